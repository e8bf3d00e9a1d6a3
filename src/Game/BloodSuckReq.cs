/*
 * Request with four required varint fields, the fourth being a hit-detect index. Every field is
 * written even when zero, so the message is never shorter than eight bytes.
 */
using ProtoBuf;

namespace obritia.Game
{
[ProtoContractAttribute()]
public class BloodSuckReq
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
	
	private uint _comboIndex;
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"comboIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint comboIndex
	{
		get { return _comboIndex; }
		set { _comboIndex = value; }
	}
	
	/// <summary>
	/// Tag 4 with the varint type gives key 0x20. Changing the ProtoMember number would make
	/// existing peers read this value into a different field or drop it.
	/// </summary>
	private uint _hitDetectIndex;
	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"hitDetectIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint hitDetectIndex
	{
		get { return _hitDetectIndex; }
		set { _hitDetectIndex = value; }
	}
}

}
