/*
 * Request with a single required varint field, so a zero value still serializes as the two bytes
 * 0x08 0x00.
 */
using ProtoBuf;

namespace obritia.Game
{
[ProtoContractAttribute()]
public class AchivListReq
{	
	private uint _dummy;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dummy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint dummy
	{
		get { return _dummy; }
		set { _dummy = value; }
	}
}

}
