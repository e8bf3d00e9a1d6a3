/*
 * Describes one boss entry as a protobuf-net message. Tags 1 to 12 are required and always
 * written, while tags 13 to 23 are optional and dropped from the wire while they equal their zero,
 * false or 0f defaults. The boss kind travels as a varint of its BossType value, the rewards list
 * is filled by appending, and the best, base and worst drop box ids sit on separate tags (7, 6 and
 * 19). For an omitted optional field to read back correctly, its initializer must stay equal to
 * its DefaultValue.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
[ProtoContractAttribute()]
public class BossRaidBossInfo
{
	/// <summary>
	/// The values start at 1, so an unset bossType holds 0, which matches neither member; because
	/// the field is required, that 0 is still written.
	/// </summary>
	public enum BossType
	{
		BossRaid_NormalBoss = 1,
		BossRaid_AwakenBoss = 2,
	}
	/// <summary>
	/// Tags 1 to 12 are required, so each is serialized on every message even when zero. A default
	/// entry therefore still costs at least two bytes for each scalar field.
	/// </summary>
	private uint _stageIndex;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"stageIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint stageIndex
	{
		get { return _stageIndex; }
		set { _stageIndex = value; }
	}
	
	private BossRaidBossInfo.BossType _bossType;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"bossType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public BossRaidBossInfo.BossType bossType
	{
		get { return _bossType; }
		set { _bossType = value; }
	}
	
	private uint _mobType;
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"mobType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint mobType
	{
		get { return _mobType; }
		set { _mobType = value; }
	}
	
	private uint _killTimeInSec;
	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"killTimeInSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint killTimeInSec
	{
		get { return _killTimeInSec; }
		set { _killTimeInSec = value; }
	}
	
	/// <summary>
	/// The string is required, but it has no initializer, so it starts as null rather than empty.
	/// When set, it is written as a length-delimited UTF-8 value under key 0x2A.
	/// </summary>
	private string _attackAttrDesc;
	[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"attackAttrDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string attackAttrDesc
	{
		get { return _attackAttrDesc; }
		set { _attackAttrDesc = value; }
	}
	
	private uint _baseRewardDropBoxId;
	[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"baseRewardDropBoxId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint baseRewardDropBoxId
	{
		get { return _baseRewardDropBoxId; }
		set { _baseRewardDropBoxId = value; }
	}

	private uint _bestRewardDropBoxId;
	[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"bestRewardDropBoxId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint bestRewardDropBoxId
	{
		get { return _bestRewardDropBoxId; }
		set { _bestRewardDropBoxId = value; }
	}
	
	/// <summary>
	/// Each ItemInfo is written as its own length-delimited submessage with key 0x42. The list is
	/// never null and grows by appending on read.
	/// </summary>
	private readonly System.Collections.Generic.List<obritia.Common.ItemInfo> _rewards = new System.Collections.Generic.List<obritia.Common.ItemInfo>();
	[global::ProtoBuf.ProtoMember(8, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public System.Collections.Generic.List<obritia.Common.ItemInfo> rewards
	{
		get { return _rewards; }
	}

	private uint _bossLevel;
	[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"bossLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint bossLevel
	{
		get { return _bossLevel; }
		set { _bossLevel = value; }
	}

	private uint _energyCost;
	[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"energyCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint energyCost
	{
		get { return _energyCost; }
		set { _energyCost = value; }
	}

	private uint _bossHp;
	[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"bossHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint bossHp
	{
		get { return _bossHp; }
		set { _bossHp = value; }
	}

	/// <summary>
	/// Fixed 32-bit float: key 0x65 (tag 12, wire type 5) followed by four bytes, so 1.5 and 0 cost
	/// the same five bytes.
	/// </summary>
	private float _pointFactor;
	[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"pointFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
	public float pointFactor
	{
		get { return _pointFactor; }
		set { _pointFactor = value; }
	}

	/// <summary>
	/// From tag 13 on, members are optional. The initializer and DefaultValue agree at zero, so a
	/// zero is skipped on write, and an absent tag leaves the zero in place on read.
	/// </summary>
	private uint _mobLevel = 0;
	[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"mobLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
	public uint mobLevel
	{
		get { return _mobLevel; }
		set { _mobLevel = value; }
	}

	private uint _configStartTime = 0;
	[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"configStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
	public uint configStartTime
	{
		get { return _configStartTime; }
		set { _configStartTime = value; }
	}

	private uint _reqLevel = 0;
	[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"reqLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
	public uint reqLevel
	{
		get { return _reqLevel; }
		set { _reqLevel = value; }
	}

	private uint _recommendLevel = 0;
	/// <summary>
	/// Tags from 16 up need a two-byte key. Tag 16 with the varint type gives key value 128,
	/// encoded as 0x80 0x01, so a recommendLevel of 5 takes three bytes.
	/// </summary>
	[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"recommendLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
	public uint recommendLevel
	{
		get { return _recommendLevel; }
		set { _recommendLevel = value; }
	}

	private uint _enchantType = 0;
	[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"enchantType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
	public uint enchantType
	{
		get { return _enchantType; }
		set { _enchantType = value; }
	}
	
	/// <summary>
	/// Stored and sent as a plain uint with no range check in this class, so any value from 0 to
	/// uint.MaxValue round-trips.
	/// </summary>
	private uint _availAwakePer100 = 0;
	[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"availAwakePer100", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
	public uint availAwakePer100
	{
		get { return _availAwakePer100; }
		set { _availAwakePer100 = value; }
	}

	/// <summary>
	/// Optional, unlike the required best and base drop box ids on tags 7 and 6, so a zero here is
	/// never sent.
	/// </summary>
	private uint _worstRewardDropBoxId = 0;
	[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"worstRewardDropBoxId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
	public uint worstRewardDropBoxId
	{
		get { return _worstRewardDropBoxId; }
		set { _worstRewardDropBoxId = value; }
	}

    private uint _clearRankPoint = 0;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"clearRankPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint clearRankPoint
    {
        get { return _clearRankPoint; }
        set { _clearRankPoint = value; }
    }

    private uint _bonusRankPoint = 0;
	[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"bonusRankPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
	public uint bonusRankPoint
	{
		get { return _bonusRankPoint; }
		set { _bonusRankPoint = value; }
	}
	
	/// <summary>
	/// Optional bool: false is omitted, and true is written as the key bytes 0xB0 0x01 followed by
	/// 0x01.
	/// </summary>
	private bool _isExposed = false;
	[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"isExposed", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(false)]
	public bool isExposed
	{
		get { return _isExposed; }
		set { _isExposed = value; }
	}
	
	/// <summary>
	/// Optional fixed 32-bit float: 0f is omitted, and any other value costs a two-byte key (0xBD
	/// 0x01 for tag 23) plus four bytes.
	/// </summary>
	private float _nextAppearRestTimes = 0f;
	[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"nextAppearRestTimes", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
	[global::System.ComponentModel.DefaultValue(default(float))]
	public float nextAppearRestTimes
	{
		get { return _nextAppearRestTimes; }
		set { _nextAppearRestTimes = value; }
	}
}

}
