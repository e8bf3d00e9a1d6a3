/*
 * Notification of two required unsigned values, an object id and a phase index, both written as
 * varints on every serialization. A phase index of 0 is sent explicitly rather than omitted.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Game {
  [ProtoBuf.ProtoContract]
  public class MobPhaseChangeNoti  {

    private uint _objectId;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId {
      get { return _objectId; }
      set { _objectId = value; }
    }

    private uint _phaseIndex;
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint phaseIndex {
      get { return _phaseIndex; }
      set { _phaseIndex = value; }
    }

  }

}
