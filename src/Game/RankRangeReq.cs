/*
 * Asks for a range of ranks. startRank is the only required field. The others (isGuild, endRank,
 * reqMyRank, rankType, seasonId, week) are optional and omitted at their 0 or false defaults. Wire
 * tags follow the attributes, not the field order, so isGuild is tag 1 and startRank is tag 2.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public class RankRangeReq
	{
		/// <summary>
		/// Every field except startRank defaults to 0 or false. For example, a request that sets
		/// only startRank = 1 encodes just tag 2 and the value 1, which is two bytes.
		/// </summary>
		private uint _startRank;
		private bool _isGuild = default(bool);
		/// <summary>
		/// An endRank of 0 is not sent at all, so the receiver sees the same thing whether endRank
		/// was left unset or set to 0.
		/// </summary>
		private uint _endRank = default(uint);
		/// <summary>
		/// Setting reqMyRank to true adds its tag and a one-byte value to the request. When it is
		/// false, nothing is added.
		/// </summary>
		private bool _reqMyRank = default(bool);
		/// <summary>
		/// rankType, seasonId and week are unsigned numbers whose meaning is agreed between the two
		/// ends. Each is dropped while 0.
		/// </summary>
		private uint _rankType = default(uint);
		private uint _seasonId = default(uint);
		private uint _week = default(uint);

		public RankRangeReq()
		{
		}
		[global::System.ComponentModel.DefaultValue(false)]
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isGuild
		{ 
			get
			{
				return _isGuild;
			}
			set
			{
				_isGuild = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint startRank
		{ 
			get
			{
				return _startRank;
			}
			set
			{
				_startRank = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(0L)]
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint endRank
		{ 
			get
			{
				return _endRank;
			}
			set
			{
				_endRank = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(false)]
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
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

		[global::System.ComponentModel.DefaultValue(0L)]
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

		[global::System.ComponentModel.DefaultValue(0L)]
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

		[global::System.ComponentModel.DefaultValue(0L)]
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
