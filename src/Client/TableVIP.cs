/*
 * Protobuf-net contract for a VIP table: a repeated list of Record rows, each with two required
 * uint members that are always written and seven optional uint members that default to 0.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Client
{
    [ProtoContract()]
    public class TableVIP
    {
        private readonly List<Record> _records = new List<Record>();
        [ProtoMember(1, DataFormat=DataFormat.Default)]
        public List<Record> records
        {
            get { return _records; }
        }

        [ProtoContract()]
        public class Record
        {
            /// <summary>
            /// Required, so even 0 is written, as 0x08 0x00; every row therefore carries both this
            /// field and minAccumGem.
            /// </summary>
            [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
            public uint vipLevel { get; set; }
            [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
            public uint minAccumGem { get; set; }
            /// <summary>
            /// From here on, members are omitted when 0. The initializer matches DefaultValue, so a
            /// missing field reads back as that same 0.
            /// </summary>
            [DefaultValue(0L)]
            [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
            public uint addIdentifyMax { get; set; } = 0;
            [DefaultValue(0L)]
            [ProtoMember(4, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
            public uint addResurrectMax { get; set; } = 0;
            [ProtoMember(5, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
            [DefaultValue(0L)]
            public uint addEnergyMax { get; set; } = 0;
            /// <summary>
            /// The order of the DefaultValue and ProtoMember attributes has no effect; only the
            /// field number sets the wire key.
            /// </summary>
            [DefaultValue(0L)]
            [ProtoMember(6, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
            public uint bonusItemType { get; set; } = 0;
            [DefaultValue(0L)]
            [ProtoMember(7, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
            public uint bonusStackCount { get; set; } = 0;
            [ProtoMember(8, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
            [DefaultValue(0L)]
            public uint weeklyBonusItemType { get; set; } = 0;
            [ProtoMember(9, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
            [DefaultValue(0L)]
            public uint weeklyBonusStackCount { get; set; } = 0;
        }
    }
}
