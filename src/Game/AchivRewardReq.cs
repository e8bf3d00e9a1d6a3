/*
 * Request that identifies an entry by two required varint fields, tag 1 and then tag 2. Both are
 * written even when zero, so the smallest encoding is four bytes.
 */
using ProtoBuf;

namespace obritia.Game
{
[ProtoContractAttribute()]
public class AchivRewardReq
{	
	private uint _achivType;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"achivType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint achivType
	{
		get { return _achivType; }
		set { _achivType = value; }
	}

	private uint _achivLevel;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"achivLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint achivLevel
	{
		get { return _achivLevel; }
		set { _achivLevel = value; }
	}
}

}
