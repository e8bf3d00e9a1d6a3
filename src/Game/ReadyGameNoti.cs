/*
 * Announces that one object's ready state changed. objectId and ready are both required, so a
 * ready value of false is still written and reaches the reader explicitly.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public class ReadyGameNoti
	{
		private uint _objectId;
		private bool _ready;

		public ReadyGameNoti()
		{
		}
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint objectId
		{ 
			get
			{
				return _objectId;
			}
			set
			{
				_objectId = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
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
