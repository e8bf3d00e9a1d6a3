/*
 * Defines protobuf-net message contracts for a set of lookup tables. Each root class holds a
 * single repeated field of nested row objects, which the serializer fills when reading and walks
 * in order when writing. Every row list is exposed through a get-only property backed by a list
 * created at construction, so reading adds rows into that existing list, and merging into an
 * instance that already holds rows appends to them. Row fields are numbered: unsigned integers are
 * base-128 varints, floats are fixed four-byte values, strings are length-prefixed, and one signed
 * integer is ZigZag-encoded.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Client
{
    /// <summary>
    /// Root message for the repair cost table. Its only field is tag 1, the row list, so an empty
    /// table serializes to zero bytes and reads back as an empty list rather than null.
    /// </summary>
    [ProtoContract()]
    public class TableItemRepairCost
    {
        /// <summary>
        /// Readonly and initialized here so records is never null. The property has no setter, so
        /// the serializer must add decoded rows to this same list through the getter.
        /// </summary>
        private readonly List<Record> _records = new List<Record>();

        /// <summary>
        /// The public parameterless constructor lets the serializer create the root before it fills
        /// the list.
        /// </summary>
        public TableItemRepairCost() {}

        /// <summary>
        /// Tag 1 is the wire identity of the row list; renumbering it stops earlier serialized
        /// tables from loading into this field. Rows keep the order in which they appear in the
        /// data.
        /// </summary>
        [ProtoMember(1)]
        public List<Record> records {
            get { return _records; }
        }

        /// <summary>
        /// Holds one row per itemLevelStep. The shown code keeps no index, so a lookup by step has
        /// to scan the list or build its own map, and two rows with the same step are both kept.
        /// </summary>
        [ProtoContract()]
        public class Record
        {
            private uint _itemLevelStep;
            /// <summary>
            /// TwosComplement on a uint writes a plain varint, so a step of 5 takes one byte and
            /// 300 takes two. IsRequired makes the serializer write the field even when its value
            /// is 0.
            /// </summary>
            [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint itemLevelStep
            {
                get { return _itemLevelStep; }
                set { _itemLevelStep = value; }
            }

            private float _factorNormal;
            /// <summary>
            /// FixedSize floats always take four bytes on the wire whatever their value. A factor
            /// such as 1.5 round-trips exactly, while a value with no exact single-precision form
            /// comes back as the nearest float.
            /// </summary>
            [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float factorNormal
            {
                get { return _factorNormal; }
                set { _factorNormal = value; }
            }

            private float _factorMagic;
            [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float factorMagic
            {
                get { return _factorMagic; }
                set { _factorMagic = value; }
            }

            private float _factorRare;
            [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float factorRare
            {
                get { return _factorRare; }
                set { _factorRare = value; }
            }

            private float _factorEpic;
            [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float factorEpic
            {
                get { return _factorEpic; }
                set { _factorEpic = value; }
            }

            private float _factorLegend;
            [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float factorLegend
            {
                get { return _factorLegend; }
                set { _factorLegend = value; }
            }

            private float _factorAncient;
            [ProtoMember(7, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float factorAncient
            {
                get { return _factorAncient; }
                set { _factorAncient = value; }
            }

            private float _factorUltimate;
            [ProtoMember(8, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float factorUltimate
            {
                get { return _factorUltimate; }
                set { _factorUltimate = value; }
            }

            private float _factorCost;
            /// <summary>
            /// Tag 9 follows the eight quality factors. Tags must stay unique within Record, so a
            /// new factor needs a new tag rather than a reused one.
            /// </summary>
            [ProtoMember(9, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float factorCost
            {
                get { return _factorCost; }
                set { _factorCost = value; }
            }

        }

    }

    /// <summary>
    /// Same shape as the repair table: a root holding one repeated Record list under tag 1. Its
    /// Record is a separate nested type, so rows cannot move between the two tables' lists even
    /// though some field names match.
    /// </summary>
    [ProtoContract()]
    public class TableItemSellCost
    {
        /// <summary>
        /// Readonly and never null; decoded rows are added to this instance because records has no
        /// setter.
        /// </summary>
        private readonly List<Record> _records = new List<Record>();

        public TableItemSellCost() {}

        [ProtoMember(1)]
        public List<Record> records {
            get { return _records; }
        }

        /// <summary>
        /// Fields are split into two groups. Tags 2 to 7 are factors named by item kind. Tags 8 to
        /// 13 are factors named like the repair table's quality factors. factorCost is tag 14.
        /// Because factorNormal is tag 8 here but tag 2 in the repair row, the two row types are
        /// not wire-compatible.
        /// </summary>
        [ProtoContract()]
        public class Record
        {
            private uint _itemLevelStep;
            /// <summary>
            /// Sent as a required varint, so a step of 0 is still written.
            /// </summary>
            [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint itemLevelStep
            {
                get { return _itemLevelStep; }
                set { _itemLevelStep = value; }
            }

            private float _factorWeapon;
            /// <summary>
            /// Like every factor in this row, this is a required fixed four-byte float, so each row
            /// has a constant float payload of 13 times 4, or 52 bytes, plus tag bytes.
            /// </summary>
            [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float factorWeapon
            {
                get { return _factorWeapon; }
                set { _factorWeapon = value; }
            }

            private float _factorCloth;
            [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float factorCloth
            {
                get { return _factorCloth; }
                set { _factorCloth = value; }
            }

            private float _factorAccessary;
            [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float factorAccessary
            {
                get { return _factorAccessary; }
                set { _factorAccessary = value; }
            }

            private float _factorPotion;
            [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float factorPotion
            {
                get { return _factorPotion; }
                set { _factorPotion = value; }
            }

            private float _factorUnidentified;
            [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float factorUnidentified
            {
                get { return _factorUnidentified; }
                set { _factorUnidentified = value; }
            }

            private float _factorJewel;
            [ProtoMember(7, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float factorJewel
            {
                get { return _factorJewel; }
                set { _factorJewel = value; }
            }

            /// <summary>
            /// The name is shared with the repair row but the tag is not: here factorNormal is tag
            /// 8.
            /// </summary>
            private float _factorNormal;
            [ProtoMember(8, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float factorNormal
            {
                get { return _factorNormal; }
                set { _factorNormal = value; }
            }

            private float _factorMagic;
            [ProtoMember(9, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float factorMagic
            {
                get { return _factorMagic; }
                set { _factorMagic = value; }
            }

            private float _factorRare;
            [ProtoMember(10, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float factorRare
            {
                get { return _factorRare; }
                set { _factorRare = value; }
            }

            private float _factorEpic;
            [ProtoMember(11, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float factorEpic
            {
                get { return _factorEpic; }
                set { _factorEpic = value; }
            }

            private float _factorLegend;
            [ProtoMember(12, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float factorLegend
            {
                get { return _factorLegend; }
                set { _factorLegend = value; }
            }

            private float _factorAncient;
            [ProtoMember(13, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float factorAncient
            {
                get { return _factorAncient; }
                set { _factorAncient = value; }
            }

            private float _factorCost;
            /// <summary>
            /// Tag 14 is the last field. Any field added later must take 15 or higher, or another
            /// unused number.
            /// </summary>
            [ProtoMember(14, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float factorCost
            {
                get { return _factorCost; }
                set { _factorCost = value; }
            }

        }

    }

    /// <summary>
    /// Root for the jewel equip cost table, holding one row list under tag 1 like the other tables.
    /// </summary>
    [ProtoContract()]
    public class TableJewelEquipCost
    {
        /// <summary>
        /// Readonly and initialized here so the serializer adds into it and callers never see null.
        /// </summary>
        private readonly List<Record> _records = new List<Record>();

        public TableJewelEquipCost() {}

        [ProtoMember(1)]
        public List<Record> records {
            get { return _records; }
        }

        /// <summary>
        /// Each row is keyed by jewelLevel and carries three unsigned amounts plus one float. No
        /// field is optional, so every row writes all five fields.
        /// </summary>
        [ProtoContract()]
        public class Record
        {
            /// <summary>
            /// Varint on the wire; duplicate levels are not rejected by the shown code.
            /// </summary>
            private uint _jewelLevel;
            [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint jewelLevel
            {
                get { return _jewelLevel; }
                set { _jewelLevel = value; }
            }

            /// <summary>
            /// Unsigned, so an amount can never be negative. Values up to 127 fit in one byte, and
            /// the largest, 4294967295, takes five.
            /// </summary>
            private uint _goldUnequip;
            [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint goldUnequip
            {
                get { return _goldUnequip; }
                set { _goldUnequip = value; }
            }

            private uint _gemUnequip;
            [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint gemUnequip
            {
                get { return _gemUnequip; }
                set { _gemUnequip = value; }
            }

            /// <summary>
            /// goldEquip has no gem counterpart in this row; there are two gold amounts and one gem
            /// amount.
            /// </summary>
            private uint _goldEquip;
            [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint goldEquip
            {
                get { return _goldEquip; }
                set { _goldEquip = value; }
            }

            /// <summary>
            /// A required fixed four-byte float. The shown code places no bound on it, so values
            /// outside any expected range load unchanged.
            /// </summary>
            private float _failProb;
            [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float failProb
            {
                get { return _failProb; }
                set { _failProb = value; }
            }

        }

    }

    /// <summary>
    /// Root for the patch manifest. It holds a list of AssetData entries under tag 1, not a records
    /// list like the other tables.
    /// </summary>
    [ProtoContract()]
    public class TablePatch
    {
        /// <summary>
        /// Readonly and never null; the serializer appends each decoded AssetData to it.
        /// </summary>
        private readonly List<AssetData> _assets = new List<AssetData>();

        public TablePatch() {}

        [ProtoMember(1)]
        public List<AssetData> assets {
            get { return _assets; }
        }

        /// <summary>
        /// Describes one downloadable entry: a url, three string lists, and three required unsigned
        /// numbers.
        /// </summary>
        [ProtoContract()]
        public class AssetData
        {
            /// <summary>
            /// Required length-prefixed UTF-8 string. Unlike the optional strings elsewhere in this
            /// file, it has no initializer, so a new AssetData starts with url null.
            /// </summary>
            private string _url;
            [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
            public string url
            {
                get { return _url; }
                set { _url = value; }
            }

            /// <summary>
            /// Each element of a repeated string field is written as its own length-prefixed entry
            /// under tag 2. An empty list writes nothing and reads back empty, not null.
            /// </summary>
            private readonly List<string> _assetNames = new List<string>();
            [ProtoMember(2, DataFormat = DataFormat.Default)]
            public List<string> assetNames
            {
                get { return _assetNames; }
            }

            /// <summary>
            /// The shown code does not tie assetNames, assetTypes and localAssetPaths to the same
            /// length, so any pairing of them by position is left to the code that reads these
            /// lists.
            /// </summary>
            private readonly List<string> _assetTypes = new List<string>();
            [ProtoMember(3, DataFormat = DataFormat.Default)]
            public List<string> assetTypes
            {
                get { return _assetTypes; }
            }

            /// <summary>
            /// A required varint; a version of 0 is still written.
            /// </summary>
            private uint _assetVer;
            [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint assetVer
            {
                get { return _assetVer; }
                set { _assetVer = value; }
            }

            /// <summary>
            /// The size is in whole kilobytes as a uint, so the largest value, 4294967295, stands
            /// for about 4 TiB. A 1500 KB entry takes two varint bytes.
            /// </summary>
            private uint _sizeKb;
            [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint sizeKb
            {
                get { return _sizeKb; }
                set { _sizeKb = value; }
            }

            /// <summary>
            /// Stored as an unsigned varint, not a fixed four-byte field. A crc with its top bit
            /// set, such as 0x80000000, takes five bytes on the wire.
            /// </summary>
            private uint _crc;
            [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint crc
            {
                get { return _crc; }
                set { _crc = value; }
            }

            /// <summary>
            /// A third repeated string field under tag 7. Like the other two lists it is readonly
            /// and filled through the getter.
            /// </summary>
            private readonly List<string> _localAssetPaths = new List<string>();
            [ProtoMember(7, DataFormat = DataFormat.Default)]
            public List<string> localAssetPaths
            {
                get { return _localAssetPaths; }
            }

        }

    }

    /// <summary>
    /// Root for active skill rows. Debuff is nested beside Record and is reached through
    /// Record.debuffs.
    /// </summary>
    [ProtoContract()]
    public class TableSkillData_Active
    {
        /// <summary>
        /// Readonly and initialized here so the serializer appends rows and records is never null.
        /// </summary>
        private readonly List<Record> _records = new List<Record>();

        public TableSkillData_Active() {}

        [ProtoMember(1)]
        public List<Record> records {
            get { return _records; }
        }

        /// <summary>
        /// Tags 1 to 14 are required and are always written. Tags 15 to 21 are optional, apart from
        /// the debuffs list, and default to zero or empty.
        /// </summary>
        [ProtoContract()]
        public class Record
        {
            /// <summary>
            /// A required varint key. The shown code does not check it for uniqueness across rows.
            /// </summary>
            private uint _skillId;
            [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint skillId
            {
                get { return _skillId; }
                set { _skillId = value; }
            }

            /// <summary>
            /// A required string with no initializer, so a Record built in code has a null
            /// skillName until it is set.
            /// </summary>
            private string _skillName;
            [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
            public string skillName
            {
                get { return _skillName; }
                set { _skillName = value; }
            }

            private uint _classType;
            [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint classType
            {
                get { return _classType; }
                set { _classType = value; }
            }

            private uint _skillIndex;
            [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint skillIndex
            {
                get { return _skillIndex; }
                set { _skillIndex = value; }
            }

            private uint _skillLevel;
            [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint skillLevel
            {
                get { return _skillLevel; }
                set { _skillLevel = value; }
            }

            private uint _skillGroup;
            [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint skillGroup
            {
                get { return _skillGroup; }
                set { _skillGroup = value; }
            }

            /// <summary>
            /// Written even when 0, because it is required like every field up to tag 14.
            /// </summary>
            private uint _preSkillId;
            [ProtoMember(7, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint preSkillId
            {
                get { return _preSkillId; }
                set { _preSkillId = value; }
            }

            private uint _pcLevelCap;
            [ProtoMember(8, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint pcLevelCap
            {
                get { return _pcLevelCap; }
                set { _pcLevelCap = value; }
            }

            private uint _priceGold;
            [ProtoMember(9, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint priceGold
            {
                get { return _priceGold; }
                set { _priceGold = value; }
            }

            private uint _priceGem;
            [ProtoMember(10, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint priceGem
            {
                get { return _priceGem; }
                set { _priceGem = value; }
            }

            /// <summary>
            /// A fixed four-byte float, unlike the varint fields around it.
            /// </summary>
            private float _coolTime;
            [ProtoMember(11, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float coolTime
            {
                get { return _coolTime; }
                set { _coolTime = value; }
            }

            private uint _manaCost;
            [ProtoMember(12, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint manaCost
            {
                get { return _manaCost; }
                set { _manaCost = value; }
            }

            private uint _damageRate;
            [ProtoMember(13, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint damageRate
            {
                get { return _damageRate; }
                set { _damageRate = value; }
            }

            private uint _autoLearn;
            [ProtoMember(14, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint autoLearn
            {
                get { return _autoLearn; }
                set { _autoLearn = value; }
            }

            /// <summary>
            /// From tag 15 on, fields are optional. The DefaultValue attribute matches the
            /// initializer, so a value of 0 is left off the wire, and an absent field leaves the
            /// initializer's 0 in place. If only one of the two were changed, an omitted value
            /// would read back differently from what was written.
            /// </summary>
            private float _arg1 = 0F;
            [DefaultValue((float)(0F))]
            [ProtoMember(15, IsRequired = false, DataFormat = DataFormat.FixedSize)]
            public float arg1
            {
                get { return _arg1; }
                set { _arg1 = value; }
            }

            /// <summary>
            /// Initialized to match its DefaultValue, so a name that was never set writes no bytes
            /// and reads back as that same value rather than null.
            /// </summary>
            private string _arg1Name = "";
            [DefaultValue("")]
            [ProtoMember(16, IsRequired = false, DataFormat = DataFormat.Default)]
            public string arg1Name
            {
                get { return _arg1Name; }
                set { _arg1Name = value; }
            }

            /// <summary>
            /// Same pairing as arg1: the initializer and DefaultValue are both 0, so buffType 0 is
            /// omitted on write and restored on read.
            /// </summary>
            private uint _buffType = 0;
            [DefaultValue((uint)(0L))]
            [ProtoMember(17, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            public uint buffType
            {
                get { return _buffType; }
                set { _buffType = value; }
            }

            /// <summary>
            /// Omitted on the wire when 0. Any nonzero duration, for example 2.5, costs a tag byte
            /// plus four fixed bytes.
            /// </summary>
            private float _buffDuration = 0F;
            [DefaultValue((float)(0F))]
            [ProtoMember(18, IsRequired = false, DataFormat = DataFormat.FixedSize)]
            public float buffDuration
            {
                get { return _buffDuration; }
                set { _buffDuration = value; }
            }

            private float _buffValue = 0F;
            [DefaultValue((float)(0F))]
            [ProtoMember(19, IsRequired = false, DataFormat = DataFormat.FixedSize)]
            public float buffValue
            {
                get { return _buffValue; }
                set { _buffValue = value; }
            }

            /// <summary>
            /// A repeated message field. Each Debuff is written as its own length-delimited entry
            /// under tag 20, in list order, and an empty list writes nothing.
            /// </summary>
            private readonly List<Debuff> _debuffs = new List<Debuff>();
            [ProtoMember(20, DataFormat = DataFormat.Default)]
            public List<Debuff> debuffs
            {
                get { return _debuffs; }
            }

            /// <summary>
            /// Tag 21 sits after the debuffs list. Tag order in the data does not need to match
            /// declaration order, since protobuf fields are matched by number.
            /// </summary>
            private float _buffInterval = 0F;
            [DefaultValue((float)(0F))]
            [ProtoMember(21, IsRequired = false, DataFormat = DataFormat.FixedSize)]
            public float buffInterval
            {
                get { return _buffInterval; }
                set { _buffInterval = value; }
            }

        }

        /// <summary>
        /// A per-hit debuff entry used only inside an active skill Record. All six fields are
        /// required, so each entry always writes every field.
        /// </summary>
        [ProtoContract()]
        public class Debuff
        {
            /// <summary>
            /// comboIndex and hitDetectIndex are plain varints; the shown code does not check them
            /// against any other table.
            /// </summary>
            private uint _comboIndex;
            [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint comboIndex
            {
                get { return _comboIndex; }
                set { _comboIndex = value; }
            }

            private uint _hitDetectIndex;
            [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint hitDetectIndex
            {
                get { return _hitDetectIndex; }
                set { _hitDetectIndex = value; }
            }

            private uint _debuffType;
            [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint debuffType
            {
                get { return _debuffType; }
                set { _debuffType = value; }
            }

            /// <summary>
            /// The duration, interval and value are fixed four-byte floats, so each entry carries
            /// 12 bytes of float data.
            /// </summary>
            private float _debuffDuration;
            [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float debuffDuration
            {
                get { return _debuffDuration; }
                set { _debuffDuration = value; }
            }

            private float _debuffInterval;
            [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float debuffInterval
            {
                get { return _debuffInterval; }
                set { _debuffInterval = value; }
            }

            private float _debuffValue;
            [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float debuffValue
            {
                get { return _debuffValue; }
                set { _debuffValue = value; }
            }

        }

    }

    /// <summary>
    /// Root for mob debuff rows. Here each row carries the debuff fields directly, where the active
    /// table nests them in a debuffs list.
    /// </summary>
    [ProtoContract()]
    public class TableSkillData_MobDebuff
    {
        /// <summary>
        /// Readonly and never null; decoded rows are added through the getter.
        /// </summary>
        private readonly List<Record> _records = new List<Record>();

        public TableSkillData_MobDebuff() {}

        [ProtoMember(1)]
        public List<Record> records {
            get { return _records; }
        }

        /// <summary>
        /// The row is identified by classType, skillIndex and section together with the hit fields.
        /// The shown code builds no key from them, so matching rows must be found by scanning.
        /// </summary>
        [ProtoContract()]
        public class Record
        {
            private uint _classType;
            [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint classType
            {
                get { return _classType; }
                set { _classType = value; }
            }

            private uint _skillIndex;
            [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint skillIndex
            {
                get { return _skillIndex; }
                set { _skillIndex = value; }
            }

            private uint _section;
            [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint section
            {
                get { return _section; }
                set { _section = value; }
            }

            private uint _damageType;
            [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint damageType
            {
                get { return _damageType; }
                set { _damageType = value; }
            }

            /// <summary>
            /// Kept as an unsigned integer, so it cannot hold a negative value.
            /// </summary>
            private uint _damageRate100;
            [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint damageRate100
            {
                get { return _damageRate100; }
                set { _damageRate100 = value; }
            }

            private uint _hitDetectIndex;
            [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint hitDetectIndex
            {
                get { return _hitDetectIndex; }
                set { _hitDetectIndex = value; }
            }

            private uint _debuffType;
            [ProtoMember(7, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint debuffType
            {
                get { return _debuffType; }
                set { _debuffType = value; }
            }

            /// <summary>
            /// Tags 8 to 10 are required fixed four-byte floats in the same order as in Debuff, but
            /// under different tag numbers.
            /// </summary>
            private float _debuffDuration;
            [ProtoMember(8, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float debuffDuration
            {
                get { return _debuffDuration; }
                set { _debuffDuration = value; }
            }

            private float _debuffInterval;
            [ProtoMember(9, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float debuffInterval
            {
                get { return _debuffInterval; }
                set { _debuffInterval = value; }
            }

            private float _debuffValue;
            [ProtoMember(10, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float debuffValue
            {
                get { return _debuffValue; }
                set { _debuffValue = value; }
            }

            /// <summary>
            /// The only optional field here. It is omitted when 0 and restored to 0 by the
            /// initializer when absent.
            /// </summary>
            private uint _enchantType = 0;
            [DefaultValue((uint)(0L))]
            [ProtoMember(11, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            public uint enchantType
            {
                get { return _enchantType; }
                set { _enchantType = value; }
            }

        }

    }

    /// <summary>
    /// Root for passive skill rows. SkillOption is nested beside Record and is reached through
    /// Record.options.
    /// </summary>
    [ProtoContract()]
    public class TableSkillData_Passive
    {
        /// <summary>
        /// Readonly and never null; rows are appended in data order.
        /// </summary>
        private readonly List<Record> _records = new List<Record>();

        public TableSkillData_Passive() {}

        [ProtoMember(1)]
        public List<Record> records {
            get { return _records; }
        }

        /// <summary>
        /// Unlike the active row, this row has no classType or cooldown fields. Its effects live in
        /// the options list, and iconIndex is its one optional scalar.
        /// </summary>
        [ProtoContract()]
        public class Record
        {
            private uint _skillId;
            [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint skillId
            {
                get { return _skillId; }
                set { _skillId = value; }
            }

            /// <summary>
            /// A required string with no initializer, so it stays null on a Record built in code
            /// until it is assigned.
            /// </summary>
            private string _skillName;
            [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
            public string skillName
            {
                get { return _skillName; }
                set { _skillName = value; }
            }

            private uint _skillIndex;
            [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint skillIndex
            {
                get { return _skillIndex; }
                set { _skillIndex = value; }
            }

            private uint _skillLevel;
            [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint skillLevel
            {
                get { return _skillLevel; }
                set { _skillLevel = value; }
            }

            private uint _preSkillId;
            [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint preSkillId
            {
                get { return _preSkillId; }
                set { _preSkillId = value; }
            }

            private uint _pcLevelCap;
            [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint pcLevelCap
            {
                get { return _pcLevelCap; }
                set { _pcLevelCap = value; }
            }

            /// <summary>
            /// A repeated message field under tag 7. Each option is its own length-delimited entry,
            /// and the list keeps the order of the data.
            /// </summary>
            private readonly List<SkillOption> _options = new List<SkillOption>();
            [ProtoMember(7, DataFormat = DataFormat.Default)]
            public List<SkillOption> options
            {
                get { return _options; }
            }

            private uint _priceGold;
            [ProtoMember(8, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint priceGold
            {
                get { return _priceGold; }
                set { _priceGold = value; }
            }

            private uint _priceGem;
            [ProtoMember(9, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint priceGem
            {
                get { return _priceGem; }
                set { _priceGem = value; }
            }

            /// <summary>
            /// DefaultValue and the initializer are both 0, so an icon index of 0 is not written
            /// and an absent field reads back as 0.
            /// </summary>
            private uint _iconIndex = 0;
            [DefaultValue((uint)(0L))]
            [ProtoMember(10, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            public uint iconIndex
            {
                get { return _iconIndex; }
                set { _iconIndex = value; }
            }

        }

        /// <summary>
        /// A pair of an index and a signed value. Both are required, so every option writes both
        /// fields.
        /// </summary>
        [ProtoContract()]
        public class SkillOption
        {
            private uint _index;
            [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint index
            {
                get { return _index; }
                set { _index = value; }
            }

            /// <summary>
            /// The only signed field in this file. ZigZag maps it to unsigned before the varint is
            /// written, so -3 becomes 5 and takes one byte, where plain TwosComplement would spend
            /// ten bytes on a negative int. Changing the format would misread existing data.
            /// </summary>
            private int _val;
            [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.ZigZag)]
            public int val
            {
                get { return _val; }
                set { _val = value; }
            }

        }

    }

    /// <summary>
    /// Root for stage bonus rows. Each row links a stageIndex to a bonusType.
    /// </summary>
    [ProtoContract()]
    public class TableStageBonus
    {
        /// <summary>
        /// Readonly and initialized here so the list is never null; the serializer appends to it.
        /// </summary>
        private readonly List<Record> _records = new List<Record>();

        public TableStageBonus() {}

        [ProtoMember(1)]
        public List<Record> records {
            get { return _records; }
        }

        /// <summary>
        /// Both fields are required varints, so a row with both values at 0 still writes two
        /// fields.
        /// </summary>
        [ProtoContract()]
        public class Record
        {
            private uint _stageIndex;
            [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint stageIndex
            {
                get { return _stageIndex; }
                set { _stageIndex = value; }
            }

            /// <summary>
            /// Stored as a raw uint. The shown code defines no set of allowed values, so any number
            /// loads unchanged.
            /// </summary>
            private uint _bonusType;
            [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint bonusType
            {
                get { return _bonusType; }
                set { _bonusType = value; }
            }

        }

    }

}
