using ProtoBuf;

namespace obritia.Common
{
    /// <summary>
    /// No field of MailInfo is named in this library, so it carries none,
    /// and a peer's fields are skipped on read.
    /// </summary>
    [ProtoContract]
    public class MailInfo
    {
        public MailInfo() {}
    }
}
