/*
 * Notification with a required object id, warp sequence, start position and forward rotation, plus
 * a repeated list of PolarVector candidates. The integers are varints, the rotation is a four-byte
 * fixed float, and the position and each candidate are length-prefixed sub-messages.
 */
using System.Collections.Generic;
using ProtoBuf;
using obritia.Common;

namespace obritia.Game {
  [ProtoBuf.ProtoContract]
  public class MobWarpNoti  {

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

    private Vector _startPos;
    [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vector startPos {
      get { return _startPos; }
      set { _startPos = value; }
    }

    private float _forwardRot;
    [ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float forwardRot {
      get { return _forwardRot; }
      set { _forwardRot = value; }
    }

    /// <summary>
    /// Getter-only list, appended to on deserialization; an empty list writes nothing for field 5.
    /// </summary>
    private readonly List<PolarVector> _candidates = new List<PolarVector>();
    [ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PolarVector> candidates {
      get { return _candidates; }
    }

  }

}
