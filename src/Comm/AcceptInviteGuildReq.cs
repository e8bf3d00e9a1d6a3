/*
 * Request message with a required uint gsn and a required bool accept; a false accept is still
 * written, as 0x10 0x00.
 */
using ProtoBuf;

namespace obritia.Comm
{
    [ProtoContract()]
    public class AcceptInviteGuildReq
    {
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public uint gsn { get; set; }
        [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.Default)]
        public bool accept { get; set; }
    }
}
