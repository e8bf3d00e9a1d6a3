/*
 * Carries a movement request for one object: a destination position and a current position as
 * nested Vector messages, plus the object id. These three are required, and tick is optional.
 * protobuf-net places each property under the tag in its attribute, so the tags, not the order of
 * declarations, fix the wire layout.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public class MoveReq
	{

		private obritia.Game.Vector _destPos;
		private uint _objectId;
		private obritia.Game.Vector _curPos;
		private uint _tick = default(uint);

		public MoveReq()
		{
		}
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public obritia.Game.Vector destPos
		{ 
			get
			{
				return _destPos;
			}
			set
			{
				_destPos = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public obritia.Game.Vector curPos
		{ 
			get
			{
				return _curPos;
			}
			set
			{
				_curPos = value;
			}
		}
		
		/// <summary>
		/// tick is left out of the message while it is 0, and a reader that gets no tick keeps the
		/// field's initial 0.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(0L)]
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint tick
		{ 
			get
			{
				return _tick;
			}
			set
			{
				_tick = value;
			}
		}
	}
}
