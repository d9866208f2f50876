/*
 * Enumerates the numeric reason codes that go with logged changes to tickets, money, cash items,
 * equipment, consumables, jewels, skill books and quests, and marks them with protobuf-net
 * attributes so they can be carried as a field in serialized messages. The leading digits form the
 * group: integer division by 100000 gives 19 for tickets, 20 for money, 21 for cash items, 30 for
 * equipment, 50 for consumables, 60 for jewels, 70 for skill books and 80 for quests. Within most
 * groups, the last three digits from 001 mark gains, from 101 mark removals, and 201 marks a
 * restore. The type holds no state and no methods. On the wire protobuf writes the integer, not
 * the name, so the assigned numbers are the contract that callers and stored data depend on.
 */
using ProtoBuf;

namespace the_nine_define
{
    /// <summary>
    /// The Name given here is the enum name protobuf-net uses when it writes a schema for this
    /// type. Because it is fixed in the attribute, renaming the C# type alone would not change the
    /// schema name. Changing this string changes the generated schema text, but not the numbers
    /// encoded in messages.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"E_LOG_REASON_TYPE")]
    public enum E_LOG_REASON_TYPE
    {
        /// <summary>
        /// The zero member is what default(E_LOG_REASON_TYPE) yields, and what a new field of this
        /// type holds before it is set. Proto3-style schemas also require the first enum value to
        /// be zero. Keep a member at 0 so an unset reason has a name, rather than printing as a
        /// bare number.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_NONE", Value=0)]
        E_LOG_REASON_NONE = 0,
        /// <summary>
        /// The ticket gain band starts at 1900001. Integer division by 100000 gives 19, the ticket
        /// group, and the value mod 1000 gives 1, which falls in the gain band. As a protobuf
        /// varint this value takes three bytes, because it is below 2097152, the first number that
        /// needs a fourth seven-bit group.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_TICKET_GET_RECHARGE", Value=1900001)]
        E_LOG_REASON_TICKET_GET_RECHARGE = 1900001,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_TICKET_GET_BUY_SHOP", Value=1900002)]
        E_LOG_REASON_TICKET_GET_BUY_SHOP = 1900002,
        /// <summary>
        /// The MASTER_SEND suffix also appears in the money, equipment, consumable, jewel and
        /// skill-book groups. In each of those groups it has the low digits 003. So value mod 1000
        /// equal to 3 picks out the same named source across those groups, though not in the cash
        /// item group.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_TICKET_GET_MASTER_SEND", Value=1900003)]
        E_LOG_REASON_TICKET_GET_MASTER_SEND = 1900003,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_TICKET_GET_MAIL", Value=1900004)]
        E_LOG_REASON_TICKET_GET_MAIL = 1900004,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_TICKET_GET_REWARD_ATTEND", Value=1900005)]
        E_LOG_REASON_TICKET_GET_REWARD_ATTEND = 1900005,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_TICKET_GET_QUEST", Value=1900006)]
        E_LOG_REASON_TICKET_GET_QUEST = 1900006,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_TICKET_GET_CHALLENGE_FIX_REWARD", Value=1900007)]
        E_LOG_REASON_TICKET_GET_CHALLENGE_FIX_REWARD = 1900007,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_TICKET_GET_TOWER_STAGE_REWARD", Value=1900008)]
        E_LOG_REASON_TICKET_GET_TOWER_STAGE_REWARD = 1900008,
        /// <summary>
        /// This is the highest ticket gain code, 1900009. A new ticket gain reason can take any
        /// value from 1900010 to 1900100 and still stay below the removal band that starts at
        /// 1900101. That leaves room for 91 more gain reasons before the bands meet.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_TICKET_GET_BASIC", Value=1900009)]
        E_LOG_REASON_TICKET_GET_BASIC = 1900009,
        /// <summary>
        /// The ticket removal band starts at 1900101, so value mod 1000 is 101. Its members run
        /// without gaps up to 1900110. Each one pairs the ticket group with a piece of content
        /// named in the suffix.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_TICKET_DELETE_STAGE_ENTER", Value=1900101)]
        E_LOG_REASON_TICKET_DELETE_STAGE_ENTER = 1900101,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_TICKET_DELETE_OPEN_FIELD_ENTER", Value=1900102)]
        E_LOG_REASON_TICKET_DELETE_OPEN_FIELD_ENTER = 1900102,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_TICKET_DELETE_STONE_SMASH_ENTER", Value=1900103)]
        E_LOG_REASON_TICKET_DELETE_STONE_SMASH_ENTER = 1900103,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_TICKET_DELETE_AI_PARTY_RAID_ENTER", Value=1900104)]
        E_LOG_REASON_TICKET_DELETE_AI_PARTY_RAID_ENTER = 1900104,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_TICKET_DELETE_SINSU_STAGE_ENTER", Value=1900105)]
        E_LOG_REASON_TICKET_DELETE_SINSU_STAGE_ENTER = 1900105,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_TICKET_DELETE_DEFENSE_STAGE_ENTER", Value=1900106)]
        E_LOG_REASON_TICKET_DELETE_DEFENSE_STAGE_ENTER = 1900106,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_TICKET_DELETE_TOWER_STAGE_ENTER", Value=1900107)]
        E_LOG_REASON_TICKET_DELETE_TOWER_STAGE_ENTER = 1900107,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_TICKET_DELETE_CHALLENGE_ENTER", Value=1900108)]
        E_LOG_REASON_TICKET_DELETE_CHALLENGE_ENTER = 1900108,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_TICKET_DELETE_REAL_TIME_PVP_ENTER", Value=1900109)]
        E_LOG_REASON_TICKET_DELETE_REAL_TIME_PVP_ENTER = 1900109,
        /// <summary>
        /// This member ends in WORLD_RAID with no _ENTER suffix, unlike the other removal members
        /// around it. Any code that looks members up by name string, for example through
        /// Enum.Parse, has to use this exact spelling.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_TICKET_DELETE_WORLD_RAID", Value=1900110)]
        E_LOG_REASON_TICKET_DELETE_WORLD_RAID = 1900110,
        /// <summary>
        /// Restore codes form a third band at 201, here 1900201, apart from both the gain band and
        /// the removal band. The same low digits 201 are used for RESTORE in the money, equipment,
        /// consumable, jewel and skill-book groups.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_TICKET_DELETE_RESTORE", Value=1900201)]
        E_LOG_REASON_TICKET_DELETE_RESTORE = 1900201,
        /// <summary>
        /// The money group starts at 2000001. Integer division by 100000 gives 20. Every money
        /// value, up to the highest at 2000416, is still below 2097152, so each one encodes as a
        /// three-byte varint, the same size as the ticket codes.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_GET_BUY_SHOP", Value=2000001)]
        E_LOG_REASON_MONEY_GET_BUY_SHOP = 2000001,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_GET_REWARD_STAGE", Value=2000002)]
        E_LOG_REASON_MONEY_GET_REWARD_STAGE = 2000002,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_GET_REWARD_QUEST", Value=2000003)]
        E_LOG_REASON_MONEY_GET_REWARD_QUEST = 2000003,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_GET_MASTER_SEND", Value=2000004)]
        E_LOG_REASON_MONEY_GET_MASTER_SEND = 2000004,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_GET_ITEM_SELL", Value=2000005)]
        E_LOG_REASON_MONEY_GET_ITEM_SELL = 2000005,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_GET_REWARD_ATTEND", Value=2000006)]
        E_LOG_REASON_MONEY_GET_REWARD_ATTEND = 2000006,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_GET_REWARD_CHALLENGE_PVP", Value=2000007)]
        E_LOG_REASON_MONEY_GET_REWARD_CHALLENGE_PVP = 2000007,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_GET_REWARD_STAGE_STAR", Value=2000008)]
        E_LOG_REASON_MONEY_GET_REWARD_STAGE_STAR = 2000008,
        /// <summary>
        /// The BASIC suffix is used in two groups: 2000009 here and 1900009 among the tickets. Both
        /// have the low digits 009. Telling them apart depends only on the group digits, 20 versus
        /// 19.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_GET_BASIC", Value=2000009)]
        E_LOG_REASON_MONEY_GET_BASIC = 2000009,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_GET_OPENFIELD_MONSTERKILL", Value=2000010)]
        E_LOG_REASON_MONEY_GET_OPENFIELD_MONSTERKILL = 2000010,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_GET_FRIEND_PUSH", Value=2000011)]
        E_LOG_REASON_MONEY_GET_FRIEND_PUSH = 2000011,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_GET_REDEYE_TOWER_CLEAR", Value=2000012)]
        E_LOG_REASON_MONEY_GET_REDEYE_TOWER_CLEAR = 2000012,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_GET_MAIL", Value=2000013)]
        E_LOG_REASON_MONEY_GET_MAIL = 2000013,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_GET_GUILD_ATTEND", Value=2000014)]
        E_LOG_REASON_MONEY_GET_GUILD_ATTEND = 2000014,
        /// <summary>
        /// The USE_SHOES, USE_CHALLENGE and USE_TICKET members sit in the money gain band, 2000015
        /// to 2000017, even though their names mention using something. Their numbers, not their
        /// names, decide which band they belong to. A range test on value mod 1000 puts all three
        /// with the gains.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_GET_USE_SHOES", Value=2000015)]
        E_LOG_REASON_MONEY_GET_USE_SHOES = 2000015,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_GET_USE_CHALLENGE", Value=2000016)]
        E_LOG_REASON_MONEY_GET_USE_CHALLENGE = 2000016,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_GET_USE_TICKET", Value=2000017)]
        E_LOG_REASON_MONEY_GET_USE_TICKET = 2000017,
        /// <summary>
        /// The member name is spelled CLEAR_DAILIY, in both the identifier and the ProtoEnum Name.
        /// Name-based lookups must match that spelling exactly. This member and CLEAR_WEEK and
        /// CLEAR_HUNT continue the gain run without gaps, from 2000018 to 2000020.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_GET_CLEAR_DAILIY", Value=2000018)]
        E_LOG_REASON_MONEY_GET_CLEAR_DAILIY = 2000018,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_GET_CLEAR_WEEK", Value=2000019)]
        E_LOG_REASON_MONEY_GET_CLEAR_WEEK = 2000019,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_GET_CLEAR_HUNT", Value=2000020)]
        E_LOG_REASON_MONEY_GET_CLEAR_HUNT = 2000020,
        /// <summary>
        /// CHEAT has the value 2000100. That is the top of the range below the removal band, and it
        /// leaves 2000021 through 2000099 free. Any new money gain code placed in that gap stays
        /// under this value and under the removal band starting at 2000101.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_GET_CHEAT", Value=2000100)]
        E_LOG_REASON_MONEY_GET_CHEAT = 2000100,
        /// <summary>
        /// The money removal band starts at 2000101 and runs without gaps to 2000122. Its first
        /// member shares the low digits 101 with the first removal codes of the ticket and
        /// equipment groups. So value mod 1000 equal to 101 marks the start of a removal band in
        /// those groups.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_DELETE_ITEM_LV_UP_COST", Value=2000101)]
        E_LOG_REASON_MONEY_DELETE_ITEM_LV_UP_COST = 2000101,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_DELETE_BUY_SHOP", Value=2000102)]
        E_LOG_REASON_MONEY_DELETE_BUY_SHOP = 2000102,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_DELETE_REWARD_QUEST", Value=2000103)]
        E_LOG_REASON_MONEY_DELETE_REWARD_QUEST = 2000103,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_DELETE_BUY_BATTLE_READY_ITEM", Value=2000104)]
        E_LOG_REASON_MONEY_DELETE_BUY_BATTLE_READY_ITEM = 2000104,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_DELETE_BUY_GACHA", Value=2000105)]
        E_LOG_REASON_MONEY_DELETE_BUY_GACHA = 2000105,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_DELETE_INGAME_RETRY", Value=2000106)]
        E_LOG_REASON_MONEY_DELETE_INGAME_RETRY = 2000106,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_DELETE_BUY_EVOLUTION_STONE", Value=2000107)]
        E_LOG_REASON_MONEY_DELETE_BUY_EVOLUTION_STONE = 2000107,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_DELETE_BUY_REBIRTH", Value=2000108)]
        E_LOG_REASON_MONEY_DELETE_BUY_REBIRTH = 2000108,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_DELETE_BUY_TRAINING", Value=2000109)]
        E_LOG_REASON_MONEY_DELETE_BUY_TRAINING = 2000109,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_DELETE_ITEM_COMPOSE", Value=2000110)]
        E_LOG_REASON_MONEY_DELETE_ITEM_COMPOSE = 2000110,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_DELETE_ITEM_RANKUP", Value=2000111)]
        E_LOG_REASON_MONEY_DELETE_ITEM_RANKUP = 2000111,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_DELETE_ITEM_TREASUREBOX_OPEN", Value=2000112)]
        E_LOG_REASON_MONEY_DELETE_ITEM_TREASUREBOX_OPEN = 2000112,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_DELETE_ITEM_JEWEL_COMPOSE", Value=2000113)]
        E_LOG_REASON_MONEY_DELETE_ITEM_JEWEL_COMPOSE = 2000113,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_DELETE_ITEM_JEWEL_RANKUP", Value=2000114)]
        E_LOG_REASON_MONEY_DELETE_ITEM_JEWEL_RANKUP = 2000114,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_DELETE_ITEM_EVOLUTION_STONE_COMPOSE", Value=2000115)]
        E_LOG_REASON_MONEY_DELETE_ITEM_EVOLUTION_STONE_COMPOSE = 2000115,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_DELETE_ITEM_SKILL_BOOK_COMPOSE", Value=2000116)]
        E_LOG_REASON_MONEY_DELETE_ITEM_SKILL_BOOK_COMPOSE = 2000116,
        /// <summary>
        /// The guild-related removal codes run from 2000117 to 2000122. There are six of them,
        /// covering create, change emblem, change name, drop out, dissolution and banish. They sit
        /// together, so one range check over that span matches all of them.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_DELETE_GUILD_CREATE", Value=2000117)]
        E_LOG_REASON_MONEY_DELETE_GUILD_CREATE = 2000117,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_DELETE_GUILD_CHANGE_EMBLEM", Value=2000118)]
        E_LOG_REASON_MONEY_DELETE_GUILD_CHANGE_EMBLEM = 2000118,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_DELETE_GUILD_CHANGE_NAME", Value=2000119)]
        E_LOG_REASON_MONEY_DELETE_GUILD_CHANGE_NAME = 2000119,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_DELETE_GUILD_DROP_OUT", Value=2000120)]
        E_LOG_REASON_MONEY_DELETE_GUILD_DROP_OUT = 2000120,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_DELETE_GUILD_DISSOLUTION", Value=2000121)]
        E_LOG_REASON_MONEY_DELETE_GUILD_DISSOLUTION = 2000121,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_DELETE_GUILD_BANISH", Value=2000122)]
        E_LOG_REASON_MONEY_DELETE_GUILD_BANISH = 2000122,
        /// <summary>
        /// The 2000201 band holds RESTORE together with ITEM_USE at 2000202 and
        /// ITEM_SKILL_BOOK_RELEASE at 2000203. In the money group, then, value mod 1000 equal to
        /// 201 is the only restore code. The other two members of this band are not restores.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_DELETE_RESTORE", Value=2000201)]
        E_LOG_REASON_MONEY_DELETE_RESTORE = 2000201,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_DELETE_ITEM_USE", Value=2000202)]
        E_LOG_REASON_MONEY_DELETE_ITEM_USE = 2000202,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_MONEY_DELETE_ITEM_SKILL_BOOK_RELEASE", Value=2000203)]
        E_LOG_REASON_MONEY_DELETE_ITEM_SKILL_BOOK_RELEASE = 2000203,
        /// <summary>
        /// From here the members switch to the mixed-case Money_Delete prefix, both in the
        /// identifiers and in the ProtoEnum Name strings. The digits after VALUE_ are only part of
        /// the name. For example, VALUE_1000 is encoded as 2000300 and VALUE_50000 as 2000304.
        /// Nothing in this type links those digits to an amount.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_REBIRTH_STONE_VALUE_1000", Value=2000300)]
        E_LOG_REASON_Money_Delete_MINI_REBIRTH_STONE_VALUE_1000 = 2000300,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_REBIRTH_STONE_VALUE_2500", Value=2000301)]
        E_LOG_REASON_Money_Delete_MINI_REBIRTH_STONE_VALUE_2500 = 2000301,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_REBIRTH_STONE_VALUE_5000", Value=2000302)]
        E_LOG_REASON_Money_Delete_MINI_REBIRTH_STONE_VALUE_5000 = 2000302,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_REBIRTH_STONE_VALUE_10000", Value=2000303)]
        E_LOG_REASON_Money_Delete_MINI_REBIRTH_STONE_VALUE_10000 = 2000303,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_REBIRTH_STONE_VALUE_50000", Value=2000304)]
        E_LOG_REASON_Money_Delete_MINI_REBIRTH_STONE_VALUE_50000 = 2000304,
        /// <summary>
        /// The MINI_TREASURE_BOX_KEY members continue the run at 2000305 to 2000309, directly after
        /// the MINI_REBIRTH_STONE members. The suffix digits 1, 5, 10, 15 and 30 follow the same
        /// ascending order as the assigned values. Only their position ties a suffix to a value.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_TREASURE_BOX_KEY_VALUE_1", Value=2000305)]
        E_LOG_REASON_Money_Delete_MINI_TREASURE_BOX_KEY_VALUE_1 = 2000305,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_TREASURE_BOX_KEY_VALUE_5", Value=2000306)]
        E_LOG_REASON_Money_Delete_MINI_TREASURE_BOX_KEY_VALUE_5 = 2000306,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_TREASURE_BOX_KEY_VALUE_10", Value=2000307)]
        E_LOG_REASON_Money_Delete_MINI_TREASURE_BOX_KEY_VALUE_10 = 2000307,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_TREASURE_BOX_KEY_VALUE_15", Value=2000308)]
        E_LOG_REASON_Money_Delete_MINI_TREASURE_BOX_KEY_VALUE_15 = 2000308,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_TREASURE_BOX_KEY_VALUE_30", Value=2000309)]
        E_LOG_REASON_Money_Delete_MINI_TREASURE_BOX_KEY_VALUE_30 = 2000309,
        /// <summary>
        /// MINI_EVOLUTION_STONE members for grades 1 to 5 take 2000310 to 2000319, as pairs for
        /// VALUE_1 and VALUE_10. For example, grade 3 VALUE_10 is 2000315. The grade 6 pair is not
        /// next to these; it is at 2000413 and 2000414.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_EVOLUTION_STONE_GRADE_1_VALUE_1", Value=2000310)]
        E_LOG_REASON_Money_Delete_MINI_EVOLUTION_STONE_GRADE_1_VALUE_1 = 2000310,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_EVOLUTION_STONE_GRADE_1_VALUE_10", Value=2000311)]
        E_LOG_REASON_Money_Delete_MINI_EVOLUTION_STONE_GRADE_1_VALUE_10 = 2000311,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_EVOLUTION_STONE_GRADE_2_VALUE_1", Value=2000312)]
        E_LOG_REASON_Money_Delete_MINI_EVOLUTION_STONE_GRADE_2_VALUE_1 = 2000312,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_EVOLUTION_STONE_GRADE_2_VALUE_10", Value=2000313)]
        E_LOG_REASON_Money_Delete_MINI_EVOLUTION_STONE_GRADE_2_VALUE_10 = 2000313,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_EVOLUTION_STONE_GRADE_3_VALUE_1", Value=2000314)]
        E_LOG_REASON_Money_Delete_MINI_EVOLUTION_STONE_GRADE_3_VALUE_1 = 2000314,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_EVOLUTION_STONE_GRADE_3_VALUE_10", Value=2000315)]
        E_LOG_REASON_Money_Delete_MINI_EVOLUTION_STONE_GRADE_3_VALUE_10 = 2000315,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_EVOLUTION_STONE_GRADE_4_VALUE_1", Value=2000316)]
        E_LOG_REASON_Money_Delete_MINI_EVOLUTION_STONE_GRADE_4_VALUE_1 = 2000316,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_EVOLUTION_STONE_GRADE_4_VALUE_10", Value=2000317)]
        E_LOG_REASON_Money_Delete_MINI_EVOLUTION_STONE_GRADE_4_VALUE_10 = 2000317,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_EVOLUTION_STONE_GRADE_5_VALUE_1", Value=2000318)]
        E_LOG_REASON_Money_Delete_MINI_EVOLUTION_STONE_GRADE_5_VALUE_1 = 2000318,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_EVOLUTION_STONE_GRADE_5_VALUE_10", Value=2000319)]
        E_LOG_REASON_Money_Delete_MINI_EVOLUTION_STONE_GRADE_5_VALUE_10 = 2000319,
        /// <summary>
        /// The STAGE_BATTLE_READY_ITEM members take 2000320 to 2000324, in the order ATK, DEF,
        /// COOL_TIME, AUTO_SKILL, AUTO_DODGE. The CHALLENGE_BATTLE_READY_ITEM members repeat that
        /// order at 2000325 to 2000329. So the CHALLENGE form of any suffix is its STAGE value plus
        /// 5.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_STAGE_BATTLE_READY_ITEM_ATK_VALUE_1", Value=2000320)]
        E_LOG_REASON_Money_Delete_STAGE_BATTLE_READY_ITEM_ATK_VALUE_1 = 2000320,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_STAGE_BATTLE_READY_ITEM_DEF_VALUE_1", Value=2000321)]
        E_LOG_REASON_Money_Delete_STAGE_BATTLE_READY_ITEM_DEF_VALUE_1 = 2000321,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_STAGE_BATTLE_READY_ITEM_COOL_TIME_VALUE_1", Value=2000322)]
        E_LOG_REASON_Money_Delete_STAGE_BATTLE_READY_ITEM_COOL_TIME_VALUE_1 = 2000322,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_STAGE_BATTLE_READY_ITEM_AUTO_SKILL_VALUE_1", Value=2000323)]
        E_LOG_REASON_Money_Delete_STAGE_BATTLE_READY_ITEM_AUTO_SKILL_VALUE_1 = 2000323,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_STAGE_BATTLE_READY_ITEM_AUTO_DODGE_VALUE_1", Value=2000324)]
        E_LOG_REASON_Money_Delete_STAGE_BATTLE_READY_ITEM_AUTO_DODGE_VALUE_1 = 2000324,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_CHALLENGE_BATTLE_READY_ITEM_ATK_VALUE_1", Value=2000325)]
        E_LOG_REASON_Money_Delete_CHALLENGE_BATTLE_READY_ITEM_ATK_VALUE_1 = 2000325,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_CHALLENGE_BATTLE_READY_ITEM_DEF_VALUE_1", Value=2000326)]
        E_LOG_REASON_Money_Delete_CHALLENGE_BATTLE_READY_ITEM_DEF_VALUE_1 = 2000326,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_CHALLENGE_BATTLE_READY_ITEM_COOL_TIME_VALUE_1", Value=2000327)]
        E_LOG_REASON_Money_Delete_CHALLENGE_BATTLE_READY_ITEM_COOL_TIME_VALUE_1 = 2000327,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_CHALLENGE_BATTLE_READY_ITEM_AUTO_SKILL_VALUE_1", Value=2000328)]
        E_LOG_REASON_Money_Delete_CHALLENGE_BATTLE_READY_ITEM_AUTO_SKILL_VALUE_1 = 2000328,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_CHALLENGE_BATTLE_READY_ITEM_AUTO_DODGE_VALUE_1", Value=2000329)]
        E_LOG_REASON_Money_Delete_CHALLENGE_BATTLE_READY_ITEM_AUTO_DODGE_VALUE_1 = 2000329,
        /// <summary>
        /// The MINI_TICKET members fill 2000330 to 2000344 in three runs of five: SHOES from 330,
        /// CHALLENGE from 335, and TICKET from 340. The MAIN_TICKET members later at 2000370 use
        /// the same layout. That makes each MAIN_TICKET value the matching MINI_TICKET value plus
        /// 40.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_TICKET_SHOES_VALUE_20", Value=2000330)]
        E_LOG_REASON_Money_Delete_MINI_TICKET_SHOES_VALUE_20 = 2000330,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_TICKET_SHOES_VALUE_50", Value=2000331)]
        E_LOG_REASON_Money_Delete_MINI_TICKET_SHOES_VALUE_50 = 2000331,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_TICKET_SHOES_VALUE_100", Value=2000332)]
        E_LOG_REASON_Money_Delete_MINI_TICKET_SHOES_VALUE_100 = 2000332,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_TICKET_SHOES_VALUE_200", Value=2000333)]
        E_LOG_REASON_Money_Delete_MINI_TICKET_SHOES_VALUE_200 = 2000333,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_TICKET_SHOES_VALUE_500", Value=2000334)]
        E_LOG_REASON_Money_Delete_MINI_TICKET_SHOES_VALUE_500 = 2000334,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_TICKET_CHALLENGE_VALUE_20", Value=2000335)]
        E_LOG_REASON_Money_Delete_MINI_TICKET_CHALLENGE_VALUE_20 = 2000335,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_TICKET_CHALLENGE_VALUE_50", Value=2000336)]
        E_LOG_REASON_Money_Delete_MINI_TICKET_CHALLENGE_VALUE_50 = 2000336,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_TICKET_CHALLENGE_VALUE_100", Value=2000337)]
        E_LOG_REASON_Money_Delete_MINI_TICKET_CHALLENGE_VALUE_100 = 2000337,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_TICKET_CHALLENGE_VALUE_200", Value=2000338)]
        E_LOG_REASON_Money_Delete_MINI_TICKET_CHALLENGE_VALUE_200 = 2000338,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_TICKET_CHALLENGE_VALUE_500", Value=2000339)]
        E_LOG_REASON_Money_Delete_MINI_TICKET_CHALLENGE_VALUE_500 = 2000339,
        /// <summary>
        /// The TICKET_TICKET run uses the suffix digits 2, 5, 10, 20 and 50. This differs from the
        /// 20, 50, 100, 200 and 500 used by the SHOES and CHALLENGE runs just above. So code that
        /// maps a suffix to a member must be written separately for each run.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_TICKET_TICKET_VALUE_2", Value=2000340)]
        E_LOG_REASON_Money_Delete_MINI_TICKET_TICKET_VALUE_2 = 2000340,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_TICKET_TICKET_VALUE_5", Value=2000341)]
        E_LOG_REASON_Money_Delete_MINI_TICKET_TICKET_VALUE_5 = 2000341,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_TICKET_TICKET_VALUE_10", Value=2000342)]
        E_LOG_REASON_Money_Delete_MINI_TICKET_TICKET_VALUE_10 = 2000342,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_TICKET_TICKET_VALUE_20", Value=2000343)]
        E_LOG_REASON_Money_Delete_MINI_TICKET_TICKET_VALUE_20 = 2000343,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_TICKET_TICKET_VALUE_50", Value=2000344)]
        E_LOG_REASON_Money_Delete_MINI_TICKET_TICKET_VALUE_50 = 2000344,
        /// <summary>
        /// The four MAIN_RECOMMEND_GACHA members take 2000345 to 2000348, in the order W_A, ACC,
        /// JEWEL, SKILL_BOOK. The first three carry GRADE_3_5 and the skill-book member carries
        /// GRADE_4_6. The same order and grade labels come back in the MAIN_GACHA runs that follow.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_RECOMMEND_GACHA_W_A_GRADE_3_5_VALUE_11", Value=2000345)]
        E_LOG_REASON_Money_Delete_MAIN_RECOMMEND_GACHA_W_A_GRADE_3_5_VALUE_11 = 2000345,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_RECOMMEND_GACHA_ACC_GRADE_3_5_VALUE_11", Value=2000346)]
        E_LOG_REASON_Money_Delete_MAIN_RECOMMEND_GACHA_ACC_GRADE_3_5_VALUE_11 = 2000346,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_RECOMMEND_GACHA_JEWEL_GRADE_3_5_VALUE_11", Value=2000347)]
        E_LOG_REASON_Money_Delete_MAIN_RECOMMEND_GACHA_JEWEL_GRADE_3_5_VALUE_11 = 2000347,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_RECOMMEND_GACHA_SKILL_BOOK_GRADE_4_6_VALUE_11", Value=2000348)]
        E_LOG_REASON_Money_Delete_MAIN_RECOMMEND_GACHA_SKILL_BOOK_GRADE_4_6_VALUE_11 = 2000348,
        /// <summary>
        /// The MAIN_GACHA members run from 2000349 to 2000364 in blocks of four per item kind:
        /// FRIEND, GOLD, then two plain entries. The VALUE_11 forms of the FRIEND and GOLD entries
        /// are at 2000405 to 2000412, not next to these. Code that selects members by numeric range
        /// must not assume the VALUE_1 and VALUE_11 forms are adjacent.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_GACHA_W_A_FRIEND_GRADE_1_3_VALUE_1", Value=2000349)]
        E_LOG_REASON_Money_Delete_MAIN_GACHA_W_A_FRIEND_GRADE_1_3_VALUE_1 = 2000349,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_GACHA_W_A_GOLD_GRADE_1_3_VALUE_1", Value=2000350)]
        E_LOG_REASON_Money_Delete_MAIN_GACHA_W_A_GOLD_GRADE_1_3_VALUE_1 = 2000350,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_GACHA_W_A_GRADE_3_5_VALUE_1", Value=2000351)]
        E_LOG_REASON_Money_Delete_MAIN_GACHA_W_A_GRADE_3_5_VALUE_1 = 2000351,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_GACHA_W_A_GRADE_3_5_VALUE_11", Value=2000352)]
        E_LOG_REASON_Money_Delete_MAIN_GACHA_W_A_GRADE_3_5_VALUE_11 = 2000352,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_GACHA_ACC_FRIEND_GRADE_1_3_VALUE_1", Value=2000353)]
        E_LOG_REASON_Money_Delete_MAIN_GACHA_ACC_FRIEND_GRADE_1_3_VALUE_1 = 2000353,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_GACHA_ACC_GOLD_GRADE_1_3_VALUE_1", Value=2000354)]
        E_LOG_REASON_Money_Delete_MAIN_GACHA_ACC_GOLD_GRADE_1_3_VALUE_1 = 2000354,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_GACHA_ACC_GRADE_3_5_VALUE_1", Value=2000355)]
        E_LOG_REASON_Money_Delete_MAIN_GACHA_ACC_GRADE_3_5_VALUE_1 = 2000355,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_GACHA_ACC_GRADE_3_5_VALUE_11", Value=2000356)]
        E_LOG_REASON_Money_Delete_MAIN_GACHA_ACC_GRADE_3_5_VALUE_11 = 2000356,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_GACHA_JEWEL_FRIEND_GRADE_1_3_VALUE_1", Value=2000357)]
        E_LOG_REASON_Money_Delete_MAIN_GACHA_JEWEL_FRIEND_GRADE_1_3_VALUE_1 = 2000357,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_GACHA_JEWEL_GOLD_GRADE_1_3_VALUE_1", Value=2000358)]
        E_LOG_REASON_Money_Delete_MAIN_GACHA_JEWEL_GOLD_GRADE_1_3_VALUE_1 = 2000358,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_GACHA_JEWEL_GRADE_3_5_VALUE_1", Value=2000359)]
        E_LOG_REASON_Money_Delete_MAIN_GACHA_JEWEL_GRADE_3_5_VALUE_1 = 2000359,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_GACHA_JEWEL_GRADE_3_5_VALUE_11", Value=2000360)]
        E_LOG_REASON_Money_Delete_MAIN_GACHA_JEWEL_GRADE_3_5_VALUE_11 = 2000360,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_GACHA_SKILL_BOOK_FRIEND_GRADE_1_3_VALUE_1", Value=2000361)]
        E_LOG_REASON_Money_Delete_MAIN_GACHA_SKILL_BOOK_FRIEND_GRADE_1_3_VALUE_1 = 2000361,
        /// <summary>
        /// Among the skill-book MAIN_GACHA members, the GOLD entry carries GRADE_3_5 where the
        /// other kinds' GOLD entries carry GRADE_1_3. The identifiers have to be used exactly as
        /// spelled. Its VALUE_11 counterpart, 2000412, keeps the same GRADE_3_5 label.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_GACHA_SKILL_BOOK_GOLD_GRADE_3_5_VALUE_1", Value=2000362)]
        E_LOG_REASON_Money_Delete_MAIN_GACHA_SKILL_BOOK_GOLD_GRADE_3_5_VALUE_1 = 2000362,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_GACHA_SKILL_BOOK_GRADE_4_6_VALUE_1", Value=2000363)]
        E_LOG_REASON_Money_Delete_MAIN_GACHA_SKILL_BOOK_GRADE_4_6_VALUE_1 = 2000363,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_GACHA_SKILL_BOOK_GRADE_4_6_VALUE_11", Value=2000364)]
        E_LOG_REASON_Money_Delete_MAIN_GACHA_SKILL_BOOK_GRADE_4_6_VALUE_11 = 2000364,
        /// <summary>
        /// The five MAIN_MONEY_GOLD members take 2000365 to 2000369. The large digits in their
        /// names, 80000 up to 1860000, are only in the names. The wire value is always the small
        /// assigned number, so even VALUE_1860000 encodes as 2000369, a three-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_MONEY_GOLD_VALUE_80000", Value=2000365)]
        E_LOG_REASON_Money_Delete_MAIN_MONEY_GOLD_VALUE_80000 = 2000365,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_MONEY_GOLD_VALUE_166000", Value=2000366)]
        E_LOG_REASON_Money_Delete_MAIN_MONEY_GOLD_VALUE_166000 = 2000366,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_MONEY_GOLD_VALUE_416000", Value=2000367)]
        E_LOG_REASON_Money_Delete_MAIN_MONEY_GOLD_VALUE_416000 = 2000367,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_MONEY_GOLD_VALUE_920000", Value=2000368)]
        E_LOG_REASON_Money_Delete_MAIN_MONEY_GOLD_VALUE_920000 = 2000368,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_MONEY_GOLD_VALUE_1860000", Value=2000369)]
        E_LOG_REASON_Money_Delete_MAIN_MONEY_GOLD_VALUE_1860000 = 2000369,
        /// <summary>
        /// The MAIN_TICKET members take 2000370 to 2000384. They keep the three runs of five in the
        /// same order as the MINI_TICKET members. For example, MINI_TICKET_CHALLENGE_VALUE_100 is
        /// 2000337 and MAIN_TICKET_CHALLENGE_VALUE_100 is 2000377, a difference of 40.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_TICKET_SHOES_VALUE_20", Value=2000370)]
        E_LOG_REASON_Money_Delete_MAIN_TICKET_SHOES_VALUE_20 = 2000370,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_TICKET_SHOES_VALUE_50", Value=2000371)]
        E_LOG_REASON_Money_Delete_MAIN_TICKET_SHOES_VALUE_50 = 2000371,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_TICKET_SHOES_VALUE_100", Value=2000372)]
        E_LOG_REASON_Money_Delete_MAIN_TICKET_SHOES_VALUE_100 = 2000372,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_TICKET_SHOES_VALUE_200", Value=2000373)]
        E_LOG_REASON_Money_Delete_MAIN_TICKET_SHOES_VALUE_200 = 2000373,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_TICKET_SHOES_VALUE_500", Value=2000374)]
        E_LOG_REASON_Money_Delete_MAIN_TICKET_SHOES_VALUE_500 = 2000374,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_TICKET_CHALLENGE_VALUE_20", Value=2000375)]
        E_LOG_REASON_Money_Delete_MAIN_TICKET_CHALLENGE_VALUE_20 = 2000375,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_TICKET_CHALLENGE_VALUE_50", Value=2000376)]
        E_LOG_REASON_Money_Delete_MAIN_TICKET_CHALLENGE_VALUE_50 = 2000376,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_TICKET_CHALLENGE_VALUE_100", Value=2000377)]
        E_LOG_REASON_Money_Delete_MAIN_TICKET_CHALLENGE_VALUE_100 = 2000377,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_TICKET_CHALLENGE_VALUE_200", Value=2000378)]
        E_LOG_REASON_Money_Delete_MAIN_TICKET_CHALLENGE_VALUE_200 = 2000378,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_TICKET_CHALLENGE_VALUE_500", Value=2000379)]
        E_LOG_REASON_Money_Delete_MAIN_TICKET_CHALLENGE_VALUE_500 = 2000379,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_TICKET_TICKET_VALUE_2", Value=2000380)]
        E_LOG_REASON_Money_Delete_MAIN_TICKET_TICKET_VALUE_2 = 2000380,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_TICKET_TICKET_VALUE_5", Value=2000381)]
        E_LOG_REASON_Money_Delete_MAIN_TICKET_TICKET_VALUE_5 = 2000381,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_TICKET_TICKET_VALUE_10", Value=2000382)]
        E_LOG_REASON_Money_Delete_MAIN_TICKET_TICKET_VALUE_10 = 2000382,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_TICKET_TICKET_VALUE_20", Value=2000383)]
        E_LOG_REASON_Money_Delete_MAIN_TICKET_TICKET_VALUE_20 = 2000383,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_TICKET_TICKET_VALUE_50", Value=2000384)]
        E_LOG_REASON_Money_Delete_MAIN_TICKET_TICKET_VALUE_50 = 2000384,
        /// <summary>
        /// MAIN_EVOLUTION_STONE members for grades 1 to 5 take 2000385 to 2000394, 75 above their
        /// MINI counterparts at 2000310 to 2000319. Grade 6 breaks that offset: MINI grade 6 is at
        /// 2000413 and MAIN grade 6 at 2000415, a difference of 2.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_EVOLUTION_STONE_GRADE_1_VALUE_1", Value=2000385)]
        E_LOG_REASON_Money_Delete_MAIN_EVOLUTION_STONE_GRADE_1_VALUE_1 = 2000385,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_EVOLUTION_STONE_GRADE_1_VALUE_10", Value=2000386)]
        E_LOG_REASON_Money_Delete_MAIN_EVOLUTION_STONE_GRADE_1_VALUE_10 = 2000386,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_EVOLUTION_STONE_GRADE_2_VALUE_1", Value=2000387)]
        E_LOG_REASON_Money_Delete_MAIN_EVOLUTION_STONE_GRADE_2_VALUE_1 = 2000387,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_EVOLUTION_STONE_GRADE_2_VALUE_10", Value=2000388)]
        E_LOG_REASON_Money_Delete_MAIN_EVOLUTION_STONE_GRADE_2_VALUE_10 = 2000388,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_EVOLUTION_STONE_GRADE_3_VALUE_1", Value=2000389)]
        E_LOG_REASON_Money_Delete_MAIN_EVOLUTION_STONE_GRADE_3_VALUE_1 = 2000389,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_EVOLUTION_STONE_GRADE_3_VALUE_10", Value=2000390)]
        E_LOG_REASON_Money_Delete_MAIN_EVOLUTION_STONE_GRADE_3_VALUE_10 = 2000390,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_EVOLUTION_STONE_GRADE_4_VALUE_1", Value=2000391)]
        E_LOG_REASON_Money_Delete_MAIN_EVOLUTION_STONE_GRADE_4_VALUE_1 = 2000391,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_EVOLUTION_STONE_GRADE_4_VALUE_10", Value=2000392)]
        E_LOG_REASON_Money_Delete_MAIN_EVOLUTION_STONE_GRADE_4_VALUE_10 = 2000392,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_EVOLUTION_STONE_GRADE_5_VALUE_1", Value=2000393)]
        E_LOG_REASON_Money_Delete_MAIN_EVOLUTION_STONE_GRADE_5_VALUE_1 = 2000393,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_EVOLUTION_STONE_GRADE_5_VALUE_10", Value=2000394)]
        E_LOG_REASON_Money_Delete_MAIN_EVOLUTION_STONE_GRADE_5_VALUE_10 = 2000394,
        /// <summary>
        /// MAIN_REBIRTH_STONE takes 2000395 to 2000399, which is 95 above the MINI_REBIRTH_STONE
        /// members at 2000300 to 2000304. Both runs use the same five suffix digits in the same
        /// order.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_REBIRTH_STONE_VALUE_1000", Value=2000395)]
        E_LOG_REASON_Money_Delete_MAIN_REBIRTH_STONE_VALUE_1000 = 2000395,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_REBIRTH_STONE_VALUE_2500", Value=2000396)]
        E_LOG_REASON_Money_Delete_MAIN_REBIRTH_STONE_VALUE_2500 = 2000396,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_REBIRTH_STONE_VALUE_5000", Value=2000397)]
        E_LOG_REASON_Money_Delete_MAIN_REBIRTH_STONE_VALUE_5000 = 2000397,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_REBIRTH_STONE_VALUE_10000", Value=2000398)]
        E_LOG_REASON_Money_Delete_MAIN_REBIRTH_STONE_VALUE_10000 = 2000398,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_REBIRTH_STONE_VALUE_50000", Value=2000399)]
        E_LOG_REASON_Money_Delete_MAIN_REBIRTH_STONE_VALUE_50000 = 2000399,
        /// <summary>
        /// MAIN_TREASURE_BOX_KEY continues at 2000400 to 2000404 with no gap after 2000399. So the
        /// change from the 2000300s to the 2000400s is not a category boundary. It is 95 above the
        /// MINI_TREASURE_BOX_KEY members at 2000305 to 2000309.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_TREASURE_BOX_KEY_VALUE_1", Value=2000400)]
        E_LOG_REASON_Money_Delete_MAIN_TREASURE_BOX_KEY_VALUE_1 = 2000400,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_TREASURE_BOX_KEY_VALUE_5", Value=2000401)]
        E_LOG_REASON_Money_Delete_MAIN_TREASURE_BOX_KEY_VALUE_5 = 2000401,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_TREASURE_BOX_KEY_VALUE_10", Value=2000402)]
        E_LOG_REASON_Money_Delete_MAIN_TREASURE_BOX_KEY_VALUE_10 = 2000402,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_TREASURE_BOX_KEY_VALUE_15", Value=2000403)]
        E_LOG_REASON_Money_Delete_MAIN_TREASURE_BOX_KEY_VALUE_15 = 2000403,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_TREASURE_BOX_KEY_VALUE_30", Value=2000404)]
        E_LOG_REASON_Money_Delete_MAIN_TREASURE_BOX_KEY_VALUE_30 = 2000404,
        /// <summary>
        /// The VALUE_11 forms of the FRIEND and GOLD MAIN_GACHA entries take 2000405 to 2000412,
        /// two per item kind, in the same W_A, ACC, JEWEL, SKILL_BOOK order. For example, the ACC
        /// FRIEND VALUE_1 member is 2000353 and its VALUE_11 form is 2000407.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_GACHA_W_A_FRIEND_GRADE_1_3_VALUE_11", Value=2000405)]
        E_LOG_REASON_Money_Delete_MAIN_GACHA_W_A_FRIEND_GRADE_1_3_VALUE_11 = 2000405,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_GACHA_W_A_GOLD_GRADE_1_3_VALUE_11", Value=2000406)]
        E_LOG_REASON_Money_Delete_MAIN_GACHA_W_A_GOLD_GRADE_1_3_VALUE_11 = 2000406,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_GACHA_ACC_FRIEND_GRADE_1_3_VALUE_11", Value=2000407)]
        E_LOG_REASON_Money_Delete_MAIN_GACHA_ACC_FRIEND_GRADE_1_3_VALUE_11 = 2000407,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_GACHA_ACC_GOLD_GRADE_1_3_VALUE_11", Value=2000408)]
        E_LOG_REASON_Money_Delete_MAIN_GACHA_ACC_GOLD_GRADE_1_3_VALUE_11 = 2000408,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_GACHA_JEWEL_FRIEND_GRADE_1_3_VALUE_11", Value=2000409)]
        E_LOG_REASON_Money_Delete_MAIN_GACHA_JEWEL_FRIEND_GRADE_1_3_VALUE_11 = 2000409,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_GACHA_JEWEL_GOLD_GRADE_1_3_VALUE_11", Value=2000410)]
        E_LOG_REASON_Money_Delete_MAIN_GACHA_JEWEL_GOLD_GRADE_1_3_VALUE_11 = 2000410,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_GACHA_SKILL_BOOK_FRIEND_GRADE_1_3_VALUE_11", Value=2000411)]
        E_LOG_REASON_Money_Delete_MAIN_GACHA_SKILL_BOOK_FRIEND_GRADE_1_3_VALUE_11 = 2000411,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_GACHA_SKILL_BOOK_GOLD_GRADE_3_5_VALUE_11", Value=2000412)]
        E_LOG_REASON_Money_Delete_MAIN_GACHA_SKILL_BOOK_GOLD_GRADE_3_5_VALUE_11 = 2000412,
        /// <summary>
        /// The grade 6 evolution stone members close the money group. MINI takes 2000413 and
        /// 2000414, and MAIN takes 2000415 and 2000416. A range test that only covers 2000310 to
        /// 2000319 for MINI, or 2000385 to 2000394 for MAIN, would miss grade 6.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_EVOLUTION_STONE_GRADE_6_VALUE_1", Value=2000413)]
        E_LOG_REASON_Money_Delete_MINI_EVOLUTION_STONE_GRADE_6_VALUE_1 = 2000413,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MINI_EVOLUTION_STONE_GRADE_6_VALUE_10", Value=2000414)]
        E_LOG_REASON_Money_Delete_MINI_EVOLUTION_STONE_GRADE_6_VALUE_10 = 2000414,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_EVOLUTION_STONE_GRADE_6_VALUE_1", Value=2000415)]
        E_LOG_REASON_Money_Delete_MAIN_EVOLUTION_STONE_GRADE_6_VALUE_1 = 2000415,
        /// <summary>
        /// 2000416 is the highest money value. The next free number in this band is 2000417, and
        /// the group has room up to 2099999 before reaching the cash item group at 2100001.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_Money_Delete_MAIN_EVOLUTION_STONE_GRADE_6_VALUE_10", Value=2000416)]
        E_LOG_REASON_Money_Delete_MAIN_EVOLUTION_STONE_GRADE_6_VALUE_10 = 2000416,
        /// <summary>
        /// The cash item group starts at 2100001. Its members have the prefix E_LOG_CASH_ITEM_
        /// instead of E_LOG_REASON_. Because 2100001 is above 2097151, these values and every later
        /// group's values take four bytes as protobuf varints, one byte more than the ticket and
        /// money codes.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_CRYSTAL_30", Value=2100001)]
        E_LOG_CASH_ITEM_CRYSTAL_30 = 2100001,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_CRYSTAL_50", Value=2100002)]
        E_LOG_CASH_ITEM_CRYSTAL_50 = 2100002,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_CRYSTAL_100", Value=2100003)]
        E_LOG_CASH_ITEM_CRYSTAL_100 = 2100003,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_CRYSTAL_300", Value=2100004)]
        E_LOG_CASH_ITEM_CRYSTAL_300 = 2100004,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_CRYSTAL_500", Value=2100005)]
        E_LOG_CASH_ITEM_CRYSTAL_500 = 2100005,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_CRYSTAL_1000", Value=2100006)]
        E_LOG_CASH_ITEM_CRYSTAL_1000 = 2100006,
        /// <summary>
        /// From 2100007 on, the members are packages rather than plain quantities. The cash item
        /// group has no separate gain or removal bands: all 36 members run without gaps from
        /// 2100001 to 2100036.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_LEVELUP_PACKAGE", Value=2100007)]
        E_LOG_CASH_ITEM_LEVELUP_PACKAGE = 2100007,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_MONTHLY_AMOUNT_PACKAGE", Value=2100008)]
        E_LOG_CASH_ITEM_MONTHLY_AMOUNT_PACKAGE = 2100008,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_STARTING_PACKAGE", Value=2100009)]
        E_LOG_CASH_ITEM_STARTING_PACKAGE = 2100009,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_SKILL_BOOK_PACKAGE", Value=2100010)]
        E_LOG_CASH_ITEM_SKILL_BOOK_PACKAGE = 2100010,
        /// <summary>
        /// The numeric suffix on package names does not follow value order. JEWEL_PACKAGE_2 is
        /// 2100011, JEWEL_PACKAGE_3 is 2100013 and JEWEL_PACKAGE_1 is 2100025. Sorting by value and
        /// sorting by name give different orders.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_JEWEL_PACKAGE_2", Value=2100011)]
        E_LOG_CASH_ITEM_JEWEL_PACKAGE_2 = 2100011,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_GROWING_PACKAGE_2", Value=2100012)]
        E_LOG_CASH_ITEM_GROWING_PACKAGE_2 = 2100012,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_JEWEL_PACKAGE_3", Value=2100013)]
        E_LOG_CASH_ITEM_JEWEL_PACKAGE_3 = 2100013,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_GOLD_PACKAGE_1", Value=2100014)]
        E_LOG_CASH_ITEM_GOLD_PACKAGE_1 = 2100014,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_GOLD_PACKAGE_2", Value=2100015)]
        E_LOG_CASH_ITEM_GOLD_PACKAGE_2 = 2100015,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_GOLD_PACKAGE_3", Value=2100016)]
        E_LOG_CASH_ITEM_GOLD_PACKAGE_3 = 2100016,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_CRYSTAL_PACKAGE_1", Value=2100017)]
        E_LOG_CASH_ITEM_CRYSTAL_PACKAGE_1 = 2100017,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_CRYSTAL_PACKAGE_2", Value=2100018)]
        E_LOG_CASH_ITEM_CRYSTAL_PACKAGE_2 = 2100018,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_CRYSTAL_PACKAGE_3", Value=2100019)]
        E_LOG_CASH_ITEM_CRYSTAL_PACKAGE_3 = 2100019,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_TICKET_PACKAGE_1", Value=2100020)]
        E_LOG_CASH_ITEM_TICKET_PACKAGE_1 = 2100020,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_TICKET_PACKAGE_2", Value=2100021)]
        E_LOG_CASH_ITEM_TICKET_PACKAGE_2 = 2100021,
        /// <summary>
        /// GROWING_PACKAGE_1 is 2100022 and GROWING_PACKAGE_3 is 2100023. GROWING_PACKAGE_2 comes
        /// earlier, at 2100012. So the three growing packages are not one contiguous range.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_GROWING_PACKAGE_1", Value=2100022)]
        E_LOG_CASH_ITEM_GROWING_PACKAGE_1 = 2100022,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_GROWING_PACKAGE_3", Value=2100023)]
        E_LOG_CASH_ITEM_GROWING_PACKAGE_3 = 2100023,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_WING_PACKAGE", Value=2100024)]
        E_LOG_CASH_ITEM_WING_PACKAGE = 2100024,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_JEWEL_PACKAGE_1", Value=2100025)]
        E_LOG_CASH_ITEM_JEWEL_PACKAGE_1 = 2100025,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_EVOLUTION_PACKAGE", Value=2100026)]
        E_LOG_CASH_ITEM_EVOLUTION_PACKAGE = 2100026,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_LEVELUP_PACKAGE_2", Value=2100027)]
        E_LOG_CASH_ITEM_LEVELUP_PACKAGE_2 = 2100027,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_LEVELUP_PACKAGE_3", Value=2100028)]
        E_LOG_CASH_ITEM_LEVELUP_PACKAGE_3 = 2100028,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_EVOLUTION_PACKAGE_2", Value=2100029)]
        E_LOG_CASH_ITEM_EVOLUTION_PACKAGE_2 = 2100029,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_EVOLUTION_PACKAGE_3", Value=2100030)]
        E_LOG_CASH_ITEM_EVOLUTION_PACKAGE_3 = 2100030,
        /// <summary>
        /// The LEVELUP packages are spread out: the unsuffixed one at 2100007, _2 and _3 at 2100027
        /// and 2100028, and _4 at 2100031. Selecting them needs an explicit list of members, not a
        /// numeric range.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_LEVELUP_PACKAGE_4", Value=2100031)]
        E_LOG_CASH_ITEM_LEVELUP_PACKAGE_4 = 2100031,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_WING_PACKAGE_2", Value=2100032)]
        E_LOG_CASH_ITEM_WING_PACKAGE_2 = 2100032,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_WING_PACKAGE_3", Value=2100033)]
        E_LOG_CASH_ITEM_WING_PACKAGE_3 = 2100033,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_WING_PACKAGE_4", Value=2100034)]
        E_LOG_CASH_ITEM_WING_PACKAGE_4 = 2100034,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_WING_PACKAGE_5", Value=2100035)]
        E_LOG_CASH_ITEM_WING_PACKAGE_5 = 2100035,
        /// <summary>
        /// WING_PACKAGE_6, at 2100036, is the highest cash item value. The WING packages are at
        /// 2100024 and then 2100032 to 2100036.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_CASH_ITEM_WING_PACKAGE_6", Value=2100036)]
        E_LOG_CASH_ITEM_WING_PACKAGE_6 = 2100036,
        /// <summary>
        /// The equipment group starts at 3000001. Integer division by 100000 gives 30. Its gain
        /// band runs from 3000001 to 3000011. The jewel group repeats the same eleven gain suffixes
        /// with the same low digits.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_EQUIP_ITEM_GET_REWARD_STAGE", Value=3000001)]
        E_LOG_REASON_EQUIP_ITEM_GET_REWARD_STAGE = 3000001,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_EQUIP_ITEM_GET_REWARD_QUEST", Value=3000002)]
        E_LOG_REASON_EQUIP_ITEM_GET_REWARD_QUEST = 3000002,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_EQUIP_ITEM_GET_MASTER_SEND", Value=3000003)]
        E_LOG_REASON_EQUIP_ITEM_GET_MASTER_SEND = 3000003,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_EQUIP_ITEM_GET_TREASURE_BOX", Value=3000004)]
        E_LOG_REASON_EQUIP_ITEM_GET_TREASURE_BOX = 3000004,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_EQUIP_ITEM_GET_GACHA", Value=3000005)]
        E_LOG_REASON_EQUIP_ITEM_GET_GACHA = 3000005,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_EQUIP_ITEM_GET_REWARD_PARTY_RAID", Value=3000006)]
        E_LOG_REASON_EQUIP_ITEM_GET_REWARD_PARTY_RAID = 3000006,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_EQUIP_ITEM_GET_REWARD_STAGE_STAR", Value=3000007)]
        E_LOG_REASON_EQUIP_ITEM_GET_REWARD_STAGE_STAR = 3000007,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_EQUIP_ITEM_GET_MAIL", Value=3000008)]
        E_LOG_REASON_EQUIP_ITEM_GET_MAIL = 3000008,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_EQUIP_ITEM_GET_COMPOSE", Value=3000009)]
        E_LOG_REASON_EQUIP_ITEM_GET_COMPOSE = 3000009,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_EQUIP_ITEM_GET_PROMOTION", Value=3000010)]
        E_LOG_REASON_EQUIP_ITEM_GET_PROMOTION = 3000010,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_EQUIP_ITEM_GET_REDEYE", Value=3000011)]
        E_LOG_REASON_EQUIP_ITEM_GET_REDEYE = 3000011,
        /// <summary>
        /// The equipment removal band starts at 3000101 with LV_UP_SACRIFICE. COMPOSE, PROMOTION
        /// and SELL follow at 102 to 104, the same low digits those suffixes have in the jewel
        /// removal band.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_EQUIP_ITEM_DELETE_ITEM_LV_UP_SACRIFICE", Value=3000101)]
        E_LOG_REASON_EQUIP_ITEM_DELETE_ITEM_LV_UP_SACRIFICE = 3000101,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_EQUIP_ITEM_DELETE_COMPOSE", Value=3000102)]
        E_LOG_REASON_EQUIP_ITEM_DELETE_COMPOSE = 3000102,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_EQUIP_ITEM_DELETE_PROMOTION", Value=3000103)]
        E_LOG_REASON_EQUIP_ITEM_DELETE_PROMOTION = 3000103,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_EQUIP_ITEM_DELETE_SELL", Value=3000104)]
        E_LOG_REASON_EQUIP_ITEM_DELETE_SELL = 3000104,
        /// <summary>
        /// This restore code follows the shared pattern, with low digits 201.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_EQUIP_ITEM_DELETE_RESTORE", Value=3000201)]
        E_LOG_REASON_EQUIP_ITEM_DELETE_RESTORE = 3000201,
        /// <summary>
        /// LV_UP_RESULT_LV opens a fourth band, 3000301, that only the equipment group uses. Value
        /// mod 1000 is 301, so a test that sorts codes only into gain, removal or restore bands by
        /// their low digits has no place for it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_EQUIP_ITEM_LV_UP_RESULT_LV", Value=3000301)]
        E_LOG_REASON_EQUIP_ITEM_LV_UP_RESULT_LV = 3000301,
        /// <summary>
        /// The consumable group starts at 5000001. Its gain band matches the equipment group at
        /// every low-digit position except two: 006 is REWARD_DEFENSE_STAGE here, where equipment
        /// has REWARD_PARTY_RAID, and 010 is BUY_SHOP here, where equipment has PROMOTION.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_CONSUME_ITEM_GET_REWARD_STAGE", Value=5000001)]
        E_LOG_REASON_CONSUME_ITEM_GET_REWARD_STAGE = 5000001,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_CONSUME_ITEM_GET_REWARD_QUEST", Value=5000002)]
        E_LOG_REASON_CONSUME_ITEM_GET_REWARD_QUEST = 5000002,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_CONSUME_ITEM_GET_MASTER_SEND", Value=5000003)]
        E_LOG_REASON_CONSUME_ITEM_GET_MASTER_SEND = 5000003,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_CONSUME_ITEM_GET_TREASURE_BOX", Value=5000004)]
        E_LOG_REASON_CONSUME_ITEM_GET_TREASURE_BOX = 5000004,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_CONSUME_ITEM_GET_GACHA", Value=5000005)]
        E_LOG_REASON_CONSUME_ITEM_GET_GACHA = 5000005,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_CONSUME_ITEM_GET_REWARD_DEFENSE_STAGE", Value=5000006)]
        E_LOG_REASON_CONSUME_ITEM_GET_REWARD_DEFENSE_STAGE = 5000006,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_CONSUME_ITEM_GET_REWARD_STAGE_STAR", Value=5000007)]
        E_LOG_REASON_CONSUME_ITEM_GET_REWARD_STAGE_STAR = 5000007,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_CONSUME_ITEM_GET_MAIL", Value=5000008)]
        E_LOG_REASON_CONSUME_ITEM_GET_MAIL = 5000008,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_CONSUME_ITEM_GET_COMPOSE", Value=5000009)]
        E_LOG_REASON_CONSUME_ITEM_GET_COMPOSE = 5000009,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_CONSUME_ITEM_GET_BUY_SHOP", Value=5000010)]
        E_LOG_REASON_CONSUME_ITEM_GET_BUY_SHOP = 5000010,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_CONSUME_ITEM_GET_REDEYE", Value=5000011)]
        E_LOG_REASON_CONSUME_ITEM_GET_REDEYE = 5000011,
        /// <summary>
        /// The consumable removal band has five members, 5000101 to 5000105. It starts with COMPOSE
        /// at 101, where the equipment group starts with LV_UP_SACRIFICE.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_CONSUME_ITEM_DELETE_COMPOSE", Value=5000101)]
        E_LOG_REASON_CONSUME_ITEM_DELETE_COMPOSE = 5000101,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_CONSUME_ITEM_DELETE_EQUIP_PROMOTION", Value=5000102)]
        E_LOG_REASON_CONSUME_ITEM_DELETE_EQUIP_PROMOTION = 5000102,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_CONSUME_ITEM_DELETE_JEWEL_PROMOTION", Value=5000103)]
        E_LOG_REASON_CONSUME_ITEM_DELETE_JEWEL_PROMOTION = 5000103,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_CONSUME_ITEM_DELETE_SELL", Value=5000104)]
        E_LOG_REASON_CONSUME_ITEM_DELETE_SELL = 5000104,
        /// <summary>
        /// USE, at 5000105, is the last consumable removal code. 5000106 to 5000200 remain free
        /// before the restore code.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_CONSUME_ITEM_DELETE_USE", Value=5000105)]
        E_LOG_REASON_CONSUME_ITEM_DELETE_USE = 5000105,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_CONSUME_ITEM_DELETE_RESTORE", Value=5000201)]
        E_LOG_REASON_CONSUME_ITEM_DELETE_RESTORE = 5000201,
        /// <summary>
        /// The jewel group starts at 6000001. Its gain suffixes and low digits are the same as the
        /// equipment group's, from 001 REWARD_STAGE through 011 REDEYE. So 6000001 - 3000001 =
        /// 3000000 is the offset between matching gain reasons.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_JEWEL_ITEM_GET_REWARD_STAGE", Value=6000001)]
        E_LOG_REASON_JEWEL_ITEM_GET_REWARD_STAGE = 6000001,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_JEWEL_ITEM_GET_REWARD_QUEST", Value=6000002)]
        E_LOG_REASON_JEWEL_ITEM_GET_REWARD_QUEST = 6000002,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_JEWEL_ITEM_GET_MASTER_SEND", Value=6000003)]
        E_LOG_REASON_JEWEL_ITEM_GET_MASTER_SEND = 6000003,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_JEWEL_ITEM_GET_TREASURE_BOX", Value=6000004)]
        E_LOG_REASON_JEWEL_ITEM_GET_TREASURE_BOX = 6000004,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_JEWEL_ITEM_GET_GACHA", Value=6000005)]
        E_LOG_REASON_JEWEL_ITEM_GET_GACHA = 6000005,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_JEWEL_ITEM_GET_REWARD_PARTY_RAID", Value=6000006)]
        E_LOG_REASON_JEWEL_ITEM_GET_REWARD_PARTY_RAID = 6000006,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_JEWEL_ITEM_GET_REWARD_STAGE_STAR", Value=6000007)]
        E_LOG_REASON_JEWEL_ITEM_GET_REWARD_STAGE_STAR = 6000007,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_JEWEL_ITEM_GET_MAIL", Value=6000008)]
        E_LOG_REASON_JEWEL_ITEM_GET_MAIL = 6000008,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_JEWEL_ITEM_GET_COMPOSE", Value=6000009)]
        E_LOG_REASON_JEWEL_ITEM_GET_COMPOSE = 6000009,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_JEWEL_ITEM_GET_PROMOTION", Value=6000010)]
        E_LOG_REASON_JEWEL_ITEM_GET_PROMOTION = 6000010,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_JEWEL_ITEM_GET_REDEYE", Value=6000011)]
        E_LOG_REASON_JEWEL_ITEM_GET_REDEYE = 6000011,
        /// <summary>
        /// The jewel removal band starts at 6000102. 6000101 is not assigned. COMPOSE, PROMOTION
        /// and SELL keep the low digits 102, 103 and 104, the same as in the equipment group.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_JEWEL_ITEM_DELETE_COMPOSE", Value=6000102)]
        E_LOG_REASON_JEWEL_ITEM_DELETE_COMPOSE = 6000102,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_JEWEL_ITEM_DELETE_PROMOTION", Value=6000103)]
        E_LOG_REASON_JEWEL_ITEM_DELETE_PROMOTION = 6000103,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_JEWEL_ITEM_DELETE_SELL", Value=6000104)]
        E_LOG_REASON_JEWEL_ITEM_DELETE_SELL = 6000104,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_JEWEL_ITEM_DELETE_RESTORE", Value=6000201)]
        E_LOG_REASON_JEWEL_ITEM_DELETE_RESTORE = 6000201,
        /// <summary>
        /// The skill-book group starts at 7000001. Its REWARD_STAGE_STAR has low digits 006, where
        /// the equipment, consumable and jewel groups have 007. So matching that suffix by low
        /// digits alone would go wrong for this group.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_SKILL_BOOK_ITEM_GET_REWARD_STAGE", Value=7000001)]
        E_LOG_REASON_SKILL_BOOK_ITEM_GET_REWARD_STAGE = 7000001,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_SKILL_BOOK_ITEM_GET_REWARD_QUEST", Value=7000002)]
        E_LOG_REASON_SKILL_BOOK_ITEM_GET_REWARD_QUEST = 7000002,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_SKILL_BOOK_ITEM_GET_MASTER_SEND", Value=7000003)]
        E_LOG_REASON_SKILL_BOOK_ITEM_GET_MASTER_SEND = 7000003,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_SKILL_BOOK_ITEM_GET_TREASURE_BOX", Value=7000004)]
        E_LOG_REASON_SKILL_BOOK_ITEM_GET_TREASURE_BOX = 7000004,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_SKILL_BOOK_ITEM_GET_GACHA", Value=7000005)]
        E_LOG_REASON_SKILL_BOOK_ITEM_GET_GACHA = 7000005,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_SKILL_BOOK_ITEM_GET_REWARD_STAGE_STAR", Value=7000006)]
        E_LOG_REASON_SKILL_BOOK_ITEM_GET_REWARD_STAGE_STAR = 7000006,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_SKILL_BOOK_ITEM_GET_MAIL", Value=7000007)]
        E_LOG_REASON_SKILL_BOOK_ITEM_GET_MAIL = 7000007,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_SKILL_BOOK_ITEM_GET_LEVEL_UP", Value=7000008)]
        E_LOG_REASON_SKILL_BOOK_ITEM_GET_LEVEL_UP = 7000008,
        /// <summary>
        /// The identifier is spelled EQIP_LEVEL_UP, in both the member name and the ProtoEnum Name.
        /// It must be referred to exactly as written, including in any name-based parsing.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_SKILL_BOOK_ITEM_GET_EQIP_LEVEL_UP", Value=7000009)]
        E_LOG_REASON_SKILL_BOOK_ITEM_GET_EQIP_LEVEL_UP = 7000009,
        /// <summary>
        /// The skill-book removal band runs from 7000101 to 7000104. It covers LEVEL_UP,
        /// LEVEL_UP_SACRIFICE, EQUIP and SELL.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_SKILL_BOOK_ITEM_DELETE_LEVEL_UP", Value=7000101)]
        E_LOG_REASON_SKILL_BOOK_ITEM_DELETE_LEVEL_UP = 7000101,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_SKILL_BOOK_ITEM_DELETE_LEVEL_UP_SACRIFICE", Value=7000102)]
        E_LOG_REASON_SKILL_BOOK_ITEM_DELETE_LEVEL_UP_SACRIFICE = 7000102,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_SKILL_BOOK_ITEM_DELETE_EQUIP", Value=7000103)]
        E_LOG_REASON_SKILL_BOOK_ITEM_DELETE_EQUIP = 7000103,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_SKILL_BOOK_ITEM_DELETE_SELL", Value=7000104)]
        E_LOG_REASON_SKILL_BOOK_ITEM_DELETE_SELL = 7000104,
        /// <summary>
        /// EQUIP and RELEASE have values 7000150 and 7000151. Their names do not contain DELETE,
        /// but value mod 1000 puts them at 150 and 151, inside the 101 to 199 range. A band test
        /// based only on the number would count them as removals.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_SKILL_BOOK_ITEM_EQUIP", Value=7000150)]
        E_LOG_REASON_SKILL_BOOK_ITEM_EQUIP = 7000150,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_SKILL_BOOK_ITEM_RELEASE", Value=7000151)]
        E_LOG_REASON_SKILL_BOOK_ITEM_RELEASE = 7000151,
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_SKILL_BOOK_ITEM_DELETE_RESTORE", Value=7000201)]
        E_LOG_REASON_SKILL_BOOK_ITEM_DELETE_RESTORE = 7000201,
        /// <summary>
        /// The quest group starts at 8000001 and has just two members, CLEAR and COUNT. Neither has
        /// a removal or restore band.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_QUEST_GET_CLEAR", Value=8000001)]
        E_LOG_REASON_QUEST_GET_CLEAR = 8000001,
        /// <summary>
        /// This is the last member and has no trailing comma. A new member added after it needs a
        /// comma here first. Its value, 8000002, is the largest in the type.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"E_LOG_REASON_QUEST_GET_COUNT", Value=8000002)]
        E_LOG_REASON_QUEST_GET_COUNT = 8000002
    }
}
