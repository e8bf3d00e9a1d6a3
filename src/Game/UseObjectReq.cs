/*
 * Request for one object to act on another, with an optional action index.
 */
#region Using Directives

using ProtoBuf;

#endregion

namespace obritia.Game
{
  [ProtoContract()]
  public class UseObjectReq
  {
    
    private uint _objectId;
    private uint _targetObjectId;
    private uint _actionIndex = default(uint);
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
    /// An actionIndex of 0 matches its DefaultValue, so it is left off the wire and read back as 0.
    /// A request for action 0 and a request with no action look the same.
    /// </summary>
    [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint actionIndex
    {
      get { return _actionIndex; }
      set { _actionIndex = value; }
    }
  
    public UseObjectReq() {}
  
  }
  
}
