/*
 * Protobuf-net contract for a table of Record rows, each holding five optional strings numbered 1
 * to 5 in the order yok_ko, yok_en, yok_ja, yok_cs, yok_ct.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Client
{
    [ProtoContract()]
    public class TableYok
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
            /// An empty string matches DefaultValue and is not written. A row read without this
            /// field keeps the "" initializer rather than null, and the four fields below behave
            /// the same way.
            /// </summary>
            [ProtoMember(1, IsRequired=false, DataFormat=DataFormat.Default)]
            [DefaultValue("")]
            public string yok_ko { get; set; } = "";
            [ProtoMember(2, IsRequired=false, DataFormat=DataFormat.Default)]
            [DefaultValue("")]
            public string yok_en { get; set; } = "";
            [DefaultValue("")]
            [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.Default)]
            public string yok_ja { get; set; } = "";
            [ProtoMember(4, IsRequired=false, DataFormat=DataFormat.Default)]
            [DefaultValue("")]
            public string yok_cs { get; set; } = "";
            [ProtoMember(5, IsRequired=false, DataFormat=DataFormat.Default)]
            [DefaultValue("")]
            public string yok_ct { get; set; } = "";
        }
    }
}
