/*
 * Request naming the item to wear by its 64-bit iid in required field 1.
 */
using ProtoBuf;

namespace obritia.Game
{
  [ProtoContract()]
  public class WearItemReq
  {
    
    private ulong _iid;
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public ulong iid
    {
      get { return _iid; }
      set { _iid = value; }
    }
  
    public WearItemReq() {}
  
  }
  
}
