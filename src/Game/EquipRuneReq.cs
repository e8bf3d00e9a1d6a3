/*
 * Request message with three required members, setNo and slotNo as uint and iidItem as ulong. All
 * are varint-encoded under tags 1 to 3 and written even when zero.
 */
namespace obritia.Game {
  using ProtoBuf;
  
  [global::ProtoBuf.ProtoContractAttribute()]
  public class EquipRuneReq {
    /// <summary>
    /// Nothing here bounds setNo or slotNo, so the serializer accepts any uint value.
    /// </summary>
    private uint _setNo;
    private uint _slotNo;
    private ulong _iidItem;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public uint setNo {
      get { return _setNo; }
      set { _setNo = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public uint slotNo {
      get { return _slotNo; }
      set { _slotNo = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong iidItem {
      get { return _iidItem; }
      set { _iidItem = value; }
    }
  }
}
