/*
 * Request message whose three members are all required: two ulong identifiers, iidItem and
 * iidJewel, and a uint optionNo. Every tag is written on each serialization, zeros included, so
 * the payload carries tags 1, 2 and 3.
 */
namespace obritia.Game {
  using ProtoBuf;
  
  [global::ProtoBuf.ProtoContractAttribute()]
  public class EquipJewelReq {
    private ulong _iidItem;
    private ulong _iidJewel;
    private uint _optionNo;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong iidItem {
      get { return _iidItem; }
      set { _iidItem = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong iidJewel {
      get { return _iidJewel; }
      set { _iidJewel = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public uint optionNo {
      get { return _optionNo; }
      set { _optionNo = value; }
    }
  }
}
