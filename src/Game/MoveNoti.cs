/*
 * Notification of a required object id and destination position. The id is a varint and the
 * position a length-prefixed sub-message, and both are written on every serialization.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Game {
  [ProtoBuf.ProtoContract]
  public class MoveNoti  {

    private uint _objectId;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId {
      get { return _objectId; }
      set { _objectId = value; }
    }

    private Vector _destPos;
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vector destPos {
      get { return _destPos; }
      set { _destPos = value; }
    }

  }

}
