/*
 * Request naming an item type by a required uint, with three optional uints that are each skipped
 * when 0.
 */
using ProtoBuf;

namespace obritia.Shop
{
  [ProtoContract]
  public class TestGetItemReq {
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint itemType {
      get {return _itemType;}
      set {_itemType = value;}
    }

    /// <summary>
    /// A value of 0 equals the default, so it is omitted and read back as 0; a reader cannot tell
    /// an explicit 0 from an absent one.
    /// </summary>
    [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint stackCount {
      get {return _stackCount;}
      set {_stackCount = value;}
    }

    /// <summary>
    /// csn and section follow the same zero-default rule as stackCount.
    /// </summary>
    [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint csn {
      get {return _csn;}
      set {_csn = value;}
    }

    [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint section {
      get {return _section;}
      set {_section = value;}
    }
    private uint _itemType;
    private uint _stackCount = 0;
    private uint _csn = 0;
    private uint _section = 0;
  }
}
