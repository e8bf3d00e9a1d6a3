/*
 * Reply message holding a required uint errorCode and a repeated list of nested
 * GuildMemberAuthLevel entries, each pairing a required csn with a required authLevel string.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Comm
{
    [ProtoContract()]
    public class ChangeGuildMemberAuthLevelAns
    {
        [ProtoContract()]
        public class GuildMemberAuthLevel
        {
            [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
            public uint csn { get; set; }
            [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.Default)]
            public string authLevel { get; set; }
        }

        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public uint errorCode { get; set; }
        /// <summary>
        /// Get-only list. Deserializing appends each field-2 entry to this instance in wire order,
        /// and zero entries leave it empty, not null.
        /// </summary>
        private readonly List<GuildMemberAuthLevel> _changeMembers = new List<GuildMemberAuthLevel>();
        [ProtoMember(2, DataFormat=DataFormat.Default)]
        public List<GuildMemberAuthLevel> changeMembers
        {
            get { return _changeMembers; }
        }
    }
}
