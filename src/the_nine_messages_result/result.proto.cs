/*
 * Gives each outcome of an operation a fixed integer code that protobuf-net writes on the wire.
 * Zero is the only success value, and every other member is a distinct non-zero code. Members are
 * declared in strictly ascending order and fall into numeric blocks whose names share a theme, so
 * the number alone shows which group a code belongs to. Each ProtoEnum attribute repeats the
 * member's C# number as Value and its identifier as Name. This keeps the cast to int, the wire
 * number and the schema name in agreement.
 */
namespace the_nine_messages_result
{
  /// <summary>
  /// The Name here is the type name written into any schema built from this contract, and it
  /// matches the C# identifier. A message field of this type carries only the member's integer,
  /// encoded as a protobuf varint. The type name itself never travels with the data, so renaming
  /// the C# type leaves encoded messages readable as long as the numbers stay put.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"E_PROTO_RESULT")]
  public enum E_PROTO_RESULT
  {
    /// <summary>
    /// Zero is both default(E_PROTO_RESULT) in C# and the first value of the protobuf enum. A
    /// result field that was never assigned therefore already reads as SUCCESS, so this value alone
    /// cannot tell "not set" apart from "succeeded". On the wire, 0 encodes as the single varint
    /// byte 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
    SUCCESS = 0,
    /// <summary>
    /// Codes 1 through 14 run without gaps, and their names concern the user record and the sign-in
    /// state. Any value below 128 fits in one varint byte; for example, 14 goes out as 0x0E. Moving
    /// a code in this block above 127 would add one byte to every message that carries it.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_USER_ID", Value=1)]
    INVALID_USER_ID = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_REGISTER_USER", Value=2)]
    NOT_REGISTER_USER = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_USER_NAME", Value=3)]
    INVALID_USER_NAME = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_USER_DATA", Value=4)]
    INVALID_USER_DATA = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"USER_CREATE_FAIL", Value=5)]
    USER_CREATE_FAIL = 5,
    /// <summary>
    /// ALREADY_LOGIN_USER at 6 and NOT_LOGIN_USER at 11 describe opposite states of the same
    /// condition but are separate, unrelated numbers. Compare them by member, never by numeric
    /// distance or order.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_LOGIN_USER", Value=6)]
    ALREADY_LOGIN_USER = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_USER", Value=7)]
    INVALID_USER = 7,
    /// <summary>
    /// This name reads as a notice rather than a rejection, yet it shares one integer space with
    /// the failure codes. Any handler that treats every non-zero value as failure will treat 8 the
    /// same way.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NOTIFY_KICKOUT", Value=8)]
    NOTIFY_KICKOUT = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_NICKNAME", Value=9)]
    INVALID_NICKNAME = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_REGISTE_NICKNAME", Value=10)]
    ALREADY_REGISTE_NICKNAME = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_LOGIN_USER", Value=11)]
    NOT_LOGIN_USER = 11,
    /// <summary>
    /// PLATFORM_AUTH_FAILED at 12 and PLATFORM_IN_APP_PURCHASE_FAILED at 16111 share a prefix but
    /// sit in unrelated blocks. A prefix match on the name does not group them numerically.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PLATFORM_AUTH_FAILED", Value=12)]
    PLATFORM_AUTH_FAILED = 12,
    [global::ProtoBuf.ProtoEnum(Name=@"BLOCKED_USER", Value=13)]
    BLOCKED_USER = 13,
    [global::ProtoBuf.ProtoEnum(Name=@"SERVER_CHECK_TIME", Value=14)]
    SERVER_CHECK_TIME = 14,
    /// <summary>
    /// A second short block, 101 through 106, begins here after a jump from 14. Values 15 to 100
    /// belong to no member, so an integer in that gap has no name in this enum. A new code meant
    /// for this theme fits after 106, which keeps the declaration order ascending.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_VERSION", Value=101)]
    INVALID_VERSION = 101,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_YET_CONTENTS_PLAY_TIME", Value=102)]
    NOT_YET_CONTENTS_PLAY_TIME = 102,
    [global::ProtoBuf.ProtoEnum(Name=@"SERVER_SIDE_EXCEPTION", Value=103)]
    SERVER_SIDE_EXCEPTION = 103,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_EVENT_KEY", Value=104)]
    INVALID_EVENT_KEY = 104,
    /// <summary>
    /// INVALID_GAME_DATA_KEY_NAME (105), SERVER_SIDE_INVALID_GAME_DATA_KEY (106) and
    /// INVALID_GAME_DATA_KEY (1000101) have nearly identical names but are three separate codes.
    /// Code that matches on one of them will not catch the other two.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_GAME_DATA_KEY_NAME", Value=105)]
    INVALID_GAME_DATA_KEY_NAME = 105,
    [global::ProtoBuf.ProtoEnum(Name=@"SERVER_SIDE_INVALID_GAME_DATA_KEY", Value=106)]
    SERVER_SIDE_INVALID_GAME_DATA_KEY = 106,
    /// <summary>
    /// From here the blocks start at multiples of a thousand plus one: 1001, 2001, 3001 and so on.
    /// Any value from 128 to 16383 takes two varint bytes. For example, 1001 is 7·128 + 105, so it
    /// is written as 0xE9 0x07.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_CHAR_ID", Value=1001)]
    INVALID_CHAR_ID = 1001,
    [global::ProtoBuf.ProtoEnum(Name=@"CHAR_CREATE_FAIL", Value=1002)]
    CHAR_CREATE_FAIL = 1002,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_CHARACTER", Value=1003)]
    INVALID_CHARACTER = 1003,
    /// <summary>
    /// Although its name speaks of a user id, this code lies inside the 1001–1015 block whose other
    /// names mention characters. Grouping by numeric range places it with those codes, not with the
    /// 1–14 user block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_REGISTER_USER_ID", Value=1004)]
    ALREADY_REGISTER_USER_ID = 1004,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_TRAINING_POINT", Value=1005)]
    NOT_ENOUGH_TRAINING_POINT = 1005,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_CHARACTER_STAT", Value=1006)]
    INVALID_CHARACTER_STAT = 1006,
    [global::ProtoBuf.ProtoEnum(Name=@"CHARACTER_STAT_POINT_MAX", Value=1007)]
    CHARACTER_STAT_POINT_MAX = 1007,
    [global::ProtoBuf.ProtoEnum(Name=@"CANNOT_PLAY_CHARACTER_BY_TRAINING", Value=1008)]
    CANNOT_PLAY_CHARACTER_BY_TRAINING = 1008,
    /// <summary>
    /// NOT_MAX_LEVEL (1009), NOT_MAX_LEVEL_EQUIP_ITEM (2014) and NOT_ITEM_MAX_LEVEL (2029) are
    /// distinct codes in different blocks. A check written against one does not cover the others.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_MAX_LEVEL", Value=1009)]
    NOT_MAX_LEVEL = 1009,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_MASTER_ID", Value=1010)]
    INVALID_MASTER_ID = 1010,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_CHANCE_TYPE", Value=1011)]
    INVALID_CHANCE_TYPE = 1011,
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_TRAINING_PLAYER", Value=1012)]
    ALREADY_TRAINING_PLAYER = 1012,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_TRAINING_PLAYER", Value=1013)]
    NOT_TRAINING_PLAYER = 1013,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_TRAINING_DATA", Value=1014)]
    INVALID_TRAINING_DATA = 1014,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_END_TRAINING_TIME", Value=1015)]
    NOT_END_TRAINING_TIME = 1015,
    /// <summary>
    /// This opens the largest block, whose names concern items, equipment slots, composition, shop
    /// items and skill books. It runs from 2001 to 2034 and then from 2045 to 2053.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_ITEM_ID", Value=2001)]
    INVALID_ITEM_ID = 2001,
    [global::ProtoBuf.ProtoEnum(Name=@"ITEM_CREATE_FAIL", Value=2002)]
    ITEM_CREATE_FAIL = 2002,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_ITEM_TYPE", Value=2003)]
    INVALID_ITEM_TYPE = 2003,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_ITEM_EQUIPSLOT", Value=2004)]
    INVALID_ITEM_EQUIPSLOT = 2004,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_ITEM_TEMPLATE_DATA", Value=2005)]
    INVALID_ITEM_TEMPLATE_DATA = 2005,
    [global::ProtoBuf.ProtoEnum(Name=@"CANNOT_EQUIP_ITEM", Value=2006)]
    CANNOT_EQUIP_ITEM = 2006,
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_EQUIP_ITEM", Value=2007)]
    ALREADY_EQUIP_ITEM = 2007,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_EQUIP_ITEM", Value=2008)]
    NOT_EQUIP_ITEM = 2008,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_USE_ITEM", Value=2009)]
    NOT_USE_ITEM = 2009,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_MATERIAL", Value=2010)]
    NOT_ENOUGH_MATERIAL = 2010,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_COMPOSE_ITEM", Value=2011)]
    NOT_COMPOSE_ITEM = 2011,
    /// <summary>
    /// Worked varint example: 2012 is 15·128 + 92. The low seven bits, 92 (0x5C), are written first
    /// with the continuation bit set, giving 0xDC, followed by 0x0F. So INVEN_FULL takes two bytes
    /// on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"INVEN_FULL", Value=2012)]
    INVEN_FULL = 2012,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_SOCKET_TYPE", Value=2013)]
    INVALID_SOCKET_TYPE = 2013,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_MAX_LEVEL_EQUIP_ITEM", Value=2014)]
    NOT_MAX_LEVEL_EQUIP_ITEM = 2014,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_EVOLUTION_ITEM", Value=2015)]
    NOT_ENOUGH_EVOLUTION_ITEM = 2015,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_COMPOSE_ITEM", Value=2016)]
    NOT_ENOUGH_COMPOSE_ITEM = 2016,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_SOULSTONE_EQUIP_ITEM", Value=2017)]
    NOT_SOULSTONE_EQUIP_ITEM = 2017,
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_SOULSTONE_EQUIP_ITEM", Value=2018)]
    ALREADY_SOULSTONE_EQUIP_ITEM = 2018,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_SHOPITEM_TID", Value=2019)]
    INVALID_SHOPITEM_TID = 2019,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_REINFORCE_EQUIP_ITEM", Value=2020)]
    NOT_REINFORCE_EQUIP_ITEM = 2020,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_COMPOSE_EQUIP_ITEM", Value=2021)]
    NOT_COMPOSE_EQUIP_ITEM = 2021,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_UPGRADE_EQUIP_ITEM", Value=2022)]
    NOT_UPGRADE_EQUIP_ITEM = 2022,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_COMPOSE_JEWEL_ITEM", Value=2023)]
    NOT_COMPOSE_JEWEL_ITEM = 2023,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_UPGRADE_JEWEL_ITEM", Value=2024)]
    NOT_UPGRADE_JEWEL_ITEM = 2024,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_SELLL_ITEM", Value=2025)]
    NOT_SELLL_ITEM = 2025,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_MATERIAL_ITEM_GRADE", Value=2026)]
    INVALID_MATERIAL_ITEM_GRADE = 2026,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_SHOPITEM_TYPE", Value=2027)]
    INVALID_SHOPITEM_TYPE = 2027,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_SHOP_TEMPLATE_DATA", Value=2028)]
    INVALID_SHOP_TEMPLATE_DATA = 2028,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_ITEM_MAX_LEVEL", Value=2029)]
    NOT_ITEM_MAX_LEVEL = 2029,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_ITEM_GRADE", Value=2030)]
    INVALID_ITEM_GRADE = 2030,
    /// <summary>
    /// REINFORCE_ITEM_NUM_OVERFLOW (2031), ITEM_STACK_OVERFLOW (2046) and the later OVERFLOW codes
    /// in other blocks are all separate failures. No shared bit or range marks a code as an
    /// overflow kind.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REINFORCE_ITEM_NUM_OVERFLOW", Value=2031)]
    REINFORCE_ITEM_NUM_OVERFLOW = 2031,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_ITEM", Value=2032)]
    NOT_ENOUGH_ITEM = 2032,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_SOULSTONE_TYPE", Value=2033)]
    INVALID_SOULSTONE_TYPE = 2033,
    /// <summary>
    /// INVALID_USE_TYPE ends the first item run at 2034, and the next member jumps to 2045. Values
    /// 2035 through 2044 have no member, so a received integer in that range maps to no name here.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_USE_TYPE", Value=2034)]
    INVALID_USE_TYPE = 2034,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_USE_CONDITION", Value=2045)]
    INVALID_USE_CONDITION = 2045,
    [global::ProtoBuf.ProtoEnum(Name=@"ITEM_STACK_OVERFLOW", Value=2046)]
    ITEM_STACK_OVERFLOW = 2046,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_UPGRADE_SKILLBOOK", Value=2047)]
    NOT_UPGRADE_SKILLBOOK = 2047,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_SKILLBOOK_ID", Value=2048)]
    INVALID_SKILLBOOK_ID = 2048,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_ITEM_NUM", Value=2049)]
    INVALID_ITEM_NUM = 2049,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_EQUIP_SKILLBOOK", Value=2050)]
    NOT_EQUIP_SKILLBOOK = 2050,
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_EQUIP_SKILLBOOK", Value=2051)]
    ALREADY_EQUIP_SKILLBOOK = 2051,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_SKILLBOOK_TEMPLATE_DATA", Value=2052)]
    INVALID_SKILLBOOK_TEMPLATE_DATA = 2052,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENABLE_EQUIP_SKILLBOOK", Value=2053)]
    NOT_ENABLE_EQUIP_SKILLBOOK = 2053,
    /// <summary>
    /// The skill block runs 3001 through 3015 without gaps. INVALID_SKILL_SLOT (3003) and
    /// INVALID_SKILL_SLOT_INDEX (3008) are different codes despite their shared stem.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_SKILL_ID", Value=3001)]
    INVALID_SKILL_ID = 3001,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_SKILL_TYPE", Value=3002)]
    INVALID_SKILL_TYPE = 3002,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_SKILL_SLOT", Value=3003)]
    INVALID_SKILL_SLOT = 3003,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_SKILL_TEMPLATE_DATA", Value=3004)]
    INVALID_SKILL_TEMPLATE_DATA = 3004,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_SKILL", Value=3005)]
    INVALID_SKILL = 3005,
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_LEARN_SKILL", Value=3006)]
    ALREADY_LEARN_SKILL = 3006,
    [global::ProtoBuf.ProtoEnum(Name=@"CANNOT_INCREASE_SKILL", Value=3007)]
    CANNOT_INCREASE_SKILL = 3007,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_SKILL_SLOT_INDEX", Value=3008)]
    INVALID_SKILL_SLOT_INDEX = 3008,
    [global::ProtoBuf.ProtoEnum(Name=@"SKILL_COST_OVERFLOW", Value=3009)]
    SKILL_COST_OVERFLOW = 3009,
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_EQUIP_SKILL", Value=3010)]
    ALREADY_EQUIP_SKILL = 3010,
    [global::ProtoBuf.ProtoEnum(Name=@"CANNOT_EQUIP_SKILL", Value=3011)]
    CANNOT_EQUIP_SKILL = 3011,
    [global::ProtoBuf.ProtoEnum(Name=@"SKILL_SLOT_FULL", Value=3012)]
    SKILL_SLOT_FULL = 3012,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_EQUIP_SKILL", Value=3013)]
    NOT_EQUIP_SKILL = 3013,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_SKILL_PRESET", Value=3014)]
    INVALID_SKILL_PRESET = 3014,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_LEARN_SKILL", Value=3015)]
    NOT_LEARN_SKILL = 3015,
    /// <summary>
    /// The 4001–4022 block holds names about rooms, membership and PVP matching. The half-thousand
    /// block that follows at 4501 holds the names that mention async PVP.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_EXIST_USER", Value=4001)]
    ALREADY_EXIST_USER = 4001,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_MASTER_USER", Value=4002)]
    NOT_MASTER_USER = 4002,
    [global::ProtoBuf.ProtoEnum(Name=@"JOIN_ROOM_FAILED", Value=4003)]
    JOIN_ROOM_FAILED = 4003,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_ROOM_ID", Value=4004)]
    INVALID_ROOM_ID = 4004,
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_JOIN_ROOM_USER", Value=4005)]
    ALREADY_JOIN_ROOM_USER = 4005,
    [global::ProtoBuf.ProtoEnum(Name=@"IN_TRANSIT_ROOM_CONDITIONS", Value=4006)]
    IN_TRANSIT_ROOM_CONDITIONS = 4006,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_LEVEL", Value=4007)]
    NOT_ENOUGH_LEVEL = 4007,
    [global::ProtoBuf.ProtoEnum(Name=@"JOIN_MEMBER_FULL", Value=4008)]
    JOIN_MEMBER_FULL = 4008,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_PVP_TYPE", Value=4009)]
    INVALID_PVP_TYPE = 4009,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_YET_PVP_PLAY_TIME", Value=4010)]
    NOT_YET_PVP_PLAY_TIME = 4010,
    /// <summary>
    /// MATCHING_CANCELED (4011) and MATCHING_CANCELED_FAILED (4018) are distinct codes with
    /// opposite meanings by name. A test against 4011 does not match a failed cancel.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"MATCHING_CANCELED", Value=4011)]
    MATCHING_CANCELED = 4011,
    [global::ProtoBuf.ProtoEnum(Name=@"MATCHING_FAILED", Value=4012)]
    MATCHING_FAILED = 4012,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_MATCH_ID", Value=4013)]
    INVALID_MATCH_ID = 4013,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_PVP_MATCH_USER", Value=4014)]
    INVALID_PVP_MATCH_USER = 4014,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_ROOM_STATE", Value=4015)]
    INVALID_ROOM_STATE = 4015,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_PVP_RECORD", Value=4016)]
    INVALID_PVP_RECORD = 4016,
    [global::ProtoBuf.ProtoEnum(Name=@"GET_PVP_RANK_FAILED", Value=4017)]
    GET_PVP_RANK_FAILED = 4017,
    [global::ProtoBuf.ProtoEnum(Name=@"MATCHING_CANCELED_FAILED", Value=4018)]
    MATCHING_CANCELED_FAILED = 4018,
    [global::ProtoBuf.ProtoEnum(Name=@"DISCONNECT_TIMEOUT", Value=4019)]
    DISCONNECT_TIMEOUT = 4019,
    [global::ProtoBuf.ProtoEnum(Name=@"MATCHING_TIMEOUT", Value=4020)]
    MATCHING_TIMEOUT = 4020,
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_MATCHING_REQUEST", Value=4021)]
    ALREADY_MATCHING_REQUEST = 4021,
    [global::ProtoBuf.ProtoEnum(Name=@"MATCHING_SYSTEM_ERROR", Value=4022)]
    MATCHING_SYSTEM_ERROR = 4022,
    /// <summary>
    /// Several areas use a block at the half-thousand mark instead of a full thousand: 4501, 10501,
    /// 11501, 12501, 13501, 14501 and 15501. The leading digits alone therefore do not fix the
    /// group; the hundreds digit matters as well.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_GET_ASYNC_PVP_REWARD", Value=4501)]
    ALREADY_GET_ASYNC_PVP_REWARD = 4501,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_YET_GET_ASYNC_PVP_REWARD_TIME", Value=4502)]
    NOT_YET_GET_ASYNC_PVP_REWARD_TIME = 4502,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_ASYNC_PVP_CONDITION", Value=4503)]
    INVALID_ASYNC_PVP_CONDITION = 4503,
    [global::ProtoBuf.ProtoEnum(Name=@"ASYNC_PVPLIST_SEND_ERROR", Value=4504)]
    ASYNC_PVPLIST_SEND_ERROR = 4504,
    /// <summary>
    /// The money block here and the ticket block at 6001 follow the same layout. Offset 1 is the
    /// invalid-type code, offset 2 is not-enough and offset 3 is count-overflow, so 5002 and 6002
    /// play matching roles.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_MONEY_TYPE", Value=5001)]
    INVALID_MONEY_TYPE = 5001,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_MONEY", Value=5002)]
    NOT_ENOUGH_MONEY = 5002,
    [global::ProtoBuf.ProtoEnum(Name=@"MONEY_COUNT_OVERFLOW", Value=5003)]
    MONEY_COUNT_OVERFLOW = 5003,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_TICKET_TYPE", Value=6001)]
    INVALID_TICKET_TYPE = 6001,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_TICKET", Value=6002)]
    NOT_ENOUGH_TICKET = 6002,
    [global::ProtoBuf.ProtoEnum(Name=@"TICKET_COUNT_OVERFLOW", Value=6003)]
    TICKET_COUNT_OVERFLOW = 6003,
    /// <summary>
    /// The stage block runs 7001 to 7013 without gaps. NOT_ENOUGH_STAR_NUM (7003) and
    /// NOT_ENOUGH_STAR_COUNT (7011) are two separate codes, and handling one does not handle the
    /// other.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_STAGE_TYPE", Value=7001)]
    INVALID_STAGE_TYPE = 7001,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_CONDITION_SATISFACTION", Value=7002)]
    NOT_CONDITION_SATISFACTION = 7002,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_STAR_NUM", Value=7003)]
    NOT_ENOUGH_STAR_NUM = 7003,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_CLASS_TYPE", Value=7004)]
    INVALID_CLASS_TYPE = 7004,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_CLEAR_PREVIOUS_STAGE", Value=7005)]
    NOT_CLEAR_PREVIOUS_STAGE = 7005,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_STAGE_TEMPLATE_DATA", Value=7006)]
    INVALID_STAGE_TEMPLATE_DATA = 7006,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_STAGE_REWARD", Value=7007)]
    INVALID_STAGE_REWARD = 7007,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_CHAPTER_ID", Value=7008)]
    INVALID_CHAPTER_ID = 7008,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_STAGE_ID", Value=7009)]
    INVALID_STAGE_ID = 7009,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_CHAPTER_LEVEL", Value=7010)]
    INVALID_CHAPTER_LEVEL = 7010,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_STAR_COUNT", Value=7011)]
    NOT_ENOUGH_STAR_COUNT = 7011,
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_STAGE_STAR_REWARD", Value=7012)]
    ALREADY_STAGE_STAR_REWARD = 7012,
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_CLEAR_STAGE_TOWER", Value=7013)]
    ALREADY_CLEAR_STAGE_TOWER = 7013,
    /// <summary>
    /// The 8001–8002 and 9001–9005 blocks are short. Their codes still take two varint bytes each,
    /// because every value from 128 to 16383 needs exactly two.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_MATCHPOINT_TYPE", Value=8001)]
    INVALID_MATCHPOINT_TYPE = 8001,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_MATCHPOINT", Value=8002)]
    NOT_ENOUGH_MATCHPOINT = 8002,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_LEADERBOARD_TYPE", Value=9001)]
    INVALID_LEADERBOARD_TYPE = 9001,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_REGISTE_RANK_USER", Value=9002)]
    NOT_REGISTE_RANK_USER = 9002,
    [global::ProtoBuf.ProtoEnum(Name=@"LEADERBOARD_SYSTEM_ERROR", Value=9003)]
    LEADERBOARD_SYSTEM_ERROR = 9003,
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_LEADERBOARD_REWARD", Value=9004)]
    ALREADY_LEADERBOARD_REWARD = 9004,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_LEADERBOARD_RANKING_RANGE", Value=9005)]
    INVALID_LEADERBOARD_RANKING_RANGE = 9005,
    /// <summary>
    /// Five-digit codes begin here, but they still fit two varint bytes up to 16383. The highest
    /// code below that limit is 16113, so every code from 101 through 16113 encodes in two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_CONTENTS_PLAY_TIME", Value=10001)]
    INVALID_CONTENTS_PLAY_TIME = 10001,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_CONTENTS_PLAY_LEVEL", Value=10002)]
    NOT_ENOUGH_CONTENTS_PLAY_LEVEL = 10002,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_MAIL_ID", Value=10501)]
    INVALID_MAIL_ID = 10501,
    [global::ProtoBuf.ProtoEnum(Name=@"MAIL_SYSTEM_ERROR", Value=10502)]
    MAIL_SYSTEM_ERROR = 10502,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_MAIL_ATTACH_ITEM", Value=10503)]
    INVALID_MAIL_ATTACH_ITEM = 10503,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_QUEST_ID", Value=11001)]
    INVALID_QUEST_ID = 11001,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_QUEST_TYPE", Value=11002)]
    INVALID_QUEST_TYPE = 11002,
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_GET_QUEST_REWARD", Value=11003)]
    ALREADY_GET_QUEST_REWARD = 11003,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_COMPLETED_QUEST", Value=11004)]
    NOT_COMPLETED_QUEST = 11004,
    [global::ProtoBuf.ProtoEnum(Name=@"QUEST_CONDITION_ERROR", Value=11005)]
    QUEST_CONDITION_ERROR = 11005,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_QUEST_NPC", Value=11006)]
    INVALID_QUEST_NPC = 11006,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_QUEST_GOALTYPE", Value=11007)]
    INVALID_QUEST_GOALTYPE = 11007,
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_COMPLETED_QUEST", Value=11008)]
    ALREADY_COMPLETED_QUEST = 11008,
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_ACCEPT_QUEST", Value=11009)]
    ALREADY_ACCEPT_QUEST = 11009,
    [global::ProtoBuf.ProtoEnum(Name=@"QUEST_LIMIT_CONDITION_ERROR", Value=11010)]
    QUEST_LIMIT_CONDITION_ERROR = 11010,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENTER_TOWN_CONDITION_SATISFACTION", Value=11501)]
    NOT_ENTER_TOWN_CONDITION_SATISFACTION = 11501,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_TOWN_ID", Value=11502)]
    INVALID_TOWN_ID = 11502,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_TOWN_TEMPLATE_DATA", Value=11503)]
    INVALID_TOWN_TEMPLATE_DATA = 11503,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_TREASURE_BOX_REWARD", Value=11504)]
    INVALID_TREASURE_BOX_REWARD = 11504,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_TREASURE_BOX_ID", Value=11505)]
    INVALID_TREASURE_BOX_ID = 11505,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_TREASURE_BOX_TYPE", Value=11506)]
    INVALID_TREASURE_BOX_TYPE = 11506,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_TREASURE_BOX_POSITION", Value=11507)]
    INVALID_TREASURE_BOX_POSITION = 11507,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_TREASURE_BOX_KEY", Value=11508)]
    NOT_ENOUGH_TREASURE_BOX_KEY = 11508,
    [global::ProtoBuf.ProtoEnum(Name=@"TOWN_SERVER_FULL", Value=11509)]
    TOWN_SERVER_FULL = 11509,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_SERVER", Value=11510)]
    INVALID_SERVER = 11510,
    /// <summary>
    /// The friend block runs 12001 through 12022 without gaps. NOT_ENOUGH_FRIEND_POINT is not among
    /// these entries; it sits at 13003 in the gacha block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_FRIEND_ID", Value=12001)]
    INVALID_FRIEND_ID = 12001,
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_SEND_FRIEND_POINT", Value=12002)]
    ALREADY_SEND_FRIEND_POINT = 12002,
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_RECEIVE_FRIEND_POINT", Value=12003)]
    ALREADY_RECEIVE_FRIEND_POINT = 12003,
    [global::ProtoBuf.ProtoEnum(Name=@"OVERFLOW_FRIEND_POINT", Value=12004)]
    OVERFLOW_FRIEND_POINT = 12004,
    [global::ProtoBuf.ProtoEnum(Name=@"OVERFLOW_FRIEND", Value=12005)]
    OVERFLOW_FRIEND = 12005,
    [global::ProtoBuf.ProtoEnum(Name=@"OVERFLOW_ACCEPT_FRIEND", Value=12006)]
    OVERFLOW_ACCEPT_FRIEND = 12006,
    [global::ProtoBuf.ProtoEnum(Name=@"OVERFLOW_REQUEST_FRIEND", Value=12007)]
    OVERFLOW_REQUEST_FRIEND = 12007,
    [global::ProtoBuf.ProtoEnum(Name=@"OVERFLOW_REMOVE_FRIEND", Value=12008)]
    OVERFLOW_REMOVE_FRIEND = 12008,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_FRIENDSHIP_MINE", Value=12009)]
    NOT_FRIENDSHIP_MINE = 12009,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_REQUEST_FRIEND", Value=12010)]
    NOT_REQUEST_FRIEND = 12010,
    [global::ProtoBuf.ProtoEnum(Name=@"REFUSE_OPPONENT_REQUEST_FRIEND", Value=12011)]
    REFUSE_OPPONENT_REQUEST_FRIEND = 12011,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_REGISTER_FRIEND_ANY_MORE", Value=12012)]
    NOT_REGISTER_FRIEND_ANY_MORE = 12012,
    [global::ProtoBuf.ProtoEnum(Name=@"OPPONENT_NOT_REGISTER_FRIEND_ANY_MORE", Value=12013)]
    OPPONENT_NOT_REGISTER_FRIEND_ANY_MORE = 12013,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_REQUEST_FRIEND_ANY_MORE", Value=12014)]
    NOT_REQUEST_FRIEND_ANY_MORE = 12014,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_FRIEND", Value=12015)]
    INVALID_FRIEND = 12015,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_FRIEND_LIST", Value=12016)]
    INVALID_FRIEND_LIST = 12016,
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_FRIEND", Value=12017)]
    ALREADY_FRIEND = 12017,
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_REQUEST_FRIEND", Value=12018)]
    ALREADY_REQUEST_FRIEND = 12018,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_EXIST_FRIEND_LIST", Value=12019)]
    NOT_EXIST_FRIEND_LIST = 12019,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_ASSIST_FRIEND", Value=12020)]
    NOT_ASSIST_FRIEND = 12020,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_MEMBER_COUNT", Value=12021)]
    INVALID_MEMBER_COUNT = 12021,
    [global::ProtoBuf.ProtoEnum(Name=@"EMPTY_RECOMMAND_FRIEND_LIST", Value=12022)]
    EMPTY_RECOMMAND_FRIEND_LIST = 12022,
    [global::ProtoBuf.ProtoEnum(Name=@"CAN_NOT_OPEN_CONTENT", Value=12501)]
    CAN_NOT_OPEN_CONTENT = 12501,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_CONTENT_USE_TIME", Value=12502)]
    NOT_CONTENT_USE_TIME = 12502,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_GACHA_TYPE", Value=13001)]
    INVALID_GACHA_TYPE = 13001,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_GACHA_DATA", Value=13002)]
    INVALID_GACHA_DATA = 13002,
    /// <summary>
    /// This code's name mentions friend points, but its number places it in the 13001–13004 block
    /// with the gacha names. Range-based grouping treats it as a gacha code.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_FRIEND_POINT", Value=13003)]
    NOT_ENOUGH_FRIEND_POINT = 13003,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_YET_FREE_GACHA_TIME", Value=13004)]
    NOT_YET_FREE_GACHA_TIME = 13004,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_FIELD", Value=13501)]
    INVALID_FIELD = 13501,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_FIELD_DATA", Value=13502)]
    INVALID_FIELD_DATA = 13502,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_NPC_DATA", Value=13503)]
    INVALID_NPC_DATA = 13503,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_TEMPLATE_DATA", Value=13504)]
    INVALID_TEMPLATE_DATA = 13504,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_MONSTER_ID", Value=13505)]
    INVALID_MONSTER_ID = 13505,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_EVENT_ID", Value=14001)]
    INVALID_EVENT_ID = 14001,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_EVENT_TYPE", Value=14002)]
    INVALID_EVENT_TYPE = 14002,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_EVENT_DATA", Value=14003)]
    INVALID_EVENT_DATA = 14003,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_EVENT_PERIOD", Value=14004)]
    INVALID_EVENT_PERIOD = 14004,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPIRATION_EVENT", Value=14005)]
    EXPIRATION_EVENT = 14005,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_COMPLETED_EVENT", Value=14006)]
    NOT_COMPLETED_EVENT = 14006,
    /// <summary>
    /// ALREADY_RECEIVE_REWARD (14007) and ALREADY_RECEIVE_MARKET_REWARD (14504) are separate codes
    /// in adjacent blocks. The shorter name is not a general form of the longer one.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_RECEIVE_REWARD", Value=14007)]
    ALREADY_RECEIVE_REWARD = 14007,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_MARKET_ID", Value=14501)]
    INVALID_MARKET_ID = 14501,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_MARKET_DATA", Value=14502)]
    INVALID_MARKET_DATA = 14502,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_COMPLETED_MARKET", Value=14503)]
    NOT_COMPLETED_MARKET = 14503,
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_RECEIVE_MARKET_REWARD", Value=14504)]
    ALREADY_RECEIVE_MARKET_REWARD = 14504,
    /// <summary>
    /// The guild block runs 15001 through 15028 without gaps and is the longest block after the
    /// item one. New guild codes fit from 15029 upward, below the world-boss block at 15501.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_GUILD", Value=15001)]
    INVALID_GUILD = 15001,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_GUILD_JOINTYPE", Value=15002)]
    INVALID_GUILD_JOINTYPE = 15002,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_JOIN_GUILD", Value=15003)]
    NOT_JOIN_GUILD = 15003,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_EXIST_GUILD", Value=15004)]
    NOT_EXIST_GUILD = 15004,
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_EXIST_GUILD_NAME", Value=15005)]
    ALREADY_EXIST_GUILD_NAME = 15005,
    [global::ProtoBuf.ProtoEnum(Name=@"OVERFLOW_GUILD_NAME_SIZE", Value=15006)]
    OVERFLOW_GUILD_NAME_SIZE = 15006,
    [global::ProtoBuf.ProtoEnum(Name=@"OVERFLOW_GUILD_MEMBER", Value=15007)]
    OVERFLOW_GUILD_MEMBER = 15007,
    [global::ProtoBuf.ProtoEnum(Name=@"OVERFLOW_GUILD_AWAITER", Value=15008)]
    OVERFLOW_GUILD_AWAITER = 15008,
    [global::ProtoBuf.ProtoEnum(Name=@"INAPPROPRIATE_GUILD_NAME", Value=15009)]
    INAPPROPRIATE_GUILD_NAME = 15009,
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_GUILD_AWAITER", Value=15010)]
    ALREADY_GUILD_AWAITER = 15010,
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_GUILD_ATTENDANCE", Value=15011)]
    ALREADY_GUILD_ATTENDANCE = 15011,
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_GUILD_ATTENDANCE_REWARD", Value=15012)]
    ALREADY_GUILD_ATTENDANCE_REWARD = 15012,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_GUILD_ATTENDANCE_REWARD_STEP", Value=15013)]
    INVALID_GUILD_ATTENDANCE_REWARD_STEP = 15013,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_GUILD_MASTER", Value=15014)]
    NOT_GUILD_MASTER = 15014,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_GUILD_MEMBER", Value=15015)]
    INVALID_GUILD_MEMBER = 15015,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_GUILD_AWAITER", Value=15016)]
    INVALID_GUILD_AWAITER = 15016,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_EXIST_WAITFOR_GUILD", Value=15017)]
    NOT_EXIST_WAITFOR_GUILD = 15017,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_GUILD_EMBLEM", Value=15018)]
    INVALID_GUILD_EMBLEM = 15018,
    [global::ProtoBuf.ProtoEnum(Name=@"EXIST_GUILD_MEMBER", Value=15019)]
    EXIST_GUILD_MEMBER = 15019,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_GUILD_NAME", Value=15020)]
    INVALID_GUILD_NAME = 15020,
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_JOIN_GUILD", Value=15021)]
    ALREADY_JOIN_GUILD = 15021,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_WITHDRAW_GUILD_MASTER", Value=15022)]
    NOT_WITHDRAW_GUILD_MASTER = 15022,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_BANISH_GUILD_MASTER", Value=15023)]
    NOT_BANISH_GUILD_MASTER = 15023,
    [global::ProtoBuf.ProtoEnum(Name=@"IS_GUILD_MASTER", Value=15024)]
    IS_GUILD_MASTER = 15024,
    [global::ProtoBuf.ProtoEnum(Name=@"OVERFLOW_GUILD_NOTICE_SIZE", Value=15025)]
    OVERFLOW_GUILD_NOTICE_SIZE = 15025,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_YET_JOIN_GUILD_TIME", Value=15026)]
    NOT_YET_JOIN_GUILD_TIME = 15026,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_YET_CREATE_GUILD_TIME", Value=15027)]
    NOT_YET_CREATE_GUILD_TIME = 15027,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_GUILD_UID", Value=15028)]
    INVALID_GUILD_UID = 15028,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_BOSS_TID", Value=15501)]
    INVALID_BOSS_TID = 15501,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_WORLDBOSS_PARTICIPATE_USR", Value=15502)]
    NOT_WORLDBOSS_PARTICIPATE_USR = 15502,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_WORLDBOSS_STATE", Value=15503)]
    INVALID_WORLDBOSS_STATE = 15503,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_EXIST_WORLDBOSS", Value=15504)]
    NOT_EXIST_WORLDBOSS = 15504,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_DEAD_WORLDBOSS", Value=15505)]
    NOT_DEAD_WORLDBOSS = 15505,
    [global::ProtoBuf.ProtoEnum(Name=@"WORLDBOSS_CLEAR_FAILED", Value=15506)]
    WORLDBOSS_CLEAR_FAILED = 15506,
    [global::ProtoBuf.ProtoEnum(Name=@"END_WORLDBOSS_RAID", Value=15507)]
    END_WORLDBOSS_RAID = 15507,
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_END_WORLDBOSS_RAID", Value=15508)]
    NOT_END_WORLDBOSS_RAID = 15508,
    /// <summary>
    /// The coupon block is 16001–16005. The entries after it use much sparser numbering: a single
    /// code at 16101, then a run at 16111–16113.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_COUPON_KEY", Value=16001)]
    INVALID_COUPON_KEY = 16001,
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_USED_COUPON", Value=16002)]
    ALREADY_USED_COUPON = 16002,
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_USED_COUPON_GROUP", Value=16003)]
    ALREADY_USED_COUPON_GROUP = 16003,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPIRATION_COUPON", Value=16004)]
    EXPIRATION_COUPON = 16004,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_COUPON_REWARD_COUNT", Value=16005)]
    INVALID_COUPON_REWARD_COUNT = 16005,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_REBIRTH_ADD_LEVEL", Value=16101)]
    INVALID_REBIRTH_ADD_LEVEL = 16101,
    [global::ProtoBuf.ProtoEnum(Name=@"PLATFORM_IN_APP_PURCHASE_FAILED", Value=16111)]
    PLATFORM_IN_APP_PURCHASE_FAILED = 16111,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_PAYMENT_SEQ", Value=16112)]
    INVALID_PAYMENT_SEQ = 16112,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_ITEM_SEQ", Value=16113)]
    INVALID_ITEM_SEQ = 16113,
    /// <summary>
    /// Codes from 16384 upward need three varint bytes. For example, 99900 is 6·16384 + 12·128 +
    /// 60, so it is written as 0xBC 0x8C 0x06. The 99900–99902 run has names about cheat commands
    /// and a GM user.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_CHEAT_TYPE", Value=99900)]
    INVALID_CHEAT_TYPE = 99900,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_CHEAT_COMMAND", Value=99901)]
    INVALID_CHEAT_COMMAND = 99901,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_NOT_GM_USR", Value=99902)]
    INVALID_NOT_GM_USR = 99902,
    /// <summary>
    /// The million range starts here and is split by hundreds into sub-blocks at 1000001, 1000101,
    /// 1000201 and so on up to 1000601. Worked varint example: 1000001 is 61·16384 + 4·128 + 65,
    /// which gives the three bytes 0xC1 0x84 0x3D.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"OPERATION_FAIL", Value=1000001)]
    OPERATION_FAIL = 1000001,
    /// <summary>
    /// INVALID_GAME_DATA_KEY is a different code from INVALID_GAME_DATA_KEY_NAME (105) and
    /// SERVER_SIDE_INVALID_GAME_DATA_KEY (106). The underlying int can hold every value here with
    /// wide margin.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_GAME_DATA_KEY", Value=1000101)]
    INVALID_GAME_DATA_KEY = 1000101,
    [global::ProtoBuf.ProtoEnum(Name=@"CANNOT_SEARCH_USER", Value=1000201)]
    CANNOT_SEARCH_USER = 1000201,
    [global::ProtoBuf.ProtoEnum(Name=@"CANNOT_SEARCH_USER_MAILS", Value=1000202)]
    CANNOT_SEARCH_USER_MAILS = 1000202,
    [global::ProtoBuf.ProtoEnum(Name=@"CANNOT_SEARCH_USER_FRIENDS", Value=1000203)]
    CANNOT_SEARCH_USER_FRIENDS = 1000203,
    [global::ProtoBuf.ProtoEnum(Name=@"CANNOT_SEARCH_USER_INVEN", Value=1000204)]
    CANNOT_SEARCH_USER_INVEN = 1000204,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_SEND_MAIL_FAIL", Value=1000301)]
    ERR_SEND_MAIL_FAIL = 1000301,
    /// <summary>
    /// INVALID_EVENT_REWARD_ID shares the 1000301 sub-block with the mail-send failure. It is
    /// separate from INVALID_EVENT_KEY (104) and INVALID_EVENT_ID (14001), even though all three
    /// names concern events.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_EVENT_REWARD_ID", Value=1000302)]
    INVALID_EVENT_REWARD_ID = 1000302,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_CATEGORY_TYPE", Value=1000401)]
    INVALID_CATEGORY_TYPE = 1000401,
    /// <summary>
    /// Inside the 1000500s, the tens digit splits the codes further: 501–503 for the notice-named
    /// codes, 511–512 for the allow-IP codes, 521 for the mail UUID and 531–532 for the market
    /// goods codes.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NOTICE_CREATE_FAIL", Value=1000501)]
    NOTICE_CREATE_FAIL = 1000501,
    [global::ProtoBuf.ProtoEnum(Name=@"NOTICE_UPDATE_FAIL", Value=1000502)]
    NOTICE_UPDATE_FAIL = 1000502,
    [global::ProtoBuf.ProtoEnum(Name=@"NOTICE_DELETE_FAIL", Value=1000503)]
    NOTICE_DELETE_FAIL = 1000503,
    [global::ProtoBuf.ProtoEnum(Name=@"INVAILD_ALLOW_IP", Value=1000511)]
    INVAILD_ALLOW_IP = 1000511,
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_ALLOW_IP", Value=1000512)]
    ALREADY_ALLOW_IP = 1000512,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_MAIL_UUID", Value=1000521)]
    INVALID_MAIL_UUID = 1000521,
    [global::ProtoBuf.ProtoEnum(Name=@"USER_MARKET_GOODS_DELETE_FAIL", Value=1000531)]
    USER_MARKET_GOODS_DELETE_FAIL = 1000531,
    [global::ProtoBuf.ProtoEnum(Name=@"USER_MARKET_GOODS_EDIT_FAIL", Value=1000532)]
    USER_MARKET_GOODS_EDIT_FAIL = 1000532,
    /// <summary>
    /// This is the highest value and the last member, so it has no trailing comma. A member added
    /// after it needs a comma here and a value above 1000601 to keep the list strictly ascending.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CANNOT_SEARCH_GUILD", Value=1000601)]
    CANNOT_SEARCH_GUILD = 1000601
  }
  
}
