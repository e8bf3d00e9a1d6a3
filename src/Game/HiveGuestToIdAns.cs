/*
 * Defines a one-field protobuf-net answer whose only content is an ErrorCode, always written as a
 * varint because the field is required.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
    [ProtoContract()]
	public class HiveGuestToIdAns
	{
		private obritia.Common.ErrorCode _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
	}
}
