/*
 * Defines a one-field protobuf-net request holding a wait time in seconds; a zero waitSec is not
 * written, so an empty message and an explicit zero decode alike.
 */
using System.ComponentModel;
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
    [global::ProtoBuf.ProtoContract()]
    public class GuildMatchReq
    {
        private uint _waitSec = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint waitSec
        {
            get { return _waitSec; }
            set { _waitSec = value; }
        }
    }
}
