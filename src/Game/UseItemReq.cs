/*
 * Request to use an item of a given type on a target object, with an optional use count.
 */
#region Using Directives

using ProtoBuf;

#endregion

namespace obritia.Game
{
  [ProtoContract()]
  public class UseItemReq
  {
    
    private uint _targetObjectId;
    private uint _itemType;
    private uint _useCount = default(uint);
    /// <summary>
    /// Tags start at 2, matching the reply's tags 2 and 3 for the same two fields.
    /// </summary>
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
    /// <summary>
    /// A useCount of 0 equals its DefaultValue and is not sent. A reader then keeps the 0
    /// initializer.
    /// </summary>
    [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint useCount
    {
      get { return _useCount; }
      set { _useCount = value; }
    }
  
    public UseItemReq() {}
  
  }
  
}
