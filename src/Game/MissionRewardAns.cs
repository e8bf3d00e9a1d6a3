/*
 * Answer to a mission reward claim: a required error code, an optional reward item, two repeated
 * lists of changed achievement and mission records, and optional experience data. Optional members
 * use DefaultValue, so null, false and 0 are skipped on write and restored from the initializers
 * on read.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using obritia.Common;

namespace obritia.Game {
  [ProtoBuf.ProtoContract]
  public class MissionRewardAns  {

    private ErrorCode _errorCode;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    private ItemInfo _rewardItemInfo = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ItemInfo rewardItemInfo {
      get { return _rewardItemInfo; }
      set { _rewardItemInfo = value; }
    }

    /// <summary>
    /// Getter-only lists are appended to during deserialization, and an empty list writes nothing
    /// for its field.
    /// </summary>
    private readonly List<AchivInfo> _changedAchivs = new List<AchivInfo>();
    [ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<AchivInfo> changedAchivs {
      get { return _changedAchivs; }
    }

    private readonly List<MissionInfo> _changedMissions = new List<MissionInfo>();
    [ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MissionInfo> changedMissions {
      get { return _changedMissions; }
    }

    /// <summary>
    /// Sent only when true. The curLevel and curExp that follow are each skipped while 0, so a
    /// level of 0 and an absent level read the same.
    /// </summary>
    private bool _expChanged = false;
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool expChanged {
      get { return _expChanged; }
      set { _expChanged = value; }
    }

    private uint _curLevel = 0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint curLevel {
      get { return _curLevel; }
      set { _curLevel = value; }
    }

    private uint _curExp = 0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint curExp {
      get { return _curExp; }
      set { _curExp = value; }
    }

  }

}
