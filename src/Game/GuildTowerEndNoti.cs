/*
 * Defines a protobuf-net message reporting how a guild tower run ended, the HP values involved and
 * two reward lists. The four scalar fields are required and always serialized, while the lists are
 * repeated fields that may be empty.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
    [global::ProtoBuf.ProtoContract()]
    public class GuildTowerEndNoti
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public GuildTowerEndNoti.EndType endType { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint maxHp { get; set; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint startHp { get; set; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint endHp { get; set; }

        /// <summary>
        /// The list has no setter and is created up front, so protobuf-net adds decoded items into
        /// this instance; an absent field leaves it empty, never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<obritia.Common.ItemInfo> joinRewards { get; } = new List<obritia.Common.ItemInfo>();

        [global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<obritia.Common.ItemInfo> clearRewards { get; } = new List<obritia.Common.ItemInfo>();

        public enum EndType
        {
            END_SUCCESS = 0,
            END_TIMEOUT = 1,
            END_GIVEUP = 2,
            END_ALREADY = 3,
            END_SERVER_FAIL = 4,
        }
    }
}
