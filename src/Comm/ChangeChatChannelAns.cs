/*
 * Reply message with a required ErrorCode and optional serverNo and channelNo; each is omitted
 * when 0 and read back as 0 when missing.
 */
using System.ComponentModel;
using ProtoBuf;
using obritia.Common;

namespace obritia.Comm
{
    [ProtoContract()]
    public class ChangeChatChannelAns
    {
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public ErrorCode errorCode { get; set; }
        [ProtoMember(2, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint serverNo { get; set; } = 0;
        [DefaultValue(0L)]
        [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        public uint channelNo { get; set; } = 0;
    }
}
