/*
 * Request message with a required uint csn, a required bool isOneVsOne, and an optional charName
 * and region that are omitted when "" or 0.
 */
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Comm
{
    [ProtoContract()]
    public class CharDetailReq
    {
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public uint csn { get; set; }
        /// <summary>
        /// Field 2 is dropped when empty, and a request read without it has charName "" rather than
        /// null.
        /// </summary>
        [ProtoMember(2, IsRequired=false, DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string charName { get; set; } = "";
        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.Default)]
        public bool isOneVsOne { get; set; }
        [ProtoMember(4, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint region { get; set; } = 0;
    }
}
