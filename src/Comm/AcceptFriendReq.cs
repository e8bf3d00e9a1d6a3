/*
 * Request message with a required uint csn and a required bool accept, both always written as
 * varints.
 */
using ProtoBuf;

namespace obritia.Comm
{
    [ProtoContract()]
    public class AcceptFriendReq
    {
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public uint csn { get; set; }
        [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.Default)]
        public bool accept { get; set; }
    }
}
