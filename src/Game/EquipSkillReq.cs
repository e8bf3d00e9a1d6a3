/*
 * Request message carrying one required uint skillIndex under tag 1, written as a varint even when
 * it is 0.
 */
namespace obritia.Game {
  using ProtoBuf;
  
  [global::ProtoBuf.ProtoContractAttribute()]
  public class EquipSkillReq {
    private uint _skillIndex;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public uint skillIndex {
      get { return _skillIndex; }
      set { _skillIndex = value; }
    }
  }
}
