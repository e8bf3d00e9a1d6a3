/*
 * Reply carrying a required error code and at most one ItemInfo as an embedded message. A null
 * itemInfo writes no tag 2 and reads back as null.
 */
using ProtoBuf;
using ME = obritia.Common;

namespace obritia.Shop
{
  [ProtoContract]
  public class TestGetItemAns {
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public ME.ErrorCode errorCode {
      get {return _errorCode;}
      set {_errorCode = value;}
    }

    [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public ME.ItemInfo itemInfo {
      get {return _itemInfo;}
      set {_itemInfo = value;}
    }
    private ME.ErrorCode _errorCode;
    private ME.ItemInfo _itemInfo = null;
  }
}
