/*
 * Response message with a required uint errorCode and many optional members. These are an
 * ItemInfo, two repeated lists (reqItemInfos of ItemInfo under tag 3 and matPrices of ProductInfo
 * under tag 13), needGold and needGem, three float rates, two flags, fullEnchantMinVal,
 * fullEnchantMaxVal and maxResultGs. Scalars equal to their DefaultValue are omitted and read back
 * from the matching field initializer. Both lists start empty and are filled through their
 * getters.
 */
namespace obritia.Game {
  using ProtoBuf;
  using System.Collections.Generic;
  using System.ComponentModel;
  
  [global::ProtoBuf.ProtoContractAttribute()]
  public class EvolveItemInfoAns {
    private uint _errorCode;
    private global::obritia.Common.ItemInfo _itemInfo = null;
    /// <summary>
    /// The list is readonly and initialized empty, so the getter-only property never returns null.
    /// protobuf-net adds each decoded tag 3 sub-message to this instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::obritia.Common.ItemInfo> _reqItemInfos = new global::System.Collections.Generic.List<global::obritia.Common.ItemInfo>();
    private uint _needGold = 0;
    /// <summary>
    /// The three rate fields are 32-bit floats sent with DataFormat.FixedSize. Each present value
    /// therefore takes four bytes after its key rather than a varint.
    /// </summary>
    private float _successRate100 = 0F;
    private float _maxSuccessRate100 = 0F;
    private float _subStoneSuccessRate100 = 0F;
    private bool _upgradeOption = default(bool);
    /// <summary>
    /// beMaxGs and upgradeOption default to false and are written only when true.
    /// </summary>
    private bool _beMaxGs = default(bool);
    /// <summary>
    /// fullEnchantMinVal and fullEnchantMaxVal are separate optional varints, and nothing in this
    /// class keeps the minimum at or below the maximum.
    /// </summary>
    private uint _fullEnchantMinVal = 0;
    private uint _fullEnchantMaxVal = 0;
    private uint _maxResultGs = 0;
    /// <summary>
    /// This is the second repeated list, tag 13, holding ProductInfo from the Shop namespace. Like
    /// reqItemInfos, it is created empty and readonly.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::obritia.Shop.ProductInfo> _matPrices = new global::System.Collections.Generic.List<global::obritia.Shop.ProductInfo>();
    private uint _needGem = 0;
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
    [global::ProtoBuf.ProtoMemberAttribute(3, DataFormat=global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::obritia.Common.ItemInfo> reqItemInfos {
      get { return _reqItemInfos; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
    public uint needGold {
      get { return _needGold; }
      set { _needGold = value; }
    }
    /// <summary>
    /// DefaultValue(default(float)) is 0F, the same as the initializer, so a rate of 0 leaves tag 5
    /// out of the output.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
    public float successRate100 {
      get { return _successRate100; }
      set { _successRate100 = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
    public float maxSuccessRate100 {
      get { return _maxSuccessRate100; }
      set { _maxSuccessRate100 = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
    public float subStoneSuccessRate100 {
      get { return _subStoneSuccessRate100; }
      set { _subStoneSuccessRate100 = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(false)]
    public bool upgradeOption {
      get { return _upgradeOption; }
      set { _upgradeOption = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(false)]
    public bool beMaxGs {
      get { return _beMaxGs; }
      set { _beMaxGs = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
    public uint fullEnchantMinVal {
      get { return _fullEnchantMinVal; }
      set { _fullEnchantMinVal = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
    public uint fullEnchantMaxVal {
      get { return _fullEnchantMaxVal; }
      set { _fullEnchantMaxVal = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
    public uint maxResultGs {
      get { return _maxResultGs; }
      set { _maxResultGs = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(13, DataFormat=global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::obritia.Shop.ProductInfo> matPrices {
      get { return _matPrices; }
    }
    /// <summary>
    /// needGem sits at tag 14 after matPrices. As with needGold under tag 4, a cost of 0 is not
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
    public uint needGem {
      get { return _needGem; }
      set { _needGem = value; }
    }
  }
}
