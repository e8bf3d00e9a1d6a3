/*
 * Response message with a required uint errorCode followed by optional members. These are a
 * resulting ItemInfo, remaining counts of gold, gems, sub stones and special sub stones, a success
 * flag, an optionNo and an upgradeOption flag. restItemInfos is a repeated list of ItemInfo under
 * tag 4. Every optional scalar is omitted when it equals its DefaultValue, and its field
 * initializer supplies that same value when the tag is missing.
 */
namespace obritia.Game {
  using ProtoBuf;
  using System.Collections.Generic;
  using System.ComponentModel;
  
  [global::ProtoBuf.ProtoContractAttribute()]
  public class EvolveItemAns {
    private uint _errorCode;
    private global::obritia.Common.ItemInfo _itemInfo = null;
    private uint _restGold = 0;
    /// <summary>
    /// The list is readonly and created empty, so it is never null. protobuf-net appends decoded
    /// entries to it through the getter, and each element goes out as its own tag 4 sub-message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::obritia.Common.ItemInfo> _restItemInfos = new global::System.Collections.Generic.List<global::obritia.Common.ItemInfo>();
    private uint _restSubStone = 0;
    /// <summary>
    /// success defaults to false, so a false result writes nothing for tag 6, and readers see false
    /// either way.
    /// </summary>
    private bool _success = default(bool);
    /// <summary>
    /// An optionNo of 0 is not written, so 0 and an absent tag 7 read back the same.
    /// </summary>
    private uint _optionNo = 0;
    private bool _upgradeOption = default(bool);
    /// <summary>
    /// restGold, restSubStone, restGem and restSpecialSubStone are independent varints, and a count
    /// of 0 in any of them is omitted from the output.
    /// </summary>
    private uint _restGem = 0;
    private uint _restSpecialSubStone = 0;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public uint errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public global::obritia.Common.ItemInfo itemInfo {
      get { return _itemInfo; }
      set { _itemInfo = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
    public uint restGold {
      get { return _restGold; }
      set { _restGold = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, DataFormat=global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::obritia.Common.ItemInfo> restItemInfos {
      get { return _restItemInfos; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
    public uint restSubStone {
      get { return _restSubStone; }
      set { _restSubStone = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(false)]
    public bool success {
      get { return _success; }
      set { _success = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
    public uint optionNo {
      get { return _optionNo; }
      set { _optionNo = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(false)]
    public bool upgradeOption {
      get { return _upgradeOption; }
      set { _upgradeOption = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
    public uint restGem {
      get { return _restGem; }
      set { _restGem = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
    public uint restSpecialSubStone {
      get { return _restSpecialSubStone; }
      set { _restSpecialSubStone = value; }
    }
  }
}
