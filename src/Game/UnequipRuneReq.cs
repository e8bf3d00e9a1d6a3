/*
 * Request naming a rune slot by setNo and slotNo. Both fields are required and so are written even
 * when 0.
 */
using ProtoBuf;

namespace obritia.Game
{
  [ProtoContract()]
  public class UnequipRuneReq
  {
    
    private uint _setNo;
    private uint _slotNo;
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
  
    public UnequipRuneReq() {}
  
  }
  
}
