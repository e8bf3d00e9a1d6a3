/*
 * Describes a reward tied to a ranking result. It has a required rankType, optional seasonId,
 * rank, rankPer and week, and a repeated list of reward items. Tags 1 to 6 follow the attributes,
 * so rewardItem travels under tag 5 even though week, at tag 6, is declared after it.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public class RankReward
	{

		private uint _rankType;
		/// <summary>
		/// seasonId, rank and week are each omitted while 0, so 0 serves as "not given" for all
		/// three.
		/// </summary>
		private uint _seasonId = default(uint);
		private uint _rank = default(uint);
		/// <summary>
		/// rankPer is a float written as a fixed four-byte value when it is not 0. At 0 it is left
		/// off, and a reader gets 0.
		/// </summary>
		private float _rankPer = default(float);
		/// <summary>
		/// This readonly list is exposed only through a getter. Senders add ItemInfo entries, and
		/// readers get an empty list, not null, when the reward has no items.
		/// </summary>
		private readonly global::System.Collections.Generic.List<obritia.Common.ItemInfo> _rewardItem = new global::System.Collections.Generic.List<obritia.Common.ItemInfo>();
		private uint _week = default(uint);

		public RankReward()
		{
		}
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint rankType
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

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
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

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public uint rank
		{ 
			get
			{
				return _rank;
			}
			set
			{
				_rank = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(0f)]
		public float rankPer
		{ 
			get
			{
				return _rankPer;
			}
			set
			{
				_rankPer = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(5, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<obritia.Common.ItemInfo> rewardItem
		{
			get { return _rewardItem; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		public uint week
		{ 
			get
			{
				return _week;
			}
			set
			{
				_week = value;
			}
		}
	}
}
