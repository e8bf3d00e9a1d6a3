/*
 * Protobuf-net contract for a string table: a list of Record entries, each pairing a required key
 * with a repeated list of strings.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Client
{
    [ProtoContract()]
    public class TableString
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
            [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.Default)]
            public string key { get; set; }
            /// <summary>
            /// Get-only list. Deserialized strings are appended in wire order, so each element
            /// keeps the position it had in the encoded data.
            /// </summary>
            private readonly List<string> _localString = new List<string>();
            [ProtoMember(2, DataFormat=DataFormat.Default)]
            public List<string> localString
            {
                get { return _localString; }
            }
        }
    }
}
