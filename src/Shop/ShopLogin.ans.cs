/*
 * Reply to a shop login, carrying a required uint, a repeated list of strings, an optional error
 * code and an optional number.
 */
using System.Collections.Generic;
using ProtoBuf;
using ME = obritia.Common;

namespace obritia.Shop
{
  [ProtoContract]
  public class ShopLoginAns {
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint chatRoomNo {
      get {return _chatRoomNo;}
      set {_chatRoomNo = value;}
    }

    /// <summary>
    /// Each string is its own tag-2 entry, and an empty list writes nothing.
    /// </summary>
    [ProtoMember(2, DataFormat = DataFormat.Default)]
    public List<string> notice {
      get {return _notice;}
    }
    private readonly List<string> _notice = new List<string>();

    /// <summary>
    /// Unlike most replies here, errorCode is optional with default E_OK. A success reply therefore
    /// omits tag 3, and a reader gets E_OK from the initializer.
    /// </summary>
    [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ME.ErrorCode.E_OK)]
    public ME.ErrorCode errorCode {
      get {return _errorCode;}
      set {_errorCode = value;}
    }

    /// <summary>
    /// Omitted at 0 and read back as 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(0L)]
    [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    public uint usn {
      get {return _usn;}
      set {_usn = value;}
    }
    private uint _chatRoomNo;
    private ME.ErrorCode _errorCode = ME.ErrorCode.E_OK;
    private uint _usn = 0;
  }
}
