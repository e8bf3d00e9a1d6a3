/*
 * Single required uint; 0 still encodes as 0x08 0x00, so the message body is never empty.
 */
using ProtoBuf;

namespace obritia.Comm
{
    [ProtoContract()]
    public class AttendanceGuildReq
    {
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public uint dummy { get; set; }
    }
}
