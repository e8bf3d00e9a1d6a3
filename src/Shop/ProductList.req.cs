/*
 * Request for the product list, with one required uint and three optional bools. A false flag is
 * left off the wire and reads back as false from its initializer.
 */
using ProtoBuf;

namespace obritia.Shop
{
  [ProtoContract]
  public class ProductListReq {
    /// <summary>
    /// Required, so it is written even when 0.
    /// </summary>
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint classType {
      get {return _classType;}
      set {_classType = value;}
    }

    /// <summary>
    /// A bool with DataFormat.Default is a one-byte varint, 0 or 1.
    /// </summary>
    [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool lebi {
      get {return _lebi;}
      set {_lebi = value;}
    }

    [global::System.ComponentModel.DefaultValue(false)]
    [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.Default)]
    public bool viaLink {
      get {return _viaLink;}
      set {_viaLink = value;}
    }

    [global::System.ComponentModel.DefaultValue(false)]
    [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.Default)]
    public bool reqAvatar {
      get {return _reqAvatar;}
      set {_reqAvatar = value;}
    }
    private uint _classType;
    private bool _lebi = false;
    private bool _viaLink = false;
    private bool _reqAvatar = false;
  }
}
