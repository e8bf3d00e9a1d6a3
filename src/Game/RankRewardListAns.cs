/*
 * Answers a reward-table request with a required errorCode and an optional RankRewardList.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public class RankRewardListAns
	{

		private obritia.Common.ErrorCode _errorCode;
		/// <summary>
		/// Starts as null and is written only when set. After reading, rewards is null whenever the
		/// sender did not assign it, so check both errorCode and the reference before use.
		/// </summary>
		private RankRewardList _rewards = null;

		public RankRewardListAns()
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

		[global::System.ComponentModel.DefaultValue((string)null)]
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public RankRewardList rewards
		{ 
			get
			{
				return _rewards;
			}
			set
			{
				_rewards = value;
			}
		}
	}
}
