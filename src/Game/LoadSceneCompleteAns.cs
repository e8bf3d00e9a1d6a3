/*
 * Answer to a scene-load completion, combining a required object id with four repeated lists, an
 * optional server tick and an optional village position. The nested UsingItemInfo type describes
 * one entry of usingItemInfos. All lists are created at construction and exposed without setters.
 * protobuf-net therefore fills them in place, and a reader sees empty lists, never null, for
 * absent fields.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using obritia.Common;

namespace obritia.Game {
  [ProtoBuf.ProtoContract]
  public class LoadSceneCompleteAns  {

    private uint _objectId;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId {
      get { return _objectId; }
      set { _objectId = value; }
    }

    private readonly List<CharacterInstanceInfo> _infos = new List<CharacterInstanceInfo>();
    [ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<CharacterInstanceInfo> infos {
      get { return _infos; }
    }

    private readonly List<UsingItemInfo> _usingItemInfos = new List<UsingItemInfo>();
    [ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<UsingItemInfo> usingItemInfos {
      get { return _usingItemInfos; }
    }

    /// <summary>
    /// The tick is omitted while 0 because of its DefaultValue, so a receiver cannot tell an
    /// explicit 0 from a missing value.
    /// </summary>
    private uint _serverTick = 0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint serverTick {
      get { return _serverTick; }
      set { _serverTick = value; }
    }

    /// <summary>
    /// The repeated uint values have no IsPacked, so each id is written with its own tag and
    /// varint; three small ids cost three tag bytes plus three value bytes.
    /// </summary>
    private readonly List<uint> _teamIds = new List<uint>();
    [ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<uint> teamIds {
      get { return _teamIds; }
    }

    /// <summary>
    /// Null by default and then omitted; when set, it is written as a length-prefixed sub-message
    /// under field 6.
    /// </summary>
    private Vector _villagePos = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vector villagePos {
      get { return _villagePos; }
      set { _villagePos = value; }
    }

    private readonly List<CalculatedPcStats> _debugPcStats = new List<CalculatedPcStats>();
    [ProtoBuf.ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<CalculatedPcStats> debugPcStats {
      get { return _debugPcStats; }
    }

  #region Nested class UsingItemInfo
  // UsingItemInfo
  [ProtoBuf.ProtoContract]
  public class UsingItemInfo {

    private uint _objectId;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId {
      get { return _objectId; }
      set { _objectId = value; }
    }

    private uint _itemType;
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint itemType {
      get { return _itemType; }
      set { _itemType = value; }
    }

    /// <summary>
    /// restTime is a FixedSize float, always four bytes on the wire whatever its value, and it is
    /// required like the two ids before it.
    /// </summary>
    private float _restTime;
    [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float restTime {
      get { return _restTime; }
      set { _restTime = value; }
    }

  }
  #endregion

  }

}
