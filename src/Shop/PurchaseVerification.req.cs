/*
 * Request to verify a store purchase: three required strings give the product id, order id and
 * signature. Optional members carry further data, a sandbox flag and a price, and each is omitted
 * on write when it holds its default.
 */
using ProtoBuf;

namespace obritia.Shop
{
  [ProtoContract]
  public class PurchaseVerificationReq {
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
    public string iapId {
      get {return _iapId;}
      set {_iapId = value;}
    }

    /// <summary>
    /// Required strings have no initializer, so a new instance holds null here until set.
    /// </summary>
    [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
    public string orderId {
      get {return orderIdField;}
      set {orderIdField = value;}
    }

    [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string trid {
      get {return _trid;}
      set {_trid = value;}
    }

    /// <summary>
    /// Tag 4 is required though it follows the optional tag 3, since protobuf-net orders fields by
    /// tag number and not by whether they are required.
    /// </summary>
    [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.Default)]
    public string signature {
      get {return signatureField;}
      set {signatureField = value;}
    }

    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.Default)]
    public string originalData {
      get {return _originalData;}
      set {_originalData = value;}
    }

    /// <summary>
    /// False equals the default and is not written.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(false)]
    [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.Default)]
    public bool sandbox {
      get {return _sandbox;}
      set {_sandbox = value;}
    }

    /// <summary>
    /// A uint varint; 0 is omitted and reads back as 0.
    /// </summary>
    [ProtoMember(7, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint price {
      get {return _price;}
      set {_price = value;}
    }
    private string _iapId;
    private string orderIdField;
    private string signatureField;
    private string _trid = "";
    private string _originalData = "";
    private bool _sandbox = false;
    private uint _price = 0;
  }
}
