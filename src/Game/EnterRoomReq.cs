/*
 * Request message serialized with protobuf-net that embeds two nested contracts, DeathMatchContext
 * and StageContext, as length-delimited sub-messages under tags 1 and 3. Only fastEnter is
 * required at the top level; every other member is skipped on write when it equals its
 * DefaultValue. Each field initializer matches its DefaultValue, so a reader that finds a tag
 * missing leaves the member at that same value. Tag numbers are neither contiguous nor in
 * declaration order, and protobuf-net matches members by number, so a number must not change once
 * messages are exchanged.
 */
namespace obritia.Game {
  using ProtoBuf;
  using System.ComponentModel;
  
  [global::ProtoBuf.ProtoContractAttribute()]
  public class EnterRoomReq {
    /// <summary>
    /// There is no initializer because tag 9 is required and is written on every serialization,
    /// false included.
    /// </summary>
    private bool _fastEnter;
    /// <summary>
    /// Null means no DeathMatchContext. With DefaultValue(null), protobuf-net writes nothing for
    /// tag 1 in that case.
    /// </summary>
    private global::obritia.Game.EnterRoomReq.DeathMatchContext _deathMatchContext = null;
    private uint _roomNo = 0;
    private global::obritia.Game.EnterRoomReq.StageContext _stageContext = null;
    /// <summary>
    /// This starts at RoomType.All to match the DefaultValue on type. A request carrying All
    /// therefore omits tag 4 entirely and still reads back as All.
    /// </summary>
    private RoomType _type = global::obritia.Game.RoomType.All;
    private uint _levelIndex = 0;
    private uint _secureTypeHackCount = 0;
    private bool _isPublic = default(bool);
    private uint _playHours = 0;
    private uint _tick = 0;
    private uint _labyrinthFloor = 0;
    private uint _guildTowerFloor = 0;
    private uint _towerLevel = 0;
    private uint _towerKeyNo = 0;
    private uint _curHp = 0;
    /// <summary>
    /// Sub-message for tag 1. Inside it, matchType (tag 1) is the only required member, while tags
    /// 2 through 7 fall back to false or 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DeathMatchContext {
      /// <summary>
      /// There is no initializer because matchType is required and is written even when it holds
      /// the enum's zero value.
      /// </summary>
      private MatchType _matchType;
      private bool _randomDeathMatchType = default(bool);
      private uint _timeLimit = 0;
      private uint _goalPoint = 0;
      private uint _playerCount = 0;
      private uint _avatarDifficulty = 0;
      /// <summary>
      /// timeLimit (tag 3) and timeLimitSec (tag 7) are separate optional wire fields, and this
      /// class does nothing to keep them consistent with each other.
      /// </summary>
      private uint _timeLimitSec = 0;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public MatchType matchType {
        get { return _matchType; }
        set { _matchType = value; }
      }
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(false)]
      public bool randomDeathMatchType {
        get { return _randomDeathMatchType; }
        set { _randomDeathMatchType = value; }
      }
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
      public uint timeLimit {
        get { return _timeLimit; }
        set { _timeLimit = value; }
      }
      [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
      public uint goalPoint {
        get { return _goalPoint; }
        set { _goalPoint = value; }
      }
      [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
      public uint playerCount {
        get { return _playerCount; }
        set { _playerCount = value; }
      }
      [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
      public uint avatarDifficulty {
        get { return _avatarDifficulty; }
        set { _avatarDifficulty = value; }
      }
      [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
      public uint timeLimitSec {
        get { return _timeLimitSec; }
        set { _timeLimitSec = value; }
      }
    }
  
    /// <summary>
    /// Sub-message for tag 3 with no required members. An instance whose fields all hold defaults
    /// serializes as an empty body, which is still present on the wire, unlike a null stageContext.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class StageContext {
      private uint _ticketId = 0;
      private bool _useExpBoosterGold = default(bool);
      private bool _useExpBoosterGem = default(bool);
      private bool _useSpdBoosterGem = default(bool);
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
      public uint ticketId {
        get { return _ticketId; }
        set { _ticketId = value; }
      }
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(false)]
      public bool useExpBoosterGold {
        get { return _useExpBoosterGold; }
        set { _useExpBoosterGold = value; }
      }
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(false)]
      public bool useExpBoosterGem {
        get { return _useExpBoosterGem; }
        set { _useExpBoosterGem = value; }
      }
      [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(false)]
      public bool useSpdBoosterGem {
        get { return _useSpdBoosterGem; }
        set { _useSpdBoosterGem = value; }
      }
    }
  

    /// <summary>
    /// The getter and setter pass the same reference through. Deserialization creates a
    /// DeathMatchContext only when tag 1 is present; otherwise the property stays null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public DeathMatchContext deathMatchContext {
      get { return _deathMatchContext; }
      set { _deathMatchContext = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
    public uint roomNo {
      get { return _roomNo; }
      set { _roomNo = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public StageContext stageContext {
      get { return _stageContext; }
      set { _stageContext = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(global::obritia.Game.RoomType.All)]
    public RoomType type {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
    public uint levelIndex {
      get { return _levelIndex; }
      set { _levelIndex = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
    public uint secureTypeHackCount {
      get { return _secureTypeHackCount; }
      set { _secureTypeHackCount = value; }
    }
    /// <summary>
    /// This is the only required top-level member, tag 9, and it is emitted on every write even
    /// when false.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.Default)]
    public bool fastEnter {
      get { return _fastEnter; }
      set { _fastEnter = value; }
    }
    /// <summary>
    /// DefaultValue(default(bool)) is the same as false, so isPublic = false leaves tag 13 out of
    /// the output.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(default(bool))]
    public bool isPublic {
      get { return _isPublic; }
      set { _isPublic = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
    public uint playHours {
      get { return _playHours; }
      set { _playHours = value; }
    }
    /// <summary>
    /// A tick of 0 cannot be told apart on the wire from an unset tick, because both omit tag 20.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
    public uint tick {
      get { return _tick; }
      set { _tick = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
    public uint labyrinthFloor {
      get { return _labyrinthFloor; }
      set { _labyrinthFloor = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
    public uint guildTowerFloor {
      get { return _guildTowerFloor; }
      set { _guildTowerFloor = value; }
    }
    /// <summary>
    /// towerLevel, towerKeyNo and curHp use tags 14 to 16 although they are declared after tags 20
    /// to 22. The tag, not the declaration position, identifies each of them on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
    public uint towerLevel {
      get { return _towerLevel; }
      set { _towerLevel = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
    public uint towerKeyNo {
      get { return _towerKeyNo; }
      set { _towerKeyNo = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
    public uint curHp {
      get { return _curHp; }
      set { _curHp = value; }
    }
  }
}
