/*
 * Reply message carrying only a required ErrorCode, encoded as a varint under field 1.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Comm
{
    [ProtoContract()]
    public class AcceptFriendAns
    {
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public ErrorCode errorCode { get; set; }
    }
}
