/*
 * Response message pairing a required errorCode with a repeated list of SetItemInfo entries under
 * tag 2.
 */
namespace obritia.Game {
  using System.Collections.Generic;
  using ProtoBuf;
  
  [global::ProtoBuf.ProtoContractAttribute()]
  public class EquipItemAns {
    private global::obritia.Common.ErrorCode _errorCode;
    /// <summary>
    /// The list is readonly and created empty, so setItemInfos is never null. protobuf-net has no
    /// setter to call and adds decoded entries to this list, and an empty list writes no tag 2 at
    /// all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::obritia.Common.SetItemInfo> _setItemInfos = new global::System.Collections.Generic.List<global::obritia.Common.SetItemInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public global::obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, DataFormat=global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<global::obritia.Common.SetItemInfo> setItemInfos {
      get { return _setItemInfos; }
    }
  }
}
