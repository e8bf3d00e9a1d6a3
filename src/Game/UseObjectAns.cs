/*
 * Reply to a use-object request: the acting object id, the target object id and a required
 * ErrorCode. All three are written on every send.
 */
#region Using Directives

using ProtoBuf;
using obritia.Common;

#endregion

namespace obritia.Game
{
  [ProtoContract()]
  public class UseObjectAns
  {
    
    private uint _objectId;
    private uint _targetObjectId;
    private ErrorCode _errorCode;
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint objectId
    {
      get { return _objectId; }
      set { _objectId = value; }
    }
    [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint targetObjectId
    {
      get { return _targetObjectId; }
      set { _targetObjectId = value; }
    }
    /// <summary>
    /// Unlike most replies here, the error code sits at tag 3 rather than tag 1.
    /// </summary>
    [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public ErrorCode errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
  
    public UseObjectAns() {}
  
  }
  
}
