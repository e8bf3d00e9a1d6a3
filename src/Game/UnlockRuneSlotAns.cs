/*
 * Reply to a rune-slot unlock, serialized by protobuf-net. Only errorCode is required. The
 * balances, gem flag and cost are optional, and each is left off the wire while it equals its
 * DefaultValue, which also matches its field initializer.
 */
#region Using Directives

using ProtoBuf;
using obritia.Common;

#endregion

namespace obritia.Game
{
  [ProtoContract()]
  public class UnlockRuneSlotAns
  {
    
    private uint _errorCode;
    private uint _restGold = default(uint);
    private uint _restGem = default(uint);
    private bool _useGem = false;
    private uint _cost = default(uint);
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// restGold and restGem are separate fields, so a reply can report either balance. A zero
    /// balance is not sent but still reads as 0.
    /// </summary>
    [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint restGold
    {
      get { return _restGold; }
      set { _restGold = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    public uint restGem
    {
      get { return _restGem; }
      set { _restGem = value; }
    }
    [global::System.ComponentModel.DefaultValue(false)]
    [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.Default)]
    public bool useGem
    {
      get { return _useGem; }
      set { _useGem = value; }
    }
    /// <summary>
    /// A cost of 0 is omitted, so a reader cannot tell a free unlock from a reply that left cost
    /// unset.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    public uint cost
    {
      get { return _cost; }
      set { _cost = value; }
    }
  
    public UnlockRuneSlotAns() {}
  
  }
  
}
