/*
 * Request to unlock the rune slot at setNo and slotNo, optionally paying with gems.
 */
#region Using Directives

using ProtoBuf;

#endregion

namespace obritia.Game
{
  [ProtoContract()]
  public class UnlockRuneSlotReq
  {
    
    private uint _setNo;
    private uint _slotNo;
    private bool _useGem = false;
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint setNo
    {
      get { return _setNo; }
      set { _setNo = value; }
    }
    [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint slotNo
    {
      get { return _slotNo; }
      set { _slotNo = value; }
    }
    /// <summary>
    /// useGem false equals its DefaultValue, so a plain request carries only fields 1 and 2.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(false)]
    [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.Default)]
    public bool useGem
    {
      get { return _useGem; }
      set { _useGem = value; }
    }
  
    public UnlockRuneSlotReq() {}
  
  }
  
}
