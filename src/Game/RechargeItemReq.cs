/*
 * Requests a recharge with a single required field, dummy. Because dummy is always written, even
 * at 0, the encoded message always holds at least its tag and one value byte.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public class RechargeItemReq
	{
		private uint _dummy;

		public RechargeItemReq()
		{
		}
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint dummy
		{ 
			get
			{
				return _dummy;
			}
			set
			{
				_dummy = value;
			}
		}
	}
}
