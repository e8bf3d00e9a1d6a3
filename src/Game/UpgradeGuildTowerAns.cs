/*
 * Reply to a guild tower upgrade: a required ErrorCode, optional material counts and level, and a
 * repeated list of item infos. Optional numeric fields equal to 0 are skipped on write and read
 * back as 0 from their initializers.
 */
#region Using Directives

using ProtoBuf;
using System.Collections.Generic;
using obritia.Common;

#endregion

namespace obritia.Game
{
  
  [ProtoContract()]
  public class UpgradeGuildTowerAns
  {
    
    private ErrorCode _errorCode;
    private uint _mat1Count = default(uint);
    private uint _mat2Count = default(uint);
    private uint _mat3Count = default(uint);
    private uint _level = default(uint);
    /// <summary>
    /// The list is created once and, being readonly, never replaced. Because the property has no
    /// setter, protobuf-net fills this same instance on read, and callers add to it rather than
    /// assign a new list.
    /// </summary>
    private readonly List<ItemInfo> _restItemInfos = new List<ItemInfo>();
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public ErrorCode errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    public uint mat1Count
    {
      get { return _mat1Count; }
      set { _mat1Count = value; }
    }
    [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mat2Count
    {
      get { return _mat2Count; }
      set { _mat2Count = value; }
    }
    [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mat3Count
    {
      get { return _mat3Count; }
      set { _mat3Count = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Repeated field 6: each ItemInfo is written as its own entry, and an empty list writes
    /// nothing.
    /// </summary>
    [ProtoMember(6, DataFormat = DataFormat.Default)]
    public List<ItemInfo> restItemInfos
    {
      get { return _restItemInfos; }
    }
  
    public UpgradeGuildTowerAns() {}
  
  }
  
}
