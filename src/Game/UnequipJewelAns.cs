/*
 * Reply to a jewel-unequip request, serialized by protobuf-net. Only errorCode is required. Every
 * other field carries a DefaultValue that matches its field initializer, so protobuf-net skips
 * that field on write while it still holds the value. A reader that never sees the field keeps the
 * same initial value.
 */
#region Using Directives

using ProtoBuf;
using obritia.Common;

#endregion

namespace obritia.Game
{
  [ProtoContract()]
  public class UnequipJewelAns
  {
    
    private ErrorCode _errorCode;
    private ItemInfo _itemInfo = null;
    private ItemInfo _jewelItemInfo = null;
    private bool _useGem = false;
    private uint _cost = 0;
    private uint _rest = 0;
    private bool _success = false;
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public ErrorCode errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// A null item is left out of the message, and the receiver's property stays null.
    /// </summary>
    [global::System.ComponentModel.DefaultValue((string)null)]
    [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
    public ItemInfo itemInfo
    {
      get { return _itemInfo; }
      set { _itemInfo = value; }
    }
    [global::System.ComponentModel.DefaultValue((string)null)]
    [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.Default)]
    public ItemInfo jewelItemInfo
    {
      get { return _jewelItemInfo; }
      set { _jewelItemInfo = value; }
    }
    /// <summary>
    /// False is the default, so a reply with useGem false carries no field 4 at all.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(false)]
    [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.Default)]
    public bool useGem
    {
      get { return _useGem; }
      set { _useGem = value; }
    }
    /// <summary>
    /// A cost of 0 is omitted on the wire and reads back as 0 from the initializer, so zero cost
    /// and an absent cost look the same.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    public uint cost
    {
      get { return _cost; }
      set { _cost = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    public uint rest
    {
      get { return _rest; }
      set { _rest = value; }
    }
    [global::System.ComponentModel.DefaultValue(false)]
    [ProtoMember(7, IsRequired = false, DataFormat = DataFormat.Default)]
    public bool success
    {
      get { return _success; }
      set { _success = value; }
    }
  
    public UnequipJewelAns() {}
  
  }
  
}
