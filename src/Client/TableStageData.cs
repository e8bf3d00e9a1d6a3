/*
 * Holds stage table rows as protobuf-net contracts: a TableStageData message carries a repeated
 * list of Record entries, and each Record may embed one ChallengeInfo as a nested message.
 * Required members are always written, while optional scalars are skipped when they equal their
 * DefaultValue and read back as the matching initializer. Collections are get-only and are filled
 * in place during deserialization.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Client
{
    [ProtoContract()]
    public class TableStageData
    {
        /// <summary>
        /// Read-only field, so deserialization adds each incoming field-1 element to this same
        /// instance; the list is only ever appended to, never replaced.
        /// </summary>
        private readonly List<Record> _records = new List<Record>();
        [ProtoMember(1, DataFormat=DataFormat.Default)]
        public List<Record> records
        {
            get { return _records; }
        }

        [ProtoContract()]
        public class ChallengeInfo
        {
            /// <summary>
            /// Required, so chalType is written even when it is 0: one key byte 0x08 followed by
            /// the value byte 0x00.
            /// </summary>
            [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
            public uint chalType { get; set; }
            [ProtoMember(2, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
            [DefaultValue(0L)]
            public uint chalVal { get; set; } = 0;
            [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
            [DefaultValue(0L)]
            public uint rewardDropBoxId { get; set; } = 0;
            [ProtoMember(4, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
            [DefaultValue(0L)]
            public uint rewardGold { get; set; } = 0;
            private readonly List<uint> _acquirableItems = new List<uint>();
            [ProtoMember(5, DataFormat=DataFormat.TwosComplement)]
            public List<uint> acquirableItems
            {
                get { return _acquirableItems; }
            }
        }

        [ProtoContract()]
        public class Record
        {
            /// <summary>
            /// Required, with key (1&lt;&lt;3)|0 = 0x08; a stageIndex of 300 encodes as 0x08 0xAC
            /// 0x02 because the varint splits 300 into 7-bit groups.
            /// </summary>
            [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
            public uint stageIndex { get; set; }
            [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
            public uint stageNo { get; set; }
            /// <summary>
            /// Repeated uint with no packing option, so each element carries its own key; three
            /// entries cost three keys.
            /// </summary>
            private readonly List<uint> _stageTypes = new List<uint>();
            [ProtoMember(3, DataFormat=DataFormat.TwosComplement)]
            public List<uint> stageTypes
            {
                get { return _stageTypes; }
            }

            [ProtoMember(4, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
            [DefaultValue(0L)]
            public uint prevStageIndex { get; set; } = 0;
            [DefaultValue(0L)]
            [ProtoMember(5, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
            public uint section { get; set; } = 0;
            [DefaultValue(0L)]
            [ProtoMember(6, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
            public uint minDurCost { get; set; } = 0;
            [ProtoMember(7, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
            [DefaultValue(0L)]
            public uint maxDurCost { get; set; } = 0;
            [ProtoMember(8, IsRequired=false, DataFormat=DataFormat.Default)]
            [DefaultValue("")]
            public string sceneName { get; set; } = "";
            /// <summary>
            /// When null, the whole nested ChallengeInfo message is left out. A record read without
            /// field 9 keeps this null, so readers must check it before use.
            /// </summary>
            [ProtoMember(9, IsRequired=false, DataFormat=DataFormat.Default)]
            [DefaultValue(null)]
            public ChallengeInfo chalInfo { get; set; } = null;
            private readonly List<uint> _acquirableItems = new List<uint>();
            [ProtoMember(10, DataFormat=DataFormat.TwosComplement)]
            public List<uint> acquirableItems
            {
                get { return _acquirableItems; }
            }

            /// <summary>
            /// FixedSize stores the float as 4 little-endian bytes after the key (11&lt;&lt;3)|5 =
            /// 0x5D, not as a varint.
            /// </summary>
            [ProtoMember(11, IsRequired=false, DataFormat=DataFormat.FixedSize)]
            [DefaultValue(0f)]
            public float crackOpenProb { get; set; } = 0f;
            [ProtoMember(12, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
            [DefaultValue(0L)]
            public uint recommendLevel { get; set; } = 0;
        }
    }
}
