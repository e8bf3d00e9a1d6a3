/*
 * Request carrying four required varint fields: object id, skill index, combo index and an amount.
 * Each is written on every message, even when zero.
 */
using ProtoBuf;

namespace obritia.Game
{
[global::ProtoBuf.ProtoContract()]
public class BloodSuckChangeHpReq
{
	
	private uint _objectId;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"objectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint objectId
	{
		get { return _objectId; }
		set { _objectId = value; }
	}
	
	private uint _skillIndex;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"skillIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint skillIndex
	{
		get { return _skillIndex; }
		set { _skillIndex = value; }
	}
	
	/// <summary>
	/// Required here, unlike the optional comboIndex of AttackTargetNoti, so a zero is still sent.
	/// </summary>
	private uint _comboIndex;
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"comboIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint comboIndex
	{
		get { return _comboIndex; }
		set { _comboIndex = value; }
	}
	
	/// <summary>
	/// A uint varint takes one byte for values up to 127 and two bytes up to 16383. For example,
	/// 300 becomes 0xAC 0x02 after key 0x20.
	/// </summary>
	private uint _suckedAmount;
	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"suckedAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint suckedAmount
	{
		get { return _suckedAmount; }
		set { _suckedAmount = value; }
	}
}

}
