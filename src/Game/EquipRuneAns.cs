/*
 * Response message with a required numeric errorCode and an optional SetItemInfo sub-message that
 * is omitted while null.
 */
namespace obritia.Game {
  using ProtoBuf;
  using System.ComponentModel;
  
  [global::ProtoBuf.ProtoContractAttribute()]
  public class EquipRuneAns {
    /// <summary>
    /// This is a plain uint rather than the ErrorCode enum used by some other answers. Both encode
    /// as a varint.
    /// </summary>
    private uint _errorCode;
    private global::obritia.Common.SetItemInfo _setItemInfo = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public uint errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public global::obritia.Common.SetItemInfo setItemInfo {
      get { return _setItemInfo; }
      set { _setItemInfo = value; }
    }
  }
}
