using ProtoBuf;

namespace obritia.Game
{
    /// <summary>
    /// No field of BossRaidRecord is named in this library, so it carries none,
    /// and a peer's fields are skipped on read.
    /// </summary>
    [ProtoContract]
    public class BossRaidRecord
    {
        public BossRaidRecord() {}
    }
}
