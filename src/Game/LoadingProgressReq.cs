/*
 * Request message with one required progress value, written as a varint under field 1 even when it
 * is 0.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Game {
  [ProtoBuf.ProtoContract]
  public class LoadingProgressReq  {

    private uint _progress;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint progress {
      get { return _progress; }
      set { _progress = value; }
    }

  }

}
