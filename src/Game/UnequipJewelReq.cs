/*
 * Request to remove a jewel from an item, named by iid and optionNo, with useGem as a required
 * flag that is written even when false.
 */
#region Using Directives

using ProtoBuf;

#endregion

namespace obritia.Game
{
  [ProtoContract()]
  public class UnequipJewelReq
  {
    
    private ulong _iid;
    private uint _optionNo;
    private bool _useGem;
    private uint _jewelItemType = default(uint);
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public ulong iid
    {
      get { return _iid; }
      set { _iid = value; }
    }
    [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
    public uint optionNo
    {
      get { return _optionNo; }
      set { _optionNo = value; }
    }
    [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.Default)]
    public bool useGem
    {
      get { return _useGem; }
      set { _useGem = value; }
    }
    /// <summary>
    /// This is the only optional field. With DefaultValue 0, a jewelItemType of 0 is not sent and
    /// the reader's field keeps its 0 initializer, so 0 and absent cannot be told apart.
    /// </summary>
    [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint jewelItemType
    {
      get { return _jewelItemType; }
      set { _jewelItemType = value; }
    }
  
    public UnequipJewelReq() {}
  
  }
  
}
