using ProtoBuf;

namespace obritia.Comm
{
    [ProtoContract()]
    public class ChangeGuildMemberAuthLevelReq
    {
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public uint csn { get; set; }
        /// <summary>
        /// Required and sent as text, not as a number.
        /// </summary>
        [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.Default)]
        public string authLevel { get; set; }
    }
}
