using ProtoBuf;

namespace obritia.Common
{
    /// <summary>
    /// No field of SkillCoolTimeInfo is named in this library, so it carries none,
    /// and a peer's fields are skipped on read.
    /// </summary>
    [ProtoContract]
    public class SkillCoolTimeInfo
    {
        public SkillCoolTimeInfo() {}
    }
}
