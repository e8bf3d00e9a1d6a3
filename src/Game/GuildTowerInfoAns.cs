/*
 * Defines the protobuf-net answer to a guild tower info request: a required ErrorCode, a repeated
 * list of GuildTowerInfo entries, an optional nested RankReward and a run of optional uint
 * counters and durations numbered 4 through 11. Fields marked with a DefaultValue are left off the
 * wire when they hold that value, so a receiver cannot tell an omitted counter from one sent as
 * zero.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
    [global::ProtoBuf.ProtoContract()]
    public class GuildTowerInfoAns
    {
        private ErrorCode _errorCode;

        /// <summary>
        /// Required, so the code is serialized even when it holds the enum's zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        /// <summary>
        /// Read-only and pre-created: deserialization appends each GuildTowerInfo entry to this
        /// instance, and a message without field 2 leaves an empty list rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<obritia.Common.GuildTowerInfo> guildTowerInfos { get; } = new List<obritia.Common.GuildTowerInfo>();

        private RankReward _guildRankReward = null;

        /// <summary>
        /// A nested message written only when non-null; with DefaultValue(null) a missing field 3
        /// decodes back to null, so readers must check before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public RankReward guildRankReward
        {
            get { return _guildRankReward; }
            set { _guildRankReward = value; }
        }

        private uint _seasonId = default(uint);

        /// <summary>
        /// This and the uint properties after it are encoded as plain varints, a zero value is
        /// skipped when writing, and each field initializer equals its DefaultValue so a skipped
        /// field decodes to the same zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint seasonId
        {
            get { return _seasonId; }
            set { _seasonId = value; }
        }

        private uint _seasonRemainSec = default(uint);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint seasonRemainSec
        {
            get { return _seasonRemainSec; }
            set { _seasonRemainSec = value; }
        }

        private uint _rankBatchRestTime = default(uint);

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint rankBatchRestTime
        {
            get { return _rankBatchRestTime; }
            set { _rankBatchRestTime = value; }
        }

        private uint _nextSeasonRestTime = default(uint);

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint nextSeasonRestTime
        {
            get { return _nextSeasonRestTime; }
            set { _nextSeasonRestTime = value; }
        }

        private uint _towerPlayCount = default(uint);

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint towerPlayCount
        {
            get { return _towerPlayCount; }
            set { _towerPlayCount = value; }
        }

        private uint _towerRecoverCount = default(uint);

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint towerRecoverCount
        {
            get { return _towerRecoverCount; }
            set { _towerRecoverCount = value; }
        }

        private uint _towerRestPlayCount = default(uint);

        /// <summary>
        /// The tag numbers 1 to 11 identify fields on the wire; reusing or renumbering one would
        /// make existing peers misread it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint towerRestPlayCount
        {
            get { return _towerRestPlayCount; }
            set { _towerRestPlayCount = value; }
        }

        private uint _towerPlayGemCost = default(uint);

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint towerPlayGemCost
        {
            get { return _towerPlayGemCost; }
            set { _towerPlayGemCost = value; }
        }
    }
}
