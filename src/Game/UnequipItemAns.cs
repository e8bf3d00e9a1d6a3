/*
 * Carries the single numeric error code returned for an unequip-item request, serialized by
 * protobuf-net as required field 1.
 */
using ProtoBuf;

namespace obritia.Game
{
  [ProtoContract()]
  public class UnequipItemAns
  {
    
    private uint _errorCode;
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
  
    public UnequipItemAns() {}
  
  }
  
}
