/*
 * Notification carrying a repeated list of nested ProgressInfo entries, each pairing a required
 * object id with a required progress value. The list is getter-only and filled in place by the
 * deserializer, and each entry is a length-prefixed sub-message.
 */
using System.Collections.Generic;
using ProtoBuf;
using obritia.Common;

namespace obritia.Game {
  [ProtoBuf.ProtoContract]
  public class LoadingProgressNoti  {

    private readonly List<ProgressInfo> _infos = new List<ProgressInfo>();
    [ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ProgressInfo> infos {
      get { return _infos; }
    }

  #region Nested class ProgressInfo
  // ProgressInfo
  [ProtoBuf.ProtoContract]
  public class ProgressInfo {

    private uint _objectId;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId {
      get { return _objectId; }
      set { _objectId = value; }
    }

    /// <summary>
    /// Required, so a progress of 0 is still written and reaches the reader.
    /// </summary>
    private uint _progress;
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint progress {
      get { return _progress; }
      set { _progress = value; }
    }

  }
  #endregion

  }

}
