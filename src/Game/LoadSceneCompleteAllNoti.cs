/*
 * Notification message holding only a repeated list of SkillCoolTimeInfo entries. An empty list
 * produces an empty body, and the getter-only list is filled in place on deserialization.
 */
using System.Collections.Generic;
using ProtoBuf;
using obritia.Common;

namespace obritia.Game {
  [ProtoBuf.ProtoContract]
  public class LoadSceneCompleteAllNoti  {

    private readonly List<SkillCoolTimeInfo> _skillCoolTimeInfos = new List<SkillCoolTimeInfo>();
    [ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<SkillCoolTimeInfo> skillCoolTimeInfos {
      get { return _skillCoolTimeInfos; }
    }

  }

}
