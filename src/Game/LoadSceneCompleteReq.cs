/*
 * Request message with a required object id and an optional village position. The position is null
 * by default, and while it is null nothing is written for field 2, so a reader keeps null.
 */
using ProtoBuf;
using System.ComponentModel;
using obritia.Common;

namespace obritia.Game {
  [ProtoBuf.ProtoContract]
  public class LoadSceneCompleteReq  {

    private uint _objectId;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId {
      get { return _objectId; }
      set { _objectId = value; }
    }

    private Vector _villagePos = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vector villagePos {
      get { return _villagePos; }
      set { _villagePos = value; }
    }

  }

}
