/*
 * Request message whose single required uint is written on every serialization, so the body is
 * never empty.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Game {
  [ProtoBuf.ProtoContract]
  public class MailListReq  {

    private uint _dummy;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint dummy {
      get { return _dummy; }
      set { _dummy = value; }
    }

  }

}
