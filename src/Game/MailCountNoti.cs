/*
 * Notification with one required mail count, written as a varint on every serialization, including
 * a count of 0.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Game {
  [ProtoBuf.ProtoContract]
  public class MailCountNoti  {

    private uint _mailCount;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint mailCount {
      get { return _mailCount; }
      set { _mailCount = value; }
    }

  }

}
