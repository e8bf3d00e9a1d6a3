/*
 * Notification carrying the object id and the ItemInfo of the item taken off it. Both fields are
 * required, so both are written on every send.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
  [ProtoContract()]
  public class UnwearItemNoti
  {
    
    private uint _objectId;
    private ItemInfo _itemInfo;
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint objectId
    {
      get { return _objectId; }
      set { _objectId = value; }
    }
    [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
    public ItemInfo itemInfo
    {
      get { return _itemInfo; }
      set { _itemInfo = value; }
    }
  
    public UnwearItemNoti() {}
  
  }
  
}
