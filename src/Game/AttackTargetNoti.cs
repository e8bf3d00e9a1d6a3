/*
 * Notification describing one attack: the attacker and target ids, a skill index, a position, a Y
 * rotation, a critical flag and a delay, all required, plus three optional fields. Required
 * members are written on every message. The optional ones stay off the wire while they equal their
 * zero or false defaults, and protobuf-net skips unknown tags, so a reader without tags 8 to 10
 * still decodes the rest.
 */
using ProtoBuf;

namespace obritia.Game
{
[global::ProtoBuf.ProtoContract()]
public class AttackTargetNoti
{
	
	private uint _objectId;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"objectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint objectId
	{
		get { return _objectId; }
		set { _objectId = value; }
	}
	
	private uint _targetObjectId;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"targetObjectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint targetObjectId
	{
		get { return _targetObjectId; }
		set { _targetObjectId = value; }
	}
	
	private uint _skillIndex;
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"skillIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint skillIndex
	{
		get { return _skillIndex; }
		set { _skillIndex = value; }
	}
	
	private obritia.Game.Vector _pos;
	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public obritia.Game.Vector pos
	{
		get { return _pos; }
		set { _pos = value; }
	}
	
	/// <summary>
	/// Float fields are 32-bit fixed width: key 0x2D for tag 5, followed by four bytes, whatever
	/// the value.
	/// </summary>
	private float _rot_y;
	[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"rot_y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
	public float rot_y
	{
		get { return _rot_y; }
		set { _rot_y = value; }
	}
	
	/// <summary>
	/// The bool is encoded as varint 0 or 1. Because it is required, false is still written as 0x30
	/// 0x00.
	/// </summary>
	private bool _critical;
	[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"critical", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public bool critical
	{
		get { return _critical; }
		set { _critical = value; }
	}
	
	private uint _delay;
	[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint delay
	{
		get { return _delay; }
		set { _delay = value; }
	}
	
	private bool _syncForce = false;
	[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"syncForce", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(false)]
	public bool syncForce
	{
		get { return _syncForce; }
		set { _syncForce = value; }
	}

	/// <summary>
	/// Written only when the value is not 0f. When present it costs key 0x4D (tag 9, fixed32) plus
	/// four bytes.
	/// </summary>
	private float _rotInterpolTime = 0f;
	[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"rotInterpolTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
	[global::System.ComponentModel.DefaultValue(default(float))]
	public float rotInterpolTime
	{
		get { return _rotInterpolTime; }
		set { _rotInterpolTime = value; }
	}

	/// <summary>
	/// Same optional rule with a varint: a comboIndex of 2 costs 0x50 0x02, while 0 costs nothing.
	/// </summary>
	private uint _comboIndex = 0;
	[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"comboIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
	public uint comboIndex
	{
		get { return _comboIndex; }
		set { _comboIndex = value; }
	}
}

}
