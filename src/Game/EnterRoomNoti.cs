/*
 * Protocol Buffers message serialized by protobuf-net, carrying a required usn and
 * CharacterTotalInfo player plus two optional members, teamId and deathMatchRec. Required members
 * are written even when they hold default values. Optional ones are left out when they equal their
 * DefaultValue, and a missing tag reads back as the matching field initializer.
 */
namespace obritia.Game {
  using ProtoBuf;
  using System.ComponentModel;
  
  [global::ProtoBuf.ProtoContractAttribute()]
  public class EnterRoomNoti {
    private uint _usn;
    private CharacterTotalInfo _player;
    /// <summary>
    /// This initializer must stay equal to DefaultValue((uint) 0); otherwise an omitted tag 3 and a
    /// newly built object would disagree.
    /// </summary>
    private uint _teamId = 0;
    private DeathMatchRecord _deathMatchRec = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public uint usn {
      get { return _usn; }
      set { _usn = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.Default)]
    public CharacterTotalInfo player {
      get { return _player; }
      set { _player = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
    public uint teamId {
      get { return _teamId; }
      set { _teamId = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public DeathMatchRecord deathMatchRec {
      get { return _deathMatchRec; }
      set { _deathMatchRec = value; }
    }
  }
}
