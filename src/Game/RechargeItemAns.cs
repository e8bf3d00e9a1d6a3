/*
 * Answers a recharge request with only an errorCode. The errorCode is required, so it is written
 * even when its numeric value is 0.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public class RechargeItemAns
	{

		private obritia.Common.ErrorCode _errorCode;

		public RechargeItemAns()
		{
		}
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{ 
			get
			{
				return _errorCode;
			}
			set
			{
				_errorCode = value;
			}
		}
	}
}
