/*
 * Reply message with two required enums, ErrorCode and ChatType, each written as a varint under
 * fields 1 and 2.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Comm
{
    [ProtoContract()]
    public class ChatAns
    {
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public ErrorCode errorCode { get; set; }
        [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public ChatType category { get; set; }
    }
}
