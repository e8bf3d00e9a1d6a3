/*
 * Defines a protobuf-net request with a required rerun flag and an info type chosen from a nested
 * enum, defaulting to SEASON_INFO.
 */
using System.ComponentModel;
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
    [global::ProtoBuf.ProtoContract()]
    public class GuildTowerInfoReq
    {
        private bool _rerun;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool rerun
        {
            get { return _rerun; }
            set { _rerun = value; }
        }

        /// <summary>
        /// The initializer matches the DefaultValue below: SEASON_INFO is not written, and a reader
        /// missing field 2 falls back to this same value, so the two must change together.
        /// </summary>
        private GuildTowerInfoReq.GuildTowerInfoType _infoType = GuildTowerInfoType.SEASON_INFO;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(GuildTowerInfoType.SEASON_INFO)]
        public GuildTowerInfoReq.GuildTowerInfoType infoType
        {
            get { return _infoType; }
            set { _infoType = value; }
        }

        public enum GuildTowerInfoType
        {
            SEASON_INFO = 0,

            ENEMY_TOWER_INFO = 1,

            MANAGE_TOWER_INFO = 2,
        }
    }
}
