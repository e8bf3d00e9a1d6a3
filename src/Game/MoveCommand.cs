/*
 * Movement message with required current and destination positions as sub-messages, and a required
 * Y rotation as a four-byte fixed float.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Game {
  [ProtoBuf.ProtoContract]
  public class MoveCommand  {

    private Vector _curPos;
    [ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vector curPos {
      get { return _curPos; }
      set { _curPos = value; }
    }

    private Vector _destPos;
    [ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vector destPos {
      get { return _destPos; }
      set { _destPos = value; }
    }

    /// <summary>
    /// Field number 3 is not used by this class; rot_y is matched on the wire by number 4, not by
    /// its position in the class.
    /// </summary>
    private float _rot_y;
    [ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float rot_y {
      get { return _rot_y; }
      set { _rot_y = value; }
    }

  }

}
