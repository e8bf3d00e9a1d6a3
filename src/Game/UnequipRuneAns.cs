/*
 * Reply to a rune-unequip request: a required numeric errorCode, plus optional set info, item iid
 * and remaining gold. The errorCode here is a raw uint, not the ErrorCode type that some sibling
 * replies use.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
  [ProtoContract()]
  public class UnequipRuneAns
  {
    
    private uint _errorCode;
    private SetItemInfo _setItemInfo = null;
    private ulong _iid = default(ulong);
    private uint _restGold = default(uint);
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// When setItemInfo is null it is left out of the message, and a reader keeps null.
    /// </summary>
    [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public SetItemInfo setItemInfo
    {
      get { return _setItemInfo; }
      set { _setItemInfo = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    public ulong iid
    {
      get { return _iid; }
      set { _iid = value; }
    }
    /// <summary>
    /// A restGold of 0 matches its DefaultValue and is omitted. A reply that reports zero gold
    /// still reads back as 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    public uint restGold
    {
      get { return _restGold; }
      set { _restGold = value; }
    }
  
    public UnequipRuneAns() {}
  
  }
  
}
