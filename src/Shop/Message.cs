/*
 * Defines a protobuf-net serializable Transaction record and a set of integer-backed enums split
 * across the Shop, Comm, Common, Game and MessageId namespaces. Transaction pairs a State value
 * with five strings, and each of its six public properties reads and writes one private backing
 * field, so serialization goes entirely through those properties. The enums contain no logic, and
 * every member is given an explicit integer, so a member's number does not depend on where it sits
 * in the list. None of these types share state, and no call order is required; a Transaction can
 * be filled in any order before it is serialized.
 */
using System.Collections.Concurrent;
using System.Security;
using System.Security.Cryptography;
using ProtoBuf;

namespace obritia.Shop
{
        /// <summary>
        /// Makes Transaction a protobuf-net contract. Only the properties marked with ProtoMember
        /// below are written, under field numbers 1 to 6. The double-underscore backing fields have
        /// no attributes and are reached only through those properties. Because every tag is below
        /// 16, each field key fits in one byte on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public  class Transaction
        {
                /// <summary>
                /// Each state's number is stored on the wire through _state, so renumbering a
                /// member changes how already-serialized transactions read back. A new Transaction
                /// starts at e_Begin because an enum field's default is 0. The numbers do not
                /// follow the listed names in any progression. e_VerifyRetry (11) compares greater
                /// than e_ConsumeFailed (10) with &lt; or &gt;, so range checks over this enum test
                /// integers, not stages.
                /// </summary>
                public enum State
                {
                        /// <summary>
                        /// The zero member, so it is the value an unset __state holds and what
                        /// default(State) returns.
                        /// </summary>
                        e_Begin = 0,
                        e_Purchasing = 1,
                        e_PurchaseFailed = 2,
                        e_PurchaseCanceled = 3,
                        e_Verifying = 4,
                        e_VerifyFailed = 5,
                        e_VerifyOK = 6,
                        e_VerifyHack = 7,
                        e_Consuming = 8,
                        e_ConsumeOK = 9,
                        e_ConsumeFailed = 10,
                        /// <summary>
                        /// Appended with the next free number instead of being placed beside the
                        /// other verify states, which keeps values 0 to 10 unchanged. Casting any
                        /// integer outside 0 to 11 to State does not throw; it gives an unnamed
                        /// value.
                        /// </summary>
                        e_VerifyRetry = 11,
                        
                }

                /// <summary>
                /// Backing store for _state. The serializer never touches it directly, so code that
                /// sets it bypasses nothing, because the property does no extra work.
                /// </summary>
                private State __state;
                /// <summary>
                /// Field 1 is written as a varint of the enum's integer. For example, e_VerifyOK
                /// (6) becomes the key byte 0x08 followed by 0x06. IsRequired makes protobuf-net
                /// emit the field even when it holds the default, so e_Begin still produces 08 00
                /// instead of being omitted.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, IsRequired=true, DataFormat=ProtoBuf.DataFormat.TwosComplement)]
                public State _state
                {
                        // Plain pass-through with no computation. The value read is exactly the
                        // last one stored or deserialized.
                        get
                        {
                                return __state;
                        }
                        // Stores any value as given, including integers that match no named
                        // member. No range check happens here.
                        set
                        {
                                __state = value;
                        }
                }
                
                /// <summary>
                /// Backing store for _orderId, starting as null until set or deserialized.
                /// </summary>
                private string __orderId;
                /// <summary>
                /// Field 2 is a length-prefixed UTF-8 string with key byte 0x12. For example, a
                /// two-character ASCII value is written as 0x12, 0x02, then its two bytes. The tag
                /// number, not the property name, identifies the field, so renaming the property
                /// keeps old data readable but changing the 2 does not.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, IsRequired=true, DataFormat=ProtoBuf.DataFormat.Default)]
                public string _orderId
                {
                        get
                        {
                                return __orderId;
                        }
                        // Accepts null, empty or any length without checks. Limits on this value
                        // would have to be enforced by callers.
                        set
                        {
                                __orderId = value;
                        }
                }
                
                /// <summary>
                /// Backing store for _productId, null until assigned.
                /// </summary>
                private string __productId;
                /// <summary>
                /// Field 3, length-prefixed string with key byte 0x1A. It is marked required like
                /// the others, so a present value is always emitted.
                /// </summary>
                [global::ProtoBuf.ProtoMember(3, IsRequired=true, DataFormat=ProtoBuf.DataFormat.Default)]
                public string _productId
                {
                        get
                        {
                                return __productId;
                        }
                        // Stores the value unchanged. No trimming or normalization is applied, so
                        // two product strings that differ only in case or whitespace stay
                        // distinct.
                        set
                        {
                                __productId = value;
                        }
                }
                
                /// <summary>
                /// Backing store for _signature, held as a string rather than bytes, so any binary
                /// form must already be text-encoded before it is assigned.
                /// </summary>
                private string __signature;
                /// <summary>
                /// Field 4, length-prefixed string with key byte 0x22. Its content is carried
                /// verbatim, and nothing here checks or computes it.
                /// </summary>
                [global::ProtoBuf.ProtoMember(4, IsRequired=true, DataFormat=ProtoBuf.DataFormat.Default)]
                public string _signature
                {
                        get
                        {
                                return __signature;
                        }
                        set
                        {
                                __signature = value;
                        }
                }
                
                /// <summary>
                /// Backing store for _developerPayload, null until assigned.
                /// </summary>
                private string __developerPayload;
                /// <summary>
                /// Field 5, length-prefixed string with key byte 0x2A. The same required flag
                /// applies.
                /// </summary>
                [global::ProtoBuf.ProtoMember(5, IsRequired=true, DataFormat=ProtoBuf.DataFormat.Default)]
                public string _developerPayload
                {
                        get
                        {
                                return __developerPayload;
                        }
                        set
                        {
                                __developerPayload = value;
                        }
                }
                
                /// <summary>
                /// Backing store for _originalJson. The text is kept as one opaque string; nothing
                /// here parses it.
                /// </summary>
                private string __originalJson;
                /// <summary>
                /// Field 6, length-prefixed string with key byte 0x32, the last tag in use. A new
                /// member needs a fresh number such as 7, so existing readers keep matching fields
                /// 1 to 6.
                /// </summary>
                [global::ProtoBuf.ProtoMember(6, IsRequired=true, DataFormat=ProtoBuf.DataFormat.Default)]
                public string _originalJson
                {
                        get
                        {
                                return __originalJson;
                        }
                        // Stores the text as given. Because it is not parsed, any structure inside
                        // it is checked only by whoever reads it later.
                        set
                        {
                                __originalJson = value;
                        }
                }
        }
} // package obritia.Shop



namespace obritia.Comm
{
        /// <summary>
        /// There is no member with value 3, so casting 3 to ChatType yields an unnamed value
        /// instead of an error. A switch over this enum needs a default branch to handle it.
        /// </summary>
        public enum ChatType
        {
                /// <summary>
                /// Zero, so default(ChatType) and any uninitialized ChatType field read as
                /// e_Chat_Notice.
                /// </summary>
                e_Chat_Notice = 0,
                e_Chat_News = 1,
                e_Chat_Channel = 2,
                /// <summary>
                /// Jumps from 2 to 4, leaving 3 unassigned. Renumbering this member to fill the gap
                /// would change what the integer 4 converts back to.
                /// </summary>
                e_Chat_Party = 4,
                e_Chat_Whisper = 5,
                e_Chat_Guild = 6,
                e_Chat_Error = 7,
                e_Chat_System = 8,
                
        }
} // package obritia.Comm



namespace obritia.Common
{
        
        /// <summary>
        /// Values run 0 to 99, then 101 to 103, then separate blocks from 1000 upward. Membership
        /// cannot be tested with a single range comparison, but Enum.IsDefined works for any value.
        /// E_OK is 0, so a default ErrorCode reads as success.
        /// </summary>
        public enum ErrorCode
        {
                /// <summary>
                /// As the zero member, this is what an ErrorCode field holds before any assignment,
                /// so a result that is never set looks like E_OK.
                /// </summary>
                E_OK = 0,
                E_ID = 1,
                E_PW = 2,
                E_VER = 3,
                E_DUP = 4,
                E_BLOCK_ID = 5,
                E_BLOCK_IP = 6,
                E_MAINTENANCE = 7,
                E_SYSTEM = 8,
                E_SERVER_BUSY = 9,
                E_FULL = 10,
                E_CLEAR_DUP_USER = 11,
                E_CHAR_NOT_EXIST = 12,
                E_ITEM_NOT_EXIST = 13,
                E_NOT_ENOUGH_KEY = 14,
                E_NOT_ENOUGH_IDENTIFIER = 15,
                E_NEED_REPAIR_ITEM = 16,
                E_NOT_ENOUGH_GOLD = 17,
                E_NOT_ENOUGH_GEM = 18,
                E_NOT_ENOUGH_ITEM = 19,
                E_NOT_ENOUGH_ENERGY = 20,
                E_SKILL_NOT_EXIST = 21,
                E_NEED_PREV_SKILL = 22,
                E_INVALID_REQUEST = 23,
                E_CANNOT_ENTER_ROOM = 24,
                E_CANNOT_FIND_ROOM = 25,
                E_CONTENT_CLOSED = 26,
                E_EXIST_NAME = 27,
                E_INVALID_SLOT_NO = 28,
                E_INVALID_NAME = 29,
                E_ALREADY_FRIEND = 30,
                E_ALREADY_FRIEND_REQUEST = 31,
                E_FRIEND_NOT_EXIST = 32,
                E_MAX_FRIEND = 33,
                E_MAX_FRIEND_REQUEST = 34,
                E_MAX_SKILL_LEVEL = 35,
                E_CANNOT_BE_FRIEND_WITH_ME = 36,
                E_ALREADY_EXIST_GUILD_NAME = 37,
                E_CHAR_LEVEL_LOW = 38,
                E_NOT_GUILD_MASTER = 39,
                E_GUILD_NOT_EXIST = 40,
                E_JEWEL_SLOT_NOT_EXIST = 41,
                E_JEWEL_SLOT_NOT_EMPTY = 42,
                E_JEWEL_SLOT_EMPTY = 43,
                E_CHAR_OFFLINE = 44,
                E_NOT_GUILD_MEMBER = 45,
                E_ALREADY_GUILD_MEMBER = 46,
                E_NOT_EXIST_GUILD_INVITE_REQ = 47,
                E_NOT_EXIST_GUILD_MEMBER = 48,
                E_INVALID_CLASS = 49,
                E_NO_REWARD = 50,
                E_IN_PROGRESS = 51,
                E_ROOM_FULL = 52,
                E_NOT_HOST_PLAYER = 53,
                E_NO_OTHER_TEAM = 54,
                E_NOT_READY = 55,
                E_HACK = 56,
                E_ACHIV_NOT_COMPLETED = 57,
                E_ACHIV_NOT_EXIST = 58,
                E_CANNOT_BREAK_GUILD = 59,
                E_MESSAGE_TOO_LONG = 60,
                E_CANNOT_FIND_TARGET = 61,
                E_ALREADY_STARTED = 62,
                E_MAX_ITEM_COUNT = 63,
                E_CANNOT_BUY = 64,
                E_MAX_ENCHANT = 65,
                E_CANNOT_INVITE_USER = 66,
                E_NETWORK = 67,
                E_NOT_EXIST_PRODUCT = 68,
                E_SOLD_OUT = 69,
                E_NOT_ENOUGH_RESURRECT_TICKET = 70,
                E_NOT_ENOUGH_PVP_TICKET = 71,
                E_NOT_EXIST_MAIL = 72,
                E_TIME_OVER = 73,
                E_NEED_3PLAYERS_TO_START = 74,
                E_CANNOT_FIND_MATCH = 75,
                E_MATCH_CANCELED = 76,
                E_NEED_REFRESH_CRAFT = 77,
                E_CANNOT_EXPAND_INVEN = 78,
                E_INVEN_INSUFFICIENT = 79,
                E_IN_USE = 80,
                E_ALREADY_GIVEN = 81,
                E_FRIEND_POINT_TIME = 82,
                E_CANNOT_DELETE_CHAR_GUILD_MASTER = 83,
                E_RANK_BATCH = 84,
                E_GUILD_JOIN_COOLTIME = 85,
                E_MAX_GUILD_MEMBER = 86,
                E_INVALID_RECEIPT = 87,
                E_FINISHED_RECEIPT = 88,
                E_MAX_FRIEND_DELETE_COUNT = 89,
                E_NOT_SUPPORT_LANGUAGE = 90,
                E_CHAR_LANG_MISMATCH = 91,
                E_BOSS_LEVEL_TOO_HIGH = 92,
                E_NOT_FRIEND = 93,
                E_TEAM_UNBALANCE = 94,
                E_MAX_FRIEND_POINT = 95,
                E_MAX_CHAR_SLOT = 96,
                E_ALREADY_UNLOCKED_CHAR = 97,
                E_DEATHMATCH_DIS_COOLTIME = 98,
                E_NOT_ENOUGH_EXP_BOOSTER = 99,
                /// <summary>
                /// Skips 100 after E_NOT_ENOUGH_EXP_BOOSTER (99). Casting 100 gives an unnamed
                /// value.
                /// </summary>
                E_CONNECT_FAIL = 101,
                E_NO_RESPONSE = 102,
                E_PATCH_DOWNLOAD_FAIL = 103,
                /// <summary>
                /// Starts a block at 1000, leaving 104 to 999 unused. Code that bounds ErrorCode by
                /// comparing against E_PATCH_DOWNLOAD_FAIL (103) would exclude everything from here
                /// down.
                /// </summary>
                E_CANNOT_EVOLVE = 1000,
                E_NOT_ENOUGH_EVOLVE_STONE = 1001,
                E_NOT_ENOUGH_EVOLVE_SUB_STONE = 1002,
                E_CANNOT_BREAK_ITEM = 1003,
                E_MAX_FRIEND_OTHER = 1004,
                E_MAX_FRIEND_REQUEST_OTHER = 1005,
                E_CANNOT_ENTER_VER = 1006,
                E_CANNOT_INVITE_VER = 1007,
                E_CANNOT_INVITE_PLAYING = 1008,
                E_CANNOT_INVITE_DENY_OPTION = 1009,
                E_DAILY_DUNGEON_TYPE_CHANGE = 1010,
                E_DAILY_DUNGEON_EXCEED_RERUN = 1011,
                E_SNS_CANNOT_INVITE_TODAY = 1012,
                E_SNS_ALREADY_INVITE = 1013,
                E_NOT_ENOUGH_SPD_BOOSTER = 1014,
                E_CANNOT_CHANGE_ITEM_OPTION = 1015,
                E_NOT_ENOUGH_CHANGE_OPTION_TICKET = 1016,
                E_APK_TEMPERED = 1017,
                E_CANNOT_FUSION_ITEM = 1018,
                E_CANNOT_FUSION_BY_ECHANT_LEVEL = 1019,
                E_CANNOT_FUSION_BY_LEGEND_GS = 1020,
                E_CANNOT_FUSION_BY_EQUIPED = 1021,
                E_CANNOT_FUSION_BY_LEGEND_GOLD_OPTION = 1022,
                E_ALREADY_OWN_AVATAR = 1023,
                E_ALREADY_USE_RUNE_SLOT = 1024,
                E_RUNE_SLOT_LOCKED = 1025,
                E_EMPTY_RUNE_SLOT = 1026,
                E_ALREADY_UNLOCKED_SLOT = 1027,
                E_CANNOT_BREAK_EQUIPED_RUNE = 1028,
                E_ALREADY_EQUIPED_RUNE = 1029,
                E_FRIEND_POINT_MAX_SEND = 1030,
                E_FRIEND_POINT_MAX_RECV = 1031,
                E_RUNE_INVEN_INSUFFICIENT = 1032,
                E_LABYRINTH_CANNOT_ENTER_FLOOR = 1033,
                E_NOT_ENOUGH_SUMMON_STONE = 1034,
                E_NOT_ENOUGH_PASSTICKET = 1035,
                E_EXIST_DELETE_CHAR_SLOT = 1036,
                E_NOT_EXIST_DISCOUNT_TICKET = 1037,
                E_CHAT_SEND_ERROR_NEW_CHINA = 1038,
                E_CONNECT_ANDROID_NEW_CHINA = 1039,
                E_CANNOT_SET_UPGRADE_ITEM = 1040,
                E_NOT_ENOUGH_SET_UPGRADE_TICKET = 1041,
                E_NOT_GIANTBEAST_SET_AND_IMPERIALARMY_SET = 1042,
                E_GUILD_ATTENDANCE_REWARD_NOT_EXIST = 1043,
                E_CANNOT_SUBMASTER_DELEGATE = 1044,
                E_NOT_GULID_NOTIFY = 1045,
                E_NOT_GULID_EMBLEM = 1046,
                E_NOT_COMPETENCE = 1047,
                E_NOT_ALREADY_TAKE_REWARD = 1048,
                E_ALREADY_ATTENDANCE = 1049,
                /// <summary>
                /// Jumps from 1049 to 1060, so 1050 to 1059 have no names.
                /// </summary>
                E_GUILD_TOWER_CANNOT_ENTER_FLOOR = 1060,
                E_GUILD_TOWER_CANNOT_FIND_DEFENDER = 1061,
                E_GUILD_TOWER_CANNOT_UPGRADE_FLOOR_STATUS = 1062,
                E_GUILD_TOWER_CANNOT_UPGRADE_FLOOR_LEVEL = 1063,
                E_GUILD_TOWER_CANNOT_UPGRADE_FLOOR_MATERIALS = 1064,
                E_GUILD_TOWER_CANNOT_REPAIR_FREE = 1065,
                E_GUILD_TOWER_CANNOT_REPAIR_STATUS = 1066,
                E_GUILD_TOWER_CANNOT_REPAIR_COUNT = 1067,
                E_GUILD_TOWER_CANNOT_JOIN_CONDITION = 1068,
                E_GUILD_TOWER_INFO_NOT_EXIST = 1069,
                E_GUILD_TOWER_CANNOT_UPGRADE_FLOOR_UPDATED = 1070,
                E_GUILD_TOWER_MATCHING_CANNOT_BREAK = 1071,
                E_GUILD_TOWER_NOT_FIND_MATCHING_GUILD = 1072,
                /// <summary>
                /// Jumps from 1072 to 1100, and the next member jumps again to 1110, leaving 1101
                /// to 1109 unnamed.
                /// </summary>
                E_NOT_ENOUGH_GSUPGRADE_TICKET = 1100,
                E_CANNOT_FUSION_BY_ANCIENT_GS = 1110,
                E_CANNOT_FUSION_BY_ANCIENT_GOLD_OPTION = 1111,
                
        }
} // package obritia.Common

namespace obritia.Common
{
        
        /// <summary>
        /// GAMESERVER_ALL is 0, so an unset GameServerType reads as that member rather than as any
        /// single server type named below.
        /// </summary>
        public enum GameServerType
        {
                GAMESERVER_ALL = 0,
                GAMESERVER_DEATHMATCH = 1,
                GAMESERVER_BOSSRAID = 2,
                GAMESERVER_VILLAGE = 3,
                GAMESERVER_WORLDMATCH = 4,
                
        }
} // package obritia.Common

namespace obritia.Common
{
        
        /// <summary>
        /// Values 0 to 5 are contiguous, so a value v is a named member exactly when 0 &lt;= v
        /// &lt;= 5.
        /// </summary>
        public enum NoticeType
        {
                e_LocMain = 0,
                e_LocSingle = 1,
                e_LocTower = 2,
                e_LocDeathMatch = 3,
                e_LocBossRaid = 4,
                e_LocChatting = 5,
                
        }
} // package obritia.Common

namespace obritia.Common
{
        
        /// <summary>
        /// The only enum here with a negative member. default(Platform) is e_android (0), not
        /// e_unknown, so a Platform field that is never assigned does not read as unknown.
        /// </summary>
        public enum Platform
        {
                /// <summary>
                /// -1 is the sole value below zero. Casting an int such as -1 works like any other
                /// value, but unsigned arithmetic on it would wrap.
                /// </summary>
                e_unknown = -1,
                e_android = 0,
                e_ios = 1,
                e_unity = 2,
                e_skt = 3,
                e_360 = 4,
                e_lebi = 5,
                
        }
} // package obritia.Common

namespace obritia.Common
{
        
        /// <summary>
        /// Contiguous from 0 to 17, with RANKTYPE_NONE at 0 as the default. New rank types keep
        /// this property only if they continue at 18.
        /// </summary>
        public enum RankType
        {
                RANKTYPE_NONE = 0,
                RANKTYPE_DEATHMATCH_USER_SCORE = 1,
                RANKTYPE_DEATHMATCH_GUILD_SCORE = 2,
                RANKTYPE_BOSSRAID_USER_SCORE = 3,
                RANKTYPE_BOSSRAID_GUILD_SCORE = 4,
                RANKTYPE_DEATHMATCH_SEASON_SCORE = 5,
                RANKTYPE_DAILY_DUNGEON_USER_SCORE = 6,
                RANKTYPE_LABYRINTH_USER_SCORE = 7,
                RANKTYPE_DEATHMATCHSOLO_USER_SCORE = 8,
                RANKTYPE_DEATHMATCHSOLO_SEASON_SCORE = 9,
                RANKTYPE_GUILD_TOWER_USER_SCORE = 10,
                RANKTYPE_GUILD_TOWER_GUILD_SCORE = 11,
                RANKTYPE_GUILD_TOWER_GUILD_ATTACK_DONATION = 12,
                RANKTYPE_GUILD_TOWER_GUILD_UPGRADE_DONATION = 13,
                RANKTYPE_WORLDMATCHSOLO_USER_SCORE = 14,
                RANKTYPE_WORLDMATCHSOLO_SEASON_SCORE = 15,
                RANKTYPE_WORLDMATCH_USER_SCORE = 16,
                RANKTYPE_WORLDMATCH_SEASON_SCORE = 17,
                
        }
} // package obritia.Common

namespace obritia.Common
{
        
        /// <summary>
        /// Contiguous from 0 to 12, so SECTION_DEFAULT is what an uninitialized SectionType holds.
        /// </summary>
        public enum SectionType
        {
                SECTION_DEFAULT = 0,
                SECTION_CAMPAIGN_NORMAL = 1,
                SECTION_CAMPAIGN_HARD = 2,
                SECTION_CAMPAIGN_VERYHARD = 3,
                SECTION_BOSSRAID = 4,
                SECTION_DEATHMATCH = 5,
                SECTION_CAMPAIGN_CRACK = 6,
                SECTION_ACHIV_REWARD = 7,
                SECTION_DAILY_DUNGEON = 8,
                SECTION_CHANGE_ITEM_OPTION = 9,
                SECTION_SHOP = 10,
                SECTION_LABYRINTH = 11,
                SECTION_GUILDTOWER = 12,
                
        }
} // package obritia.Common

namespace obritia.Common
{
        
        /// <summary>
        /// Only two members. Any other integer cast to SkillStatus is unnamed, and a bool-style
        /// check such as status != SKILL_STATUS_OWN also treats such values as equipped.
        /// </summary>
        public enum SkillStatus
        {
                SKILL_STATUS_OWN = 0,
                SKILL_STATUS_EQUIPED = 1,
                
        }
} // package obritia.Common



namespace obritia.Game
{
        
        /// <summary>
        /// Contiguous 0 to 5, with e_Spawning as the zero and default member.
        /// </summary>
        public enum AIState
        {
                e_Spawning = 0,
                e_Idle = 1,
                e_Chase = 2,
                e_Attack = 3,
                e_AttackIdle = 4,
                e_PhaseTransit = 5,
                
        }
} // package obritia.Game

namespace obritia.Game
{
        
        /// <summary>
        /// AF_None is 0, so a default ActionFeedback means none. Values are contiguous up to
        /// AF_SuperRevenge (16).
        /// </summary>
        public enum ActionFeedback
        {
                AF_None = 0,
                AF_Afterlife = 1,
                AF_Stopper = 2,
                AF_Comeback = 3,
                AF_FirstBlood = 4,
                AF_Revenge = 5,
                AF_Savior = 6,
                AF_DoubleKill = 7,
                AF_TripleKill = 8,
                AF_Recover = 9,
                AF_LifeSaver = 10,
                AF_KillStreak = 11,
                AF_RingOut = 12,
                AF_Assist = 13,
                AF_KillSteal = 14,
                AF_Kill = 15,
                AF_SuperRevenge = 16,
                
        }
} // package obritia.Game

namespace obritia.Game
{
        
        /// <summary>
        /// Values 0 to 5 with BPR_NO_MOVE at 0. An unset BanPlayerReason therefore reads as
        /// BPR_NO_MOVE, not as an absent reason.
        /// </summary>
        public enum BanPlayerReason
        {
                BPR_NO_MOVE = 0,
                BPR_NOT_START = 1,
                BPR_RESURRECT_TIMEOUT = 2,
                BPR_GUILD_MATCH_HOST_LEAVE = 3,
                BPR_HOST_LEAVE = 4,
                BPR_SOLO_MATCH_LEAVE = 5,
                
        }
} // package obritia.Game

namespace obritia.Game
{
        
        /// <summary>
        /// The zero member is E_Received, so default(LevelupBlessReceipt) and any uninitialized
        /// field of this type read as received rather than as not received.
        /// </summary>
        public enum LevelupBlessReceipt
        {
                E_Received = 0,
                E_NotReceived = 1,
                E_Receivable = 2,
                
        }
} // package obritia.Game

namespace obritia.Game
{
        
        /// <summary>
        /// Contiguous 0 to 5, so an unassigned MatchType is MatchType_UserLadder.
        /// </summary>
        public enum MatchType
        {
                MatchType_UserLadder = 0,
                MatchType_GuildLadder = 1,
                MatchType_Friendly = 2,
                MatchType_Solo = 3,
                MatchType_World_Solo = 4,
                MatchType_World = 5,
                
        }
} // package obritia.Game

namespace obritia.Game
{
        
        /// <summary>
        /// Three states 0 to 2, with RS_Wait as the default value.
        /// </summary>
        public enum RoomState
        {
                RS_Wait = 0,
                RS_Play = 1,
                RS_End = 2,
                
        }
} // package obritia.Game

namespace obritia.Game
{
        
        /// <summary>
        /// The numbers are sparse and grouped, for example 20 to 24, 30, 40, 50, 60 to 63 and 99.
        /// Values such as 2 to 5 or 7 cast to unnamed members. All is 0, so an unset RoomType reads
        /// as All.
        /// </summary>
        public enum RoomType
        {
                All = 0,
                Campaign_Normal = 1,
                Campaign_Crack = 6,
                Village = 9,
                BossRaid_Menu = 10,
                BossRaid = 11,
                DeathMatch_Menu = 20,
                DeathMatch = 21,
                DeathMatch_Avatar = 22,
                DeathMatch_Solo_Menu = 23,
                DeathMatch_Solo = 24,
                DailyDungeon = 30,
                Labyrinth = 40,
                Guild_Tower = 50,
                WorldMatch_Menu = 60,
                WorldMatch = 61,
                WorldMatch_Solo_Menu = 62,
                WorldMatch_Solo = 63,
                /// <summary>
                /// 99 stands apart from the DeathMatch block at 20 to 24. A range test such as 20
                /// &lt;= v &lt;= 24 does not include it.
                /// </summary>
                DeathMatch_Juggernaut = 99,
                
        }
} // package obritia.Game



namespace obritia.MessageId
{
        
        /// <summary>
        /// The enum shares its simple name with its namespace. Inside namespace obritia, the name
        /// MessageId can bind to the namespace instead of this type, so obritia.MessageId.MessageId
        /// names it unambiguously. Values start at 2 and have wide gaps, for example 234 to 293,
        /// 366 to 900, 906 to 1000 and 1119 to 1200, so the member count says nothing about the
        /// largest value.
        /// </summary>
        public enum MessageId
        {
                /// <summary>
                /// There is no member for 0 or 1, so default(MessageId) is an unnamed value. An
                /// unassigned MessageId field equals no member listed here.
                /// </summary>
                MoveNoti = 2,
                HitReq = 3,
                DamageNoti = 4,
                SyncPosNoti = 7,
                SyncCharStateNoti = 8,
                ChatReq = 9,
                EnterRoomNoti = 10,
                ChatNoti = 11,
                KeepAliveReq = 12,
                ChaseTargetNoti = 13,
                AttackTargetNoti = 14,
                DropItemNoti = 15,
                EnterRoomAns = 16,
                DestroyObjectNoti = 17,
                UseObjectReq = 18,
                UseObjectAns = 19,
                RegenObjectNoti = 20,
                TriggerNoti = 21,
                HpChangeNoti = 22,
                MpChangeNoti = 23,
                LeaveRoomNoti = 24,
                LogoutReq = 25,
                LogoutAns = 26,
                SpawnObjectNoti = 27,
                PickUpItemReq = 28,
                EnterRoomReq = 29,
                UseItemReq = 30,
                UseItemAns = 31,
                RoomListReq = 32,
                RoomListAns = 33,
                ProductBuyReq = 34,
                ProductBuyAns = 35,
                ProductListReq = 36,
                ProductListAns = 37,
                ExceptionReq = 38,
                /// <summary>
                /// ResurrectReq is 40 but ResurrectAns is 114, while pairs like LoginReq 68 and
                /// LoginAns 69 are adjacent. An answer id cannot be derived by adding 1 to a
                /// request id; each side must be named explicitly.
                /// </summary>
                ResurrectReq = 40,
                RegisterUDPReq = 41,
                CheckUDPReq = 42,
                TestAllKillReq = 43,
                ReadyGameReq = 44,
                StartGameReq = 45,
                StartGameNoti = 46,
                FusionItemInfoReq = 47,
                FusionItemInfoAns = 48,
                LeaveRoomReq = 49,
                LoadSceneCompleteReq = 50,
                RageReq = 51,
                /// <summary>
                /// A separate member from ChatReq (9), with its own number. Code matching on
                /// ChatReq does not also match this value.
                /// </summary>
                ChatReq2 = 52,
                ChatAns = 53,
                ResurrectNoti = 54,
                StartGameAns = 55,
                DeathMatchInfoNoti = 56,
                DeathMatchKillNoti = 57,
                DeathMatchEndNoti = 58,
                ResetRoomNoti = 59,
                LoadSceneCompleteAns = 60,
                LoadSceneCompleteNoti = 61,
                TimeSyncNoti = 62,
                PickUpItemAns = 63,
                EnchantItemReq = 64,
                EnchantItemAns = 65,
                RechargeItemReq = 66,
                RechargeItemAns = 67,
                LoginReq = 68,
                LoginAns = 69,
                LoginByKeyReq = 70,
                ServerListReq = 71,
                ServerListAns = 72,
                FusionItemReq = 73,
                FusionItemAns = 74,
                RankRangeReq = 75,
                RankRangeAns = 76,
                ChatNewsNoti = 77,
                MailCountNoti = 78,
                ShopLoginReq = 79,
                ShopLoginAns = 80,
                RankListReq = 81,
                RankListAns = 82,
                LogReq = 83,
                RemoveItemReq = 84,
                CheckGiftReq = 85,
                CheckGiftAns = 86,
                PurchaseVerificationReq = 87,
                PurchaseVerificationAns = 88,
                RechargeItemNoti = 89,
                CountDownNoti = 90,
                EquipItemNoti = 91,
                BossRaidPhaseNoti = 95,
                RankRewardListReq = 96,
                RankRewardListAns = 97,
                BossRaidEndNoti = 98,
                /// <summary>
                /// Follows BossRaidEndNoti (98) and skips 99 and 100. Also 92 to 94 are unused
                /// between EquipItemNoti (91) and BossRaidPhaseNoti (95).
                /// </summary>
                ReadyGameAns = 101,
                ReadyGameNoti = 102,
                StageStartReq = 103,
                StageStartAns = 104,
                AchivListReq = 105,
                AchivListAns = 106,
                AchivNoti = 107,
                AchivRewardReq = 108,
                AchivRewardAns = 109,
                BuySkillReq = 110,
                BuySkillAns = 111,
                GetNoticeReq = 112,
                GetNoticeAns = 113,
                ResurrectAns = 114,
                /// <summary>
                /// 115 is skipped, so it casts to an unnamed value.
                /// </summary>
                SkillEndReq = 116,
                MoveReq = 117,
                SyncPosRotReq = 118,
                InGameSalesNoti = 119,
                ObjectStateChangeNoti = 120,
                RouletteReq = 121,
                RouletteAns = 122,
                RouletteBookReq = 123,
                RouletteBookAns = 124,
                RouletteNoti = 125,
                FriendPointReq = 126,
                FriendPointAns = 127,
                RemoveItemAns = 128,
                GuildMatchReq = 129,
                GuildMatchNoti = 130,
                MailListReq = 131,
                MailListAns = 132,
                RecvMailReq = 133,
                RecvMailAns = 134,
                CreateCharReq = 135,
                CreateCharAns = 136,
                DeleteCharReq = 137,
                DeleteCharAns = 138,
                RecvRankRewardReq = 139,
                RecvRankRewardAns = 140,
                SwitchChatReq = 141,
                SwitchChatAns = 142,
                BanNoti = 143,
                UnequipItemReq = 144,
                UnequipItemAns = 145,
                JuggernautChangeNoti = 146,
                BanPlayerNoti = 147,
                UnequipItemNoti = 148,
                TestPcStatsReq = 149,
                TestPcStatsAns = 150,
                FBUserLoginReq = 151,
                RTTCheckReq = 152,
                RTTCheckAns = 153,
                SkillReq = 154,
                CharListReq = 155,
                CharListAns = 156,
                CharSelectReq = 157,
                CharSelectAns = 158,
                EquipItemReq = 159,
                EquipItemAns = 160,
                IdentifyItemReq = 161,
                IdentifyItemAns = 162,
                RepairItemReq = 163,
                RepairItemAns = 164,
                MissionRewardReq = 165,
                MissionRewardAns = 166,
                EquipSkillReq = 167,
                EquipSkillAns = 168,
                EndStageReq = 169,
                EndStageAns = 170,
                ChangeOptionReq = 171,
                ChangeOptionAns = 172,
                BuyItemReq = 173,
                BuyItemAns = 174,
                EndGameNoti = 175,
                HiveSelectedCharInfoReq = 176,
                HiveSelectedCharInfoAns = 177,
                HiveGuestToIdReq = 178,
                HiveGuestToIdAns = 179,
                /// <summary>
                /// 180 and 181 are unassigned, between HiveGuestToIdAns (179) and BuyClassReq
                /// (182).
                /// </summary>
                BuyClassReq = 182,
                BuyClassAns = 183,
                EvolveItemInfoReq = 184,
                EvolveItemInfoAns = 185,
                EvolveItemReq = 186,
                EvolveItemAns = 187,
                ItemInfoReq = 188,
                ItemInfoAns = 189,
                ProductBuyCheckReq = 190,
                ProductBuyCheckAns = 191,
                BreakItemInfoReq = 192,
                BreakItemInfoAns = 193,
                BreakItemReq = 194,
                BreakItemAns = 195,
                ChangeItemOptionInfoReq = 196,
                ChangeItemOptionInfoAns = 197,
                ChangeItemOptionReq = 198,
                ChangeItemOptionAns = 199,
                SyncRotSpeedReq = 200,
                SyncRotSpeedNoti = 201,
                BloodSuckReq = 202,
                BloodSuckNoti = 203,
                BloodSuckChangeHpReq = 204,
                PingNoti = 205,
                LoadingProgressReq = 206,
                LoadingProgressNoti = 207,
                WearItemReq = 208,
                WearItemAns = 209,
                UnwearItemReq = 210,
                UnwearItemAns = 211,
                WearItemNoti = 212,
                UnwearItemNoti = 213,
                EquipRuneReq = 214,
                EquipRuneAns = 215,
                UnequipRuneReq = 216,
                UnequipRuneAns = 217,
                BreakRuneReq = 218,
                BreakRuneAns = 219,
                FusionRuneReq = 220,
                FusionRuneAns = 221,
                RuneCraftListReq = 222,
                RuneCraftListAns = 223,
                RuneCraftReq = 224,
                RuneCraftAns = 225,
                UnlockRuneSlotReq = 226,
                UnlockRuneSlotAns = 227,
                ChangeRuneSetReq = 228,
                ChangeRuneSetAns = 229,
                FusionRuneInfoReq = 230,
                FusionRuneInfoAns = 231,
                RuneInvenExpandReq = 232,
                RuneInvenExpandAns = 233,
                /// <summary>
                /// Jumps from 233 to 294. Adding members inside the gap is possible without
                /// shifting any existing number.
                /// </summary>
                FBFriendListReq = 294,
                FBFriendListAns = 295,
                FBSendFriendReq = 296,
                FBSendFriendAns = 297,
                FriendRecommendReq = 298,
                FriendRecommendAns = 299,
                CreateGuildReq = 300,
                CreateGuildAns = 301,
                CreateFriendReq = 302,
                CreateFriendAns = 303,
                AcceptFriendReq = 304,
                AcceptFriendAns = 305,
                GetFriendsListReq = 306,
                GetFriendsListAns = 307,
                ChangeChatChannelReq = 308,
                ChangeChatChannelAns = 309,
                CommLoginReq = 310,
                CommLoginAns = 311,
                DeleteFriendReq = 312,
                DeleteFriendAns = 313,
                DeleteGuildMemberReq = 314,
                DeleteGuildMemberAns = 315,
                GetGuildMemberListReq = 316,
                GetGuildMemberListAns = 317,
                EquipJewelReq = 318,
                EquipJewelAns = 319,
                UnequipJewelReq = 320,
                UnequipJewelAns = 321,
                InviteGuildMemberReq = 322,
                InviteGuildMemberAns = 323,
                AcceptInviteGuildReq = 324,
                AcceptInviteGuildAns = 325,
                CharDetailReq = 326,
                CharDetailAns = 327,
                SetOnlineStateReq = 328,
                CommChangeCharReq = 329,
                CommChangeCharAns = 330,
                InviteCharReq = 331,
                InviteCharNoti = 332,
                MobWarpNoti = 333,
                MobWarpSyncReq = 334,
                SyncServerTimeNoti = 335,
                StageInfoNoti = 336,
                ChangeRoomReq = 337,
                ChangeRoomAns = 338,
                CraftListReq = 339,
                CraftListAns = 340,
                CraftReq = 341,
                CraftAns = 342,
                InvenExpandReq = 343,
                InvenExpandAns = 344,
                TutorialInfoReq = 345,
                TutorialInfoAns = 346,
                TutorialReq = 347,
                TutorialAns = 348,
                DeathMatchTimeReq = 349,
                DeathMatchTimeAns = 350,
                /// <summary>
                /// InviteCharReq is 331 but this answer is 351, another pair that is not adjacent.
                /// </summary>
                InviteCharAns = 351,
                ProductInfoReq = 352,
                ProductInfoAns = 353,
                DailyDungeonInfoReq = 354,
                DailyDungeonInfoAns = 355,
                /// <summary>
                /// 356 and 357 are skipped after DailyDungeonInfoAns (355).
                /// </summary>
                CancelSkillNoti = 358,
                MobPhaseChangeNoti = 359,
                BlockNoti = 360,
                BossRaidPhaseChangeEndNoti = 361,
                LabyrinthInfoReq = 362,
                LabyrinthInfoAns = 363,
                LabyrinthBattleLogReq = 364,
                LabyrinthBattleLogAns = 365,
                /// <summary>
                /// The Test ids sit in their own block from 901 to 905, apart from the main range.
                /// </summary>
                TestGetItemReq = 901,
                TestGetItemAns = 902,
                TestDropBoxReq = 903,
                TestGetMobDataReq = 904,
                TestGetMobDataAns = 905,
                /// <summary>
                /// 1001 and 1002 form a block of their own, before the run that starts at 1101.
                /// </summary>
                LogQueryReq = 1001,
                LogQueryAns = 1002,
                LevelupBlessRewardListReq = 1101,
                LevelupBlessRewardListAns = 1102,
                LevelupBlessRewardReq = 1103,
                LevelupBlessRewardAns = 1104,
                EndStageByPassTicketReq = 1105,
                EndStageByPassTicketAns = 1106,
                EnchantAvatarReq = 1107,
                EnchantAvatarAns = 1108,
                KeepStreakReq = 1109,
                KeepStreakAns = 1110,
                SoloMatchReq = 1111,
                SoloMatchAns = 1112,
                SoloMatchNoti = 1113,
                LoadSceneCompleteAllNoti = 1114,
                SetUpgradeInfoReq = 1115,
                SetUpgradeInfoAns = 1116,
                SetUpgradeReq = 1117,
                SetUpgradeAns = 1118,
                /// <summary>
                /// A new block starts at 1201. Note that 1211 and 1212 are unassigned between
                /// NoticeGuildAns (1210) and GuildAttendanceRewardListReq (1213).
                /// </summary>
                ChangeGuildMemberAuthLevelReq = 1201,
                ChangeGuildMemberAuthLevelAns = 1202,
                AttendanceGuildReq = 1203,
                AttendanceGuildAns = 1204,
                AttendanceGuildRewardReq = 1205,
                AttendanceGuildRewardAns = 1206,
                ChangeGuildMarkReq = 1207,
                ChangeGuildMarkAns = 1208,
                NoticeGuildReq = 1209,
                NoticeGuildAns = 1210,
                GuildAttendanceRewardListReq = 1213,
                GuildAttendanceRewardListAns = 1214,
                GuildTowerInfoReq = 1215,
                GuildTowerInfoAns = 1216,
                UpgradeGuildTowerReq = 1217,
                UpgradeGuildTowerAns = 1218,
                RepairGuildTowerReq = 1219,
                RepairGuildTowerAns = 1220,
                SetGuildTowerJoinFlagReq = 1221,
                SetGuildTowerJoinFlagAns = 1222,
                GuildTowerEndNoti = 1223,
                RankRangeDonationReq = 1224,
                RankRangeDonationAns = 1225,
                /// <summary>
                /// Jumps from 1225 to 1245, the highest values in the enum. The next free number
                /// after GSUpgradeAns is 1249.
                /// </summary>
                GSUpgradeInfoReq = 1245,
                GSUpgradeInfoAns = 1246,
                GSUpgradeReq = 1247,
                GSUpgradeAns = 1248,
                
        }
} // package obritia.MessageId
