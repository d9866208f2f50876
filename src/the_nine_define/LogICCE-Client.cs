#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace the_nine_define
{

    /// <summary>
    /// Zero-based category list. In C#, default(E_LOG_TYPE) is 0, which is E_LOG_NONE, so a type
    /// that is never assigned reads as E_LOG_NONE.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"E_LOG_TYPE")]
    public enum E_LOG_TYPE
    {

        /// <summary>
        /// No E_LOG_SUBTYPE member falls in the range 0 to 99, so this category has no event group.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_NONE", Value=0)]
        E_LOG_NONE = 0,

        /// <summary>
        /// Owns subtypes 101 to 105: login, exit, drop out, kick out and account creation.
        /// E_LOG_SUBTYPE_NONE at 100 also falls in this hundred, but it is named as a none value,
        /// not as a connect event.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CONNECT", Value=1)]
        E_LOG_CONNECT = 1,

        /// <summary>
        /// Pairs with 201 (get) and 202 (delete). Each later category follows the same hundreds
        /// pattern unless noted below.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_MONEY", Value=2)]
        E_LOG_MONEY = 2,

        /// <summary>
        /// Its group is 301 to 303. A fourth equipment event would take 304, so that dividing by
        /// 100 still gives 3.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_EQUIPITEM", Value=3)]
        E_LOG_EQUIPITEM = 3,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CHARACTER", Value=4)]
        E_LOG_CHARACTER = 4,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CONSUMEITEM", Value=5)]
        E_LOG_CONSUMEITEM = 5,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_JEWEL", Value=6)]
        E_LOG_JEWEL = 6,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_SKILLBOOK", Value=7)]
        E_LOG_SKILLBOOK = 7,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_QUEST", Value=8)]
        E_LOG_QUEST = 8,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_STAGE", Value=9)]
        E_LOG_STAGE = 9,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_OPEN_FIELD", Value=10)]
        E_LOG_OPEN_FIELD = 10,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_MAIL", Value=11)]
        E_LOG_MAIL = 11,

        /// <summary>
        /// The matching subtypes are named CHALLENGE_STAGE (1201 to 1204), not WINNINGSTREAK, so
        /// they pair with this category by number, not by name.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_WINNINGSTREAK_PVP", Value=12)]
        E_LOG_WINNINGSTREAK_PVP = 12,

        /// <summary>
        /// Likewise, the subtypes for value 13 are the REAL_TIME_PVP members at 1301 to 1304.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_POINT_PVP", Value=13)]
        E_LOG_POINT_PVP = 13,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_STONESMASH", Value=14)]
        E_LOG_STONESMASH = 14,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REDEYETOWER", Value=15)]
        E_LOG_REDEYETOWER = 15,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_SINSU_STAGE", Value=16)]
        E_LOG_SINSU_STAGE = 16,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_AI_PARTY_RAID", Value=17)]
        E_LOG_AI_PARTY_RAID = 17,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_DEFENSE_STAGE", Value=18)]
        E_LOG_DEFENSE_STAGE = 18,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_TICKET", Value=19)]
        E_LOG_TICKET = 19,

        /// <summary>
        /// Its only subtype is E_LOG_RETRY at 2001, which again matches by number and not by name:
        /// 2001 / 100 = 20.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REVIVAL", Value=20)]
        E_LOG_REVIVAL = 20,

        /// <summary>
        /// No subtype has a value from 2100 to 2199, so this category has no dedicated events. The
        /// same holds for E_LOG_CONCURRENT_USERS and the range 2200 to 2299.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH", Value=21)]
        E_LOG_CASH = 21,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CONCURRENT_USERS", Value=22)]
        E_LOG_CONCURRENT_USERS = 22,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_WORLD_RAID", Value=23)]
        E_LOG_WORLD_RAID = 23,

        /// <summary>
        /// Highest category value. Under the numbering used here, a new category would take 25 and
        /// its subtypes would start at 2501.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_GUILD", Value=24)]
        E_LOG_GUILD = 24
    }

    /// <summary>
    /// Event-level values. Unlike E_LOG_TYPE, this enum has no member at 0, so
    /// default(E_LOG_SUBTYPE) in C# is 0, matches no named member, and prints as the bare number 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"E_LOG_SUBTYPE")]
    public enum E_LOG_SUBTYPE
    {

        /// <summary>
        /// It is 100, not 0, so it has to be assigned explicitly; it does not come about as the
        /// default value.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_SUBTYPE_NONE", Value=100)]
        E_LOG_SUBTYPE_NONE = 100,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_GAME_LOGIN", Value=101)]
        E_LOG_GAME_LOGIN = 101,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_GAME_EXIT", Value=102)]
        E_LOG_GAME_EXIT = 102,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_GAME_DROP_OUT", Value=103)]
        E_LOG_GAME_DROP_OUT = 103,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_GAME_KICK_OUT", Value=104)]
        E_LOG_GAME_KICK_OUT = 104,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_GAME_ACCOUNT_CREAT", Value=105)]
        E_LOG_GAME_ACCOUNT_CREAT = 105,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_MONEY_GET", Value=201)]
        E_LOG_MONEY_GET = 201,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_MONEY_DELETE", Value=202)]
        E_LOG_MONEY_DELETE = 202,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_EQUIPITEM_GET", Value=301)]
        E_LOG_EQUIPITEM_GET = 301,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_EQUIPITEM_DELETE", Value=302)]
        E_LOG_EQUIPITEM_DELETE = 302,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_EQUIPITEM_LV_UP", Value=303)]
        E_LOG_EQUIPITEM_LV_UP = 303,

        /// <summary>
        /// The largest group, with seven members from 401 to 407; 407 / 100 = 4 = E_LOG_CHARACTER.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CHARACTER_LV_UP", Value=401)]
        E_LOG_CHARACTER_LV_UP = 401,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CHARACTER_LEARN_SKILL", Value=402)]
        E_LOG_CHARACTER_LEARN_SKILL = 402,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CHARACTER_REBIRTH", Value=403)]
        E_LOG_CHARACTER_REBIRTH = 403,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CHARACTER_TRAINING_START", Value=404)]
        E_LOG_CHARACTER_TRAINING_START = 404,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CHARACTER_TRAINING_END", Value=405)]
        E_LOG_CHARACTER_TRAINING_END = 405,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CHARACTER_TRAINING_CANCEL", Value=406)]
        E_LOG_CHARACTER_TRAINING_CANCEL = 406,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CHARACTER_TRAINING_INSTANTLY_END", Value=407)]
        E_LOG_CHARACTER_TRAINING_INSTANTLY_END = 407,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CONSUME_ITEM_GET", Value=501)]
        E_LOG_CONSUME_ITEM_GET = 501,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CONSUME_ITEM_DELETE", Value=502)]
        E_LOG_CONSUME_ITEM_DELETE = 502,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_JEWEL_ITEM_GET", Value=601)]
        E_LOG_JEWEL_ITEM_GET = 601,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_JEWEL_ITEM_DELETE", Value=602)]
        E_LOG_JEWEL_ITEM_DELETE = 602,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_SKILL_BOOK_ITEM_GET", Value=701)]
        E_LOG_SKILL_BOOK_ITEM_GET = 701,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_SKILL_BOOK_ITEM_DELETE", Value=702)]
        E_LOG_SKILL_BOOK_ITEM_DELETE = 702,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_SKILL_BOOK_ITEM_LV_UP", Value=703)]
        E_LOG_SKILL_BOOK_ITEM_LV_UP = 703,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_SKILL_BOOK_ITEM_EQUIP", Value=704)]
        E_LOG_SKILL_BOOK_ITEM_EQUIP = 704,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_SKILL_BOOK_ITEM_RELEASE", Value=705)]
        E_LOG_SKILL_BOOK_ITEM_RELEASE = 705,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_QUEST_ACCEPT", Value=801)]
        E_LOG_QUEST_ACCEPT = 801,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_QUEST_CLEAR", Value=802)]
        E_LOG_QUEST_CLEAR = 802,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_QUEST_COUNT", Value=803)]
        E_LOG_QUEST_COUNT = 803,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_STAGE_ENTER", Value=901)]
        E_LOG_STAGE_ENTER = 901,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_STAGE_SUCCESS", Value=902)]
        E_LOG_STAGE_SUCCESS = 902,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_STAGE_FAIL", Value=903)]
        E_LOG_STAGE_FAIL = 903,

        /// <summary>
        /// Open-field members spell their prefix two ways, OPENFIELD and OPEN_FIELD. All four
        /// belong to category 10, E_LOG_OPEN_FIELD, by number.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_OPENFIELD_STAGE_ENTER", Value=1001)]
        E_LOG_OPENFIELD_STAGE_ENTER = 1001,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_OPENFIELD_STAGE_EXIT", Value=1002)]
        E_LOG_OPENFIELD_STAGE_EXIT = 1002,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_OPEN_FIELD_STAGE_MONSTER_KILL", Value=1003)]
        E_LOG_OPEN_FIELD_STAGE_MONSTER_KILL = 1003,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_OPEN_FIELD_STAGE_COLLECT", Value=1004)]
        E_LOG_OPEN_FIELD_STAGE_COLLECT = 1004,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_MAIL_GET", Value=1101)]
        E_LOG_MAIL_GET = 1101,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_MAIL_DELETE", Value=1102)]
        E_LOG_MAIL_DELETE = 1102,

        /// <summary>
        /// Values 1103 to 1105 are further delete events under E_LOG_MAIL (11), alongside the plain
        /// E_LOG_MAIL_DELETE at 1102.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_MAIL_MAIL_PERIOD_PASS_DELETE", Value=1103)]
        E_LOG_MAIL_MAIL_PERIOD_PASS_DELETE = 1103,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_MAIL_MAIL_TOTAL_COUNT_FULL_DELETE", Value=1104)]
        E_LOG_MAIL_MAIL_TOTAL_COUNT_FULL_DELETE = 1104,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_MAIL_MAIL_GM_DELETE", Value=1105)]
        E_LOG_MAIL_MAIL_GM_DELETE = 1105,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CHALLENGE_STAGE_ENTER", Value=1201)]
        E_LOG_CHALLENGE_STAGE_ENTER = 1201,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CHALLENGE_STAGE_WIN", Value=1202)]
        E_LOG_CHALLENGE_STAGE_WIN = 1202,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CHALLENGE_STAGE_DEFEAT", Value=1203)]
        E_LOG_CHALLENGE_STAGE_DEFEAT = 1203,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CHALLENGE_STAGE_DRAW", Value=1204)]
        E_LOG_CHALLENGE_STAGE_DRAW = 1204,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REAL_TIME_PVP_ENTER", Value=1301)]
        E_LOG_REAL_TIME_PVP_ENTER = 1301,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REAL_TIME_PVP_WIN", Value=1302)]
        E_LOG_REAL_TIME_PVP_WIN = 1302,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REAL_TIME_PVP_DEFEAT", Value=1303)]
        E_LOG_REAL_TIME_PVP_DEFEAT = 1303,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REAL_TIME_PVP_DRAW", Value=1304)]
        E_LOG_REAL_TIME_PVP_DRAW = 1304,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_STONE_SMASH_ENTER", Value=1401)]
        E_LOG_STONE_SMASH_ENTER = 1401,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_STONE_SMASH_EXIT", Value=1402)]
        E_LOG_STONE_SMASH_EXIT = 1402,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_STONE_SMASH_ATK", Value=1403)]
        E_LOG_STONE_SMASH_ATK = 1403,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REDEYE_TOWER_ENTER", Value=1501)]
        E_LOG_REDEYE_TOWER_ENTER = 1501,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REDEYE_TOWER_SUCCESS", Value=1502)]
        E_LOG_REDEYE_TOWER_SUCCESS = 1502,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REDEYE_TOWER_FAIL", Value=1503)]
        E_LOG_REDEYE_TOWER_FAIL = 1503,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_SINSU_STAGE_ENTER", Value=1601)]
        E_LOG_SINSU_STAGE_ENTER = 1601,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_SINSU_STAGE_SUCCESS", Value=1602)]
        E_LOG_SINSU_STAGE_SUCCESS = 1602,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_SINSU_STAGE_FAIL", Value=1603)]
        E_LOG_SINSU_STAGE_FAIL = 1603,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_AI_PARTY_RAID_ENTER", Value=1701)]
        E_LOG_AI_PARTY_RAID_ENTER = 1701,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_AI_PARTY_RAID_SUCCESS", Value=1702)]
        E_LOG_AI_PARTY_RAID_SUCCESS = 1702,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_AI_PARTY_RAID_FAIL", Value=1703)]
        E_LOG_AI_PARTY_RAID_FAIL = 1703,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_DEFENSE_STAGE_ENTER", Value=1801)]
        E_LOG_DEFENSE_STAGE_ENTER = 1801,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_DEFENSE_STAGE_SUCCESS", Value=1802)]
        E_LOG_DEFENSE_STAGE_SUCCESS = 1802,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_DEFENSE_STAGE_FAIL", Value=1803)]
        E_LOG_DEFENSE_STAGE_FAIL = 1803,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_TICKET_GET", Value=1901)]
        E_LOG_TICKET_GET = 1901,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_TICKET_DELETE", Value=1902)]
        E_LOG_TICKET_DELETE = 1902,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_RETRY", Value=2001)]
        E_LOG_RETRY = 2001,

        /// <summary>
        /// Numbering jumps from 2001 to 2301 because categories 21 and 22 have no subtypes. The
        /// jump follows from the hundreds rule: 2301 / 100 = 23, E_LOG_WORLD_RAID.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_WORLD_RAID_ENTER", Value=2301)]
        E_LOG_WORLD_RAID_ENTER = 2301,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_WORLD_RAID_SUCCESS", Value=2302)]
        E_LOG_WORLD_RAID_SUCCESS = 2302,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_WORLD_RAID_FAIL", Value=2303)]
        E_LOG_WORLD_RAID_FAIL = 2303,

        /// <summary>
        /// EXIT is a fourth outcome after enter, success and fail. The stage groups 9 and 15 to 18
        /// stop at three members.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_WORLD_RAID_EXIT", Value=2304)]
        E_LOG_WORLD_RAID_EXIT = 2304,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_GUILD_JOIN", Value=2401)]
        E_LOG_GUILD_JOIN = 2401,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_GUILD_SECESSION", Value=2402)]
        E_LOG_GUILD_SECESSION = 2402,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_GUILD_RENAME", Value=2403)]
        E_LOG_GUILD_RENAME = 2403,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_GUILD_MASTER_CHANGE", Value=2404)]
        E_LOG_GUILD_MASTER_CHANGE = 2404,

        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_GUILD_CREATE", Value=2405)]
        E_LOG_GUILD_CREATE = 2405,

        /// <summary>
        /// Highest value in the enum. Any number above it, or in an unused gap such as 2002, has no
        /// named member here.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_GUILD_DELETE", Value=2406)]
        E_LOG_GUILD_DELETE = 2406
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
