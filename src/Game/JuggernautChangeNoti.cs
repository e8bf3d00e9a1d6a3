/*
 * Defines a protobuf-net notification for one object: a required objectId and changed flag, then
 * optional maxHp, attack, speedFactor, state and curHp values. The optional values are left off
 * the wire while 0. As a result, a message with only the two required fields reads back with all
 * five at 0.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract()]
	public class JuggernautChangeNoti
	{
		private uint _objectId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint objectId
		{
			get { return _objectId; }
			set { _objectId = value; }
		}
		
		/// <summary>
		/// Required, so false is written explicitly and every serialized message carries the flag.
		/// </summary>
		private bool _changed;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool changed
		{
			get { return _changed; }
			set { _changed = value; }
		}
		
		private uint _maxHp = 0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint maxHp
		{
		get { return _maxHp; }
		set { _maxHp = value; }
		}
		
		private uint _attack = 0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint attack
		{
		get { return _attack; }
		set { _attack = value; }
		}
		
		/// <summary>
		/// Written as a four-byte float when nonzero. A speedFactor of exactly 0 is skipped and
		/// reads back as 0, so a receiver cannot tell zero from unset.
		/// </summary>
		private float _speedFactor = 0F;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float speedFactor
		{
		get { return _speedFactor; }
		set { _speedFactor = value; }
		}
		
		private uint _state = 0;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint state
		{
		get { return _state; }
		set { _state = value; }
		}
		
		/// <summary>
		/// Field 7 follows state, and like the other optional uints it is not sent when 0.
		/// </summary>
		private uint _curHp = 0;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint curHp
		{
		get { return _curHp; }
		set { _curHp = value; }
		}
	}
}
