/*
 * Reply to a product list request, carrying a required error code, the products as repeated
 * embedded ProductInfo messages, and two optional uints. The ErrorCode enum is written as the
 * varint of its numeric value.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Shop
{
  [ProtoContract]
  public class ProductListAns {
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get {return _errorCode;}
      set {_errorCode = value;}
    }

    /// <summary>
    /// The readonly list is filled by append on read, and an empty list writes no tag 2.
    /// </summary>
    [ProtoMember(2, DataFormat = DataFormat.Default)]
    public List<ProductInfo> products {
      get {return _products;}
    }
    private readonly List<ProductInfo> _products = new List<ProductInfo>();

    [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint timestamp {
      get {return _timestamp;}
      set {_timestamp = value;}
    }

    /// <summary>
    /// Like timestamp, a value of 0 is not written and reads back as 0.
    /// </summary>
    [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint friendPoint {
      get {return _friendPoint;}
      set {_friendPoint = value;}
    }
    private obritia.Common.ErrorCode _errorCode;
    private uint _timestamp = 0;
    private uint _friendPoint = 0;
  }
}
