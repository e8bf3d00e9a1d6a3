/*
 * Sends a ready state. ready is required and always written. objectId is optional and dropped
 * while 0, unlike in ReadyGameNoti, where objectId is required.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public class ReadyGameReq
	{
		private bool _ready;
		private uint _objectId = default(uint);

		public ReadyGameReq()
		{
		}
		[global::System.ComponentModel.DefaultValue(0L)]
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
