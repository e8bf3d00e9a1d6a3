/*
 * Request message with a required ulong iid and three optional members: two sub stone counts and
 * an instantEvolve flag. Each optional member is skipped on write when it equals its DefaultValue.
 */
namespace obritia.Game {
  using ProtoBuf;
  using System.ComponentModel;
  
  [global::ProtoBuf.ProtoContractAttribute()]
  public class EvolveItemReq {
    private ulong _iid;
    /// <summary>
    /// useSubStoneCount (tag 2) and useSpecialSubStoneCount (tag 4) are independent counts. A count
    /// of 0 writes nothing and reads back as 0 from the initializer.
    /// </summary>
    private uint _useSubStoneCount = 0;
    private bool _instantEvolve = default(bool);
    private uint _useSpecialSubStoneCount = 0;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong iid {
      get { return _iid; }
      set { _iid = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
    public uint useSubStoneCount {
      get { return _useSubStoneCount; }
      set { _useSubStoneCount = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(false)]
    public bool instantEvolve {
      get { return _instantEvolve; }
      set { _instantEvolve = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
    public uint useSpecialSubStoneCount {
      get { return _useSpecialSubStoneCount; }
      set { _useSpecialSubStoneCount = value; }
    }
  }
}
