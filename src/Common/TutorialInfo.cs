/*
 * Serializes five unsigned integers as one protobuf-net message under tags 1 to 5. All five are
 * required, so each is written even when zero, and each is encoded as a varint.
 */
using ProtoBuf;

namespace obritia.Common
{
[ProtoContractAttribute()]
public class TutorialInfo
{
	
	private uint _csn;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"csn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint csn
	{
		get { return _csn; }
		set { _csn = value; }
	}
	
	private uint _type;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint type
	{
		get { return _type; }
		set { _type = value; }
	}
	
	private uint _seq;
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint seq
	{
		get { return _seq; }
		set { _seq = value; }
	}
	
	private uint _trigger_num;
	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"trigger_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint trigger_num
	{
		get { return _trigger_num; }
		set { _trigger_num = value; }
	}
	
	/// <summary>
	/// Tag 5 with the varint wire type gives key byte 0x28. Because the member is required, a value
	/// of 0 still costs the two bytes 0x28 0x00.
	/// </summary>
	private uint _drop_box;
	[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"drop_box", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint drop_box
	{
		get { return _drop_box; }
		set { _drop_box = value; }
	}
}

}
