/*
 * Defines a protobuf-net answer with two required fields, an ErrorCode and a uint streak. Both are
 * always written, even when 0, so a reader never falls back to a default for either.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
    [ProtoContract()]
	public class KeepStreakAns
	{
		private obritia.Common.ErrorCode _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}

		private uint _streak;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint streak
		{
			get { return _streak; }
			set { _streak = value; }
		}
		
	}
}
