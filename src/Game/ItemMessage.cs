/*
 * Defines protobuf-net request and answer messages for three item operations, each as an info
 * query and an action pair: GS upgrade, item fusion and rune fusion. Every request names its
 * target by a required ulong iid, fusion requests add a repeated list of material ids, and each
 * answer pairs a uint error code with an optional nested ItemInfo plus costs, remaining balances
 * or rates. Optional scalars equal to their DefaultValue are skipped on the wire, and collection
 * properties are getter-only lists that deserialization fills in place.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;
using obritia.Common;
using obritia.Shop;

namespace obritia.Game
{
    /// <summary>
    /// Request for the upgrade action; its one required field means even an iid of zero is sent
    /// explicitly.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GSUpgradeReq
    {
        private ulong _iid;

        /// <summary>
        /// The ulong is written as an unsigned varint, so small ids take one byte and the largest
        /// values take ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong iid
        {
            //  아이템ID
            get { return _iid; }
            set { _iid = value; }
        }
    }

    /// <summary>
    /// Answer to GSUpgradeReq; this error code is a plain uint, not the ErrorCode enum used by the
    /// guild messages, so callers compare numbers.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GSUpgradeAns
    {
        private uint _errorCode;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        /// <summary>
        /// Left null and omitted unless assigned; a reader receiving no field 2 sees null and must
        /// check before reading the item.
        /// </summary>
        private obritia.Common.ItemInfo _itemInfo = null;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public obritia.Common.ItemInfo itemInfo
        {
            get { return _itemInfo; }
            set { _itemInfo = value; }
        }

        private uint _restGSUpgradeTicket = default(uint);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint restGSUpgradeTicket
        {
            get { return _restGSUpgradeTicket; }
            set { _restGSUpgradeTicket = value; }
        }

        /// <summary>
        /// False is the default and is never written, so a receiver cannot distinguish an explicit
        /// false from a missing field; the same holds for upgradeOption.
        /// </summary>
        private bool _success = false;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(false)]
        public bool success
        {
            get { return _success; }
            set { _success = value; }
        }

        /// <summary>
        /// Zero is skipped on the wire like the other optional uints here, so a decoded zero may
        /// mean either zero or not sent.
        /// </summary>
        private uint _optionNo = default(uint);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint optionNo
        {
            get { return _optionNo; }
            set { _optionNo = value; }
        }

        private bool _upgradeOption = false;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(false)]
        public bool upgradeOption
        {
            get { return _upgradeOption; }
            set { _upgradeOption = value; }
        }
    }

    /// <summary>
    /// Query form of the upgrade, carrying the same required iid as GSUpgradeReq under the same tag
    /// 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GSUpgradeInfoReq
    {
        private ulong _iid;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong iid
        {
            //  아이템ID
            get { return _iid; }
            set { _iid = value; }
        }
    }

    /// <summary>
    /// Answer to GSUpgradeInfoReq with its own required uint errorCode, an optional ItemInfo and
    /// the cost, rate and bound fields below.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GSUpgradeInfoAns
    {
        private uint _errorCode;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        private obritia.Common.ItemInfo _itemInfo = null;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public obritia.Common.ItemInfo itemInfo
        {
            get { return _itemInfo; }
            set { _itemInfo = value; }
        }

        private uint _reqGSUpgradeTicket = default(uint);

        /// <summary>
        /// reqGSUpgradeTicket is omitted at zero, so a reader sees zero both for no cost and for an
        /// unset field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint reqGSUpgradeTicket
        {
            get { return _reqGSUpgradeTicket; }
            set { _reqGSUpgradeTicket = value; }
        }

        private float _successRate100 = default(float);

        /// <summary>
        /// FixedSize sends the float as four little-endian bytes whatever its value, but 0.0 equals
        /// the DefaultValue and is skipped, so a missing rate decodes as 0.0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float successRate100
        {
            get { return _successRate100; }
            set { _successRate100 = value; }
        }

        /// <summary>
        /// Kept as a separate field from successRate100; nothing in this message combines the two,
        /// so any total is computed by the reader.
        /// </summary>
        private float _bonusSuccessRate100 = default(float);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float bonusSuccessRate100
        {
            get { return _bonusSuccessRate100; }
            set { _bonusSuccessRate100 = value; }
        }

        private bool _upgradeOption = false;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(false)]
        public bool upgradeOption
        {
            get { return _upgradeOption; }
            set { _upgradeOption = value; }
        }

        private uint _fullEnchantMinVal = default(uint);

        /// <summary>
        /// The min and max pair travel as two independent optional varints; nothing here enforces
        /// min &lt;= max, and both decode as zero when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint fullEnchantMinVal
        {
            get { return _fullEnchantMinVal; }
            set { _fullEnchantMinVal = value; }
        }

        private uint _fullEnchantMaxVal = default(uint);

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint fullEnchantMaxVal
        {
            get { return _fullEnchantMaxVal; }
            set { _fullEnchantMaxVal = value; }
        }

        /// <summary>
        /// beMaxGs and maxResultGs are independent fields; a false flag and a zero cap are both
        /// omitted from the wire.
        /// </summary>
        private bool _beMaxGs = false;

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(false)]
        public bool beMaxGs
        {
            get { return _beMaxGs; }
            set { _beMaxGs = value; }
        }

        private uint _maxResultGs = default(uint);

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint maxResultGs
        {
            get { return _maxResultGs; }
            set { _maxResultGs = value; }
        }
    }

    /// <summary>
    /// Fusion request: the target iid plus a list of material ids and a flag that is sent only when
    /// true.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class FusionItemReq
    {
        private ulong _iid;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong iid
        {
            get { return _iid; }
            set { _iid = value; }
        }

        /// <summary>
        /// Repeated unpacked field: each id is written with its own tag, order and duplicates are
        /// kept as given, and decoding into an existing instance appends to this list rather than
        /// replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<ulong> matiids { get; } = new List<ulong>();

        private bool _instantFusion = false;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(false)]
        public bool instantFusion
        {
            get { return _instantFusion; }
            set { _instantFusion = value; }
        }
    }

    /// <summary>
    /// Answer to FusionItemReq; here errorCode is optional with default 0, so a zero code is not
    /// written and a reply may arrive with no fields at all.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class FusionItemAns
    {
        private uint _errorCode = default(uint);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        private obritia.Common.ItemInfo _itemInfo = null;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public obritia.Common.ItemInfo itemInfo
        {
            get { return _itemInfo; }
            set { _itemInfo = value; }
        }

        private uint _restGold = default(uint);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint restGold
        {
            get { return _restGold; }
            set { _restGold = value; }
        }

        /// <summary>
        /// ItemInfo entries in repeated field 4; nothing is written when the list is empty, and it
        /// reads back as an empty list, never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<obritia.Common.ItemInfo> restReqItemInfos { get; } = new List<obritia.Common.ItemInfo>();

        /// <summary>
        /// restGold and restGem are uint, so they cannot hold negative values and top out at
        /// 4294967295; zero is not sent.
        /// </summary>
        private uint _restGem = default(uint);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint restGem
        {
            get { return _restGem; }
            set { _restGem = value; }
        }
    }

    /// <summary>
    /// Query counterpart of FusionItemReq with only the required target iid and no materials.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class FusionItemInfoReq
    {
        private ulong _iid;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong iid
        {
            get { return _iid; }
            set { _iid = value; }
        }
    }

    /// <summary>
    /// Answer to FusionItemInfoReq; like FusionItemAns, its errorCode is optional, so a zero code
    /// leaves field 1 off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class FusionItemInfoAns
    {
        private uint _errorCode = default(uint);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        private obritia.Common.ItemInfo _itemInfo = null;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public obritia.Common.ItemInfo itemInfo
        {
            get { return _itemInfo; }
            set { _itemInfo = value; }
        }

        /// <summary>
        /// Repeated ItemInfo list, appended to in place during decoding and empty rather than null
        /// when no entries arrive.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<obritia.Common.ItemInfo> reqItemInfos { get; } = new List<obritia.Common.ItemInfo>();

        private uint _needGold = default(uint);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint needGold
        {
            get { return _needGold; }
            set { _needGold = value; }
        }

        private uint _needPieceFactor = default(uint);

        /// <summary>
        /// Fields 4 to 7 are optional uints left off the wire at zero, so a decoded zero is also
        /// what a sender that never sets them produces.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint needPieceFactor
        {
            get { return _needPieceFactor; }
            set { _needPieceFactor = value; }
        }

        private uint _addNormalOptionCount = default(uint);

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint addNormalOptionCount
        {
            get { return _addNormalOptionCount; }
            set { _addNormalOptionCount = value; }
        }

        private uint _addGoldOptionCount = default(uint);

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint addGoldOptionCount
        {
            get { return _addGoldOptionCount; }
            set { _addGoldOptionCount = value; }
        }

        /// <summary>
        /// matPrices holds ProductInfo messages from obritia.Shop, the only message type in this
        /// file taken from outside obritia.Common.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<obritia.Shop.ProductInfo> matPrices { get; } = new List<obritia.Shop.ProductInfo>();
    }

    /// <summary>
    /// Rune fusion request, laid out like FusionItemReq but without the instantFusion flag; its
    /// material id list is likewise repeated and unpacked.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class FusionRuneReq
    {
        private ulong _iid;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong iid
        {
            get { return _iid; }
            set { _iid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<ulong> matiids { get; } = new List<ulong>();
    }

    /// <summary>
    /// Answer to FusionRuneReq; errorCode is required here, unlike FusionItemAns, so it is always
    /// serialized even when zero.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class FusionRuneAns
    {
        private uint _errorCode;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        /// <summary>
        /// The fused result is named resultItem rather than itemInfo but uses the same nested
        /// ItemInfo message, null and omitted unless set.
        /// </summary>
        private obritia.Common.ItemInfo _resultItem = null;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public obritia.Common.ItemInfo resultItem
        {
            get { return _resultItem; }
            set { _resultItem = value; }
        }

        private uint _restGold = default(uint);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint restGold
        {
            get { return _restGold; }
            set { _restGold = value; }
        }

        [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<obritia.Common.ItemInfo> restReqItemInfos { get; } = new List<obritia.Common.ItemInfo>();

        /// <summary>
        /// Optional nested SetItemInfo, written only when non-null; the info answer carries the
        /// same type under tag 6 instead of 5.
        /// </summary>
        private obritia.Common.SetItemInfo _setItemInfo = null;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public obritia.Common.SetItemInfo setItemInfo
        {
            get { return _setItemInfo; }
            set { _setItemInfo = value; }
        }
    }

    /// <summary>
    /// Query form of rune fusion, with just the required target iid.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class FusionRuneInfoReq
    {
        private ulong _iid;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong iid
        {
            get { return _iid; }
            set { _iid = value; }
        }
    }

    /// <summary>
    /// Answer to FusionRuneInfoReq, sharing tags 1 to 5 with FusionItemInfoAns except that
    /// errorCode is required here, and adding SetItemInfo at tag 6.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class FusionRuneInfoAns
    {
        private uint _errorCode;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        private obritia.Common.ItemInfo _itemInfo = null;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public obritia.Common.ItemInfo itemInfo
        {
            get { return _itemInfo; }
            set { _itemInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<obritia.Common.ItemInfo> reqItemInfos { get; } = new List<obritia.Common.ItemInfo>();

        /// <summary>
        /// needGold is a uint varint skipped when zero, so a zero cost and an absent cost decode
        /// the same.
        /// </summary>
        private uint _needGold = default(uint);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint needGold
        {
            get { return _needGold; }
            set { _needGold = value; }
        }

        private uint _needPieceFactor = default(uint);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint needPieceFactor
        {
            get { return _needPieceFactor; }
            set { _needPieceFactor = value; }
        }

        private obritia.Common.SetItemInfo _setItemInfo = null;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public obritia.Common.SetItemInfo setItemInfo
        {
            get { return _setItemInfo; }
            set { _setItemInfo = value; }
        }
    }
}
