using ProtoBuf;

namespace obritia.Game
{
    /// <summary>
    /// No field of DeathMatchRecord is named in this library, so it carries none,
    /// and a peer's fields are skipped on read.
    /// </summary>
    [ProtoContract]
    public class DeathMatchRecord
    {
        public DeathMatchRecord() {}
    }
}
