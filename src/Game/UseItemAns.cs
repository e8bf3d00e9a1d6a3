/*
 * Reply to a use-item request. It echoes the target, item type and use count, and adds the count
 * left. Every field, including the ErrorCode, is required, so each is written even when 0.
 */
#region Using Directives

using ProtoBuf;
using obritia.Common;

#endregion

namespace obritia.Game
{
  [ProtoContract()]
  public class UseItemAns
  {
    
    private ErrorCode _errorCode;
    private uint _targetObjectId;
    private uint _itemType;
    private uint _useCount;
    private uint _restCount;
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public ErrorCode errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint targetObjectId
    {
      get { return _targetObjectId; }
      set { _targetObjectId = value; }
    }
    [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint itemType
    {
      get { return _itemType; }
      set { _itemType = value; }
    }
    [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint useCount
    {
      get { return _useCount; }
      set { _useCount = value; }
    }
    /// <summary>
    /// restCount is sent as a plain varint. A value of 0 still appears on the wire because the
    /// field is required.
    /// </summary>
    [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint restCount
    {
      get { return _restCount; }
      set { _restCount = value; }
    }
  
    public UseItemAns() {}
  
  }
  
}
