/*
 * End-of-raid notification holding a list of BossRaidRecord entries, a list of RewardInfo entries,
 * an avatar item list, two optional flags and an optional exp amount. All three lists are created
 * once and filled by appending when read, so they are never null. The flags and exp are left off
 * the wire while they are false or zero.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
[global::ProtoBuf.ProtoContract()]
public class BossRaidEndNoti
{
	
	/// <summary>
	/// Each record is written under tag 1 as a length-delimited submessage with key 0x0A.
	/// </summary>
	private readonly System.Collections.Generic.List<BossRaidRecord> _records = new System.Collections.Generic.List<BossRaidRecord>();
	[global::ProtoBuf.ProtoMember(1, Name=@"records", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public System.Collections.Generic.List<BossRaidRecord> records
	{
		get { return _records; }
	}

	private readonly System.Collections.Generic.List<BossRaidEndNoti.RewardInfo> _rewards = new System.Collections.Generic.List<BossRaidEndNoti.RewardInfo>();
	[global::ProtoBuf.ProtoMember(2, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public System.Collections.Generic.List<BossRaidEndNoti.RewardInfo> rewards
	{
		get { return _rewards; }
	}

	/// <summary>
	/// The initializer and DefaultValue are both false, so a message that leaves this flag out
	/// reads back false.
	/// </summary>
	private bool _timeout = false;
	[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"timeout", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(false)]
	public bool timeout
	{
		get { return _timeout; }
		set { _timeout = value; }
	}
	
	private bool _canMoveNextBossRoom = false;
	[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"canMoveNextBossRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(false)]
	public bool canMoveNextBossRoom
	{
		get { return _canMoveNextBossRoom; }
		set { _canMoveNextBossRoom = value; }
	}
	
	private readonly System.Collections.Generic.List<obritia.Common.ItemInfo> _avatarItems = new System.Collections.Generic.List<obritia.Common.ItemInfo>();
	[global::ProtoBuf.ProtoMember(5, Name=@"avatarItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public System.Collections.Generic.List<obritia.Common.ItemInfo> avatarItems
	{
		get { return _avatarItems; }
	}

	/// <summary>
	/// Omitted at zero. A value of 200 is written as key 0x30 followed by the varint 0xC8 0x01.
	/// </summary>
	private uint _exp = 0;
	[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
	public uint exp
	{
		get { return _exp; }
		set { _exp = value; }
	}

	/// <summary>
	/// Nested message with a required rank point, a base item list, an optional best item that
	/// stays null when absent, a loser flag and a clear point. Only rankPoint is written on every
	/// message.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class RewardInfo
	{
	
		private uint _rankPoint;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rankPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint rankPoint
		{
			get { return _rankPoint; }
			set { _rankPoint = value; }
		}
	
		private readonly System.Collections.Generic.List<obritia.Common.ItemInfo> _baseRewardItems = new System.Collections.Generic.List<obritia.Common.ItemInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"baseRewardItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<obritia.Common.ItemInfo> baseRewardItems
		{
			get { return _baseRewardItems; }
		}
	
		/// <summary>
		/// Null is both the initializer and the DefaultValue, so a missing tag 3 leaves this null,
		/// and callers must check for null before reading it.
		/// </summary>
		private obritia.Common.ItemInfo _bestRewardItem = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bestRewardItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public obritia.Common.ItemInfo bestRewardItem
		{
			get { return _bestRewardItem; }
			set { _bestRewardItem = value; }
		}
	
		private bool _loser = false;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"loser", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool loser
		{
			get { return _loser; }
			set { _loser = value; }
		}

        /// <summary>
        /// Optional varint under key 0x28, skipped at zero, so a reader cannot tell an unset
        /// clearPoint from an explicit 0.
        /// </summary>
        private uint _clearPoint = 0;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"clearPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint clearPoint
        {
            get { return _clearPoint; }
            set { _clearPoint = value; }
        }

    }

}

}
