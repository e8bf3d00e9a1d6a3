/*
 * Answers a ready request with a required errorCode and an optional ready flag.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public class ReadyGameAns
	{

		private obritia.Common.ErrorCode _errorCode;
		/// <summary>
		/// ready is omitted while false, so a reader cannot tell false from absent. Both read as
		/// false.
		/// </summary>
		private bool _ready = default(bool);

		public ReadyGameAns()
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

		[global::System.ComponentModel.DefaultValue(false)]
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool ready
		{ 
			get
			{
				return _ready;
			}
			set
			{
				_ready = value;
			}
		}
	}
}
