/*
 * Answer message with the same members, field numbers and encodings as LevelupBlessRewardAns: a
 * required error code, a flag sent only when true, and a getter-only reward list. The same bytes
 * therefore deserialize into either type.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using obritia.Common;

namespace obritia.Game {
  [ProtoBuf.ProtoContract]
  public class LevelupBlessRewardListAns  {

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

    private readonly List<LevelupBlessRewardInfo> _rewards = new List<LevelupBlessRewardInfo>();
    [ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<LevelupBlessRewardInfo> rewards {
      get { return _rewards; }
    }

  }

}
