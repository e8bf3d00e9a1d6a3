/*
 * Reply to a remove-item request, carrying the item id, a repeated list of ItemInfo messages, a
 * required error code, the removal type and two gold amounts. The type reuses the enum nested in
 * RemoveItemReq, so both messages share its numeric values.
 */
using System.Collections.Generic;
using ProtoBuf;
using ME = obritia.Common;

namespace obritia.Shop
{
  [ProtoContract]
  public class RemoveItemAns {
    /// <summary>
    /// A ulong varint; 0 equals the default and is omitted, so a reply for id 0 carries no tag 1.
    /// </summary>
    [ProtoMember(1, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong iid {
      get {return _iid;}
      set {_iid = value;}
    }

    /// <summary>
    /// Filled by append on read; an empty list writes no tag 2.
    /// </summary>
    [ProtoMember(2, DataFormat = DataFormat.Default)]
    public List<ME.ItemInfo> items {
      get {return _items;}
    }
    private readonly List<ME.ItemInfo> _items = new List<ME.ItemInfo>();

    [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public ME.ErrorCode errorCode {
      get {return _errorCode;}
      set {_errorCode = value;}
    }

    /// <summary>
    /// E_SELL is 0, so a sell reply writes no tag 4 and a reader falls back to E_SELL from the
    /// initializer. Only E_BREAK, value 1, is written.
    /// </summary>
    [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RemoveItemReq.Type.E_SELL)]
    public RemoveItemReq.Type type {
      get {return _type;}
      set {_type = value;}
    }

    /// <summary>
    /// restGold and addGold both default to 0 and are skipped at that value.
    /// </summary>
    [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint restGold {
      get {return _restGold;}
      set {_restGold = value;}
    }

    [global::System.ComponentModel.DefaultValue(0L)]
    [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    public uint addGold {
      get {return _addGold;}
      set {_addGold = value;}
    }
    private ulong _iid = 0;
    private ME.ErrorCode _errorCode;
    private RemoveItemReq.Type _type = RemoveItemReq.Type.E_SELL;
    private uint _restGold = 0;
    private uint _addGold = 0;
  }
}
