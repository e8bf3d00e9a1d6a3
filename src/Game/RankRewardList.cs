/*
 * Lays out a reward table for one rank type and one season. rewards holds RewardPerRank rows, each
 * with an upper rank bound, a percent flag and its reward items. rankType is an enum sent as its
 * integer value. seasonId is declared next to it but travels under tag 3, after the rewards list
 * at tag 2.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public class RankRewardList
	{

		private obritia.Common.RankType _rankType;
		private uint _seasonId;

		/// <summary>
		/// This readonly list is filled with Add. Rows are written in list order, so a reader sees
		/// them in the order the sender added them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<RankRewardList.RewardPerRank> _rewards = new global::System.Collections.Generic.List<RankRewardList.RewardPerRank>();

		public RankRewardList()
		{
		}
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.RankType rankType
		{ 
			get
			{
				return _rankType;
			}
			set
			{
				_rankType = value;
			}
		}
		[global::ProtoBuf.ProtoMemberAttribute(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<RankRewardList.RewardPerRank> rewards
		{
			get { return _rewards; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint seasonId
		{ 
			get
			{
				return _seasonId;
			}
			set
			{
				_seasonId = value;
			}
		}

		[global::ProtoBuf.ProtoContractAttribute()]
		public class RewardPerRank
		{

			/// <summary>
			/// rankMax and percent are both required. Because required fields are written even at
			/// their default, a percent of false still reaches the reader as an explicit value.
			/// </summary>
			private uint _rankMax;
			private bool _percent;
			/// <summary>
			/// Each row's item list starts empty and is appended to on read, so a row without items
			/// reads back with an empty list.
			/// </summary>
			private readonly global::System.Collections.Generic.List<obritia.Common.ItemInfo> _rewardItem = new global::System.Collections.Generic.List<obritia.Common.ItemInfo>();

			public RewardPerRank()
			{
			}
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint rankMax
			{ 
				get
				{
					return _rankMax;
				}
				set
				{
					_rankMax = value;
				}
			}

			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool percent
			{ 
				get
				{
					return _percent;
				}
				set
				{
					_percent = value;
				}
			}
			[global::ProtoBuf.ProtoMemberAttribute(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<obritia.Common.ItemInfo> rewardItem
			{
				get { return _rewardItem; }
			}
		}
	}
}
