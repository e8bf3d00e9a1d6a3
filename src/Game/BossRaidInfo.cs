/*
 * Holds three BossRaidBossInfo lists (bossInfos, awakenBossInfos and tomorrowBossInfos), a
 * required rest time, a required closed flag and an optional season number. Each list is filled by
 * appending and is empty, not null, when its tag is absent.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
[ProtoContractAttribute()]
public class BossRaidInfo
{
	
	private readonly System.Collections.Generic.List<BossRaidBossInfo> _bossInfos = new System.Collections.Generic.List<BossRaidBossInfo>();
	[global::ProtoBuf.ProtoMember(1, Name=@"bossInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public System.Collections.Generic.List<BossRaidBossInfo> bossInfos
	{
		get { return _bossInfos; }
	}

	/// <summary>
	/// Required fixed 32-bit float, always sent as key 0x15 followed by four bytes.
	/// </summary>
	private float _restTime;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"restTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
	public float restTime
	{
		get { return _restTime; }
		set { _restTime = value; }
	}
	
	private bool _closed;
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"closed", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public bool closed
	{
		get { return _closed; }
		set { _closed = value; }
	}

	/// <summary>
	/// Optional: a season of 0 is not sent and reads back as 0.
	/// </summary>
	private uint _seasonNo = 0;
	[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"seasonNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
	public uint seasonNo
	{
		get { return _seasonNo; }
		set { _seasonNo = value; }
	}

	private readonly System.Collections.Generic.List<BossRaidBossInfo> _awakenBossInfos = new System.Collections.Generic.List<BossRaidBossInfo>();
	[global::ProtoBuf.ProtoMember(5, Name=@"awakenBossInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public System.Collections.Generic.List<BossRaidBossInfo> awakenBossInfos
	{
		get { return _awakenBossInfos; }
	}

	
	/// <summary>
	/// Tag 7 follows tag 5 here. No member uses tag 6, so protobuf-net skips any tag 6 data in an
	/// incoming message.
	/// </summary>
	private readonly System.Collections.Generic.List<BossRaidBossInfo> _tomorrowBossInfos = new System.Collections.Generic.List<BossRaidBossInfo>();
	[global::ProtoBuf.ProtoMember(7, Name=@"tomorrowBossInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public System.Collections.Generic.List<BossRaidBossInfo> tomorrowBossInfos
	{
		get { return _tomorrowBossInfos; }
	}

}

}
