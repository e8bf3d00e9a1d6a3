/*
 * Reply message with a required ErrorCode, an optional nested CharBriefInfo, eight optional uint
 * counters and two repeated nested lists. Counters equal to 0 are not written and read back as
 * their 0 initializer; charInfo is left out when null.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using obritia.Common;

namespace obritia.Comm
{
    [ProtoContract()]
    public class CharDetailAns
    {
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public ErrorCode errorCode { get; set; }
        /// <summary>
        /// Stays null after reading when field 2 is absent, so it must be checked before use.
        /// </summary>
        [ProtoMember(2, IsRequired=false, DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public CharBriefInfo charInfo { get; set; } = null;
        [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint seasonLadderGrade { get; set; } = 0;
        [ProtoMember(4, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint seasonKill { get; set; } = 0;
        [ProtoMember(5, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint seasonDeath { get; set; } = 0;
        /// <summary>
        /// Fields 6 to 10 use key bytes 0x30 to 0x50; 10&lt;&lt;3 is 80, which is still under 128,
        /// so each key fits in one byte.
        /// </summary>
        [DefaultValue(0L)]
        [ProtoMember(6, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        public uint maxLadderGrade { get; set; } = 0;
        [DefaultValue(0L)]
        [ProtoMember(7, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        public uint accumKill { get; set; } = 0;
        [DefaultValue(0L)]
        [ProtoMember(8, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        public uint accumDeath { get; set; } = 0;
        [DefaultValue(0L)]
        [ProtoMember(9, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        public uint accumWin { get; set; } = 0;
        [DefaultValue(0L)]
        [ProtoMember(10, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        public uint accumLose { get; set; } = 0;
        /// <summary>
        /// Get-only list. Each field-11 entry is a length-delimited nested message with key
        /// (11&lt;&lt;3)|2 = 0x5A and is appended here in wire order.
        /// </summary>
        private readonly List<SkillInfo> _skills = new List<SkillInfo>();
        [ProtoMember(11, DataFormat=DataFormat.Default)]
        public List<SkillInfo> skills
        {
            get { return _skills; }
        }

        private readonly List<SetItemInfo> _setItemInfos = new List<SetItemInfo>();
        [ProtoMember(12, DataFormat=DataFormat.Default)]
        public List<SetItemInfo> setItemInfos
        {
            get { return _setItemInfos; }
        }
    }
}
