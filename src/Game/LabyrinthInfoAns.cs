/*
 * Carries the labyrinth status answer as a protobuf-net message: an error code that is always
 * written, thirteen optional scalar or nested values, and a repeated list of per-floor records
 * built from the nested FloorInfo type. Optional numeric and bool members start at 0 or false and
 * carry a matching DefaultValue. The serializer leaves them out when they hold that value, and a
 * reader that finds them absent keeps the initializer. Every FloorInfo member is required, so each
 * floor entry is written in full. The instances hold no logic: callers fill the properties and
 * hand the object to the serializer.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using obritia.Common;

namespace obritia.Game {
  [ProtoBuf.ProtoContract]
  public class LabyrinthInfoAns  {

    /// <summary>
    /// Field 1 is marked required, so it is written on every serialization even when the enum holds
    /// its zero value; TwosComplement encodes it as a varint.
    /// </summary>
    private ErrorCode _errorCode;
    [ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    /// <summary>
    /// Omitted from output while 0 because it matches the DefaultValue. A value such as 5 is
    /// written as a one-byte varint after the tag, while 300 needs two bytes.
    /// </summary>
    private uint _seasonId = 0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint seasonId {
      get { return _seasonId; }
      set { _seasonId = value; }
    }

    /// <summary>
    /// Follows the same default rule as seasonId: 0 is not sent, so a receiver cannot tell an
    /// explicit 0 from an absent field.
    /// </summary>
    private uint _seasonRemainSec = 0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint seasonRemainSec {
      get { return _seasonRemainSec; }
      set { _seasonRemainSec = value; }
    }

    /// <summary>
    /// The list is created once and exposed without a setter, so protobuf-net deserializes by
    /// adding entries to this existing instance. An empty list writes nothing, and a receiver then
    /// sees an empty list rather than null. To send different floors, clear and refill this list,
    /// since it cannot be replaced.
    /// </summary>
    private readonly List<FloorInfo> _attackableFloorInfos = new List<FloorInfo>();
    [ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<FloorInfo> attackableFloorInfos {
      get { return _attackableFloorInfos; }
    }

    /// <summary>
    /// curFloor, occupyFloor and highFloor each follow the zero-default rule, so floor 0 and an
    /// unset floor look the same on the wire.
    /// </summary>
    private uint _curFloor = 0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint curFloor {
      get { return _curFloor; }
      set { _curFloor = value; }
    }

    private uint _occupyFloor = 0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint occupyFloor {
      get { return _occupyFloor; }
      set { _occupyFloor = value; }
    }

    private uint _highFloor = 0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint highFloor {
      get { return _highFloor; }
      set { _highFloor = value; }
    }

    /// <summary>
    /// This top-level rate is separate from the per-floor fairyDustGenRate inside FloorInfo; the
    /// two sit in different messages under different field numbers and are serialized
    /// independently.
    /// </summary>
    private uint _fairyDustGenRate = 0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint fairyDustGenRate {
      get { return _fairyDustGenRate; }
      set { _fairyDustGenRate = value; }
    }

    private uint _fairyDustStorageCapacity = 0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint fairyDustStorageCapacity {
      get { return _fairyDustStorageCapacity; }
      set { _fairyDustStorageCapacity = value; }
    }

    private uint _fairyDustStock = 0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint fairyDustStock {
      get { return _fairyDustStock; }
      set { _fairyDustStock = value; }
    }

    /// <summary>
    /// Nested message with a null default: while null, nothing is written for field 11, and once
    /// set it is encoded as a length-prefixed sub-message.
    /// </summary>
    private RankReward _userRankReward = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RankReward userRankReward {
      get { return _userRankReward; }
      set { _userRankReward = value; }
    }

    private uint _rankBatchRestTime = 0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint rankBatchRestTime {
      get { return _rankBatchRestTime; }
      set { _rankBatchRestTime = value; }
    }

    private uint _nextSeasonRestTime = 0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint nextSeasonRestTime {
      get { return _nextSeasonRestTime; }
      set { _nextSeasonRestTime = value; }
    }

    private uint _restFairyDust = 0;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoBuf.ProtoMember(14, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint restFairyDust {
      get { return _restFairyDust; }
      set { _restFairyDust = value; }
    }

    /// <summary>
    /// The bool is encoded as a varint 0 or 1; false matches the DefaultValue and is skipped, so
    /// only true reaches the wire.
    /// </summary>
    private bool _battleLogDirty = false;
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [ProtoBuf.ProtoMember(15, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool battleLogDirty {
      get { return _battleLogDirty; }
      set { _battleLogDirty = value; }
    }

  #region Nested class FloorInfo
  // FloorInfo
  [ProtoBuf.ProtoContract]
  public class FloorInfo {

    /// <summary>
    /// Each floor entry uses the nested FloorInfo type, reached from outside as
    /// LabyrinthInfoAns.FloorInfo. Its fields carry no DefaultValue and are all required, so a
    /// floor numbered 0 is still written.
    /// </summary>
    private uint _floor;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint floor {
      get { return _floor; }
      set { _floor = value; }
    }

    private uint _stageIndex;
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint stageIndex {
      get { return _stageIndex; }
      set { _stageIndex = value; }
    }

    /// <summary>
    /// The first and second clear rewards are stored as two separate type/count pairs in fields 3
    /// to 6 rather than as a list, so each entry carries both pairs, written even when zero.
    /// </summary>
    private uint _firstClearRewardType;
    [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint firstClearRewardType {
      get { return _firstClearRewardType; }
      set { _firstClearRewardType = value; }
    }

    private uint _firstClearRewardCount;
    [ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint firstClearRewardCount {
      get { return _firstClearRewardCount; }
      set { _firstClearRewardCount = value; }
    }

    private uint _secondClearRewardType;
    [ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint secondClearRewardType {
      get { return _secondClearRewardType; }
      set { _secondClearRewardType = value; }
    }

    private uint _secondClearRewardCount;
    [ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint secondClearRewardCount {
      get { return _secondClearRewardCount; }
      set { _secondClearRewardCount = value; }
    }

    private uint _fairyDustGenRate;
    [ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint fairyDustGenRate {
      get { return _fairyDustGenRate; }
      set { _fairyDustGenRate = value; }
    }

    /// <summary>
    /// This bool is required, so false is written explicitly here, unlike the optional
    /// battleLogDirty of the outer message.
    /// </summary>
    private bool _isOccupyable;
    [ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isOccupyable {
      get { return _isOccupyable; }
      set { _isOccupyable = value; }
    }

  }
  #endregion

  }

}
