/*
 * Notification of a phase index and an object id, both required varints on tags 1 and 2, so both
 * are written even when zero.
 */
using ProtoBuf;

namespace obritia.Game
{
[ProtoContractAttribute()]
public class BossRaidPhaseChangeEndNoti
{
	
	private uint _phaseIndex;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"phaseIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint phaseIndex
	{
		get { return _phaseIndex; }
		set { _phaseIndex = value; }
	}
	
	private uint _objectId;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"objectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint objectId
	{
		get { return _objectId; }
		set { _objectId = value; }
	}
}

}
