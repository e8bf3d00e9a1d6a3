/*
 * Defines a protobuf-net message carrying an ErrorCode result plus an optional room number and
 * wait time in seconds. Only errorCode is always written, while roomNo and waitSec are skipped on
 * the wire when zero and read back as zero.
 */
using System.ComponentModel;
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
    [global::ProtoBuf.ProtoContract()]
    public class GuildMatchNoti
    {
        private ErrorCode _errorCode;
        /// <summary>
        /// IsRequired forces this field onto the wire even when it holds its zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        private uint _roomNo = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint roomNo
        {
            get { return _roomNo; }
            set { _roomNo = value; }
        }
        private uint _waitSec = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint waitSec
        {
            get { return _waitSec; }
            set { _waitSec = value; }
        }
    }
}
