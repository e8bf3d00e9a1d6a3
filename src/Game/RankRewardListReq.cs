/*
 * Requests the reward table for one rank type. The rank type is a required unsigned varint, so it
 * is written even when it is 0.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public class RankRewardListReq
	{
		private uint _rankType;

		public RankRewardListReq()
		{
		}
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint rankType
		{ 
			get
			{
				return _rankType;
			}
			set
			{
				_rankType = value;
			}
		}
	}
}
