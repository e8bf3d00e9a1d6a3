/*
 * Notification message of three required unsigned ids, usn, objectId and hostObjectId, at field
 * numbers 1 to 3. protobuf-net writes each as a varint on every serialization, even when 0, so a
 * reader gets every field and cannot mistake zero for absence.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Game {
  [ProtoBuf.ProtoContract]
  public class LeaveRoomNoti  {

    private uint _usn;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint usn {
      get { return _usn; }
      set { _usn = value; }
    }

    private uint _objectId;
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId {
      get { return _objectId; }
      set { _objectId = value; }
    }

    private uint _hostObjectId;
    [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint hostObjectId {
      get { return _hostObjectId; }
      set { _hostObjectId = value; }
    }

  }

}
