/*
 * Reply to purchase verification, with a required error code and optional strings and counters,
 * each left off the wire when it equals its empty or zero default. The iapId, orderId and trid
 * strings share names with members of the request message.
 */
using ProtoBuf;
using ME = obritia.Common;

namespace obritia.Shop
{
  [ProtoContract]
  public class PurchaseVerificationAns {
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public ME.ErrorCode errorCode {
      get {return _errorCode;}
      set {_errorCode = value;}
    }

    [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string iapId {
      get {return _iapId;}
      set {_iapId = value;}
    }

    /// <summary>
    /// The backing field is named orderIdField, unlike the underscore style elsewhere.
    /// Serialization goes through the property and its tag 3, so the field name has no effect on
    /// the wire.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.Default)]
    public string orderId {
      get {return orderIdField;}
      set {orderIdField = value;}
    }

    /// <summary>
    /// Omitted at 0, and a reader then gets 0 from the initializer.
    /// </summary>
    [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint restGem {
      get {return _restGem;}
      set {_restGem = value;}
    }

    /// <summary>
    /// A uint separate from the ErrorCode enum under tag 1; the two travel independently.
    /// </summary>
    [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint statusCode {
      get {return _statusCode;}
      set {_statusCode = value;}
    }

    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.Default)]
    public string trid {
      get {return _trid;}
      set {_trid = value;}
    }
    private ME.ErrorCode _errorCode;
    private string _iapId = "";
    private string orderIdField = "";
    private uint _restGem = 0;
    private uint _statusCode = 0;
    private string _trid = "";
  }
}
