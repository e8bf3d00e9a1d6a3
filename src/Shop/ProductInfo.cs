/*
 * Describes one shop product as a protobuf-net contract, which is read and written by the tag
 * numbers in the ProtoMember attributes rather than by member names or declaration order. Price
 * data travels in two nested message types, PriceInfo and IAPPriceInfo, each embedded under its
 * own outer tag and left off the wire when the property is null. Members marked IsRequired are
 * written even when they hold zero. Optional members whose value equals their DefaultValue are
 * skipped, and a reader gets the same value back from the field initializers at the bottom.
 * Repeated members are get-only lists that the deserializer fills by appending.
 */
using System.Collections.Generic;
using ProtoBuf;
using ME = obritia.Common;
namespace obritia.Shop
{
  [ProtoContract]
  public class ProductInfo {
    /// <summary>
    /// Tag 1 is required and is written length-prefixed like every string field.
    /// </summary>
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
    public string productCode { 
      get {return _productCode;}
      set {_productCode = value;}
    }

    /// <summary>
    /// Embedded in ProductInfo under tag 6; its tags 1 to 3 are numbered apart from the outer
    /// class, so they do not clash with ProductInfo's own tags 1 to 3.
    /// </summary>
    [ProtoContract]
    public class PriceInfo {
      /// <summary>
      /// TwosComplement on a uint gives a plain varint, so 100 takes one byte and 300 takes two.
      /// </summary>
      [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
      public uint priceOri {
        get {return _priceOri;}
        set {_priceOri = value;}
      }

      /// <summary>
      /// A sale price of 0 equals the default and is not written, and a reader gets 0 from the
      /// initializer, so an explicit 0 and an absent value look the same.
      /// </summary>
      [System.ComponentModel.DefaultValue(0L)]
      [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
      public uint priceSale {
        get {return _priceSale;}
        set {_priceSale = value;}
      }

      [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
      public uint priceItemType {
        get {return _priceItemType;}
        set {_priceItemType = value;}
      }
      private uint _priceOri;
      private uint _priceItemType;
      private uint _priceSale = 0;
    }

    [ProtoContract]
    public class IAPPriceInfo {
      /// <summary>
      /// The only required member of this nested message; with no initializer it holds null until
      /// set or read.
      /// </summary>
      [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
      public string iapId {
        get {return _iapId;}
        set {_iapId = value;}
      }

      /// <summary>
      /// An empty string is skipped on write and restored from the initializer on read.
      /// </summary>
      [System.ComponentModel.DefaultValue("")]
      [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
      public string iapPrice {
        get {return _iapPrice;}
        set {_iapPrice = value;}
      }

      /// <summary>
      /// FixedSize stores the float in four bytes whatever its value; 0 matches the default and is
      /// omitted.
      /// </summary>
      [System.ComponentModel.DefaultValue(default(float))]
      [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.FixedSize)]
      public float dollarPrice {
        get {return _dollarPrice;}
        set {_dollarPrice = value;}
      }

      /// <summary>
      /// A whole-number price; like the other optional uints it is skipped at 0.
      /// </summary>
      [System.ComponentModel.DefaultValue(0L)]
      [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
      public uint yenPrice {
        get {return _yenPrice;}
        set {_yenPrice = value;}
      }
      private string _iapId;
      private string _iapPrice = "";
      private float _dollarPrice = 0f;
      private uint _yenPrice = 0;
    }

    /// <summary>
    /// Tags 2 to 4 are required, so they are written even when they hold 0.
    /// </summary>
    [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint productCategory {
      get {return _productCategory;}
      set {_productCategory = value;}
    }

    [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint itemType {
      get {return _itemType;}
      set {_itemType = value;}
    }

    [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint stackCount {
      get {return _stackCount;}
      set {_stackCount = value;}
    }

    /// <summary>
    /// Optional counterpart to stackCount; 0 is not written.
    /// </summary>
    [System.ComponentModel.DefaultValue(0L)]
    [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    public uint bonusStackCount {
      get {return _bonusStackCount;}
      set {_bonusStackCount = value;}
    }

    /// <summary>
    /// A null value writes no tag 6, and a reader leaves the property at its null initializer.
    /// </summary>
    [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue((string)null)]
    public PriceInfo priceInfo {
      get {return _priceInfo;}
      set {_priceInfo = value;}
    }

    /// <summary>
    /// Follows the same null rule as priceInfo, and this class puts no condition on which of the
    /// two price messages is set.
    /// </summary>
    [System.ComponentModel.DefaultValue((string)null)]
    [ProtoMember(7, IsRequired = false, DataFormat = DataFormat.Default)]
    public IAPPriceInfo iapPriceInfo {
      get {return _iapPriceInfo;}
      set {_iapPriceInfo = value;}
    }

    [System.ComponentModel.DefaultValue(0L)]
    [ProtoMember(8, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    public uint salePer {
      get {return _salePer;}
      set {_salePer = value;}
    }

    /// <summary>
    /// A single string rather than a list; the empty default is omitted on write.
    /// </summary>
    [ProtoMember(9, IsRequired = false, DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string flags {
      get {return _flags;}
      set {_flags = value;}
    }

    /// <summary>
    /// Get-only over a readonly list, so protobuf-net adds each decoded ItemInfo to the existing
    /// list rather than replacing it. Callers must add to it instead of assigning, and reading into
    /// an instance that already holds items appends to them.
    /// </summary>
    [ProtoMember(10, DataFormat = DataFormat.Default)]
    public List<obritia.Common.ItemInfo> bonusItems {
      get {return _bonusItems;}
    }
    private readonly List<obritia.Common.ItemInfo> _bonusItems = new List<obritia.Common.ItemInfo>();

    /// <summary>
    /// A repeated uint written unpacked, since IsPacked is not set: each element gets its own tag
    /// and varint.
    /// </summary>
    [ProtoMember(11, DataFormat = DataFormat.TwosComplement)]
    public List<uint> gachaRewardItems {
      get {return _gachaRewardItems;}
    }
    private readonly List<uint> _gachaRewardItems = new List<uint>();

    /// <summary>
    /// Optional uints from here on all default to 0 and are left out of the message at that value.
    /// </summary>
    [ProtoMember(12, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(0L)]
    public uint limitCount {
      get {return _limitCount;}
      set {_limitCount = value;}
    }

    [ProtoMember(13, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(0L)]
    public uint vipPoint {
      get {return _vipPoint;}
      set {_vipPoint = value;}
    }

    [ProtoMember(14, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(0L)]
    public uint classType {
      get {return _classType;}
      set {_classType = value;}
    }

    [ProtoMember(15, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(0L)]
    public uint endTimestamp {
      get {return _endTimestamp;}
      set {_endTimestamp = value;}
    }

    [System.ComponentModel.DefaultValue(0L)]
    [ProtoMember(16, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    public uint sortOrder {
      get {return _sortOrder;}
      set {_sortOrder = value;}
    }

    [ProtoMember(17, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(0L)]
    public uint gachaMileage {
      get {return _gachaMileage;}
      set {_gachaMileage = value;}
    }

    /// <summary>
    /// Set apart from maxVipLevel, and the class itself imposes no relation between the two.
    /// </summary>
    [System.ComponentModel.DefaultValue(0L)]
    [ProtoMember(18, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    public uint minVipLevel {
      get {return _minVipLevel;}
      set {_minVipLevel = value;}
    }

    [ProtoMember(19, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(0L)]
    public uint maxVipLevel {
      get {return _maxVipLevel;}
      set {_maxVipLevel = value;}
    }

    /// <summary>
    /// Holds full ItemInfo messages under tag 20, separate from the plain numbers under tag 11;
    /// nothing here keeps the two lists in step.
    /// </summary>
    [ProtoMember(20, DataFormat = DataFormat.Default)]
    public List<obritia.Common.ItemInfo> gachaRewardItemInfos {
      get {return _gachaRewardItemInfos;}
    }
    private readonly List<obritia.Common.ItemInfo> _gachaRewardItemInfos = new List<obritia.Common.ItemInfo>();

    /// <summary>
    /// Paired by name with endTimestamp under tag 15; both are plain uint varints and are omitted
    /// at 0.
    /// </summary>
    [System.ComponentModel.DefaultValue(0L)]
    [ProtoMember(21, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    public uint startTimestamp {
      get {return _startTimestamp;}
      set {_startTimestamp = value;}
    }

    /// <summary>
    /// Another unpacked repeated uint, and nothing here ties its length to bonusItems.
    /// </summary>
    [ProtoMember(22, DataFormat = DataFormat.TwosComplement)]
    public List<uint> bonusItemSendTypes {
      get {return _bonusItemSendTypes;}
    }
    private readonly List<uint> _bonusItemSendTypes = new List<uint>();

    /// <summary>
    /// Filled by append on read like the other lists; an empty list writes no tag 23.
    /// </summary>
    [ProtoMember(23, DataFormat = DataFormat.TwosComplement)]
    public List<uint> buyCountBonuss {
      get {return _buyCountBonuss;}
    }
    private readonly List<uint> _buyCountBonuss = new List<uint>();

    [ProtoMember(24, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(0L)]
    public uint buyCount {
      get {return _buyCount;}
      set {_buyCount = value;}
    }
    /// <summary>
    /// Required members have no initializer, so _productCode stays null in a fresh instance until
    /// set or deserialized. The optional members start at the same value as their DefaultValue.
    /// </summary>
    private string _productCode;
    private uint _productCategory;
    private uint _itemType;
    private uint _stackCount;
    private uint _bonusStackCount = 0;
    private PriceInfo _priceInfo = null;
    private IAPPriceInfo _iapPriceInfo = null;
    private uint _salePer = 0;
    private string _flags = "";
    private uint _limitCount = 0;
    private uint _vipPoint = 0;
    private uint _classType = 0;
    private uint _endTimestamp = 0;
    private uint _sortOrder = 0;
    private uint _gachaMileage = 0;
    private uint _minVipLevel = 0;
    private uint _maxVipLevel = 0;
    private uint _startTimestamp = 0;
    private uint _buyCount = 0;
  }
}
