/*
 * Request message with a single required ulong iid under tag 1, encoded as a varint and written
 * even when 0.
 */
namespace obritia.Game {
  using ProtoBuf;
  
  [global::ProtoBuf.ProtoContractAttribute()]
  public class EquipItemReq {
    private ulong _iid;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong iid {
      get { return _iid; }
      set { _iid = value; }
    }
  }
}
