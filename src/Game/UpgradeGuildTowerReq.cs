/*
 * Request to upgrade a guild tower floor. It sends three material slots, each as a value and a
 * count, plus a level. All eight fields are required, so every pair is written even when a slot is
 * unused and its values are 0.
 */
#region Using Directives

using ProtoBuf;

#endregion

namespace obritia.Game
{
  [ProtoContract()]
  public class UpgradeGuildTowerReq
  {
    
    private uint _floor;
    private uint _mat1;
    private uint _mat1Count;
    private uint _mat2;
    private uint _mat2Count;
    private uint _mat3;
    private uint _mat3Count;
    private uint _level;
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint floor
    {
      get { return _floor; }
      set { _floor = value; }
    }
    /// <summary>
    /// mat1 and mat1Count go together as tags 2 and 3. mat2 uses tags 4 and 5, and mat3 uses tags 6
    /// and 7, so renumbering one pair breaks both sender and reader.
    /// </summary>
    [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint mat1
    {
      get { return _mat1; }
      set { _mat1 = value; }
    }
    [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint mat1Count
    {
      get { return _mat1Count; }
      set { _mat1Count = value; }
    }
    [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint mat2
    {
      get { return _mat2; }
      set { _mat2 = value; }
    }
    [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint mat2Count
    {
      get { return _mat2Count; }
      set { _mat2Count = value; }
    }
    [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint mat3
    {
      get { return _mat3; }
      set { _mat3 = value; }
    }
    [ProtoMember(7, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint mat3Count
    {
      get { return _mat3Count; }
      set { _mat3Count = value; }
    }
    /// <summary>
    /// level is required here, unlike in the reply, where it is optional and dropped when 0.
    /// </summary>
    [ProtoMember(8, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
  
    public UpgradeGuildTowerReq() {}
  
  }
  
}
