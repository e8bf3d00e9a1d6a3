/*
 * Request message with three required uint members, markType, markColor and markBGColor, under
 * fields 1 to 3; all three are written even when 0.
 */
using ProtoBuf;

namespace obritia.Comm
{
    [ProtoContract()]
    public class ChangeGuildMarkReq
    {
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public uint markType { get; set; }
        [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public uint markColor { get; set; }
        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public uint markBGColor { get; set; }
    }
}
