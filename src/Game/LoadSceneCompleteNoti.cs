/*
 * Notification carrying one object's scene-load result: a required object id and
 * CharacterInstanceInfo, plus an optional team id and an optional CalculatedPcStats. It holds
 * single values where LoadSceneCompleteAns holds lists of infos, team ids and stats.
 */
using ProtoBuf;
using System.ComponentModel;
using obritia.Common;

namespace obritia.Game {
  [ProtoBuf.ProtoContract]
  public class LoadSceneCompleteNoti  {

    private uint _objectId;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId {
      get { return _objectId; }
      set { _objectId = value; }
    }

    private CharacterInstanceInfo _info;
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public CharacterInstanceInfo info {
      get { return _info; }
      set { _info = value; }
    }

    /// <summary>
    /// Omitted from output while 0 because of its DefaultValue.
    /// </summary>
    private uint _teamId = 0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint teamId {
      get { return _teamId; }
      set { _teamId = value; }
    }

    /// <summary>
    /// Null by default and left out of the output until it is set.
    /// </summary>
    private CalculatedPcStats _debugPcStat = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public CalculatedPcStats debugPcStat {
      get { return _debugPcStat; }
      set { _debugPcStat = value; }
    }

  }

}
