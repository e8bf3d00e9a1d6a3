/*
 * Notification message with two required members: an objectId written as a varint and an ItemInfo
 * sent as a length-delimited sub-message. Because both tags are required, objectId is written even
 * when it is 0.
 */
namespace obritia.Game {
  using ProtoBuf;
  
  [global::ProtoBuf.ProtoContractAttribute()]
  public class EquipItemNoti {
    private uint _objectId;
    private global::obritia.Common.ItemInfo _itemInfo;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId {
      get { return _objectId; }
      set { _objectId = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.Default)]
    public global::obritia.Common.ItemInfo itemInfo {
      get { return _itemInfo; }
      set { _itemInfo = value; }
    }
  }
}
