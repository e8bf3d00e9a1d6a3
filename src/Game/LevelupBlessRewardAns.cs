/*
 * Answer message pairing a required error code with an optional buyItem flag and a repeated list
 * of LevelupBlessRewardInfo entries. The error code is written even when zero, and the flag only
 * when true.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using obritia.Common;

namespace obritia.Game {
  [ProtoBuf.ProtoContract]
  public class LevelupBlessRewardAns  {

    private ErrorCode _errorCode;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    private bool _buyItem = false;
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool buyItem {
      get { return _buyItem; }
      set { _buyItem = value; }
    }

    /// <summary>
    /// Each list element is written as its own length-prefixed sub-message under field 3. The
    /// getter-only list is appended to in place on deserialization.
    /// </summary>
    private readonly List<LevelupBlessRewardInfo> _rewards = new List<LevelupBlessRewardInfo>();
    [ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<LevelupBlessRewardInfo> rewards {
      get { return _rewards; }
    }

  }

}
