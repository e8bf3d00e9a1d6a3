/*
 * Response message pairing a required errorCode with an optional oldSkillIndex.
 */
namespace obritia.Game {
  using ProtoBuf;
  using System.ComponentModel;
  
  [global::ProtoBuf.ProtoContractAttribute()]
  public class EquipSkillAns {
    private global::obritia.Common.ErrorCode _errorCode;
    /// <summary>
    /// This starts at 0 to match DefaultValue, so an oldSkillIndex of 0 is not written. A reader
    /// cannot tell it apart from an absent tag 2.
    /// </summary>
    private uint _oldSkillIndex = 0;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public global::obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
    public uint oldSkillIndex {
      get { return _oldSkillIndex; }
      set { _oldSkillIndex = value; }
    }
  }
}
