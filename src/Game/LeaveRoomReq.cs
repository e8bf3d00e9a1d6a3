/*
 * Request message holding one required object id, written as a varint under field number 1 on
 * every serialization, including when it is 0.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Game {
  [ProtoBuf.ProtoContract]
  public class LeaveRoomReq  {

    private uint _objectId;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId {
      get { return _objectId; }
      set { _objectId = value; }
    }

  }

}
