/*
 * Response message with a required errorCode and three optional members: an ItemInfo sub-message
 * plus the cost and rest counters. Optional members equal to their DefaultValue are left out of
 * the output, and a missing tag reads back as the field initializer.
 */
namespace obritia.Game {
  using ProtoBuf;
  using System.ComponentModel;
  
  [global::ProtoBuf.ProtoContractAttribute()]
  public class EquipJewelAns {
    private global::obritia.Common.ErrorCode _errorCode;
    /// <summary>
    /// It is null by default, and cost and rest start at 0. A response that sets only errorCode
    /// therefore serializes nothing but tag 1.
    /// </summary>
    private global::obritia.Common.ItemInfo _itemInfo = null;
    private uint _cost = 0;
    private uint _rest = 0;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public global::obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public global::obritia.Common.ItemInfo itemInfo {
      get { return _itemInfo; }
      set { _itemInfo = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
    public uint cost {
      get { return _cost; }
      set { _cost = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
    public uint rest {
      get { return _rest; }
      set { _rest = value; }
    }
  }
}
