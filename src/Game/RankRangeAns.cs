/*
 * Answers a request for a slice of a ranking. errorCode is always sent, and infos holds the
 * entries of the range. The optional myRank, totalCount and enemyGuildRankInfo fields add the
 * caller's own entry, a total and an enemy-guild section when the sender fills them.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public class RankRangeAns
	{

		private obritia.Common.ErrorCode _errorCode;
		/// <summary>
		/// This readonly repeated list is filled with Add and appended to on read. It reads back
		/// empty, not null, when no entries were sent.
		/// </summary>
		private readonly global::System.Collections.Generic.List<RankInfo> _infos = new global::System.Collections.Generic.List<RankInfo>();
		/// <summary>
		/// reqMyRank is omitted while false. Its value alone does not guarantee that myRank is set,
		/// so test myRank for null before use.
		/// </summary>
		private bool _reqMyRank = default(bool);
		/// <summary>
		/// myRank and enemyGuildRankInfo start as null and are written only when assigned, so
		/// either can still be null after reading.
		/// </summary>
		private RankInfo _myRank = null;
		/// <summary>
		/// totalCount is skipped at 0, so a missing count and a count of 0 read the same.
		/// </summary>
		private uint _totalCount = default(uint);
		private EnemyGuildRankInfo _enemyGuildRankInfo = null;

		public RankRangeAns()
		{
		}
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{ 
			get
			{
				return _errorCode;
			}
			set
			{
				_errorCode = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<RankInfo> infos
		{
			get { return _infos; }
		}

		[global::System.ComponentModel.DefaultValue(false)]
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool reqMyRank
		{ 
			get
			{
				return _reqMyRank;
			}
			set
			{
				_reqMyRank = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((string)null)]
		public RankInfo myRank
		{ 
			get
			{
				return _myRank;
			}
			set
			{
				_myRank = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(0L)]
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint totalCount
		{ 
			get
			{
				return _totalCount;
			}
			set
			{
				_totalCount = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue((string)null)]
		public EnemyGuildRankInfo enemyGuildRankInfo
		{
			get
			{
				return _enemyGuildRankInfo;
			}
			set
			{
				_enemyGuildRankInfo = value;
			}
		}
	}
}
