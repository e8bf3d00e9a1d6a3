/*
 * Reply message whose only required field holds errorCode as a uint varint.
 */
using ProtoBuf;

namespace obritia.Comm
{
    [ProtoContract()]
    public class ChangeGuildMarkAns
    {
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public uint errorCode { get; set; }
    }
}
