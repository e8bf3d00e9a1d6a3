/*
 * Wraps a required version number and a repeated list of Transaction messages in a single
 * protobuf-net contract.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Shop
{
  [ProtoContract]
  public class SavedTransactions {
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint ver {
      get {return _ver;}
      set {_ver = value;}
    }

    /// <summary>
    /// Get-only, so deserializing appends to the list and callers add entries rather than assigning
    /// a new list.
    /// </summary>
    [ProtoMember(2, DataFormat = DataFormat.Default)]
    public List<Transaction> trs {
      get {return _trs;}
    }
    private readonly List<Transaction> _trs = new List<Transaction>();
    private uint _ver;
  }
}
