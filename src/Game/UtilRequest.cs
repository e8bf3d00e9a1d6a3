/*
 * Two tutorial request messages. TutorialInfoReq carries a single required dummy value, so even
 * with dummy left at 0 the message still contains field 1 and is not empty. TutorialReq sends a
 * sequence number and a trigger number, with dropBox optional.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
  [ProtoContract()]
  public class TutorialInfoReq
  {
    
    private uint _dummy;
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint dummy
    {
      get { return _dummy; }
      set { _dummy = value; }
    }
  
    public TutorialInfoReq() {}
  
  }
  
  [ProtoContract()]
  public class TutorialReq
  {
    
    private uint _seq;
    private uint _triggerNum;
    private uint _dropBox = default(uint);
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint seq
    {
      get { return _seq; }
      set { _seq = value; }
    }
    [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint triggerNum
    {
      get { return _triggerNum; }
      set { _triggerNum = value; }
    }
    /// <summary>
    /// A dropBox of 0 matches its DefaultValue and is omitted, so a reader sees 0 either way.
    /// </summary>
    [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint dropBox
    {
      get { return _dropBox; }
      set { _dropBox = value; }
    }
  
    public TutorialReq() {}
  
  }

}
