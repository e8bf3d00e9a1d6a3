/*
 * Defines protobuf-net message contracts for guild member lists, friend lists, game invitations,
 * chat and online-state switches, guild notices, the guild tower join flag and guild attendance
 * rewards, mostly as Req/Ans pairs plus one Noti. Each class is a plain holder: a private field
 * behind a property whose ProtoMember tag gives its number on the wire. Required members are
 * always written. Optional ones carry a DefaultValue equal to their field initializer, so a value
 * equal to the default is left out and the receiver falls back to that same initializer.
 * Collections are read-only list properties that callers fill with Add.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

using obritia.Common;

namespace obritia.Comm
{
    /// <summary>
    /// The request's single member gsn is required, so it is written even when it is 0.
    /// </summary>
    [ProtoContract]
    public class GetGuildMemberListReq
    {
        private uint _gsn;
        [ProtoMember(1, IsRequired = true)]
        public uint gsn
        {
            get { return _gsn; }
            set { _gsn = value; }
        }
    }

    /// <summary>
    /// errorCode is the only required member, so a sender can fill just that and the optional rank,
    /// count and guildInfo members read back as their defaults, 0 or null.
    /// </summary>
    [ProtoContract]
    public class GetGuildMemberListAns
    {
        private ErrorCode _errorCode;
        [ProtoMember(1, IsRequired = true)]
        public ErrorCode errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        /// <summary>
        /// The list is created once and has no setter; the serializer appends incoming entries to
        /// it, so an answer with no entries reads back as an empty list rather than null.
        /// </summary>
        private readonly List<FriendInfo> _members = new List<FriendInfo>();
        [ProtoMember(2)]
        public List<FriendInfo> members
        {
            get { return _members; }
        }

        /// <summary>
        /// Optional: a value of 0 matches DefaultValue and is not written, and when absent the
        /// receiver keeps the initializer 0, so the initializer and DefaultValue must stay equal or
        /// values change on a round trip.
        /// </summary>
        private uint _dmGuildRank = 0;
        [DefaultValue(0L)]
        [ProtoMember(3, IsRequired = false)]
        public uint dmGuildRank
        {
            get { return _dmGuildRank; }
            set { _dmGuildRank = value; }
        }

        private uint _brGuildRank = 0;
        [DefaultValue(0L)]
        [ProtoMember(4, IsRequired = false)]
        public uint brGuildRank
        {
            get { return _brGuildRank; }
            set { _brGuildRank = value; }
        }

        /// <summary>
        /// Tagged 6 while no member of this class uses tag 5; tags identify fields on the wire, so
        /// renumbering breaks decoding by peers that use the old numbers.
        /// </summary>
        private uint _maxMemberCount = 0;
        [DefaultValue(0L)]
        [ProtoMember(6, IsRequired = false)]
        public uint maxMemberCount
        {
            get { return _maxMemberCount; }
            set { _maxMemberCount = value; }
        }

        /// <summary>
        /// Null by default and left out when null, so receivers must check guildInfo before using
        /// it.
        /// </summary>
        private GuildInfo _guildInfo = null;
        [DefaultValue(null)]
        [ProtoMember(7, IsRequired = false)]
        public GuildInfo guildInfo
        {
            get { return _guildInfo; }
            set { _guildInfo = value; }
        }
    }

    /// <summary>
    /// The only member, friendPoint, is required here, while GetFriendsListAns carries a field of
    /// the same name as an optional member.
    /// </summary>
    [ProtoContract]
    public class GetFriendsListReq
    {
        private uint _friendPoint;
        [ProtoMember(1, IsRequired = true)]
        public uint friendPoint
        {
            get { return _friendPoint; }
            set { _friendPoint = value; }
        }
    }

    /// <summary>
    /// Holds three separate lists, friends, friendsReq and guildsReq, each filled with Add and each
    /// decoding to an empty list when nothing was sent.
    /// </summary>
    [ProtoContract]
    public class GetFriendsListAns
    {
        private ErrorCode _errorCode;
        [ProtoMember(1, IsRequired = true)]
        public ErrorCode errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        private readonly List<FriendInfo> _friends = new List<FriendInfo>();
        [ProtoMember(2)]
        public List<FriendInfo> friends
        {
            get { return _friends; }
        }

        private readonly List<FriendInfo> _friendsReq = new List<FriendInfo>();
        [ProtoMember(3)]
        public List<FriendInfo> friendsReq
        {
            get { return _friendsReq; }
        }

        private readonly List<GuildInfo> _guildsReq = new List<GuildInfo>();
        [ProtoMember(4)]
        public List<GuildInfo> guildsReq
        {
            get { return _guildsReq; }
        }

        /// <summary>
        /// Follows the same rule as the guild ranks above: 0 is left off the wire and restored from
        /// the initializer.
        /// </summary>
        private uint _friendPoint = 0;
        [DefaultValue(0L)]
        [ProtoMember(5, IsRequired = false)]
        public uint friendPoint
        {
            get { return _friendPoint; }
            set { _friendPoint = value; }
        }

        private uint _maxFriendCount = 0;
        [DefaultValue(0L)]
        [ProtoMember(6, IsRequired = false)]
        public uint maxFriendCount
        {
            get { return _maxFriendCount; }
            set { _maxFriendCount = value; }
        }
    }

    /// <summary>
    /// Tags 1, 2 and 4 to 7 are required and always written, while tags 3 and 8 to 13 are optional
    /// and skipped when they equal their defaults.
    /// </summary>
    [ProtoContract]
    public class InviteCharReq
    {
        private uint _targetCsn;
        [ProtoMember(1, IsRequired = true)]
        public uint targetCsn
        {
            get { return _targetCsn; }
            set { _targetCsn = value; }
        }

        private uint _senderCsn;
        [ProtoMember(2, IsRequired = true)]
        public uint senderCsn
        {
            get { return _senderCsn; }
            set { _senderCsn = value; }
        }

        /// <summary>
        /// Defaults to the empty string, not null; an empty name is not sent, and the receiver gets
        /// the empty string again from the initializer.
        /// </summary>
        private string _senderName = "";
        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false)]
        public string senderName
        {
            get { return _senderName; }
            set { _senderName = value; }
        }

        private uint _senderServerNo;
        [ProtoMember(4, IsRequired = true)]
        public uint senderServerNo
        {
            get { return _senderServerNo; }
            set { _senderServerNo = value; }
        }

        /// <summary>
        /// Typed with the nested InviteType enum below and sent as that enum's integer value.
        /// </summary>
        private InviteType _inviteType;
        [ProtoMember(5, IsRequired = true)]
        public InviteType inviteType {
            get { return _inviteType; }
            set { _inviteType = value; }
        }

        private uint _gameType;
        [ProtoMember(6, IsRequired = true)]
        public uint gameType
        {
            get { return _gameType; }
            set { _gameType = value; }
        }

        private uint _roomNo;
        [ProtoMember(7, IsRequired = true)]
        public uint roomNo
        {
            get { return _roomNo; }
            set { _roomNo = value; }
        }

        private uint _matchType = 0;
        [DefaultValue(0L)]
        [ProtoMember(8, IsRequired = false)]
        public uint matchType
        {
            get { return _matchType; }
            set { _matchType = value; }
        }

        private uint _energyTicket = 0;
        [DefaultValue(0L)]
        [ProtoMember(9, IsRequired = false)]
        public uint energyTicket
        {
            get { return _energyTicket; }
            set { _energyTicket = value; }
        }

        /// <summary>
        /// LANG_NONE is both the initializer and the DefaultValue, so an unset language is left out
        /// and reads back as LANG_NONE.
        /// </summary>
        private Lang _langId = Lang.LANG_NONE;
        [DefaultValue(Lang.LANG_NONE)]
        [ProtoMember(10, IsRequired = false)]
        public Lang langId
        {
            get { return _langId; }
            set { _langId = value; }
        }

        private uint _senderGsn = 0;
        [DefaultValue(0L)]
        [ProtoMember(11, IsRequired = false)]
        public uint senderGsn
        {
            get { return _senderGsn; }
            set { _senderGsn = value; }
        }

        private uint _crackIndex = 0;
        [DefaultValue(0L)]
        [ProtoMember(12, IsRequired = false)]
        public uint crackIndex
        {
            get { return _crackIndex; }
            set { _crackIndex = value; }
        }

        private uint _crackLevel = 0;
        [DefaultValue(0L)]
        [ProtoMember(13, IsRequired = false)]
        public uint crackLevel
        {
            get { return _crackLevel; }
            set { _crackLevel = value; }
        }

        /// <summary>
        /// The explicit values 0 to 2 are what goes on the wire, so the members can be reordered
        /// without harm, but changing their numbers breaks peers.
        /// </summary>
        public enum InviteType
        {
            INVITE_FRIEND = 0,
            INVITE_GUILDMEMBER = 1,
            INVITE_GUEST = 2
        }
    }

    /// <summary>
    /// Only errorCode is required, and accept starts as false, so a notification that leaves out
    /// accept reads as not accepted.
    /// </summary>
    [ProtoContract]
    public class InviteCharNoti 
    {
        private ErrorCode _errorCode;
        [ProtoMember(1, IsRequired = true)]
        public ErrorCode errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        private bool _accept = false;
        [DefaultValue(false)]
        [ProtoMember(2, IsRequired = false)]
        public bool accept
        {
            get { return _accept; }
            set { _accept = value; }
        }

        private uint _senderCsn = 0;
        [DefaultValue(0L)]
        [ProtoMember(3, IsRequired = false)]
        public uint senderCsn
        {
            get { return _senderCsn; }
            set { _senderCsn = value; }
        }

        private uint _targetCsn = 0;
        [DefaultValue(0L)]
        [ProtoMember(4, IsRequired = false)]
        public uint targetCsn
        {
            get { return _targetCsn; }
            set { _targetCsn = value; }
        }
        
        private uint _senderServerNo = 0;
        [DefaultValue(0L)]
        [ProtoMember(5, IsRequired = false)]
        public uint senderServerNo
        {
            get { return _senderServerNo; }
            set { _senderServerNo = value; }
        }
    }

    /// <summary>
    /// guestInfo is optional and null unless set, so it reads back null whenever the sender leaves
    /// it out.
    /// </summary>
    [ProtoContract]
    public class InviteCharAns
    {
        private ErrorCode _errorCode;
        [ProtoMember(1, IsRequired = true)]
        public ErrorCode errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        private FriendInfo _guestInfo = null;
        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false)]
        public FriendInfo guestInfo
        {
            get { return _guestInfo; }
            set { _guestInfo = value; }
        }
    }

    /// <summary>
    /// The invitee is named by charName, a required string with no initializer, so it stays null
    /// until it is set.
    /// </summary>
    [ProtoContract]
    public class InviteGuildMemberReq
    {
        private string _charName;
        [ProtoMember(1, IsRequired = true)]
        public string charName
        {
            get { return _charName; }
            set { _charName = value; }
        }
    }

    [ProtoContract]
    public class InviteGuildMemberAns
    {
        private ErrorCode _errorCode;
        [ProtoMember(1, IsRequired = true)]
        public ErrorCode errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
    }

    /// <summary>
    /// The request and its answer each carry a single required onOff flag, so a false value is
    /// still written explicitly.
    /// </summary>
    [ProtoContract]
    public class SwitchChatReq
    {
        private bool _onOff;
        [ProtoMember(1, IsRequired = true)]
        public bool onOff
        {
            get { return _onOff; }
            set { _onOff = value; }
        }
    }

    [ProtoContract]
    public class SwitchChatAns
    {
        private bool _onOff;
        [ProtoMember(1, IsRequired = true)]
        public bool onOff
        {
            get { return _onOff; }
            set { _onOff = value; }
        }
    }

    /// <summary>
    /// serverNo and roomType are required; availGameInvite and level are optional, so false and 0
    /// are left out and read back from their initializers.
    /// </summary>
    [ProtoContract]
    public class SetOnlineStateReq
    {
        private uint _serverNo;
        [ProtoMember(1, IsRequired = true)]
        public uint serverNo
        {
            get { return _serverNo; }
            set { _serverNo = value; }
        }

        private uint _roomType;
        [ProtoMember(2, IsRequired = true)]
        public uint roomType
        {
            get { return _roomType; }
            set { _roomType = value; }
        }

        private bool _availGameInvite = false;
        [DefaultValue(false)]
        [ProtoMember(3, IsRequired = false)]
        public bool availGameInvite
        {
            get { return _availGameInvite; }
            set { _availGameInvite = value; }
        }

        private uint _level = 0;
        [DefaultValue(0L)]
        [ProtoMember(4, IsRequired = false)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
    }

    [ProtoContract]
    public class NoticeGuildReq
    {
        private string _notice;
        [ProtoMember(1, IsRequired = true)]
        public string notice
        {
            get { return _notice; }
            set { _notice = value; }
        }
    }

    /// <summary>
    /// errorCode is a plain uint here rather than the ErrorCode enum used by most answers in this
    /// file, so it carries the raw number.
    /// </summary>
    [ProtoContract]
    public class NoticeGuildAns
    {
        private uint _errorCode;
        [ProtoMember(1, IsRequired = true)]
        public uint errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        } 
    }

    /// <summary>
    /// Sends one required onOff flag; the matching answer returns only an ErrorCode.
    /// </summary>
    [ProtoContract]
    public class SetGuildTowerJoinFlagReq
    {
        private bool _onOff;
        [ProtoMember(1, IsRequired = true)]
        public bool onOff
        {
            get { return _onOff; }
            set { _onOff = value; }
        }
    }

    [ProtoContract]
    public class SetGuildTowerJoinFlagAns
    {
        private ErrorCode _errorCode;
        [ProtoMember(1, IsRequired = true)]
        public ErrorCode errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
    }

    /// <summary>
    /// The request's only member is a required uint named dummy, which is always written even when
    /// it is 0.
    /// </summary>
    [ProtoContract]
    public class GuildAttendanceRewardListReq
    {
        private uint _dummy;
        [ProtoMember(1, IsRequired = true)]
        public uint dummy
        {
            get { return _dummy; }
            set { _dummy = value; }
        }
    }

    /// <summary>
    /// Nests two contract types: each AttendanceReward pairs a count with its own list of
    /// RewardInfo entries, and rewards holds those AttendanceReward entries; as in NoticeGuildAns,
    /// errorCode is a raw uint.
    /// </summary>
    [ProtoContract]
    public class GuildAttendanceRewardListAns
    {
        [ProtoContract]
        public class AttendanceReward
        {
            private uint _count;
            [ProtoMember(1, IsRequired = true)]
            public uint count
            {
                get { return _count; }
                set { _count = value; }
            }

            /// <summary>
            /// This inner list is also read-only and filled with Add, so an AttendanceReward with
            /// no items decodes with an empty list.
            /// </summary>
            private readonly List<RewardInfo> _rewardinfos = new List<RewardInfo>();
            [ProtoMember(2)]
            public List<RewardInfo> rewardinfos
            {
                get { return _rewardinfos; }
            }
        }

        //하나의 보상아이템
        [ProtoContract]
        public class RewardInfo
        {
            private uint _itemtype;
            [ProtoMember(1, IsRequired = true)]
            public uint itemtype
            {
                get { return _itemtype; }
                set { _itemtype = value; }
            }

            private uint _stackcount;
            [ProtoMember(2, IsRequired = true)]
            public uint stackcount
            {
                get { return _stackcount; }
                set { _stackcount = value; }
            }
        }

        private uint _errorCode;
        [ProtoMember(1, IsRequired = true)]
        public uint errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        private readonly List<AttendanceReward> _rewards = new List<AttendanceReward>();
        [ProtoMember(2)]
        public List<AttendanceReward> rewards
        {
            get { return _rewards; }
        }
    }
}
