/*
 * Describes one debuff as four required protobuf-net fields, all of them written on every
 * serialization.
 */
using ProtoBuf;

namespace obritia.Common
{
    [ProtoContract]
    public class DebuffInfo
    {
        private uint _type;
        [ProtoMember(1, IsRequired = true)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        private uint _duration10;
        [ProtoMember(2, IsRequired = true)]
        public uint duration10
        {
            get { return _duration10; }
            set { _duration10 = value; }
        }

        private uint _interval10;
        [ProtoMember(3, IsRequired = true)]
        public uint interval10
        {
            get { return _interval10; }
            set { _interval10 = value; }
        }

        private int _value100;
        /// <summary>
        /// ZigZag keeps small negative value100 numbers short on the wire, since plain varint
        /// encoding of a negative int takes ten bytes; changing DataFormat breaks decoding by peers
        /// that use ZigZag.
        /// </summary>
        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.ZigZag)]
        public int value100
        {
            get { return _value100; }
            set { _value100 = value; }
        }
    }
}
