/*
 * Per-user record with a required usn, a required udid string and an optional vipLevel.
 */
using ProtoBuf;

namespace obritia.Game
{
  [ProtoContract()]
  public class UserTotalInfo
  {
    
    private uint _usn;
    private string _udid;
    private uint _vipLevel = default(uint);
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint usn
    {
      get { return _usn; }
      set { _usn = value; }
    }
    /// <summary>
    /// udid uses tag 5 and vipLevel tag 6. Tags 2 to 4 are not used in this class.
    /// </summary>
    [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.Default)]
    public string udid
    {
      get { return _udid; }
      set { _udid = value; }
    }
    /// <summary>
    /// A vipLevel of 0 is not written and reads back as 0.
    /// </summary>
    [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint vipLevel
    {
      get { return _vipLevel; }
      set { _vipLevel = value; }
    }
  
    public UserTotalInfo() {}
  
  }
  
}
