/*
 * Request message carrying a required object id, warp sequence and position. Its first two fields
 * share numbers and encodings with the matching fields of MobWarpNoti, and all three are written
 * on every serialization.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Game {
  [ProtoBuf.ProtoContract]
  public class MobWarpSyncReq  {

    private uint _objectId;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId {
      get { return _objectId; }
      set { _objectId = value; }
    }

    private uint _warpSeq;
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint warpSeq {
      get { return _warpSeq; }
      set { _warpSeq = value; }
    }

    private Vector _pos;
    [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vector pos {
      get { return _pos; }
      set { _pos = value; }
    }

  }

}
