/*
 * Reply message holding a required ErrorCode, two optional nested messages that are left out when
 * null, and a uint rejoinRestTime that is omitted when 0.
 */
using System.ComponentModel;
using ProtoBuf;
using obritia.Common;

namespace obritia.Comm
{
    [ProtoContract()]
    public class AcceptInviteGuildAns
    {
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public ErrorCode errorCode { get; set; }
        /// <summary>
        /// A missing field 2 leaves guildInfo null after reading, so callers must check it before
        /// use.
        /// </summary>
        [ProtoMember(2, IsRequired=false, DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public GuildInfo guildInfo { get; set; } = null;
        [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public GuildMemberInfo guildMemberInfo { get; set; } = null;
        [ProtoMember(4, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint rejoinRestTime { get; set; } = 0;
    }
}
