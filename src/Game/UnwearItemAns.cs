/*
 * Reply to an unwear-item request holding only a required numeric errorCode in field 1, which is
 * written even when 0.
 */
#region Using Directives

using ProtoBuf;
using obritia.Common;

#endregion

namespace obritia.Game
{
  [ProtoContract()]
  public class UnwearItemAns
  {
    
    private uint _errorCode;
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
  
    public UnwearItemAns() {}
  
  }
  
}
