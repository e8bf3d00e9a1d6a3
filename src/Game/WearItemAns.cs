/*
 * Reply to a wear-item request holding only a required ErrorCode in field 1, written even when its
 * value is 0.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
  [ProtoContract()]
  public class WearItemAns
  {
    
    private ErrorCode _errorCode;
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public ErrorCode errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
  
    public WearItemAns() {}
  
  }
  
}
