/*
 * Request to remove one item by id, with the kind of removal chosen from the nested Type enum.
 */
using ProtoBuf;

namespace obritia.Shop
{
  [ProtoContract]
  public class RemoveItemReq {
    /// <summary>
    /// Tags here are 2 and 3, and a peer's schema must number these members the same way.
    /// </summary>
    [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public ulong iid {
      get {return _iid;}
      set {_iid = value;}
    }

    [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public RemoveItemReq.Type type {
      get {return _type;}
      set {_type = value;}
    }
    private ulong _iid;
    private RemoveItemReq.Type _type;
    /// <summary>
    /// Written as varints of these numbers. Because E_SELL is 0, a default-constructed request asks
    /// to sell.
    /// </summary>
    public enum Type {
      E_SELL = 0,
      E_BREAK = 1,
    }

  }
}
