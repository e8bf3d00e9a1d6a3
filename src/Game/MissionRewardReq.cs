/*
 * Request message carrying one required mission id, written as a varint under field 1 even when it
 * is 0.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Game {
  [ProtoBuf.ProtoContract]
  public class MissionRewardReq  {

    private uint _missionId;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint missionId {
      get { return _missionId; }
      set { _missionId = value; }
    }

  }

}
