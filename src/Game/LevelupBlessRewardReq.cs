/*
 * Request message carrying one required level number, written as a varint under field 1 even when
 * it is 0.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Game {
  [ProtoBuf.ProtoContract]
  public class LevelupBlessRewardReq  {

    private uint _level;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint level {
      get { return _level; }
      set { _level = value; }
    }

  }

}
