/*
 * One reward entry of three required fields: an unsigned level, a string value and a
 * LevelupBlessReceipt, each written on every serialization.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Game {
  [ProtoBuf.ProtoContract]
  public class LevelupBlessRewardInfo  {

    private uint _level;
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint level {
      get { return _level; }
      set { _level = value; }
    }

    private string _value;
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string value {
      get { return _value; }
      set { _value = value; }
    }

    /// <summary>
    /// The receipt is encoded with TwosComplement like the integer level field. Because it is
    /// required, it is written even when it holds its zero value.
    /// </summary>
    private LevelupBlessReceipt _receipt;
    [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public LevelupBlessReceipt receipt {
      get { return _receipt; }
      set { _receipt = value; }
    }

  }

}
