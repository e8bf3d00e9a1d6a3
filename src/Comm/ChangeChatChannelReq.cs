/*
 * Request message whose serverNo and channelNo are both required, so each is written even when 0.
 */
using ProtoBuf;

namespace obritia.Comm
{
    [ProtoContract()]
    public class ChangeChatChannelReq
    {
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public uint serverNo { get; set; }
        [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public uint channelNo { get; set; }
    }
}
