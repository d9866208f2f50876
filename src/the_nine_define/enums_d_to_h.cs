/*
 * Declares fifteen enums used as protobuf-net contracts, with no methods or state. Each type has a
 * ProtoContract name, and each member has a ProtoEnum name and a value equal to its C# number.
 * That keeps the names in a generated schema and the numbers on the wire the same as the C#
 * declarations. Changing a member's number changes what is written, so data stored or sent earlier
 * would read back as a different member. Every enum has a member at 0, which is what default(T)
 * gives, so a new field of any of these types starts there.
 */
using ProtoBuf;

namespace the_nine_define {
    // === enum ===

    [ProtoContract(Name = "E_DAY_TYPE")]
    public enum E_DAY_TYPE {
        /// <summary>
        /// Sunday through Saturday take 0 to 6, the same numbering as System.DayOfWeek, so those
        /// seven values cast straight between the two types. Because Sunday holds 0,
        /// default(E_DAY_TYPE) and any field left unassigned read as E_DAY_SUN, not E_DAY_NONE.
        /// </summary>
        [ProtoEnum(Name = "E_DAY_SUN", Value = 0)]
        E_DAY_SUN = 0,
        [ProtoEnum(Name = "E_DAY_MON", Value = 1)]
        E_DAY_MON = 1,
        [ProtoEnum(Name = "E_DAY_TUE", Value = 2)]
        E_DAY_TUE = 2,
        [ProtoEnum(Name = "E_DAY_WED", Value = 3)]
        E_DAY_WED = 3,
        [ProtoEnum(Name = "E_DAY_THU", Value = 4)]
        E_DAY_THU = 4,
        [ProtoEnum(Name = "E_DAY_FRI", Value = 5)]
        E_DAY_FRI = 5,
        [ProtoEnum(Name = "E_DAY_SAT", Value = 6)]
        E_DAY_SAT = 6,
        /// <summary>
        /// 7 is one past Saturday, so a value cast from DayOfWeek never lands here, and casting 7
        /// back to DayOfWeek gives a number DayOfWeek does not name.
        /// </summary>
        [ProtoEnum(Name = "E_DAY_ALL", Value = 7)]
        E_DAY_ALL = 7,
        /// <summary>
        /// 255 is the largest byte value; as a protobuf varint it takes two bytes (0xFF 0x01),
        /// while 0 to 7 take one byte each.
        /// </summary>
        [ProtoEnum(Name = "E_DAY_NONE", Value = 255)]
        E_DAY_NONE = 255,
    }

    /// <summary>
    /// For 1 to 20 there are no gaps and level N is stored as N, so (int)level gives the level
    /// directly. 0 is the invalid marker, and a cast from 21 or more succeeds but Enum.IsDefined
    /// reports it as undefined.
    /// </summary>
    [ProtoContract(Name = "E_DEFENSE_STAGE_LEVEL")]
    public enum E_DEFENSE_STAGE_LEVEL {
        [ProtoEnum(Name = "E_DEFENSE_STAGE_INVALID_LEVEL", Value = 0)]
        E_DEFENSE_STAGE_INVALID_LEVEL = 0,
        [ProtoEnum(Name = "E_DEFENSE_STAGE_LEVEL_1", Value = 1)]
        E_DEFENSE_STAGE_LEVEL_1 = 1,
        [ProtoEnum(Name = "E_DEFENSE_STAGE_LEVEL_2", Value = 2)]
        E_DEFENSE_STAGE_LEVEL_2 = 2,
        [ProtoEnum(Name = "E_DEFENSE_STAGE_LEVEL_3", Value = 3)]
        E_DEFENSE_STAGE_LEVEL_3 = 3,
        [ProtoEnum(Name = "E_DEFENSE_STAGE_LEVEL_4", Value = 4)]
        E_DEFENSE_STAGE_LEVEL_4 = 4,
        [ProtoEnum(Name = "E_DEFENSE_STAGE_LEVEL_5", Value = 5)]
        E_DEFENSE_STAGE_LEVEL_5 = 5,
        [ProtoEnum(Name = "E_DEFENSE_STAGE_LEVEL_6", Value = 6)]
        E_DEFENSE_STAGE_LEVEL_6 = 6,
        [ProtoEnum(Name = "E_DEFENSE_STAGE_LEVEL_7", Value = 7)]
        E_DEFENSE_STAGE_LEVEL_7 = 7,
        [ProtoEnum(Name = "E_DEFENSE_STAGE_LEVEL_8", Value = 8)]
        E_DEFENSE_STAGE_LEVEL_8 = 8,
        [ProtoEnum(Name = "E_DEFENSE_STAGE_LEVEL_9", Value = 9)]
        E_DEFENSE_STAGE_LEVEL_9 = 9,
        [ProtoEnum(Name = "E_DEFENSE_STAGE_LEVEL_10", Value = 10)]
        E_DEFENSE_STAGE_LEVEL_10 = 10,
        [ProtoEnum(Name = "E_DEFENSE_STAGE_LEVEL_11", Value = 11)]
        E_DEFENSE_STAGE_LEVEL_11 = 11,
        [ProtoEnum(Name = "E_DEFENSE_STAGE_LEVEL_12", Value = 12)]
        E_DEFENSE_STAGE_LEVEL_12 = 12,
        [ProtoEnum(Name = "E_DEFENSE_STAGE_LEVEL_13", Value = 13)]
        E_DEFENSE_STAGE_LEVEL_13 = 13,
        [ProtoEnum(Name = "E_DEFENSE_STAGE_LEVEL_14", Value = 14)]
        E_DEFENSE_STAGE_LEVEL_14 = 14,
        [ProtoEnum(Name = "E_DEFENSE_STAGE_LEVEL_15", Value = 15)]
        E_DEFENSE_STAGE_LEVEL_15 = 15,
        [ProtoEnum(Name = "E_DEFENSE_STAGE_LEVEL_16", Value = 16)]
        E_DEFENSE_STAGE_LEVEL_16 = 16,
        [ProtoEnum(Name = "E_DEFENSE_STAGE_LEVEL_17", Value = 17)]
        E_DEFENSE_STAGE_LEVEL_17 = 17,
        [ProtoEnum(Name = "E_DEFENSE_STAGE_LEVEL_18", Value = 18)]
        E_DEFENSE_STAGE_LEVEL_18 = 18,
        [ProtoEnum(Name = "E_DEFENSE_STAGE_LEVEL_19", Value = 19)]
        E_DEFENSE_STAGE_LEVEL_19 = 19,
        [ProtoEnum(Name = "E_DEFENSE_STAGE_LEVEL_20", Value = 20)]
        E_DEFENSE_STAGE_LEVEL_20 = 20,
    }

    /// <summary>
    /// Each value packs two numbers: the hundreds digit matches the GRADE in the name and the ones
    /// digit the TIER, so value = grade * 100 + tier. For example, 702 / 100 = 7 and 702 % 100 = 2,
    /// matching E_EQUIP_ITEM_TIER_2_GRADE_7. Sorting by value orders by grade first, then by tier
    /// within a grade.
    /// </summary>
    [ProtoContract(Name = "E_EQUIP_ITEM_TIER")]
    public enum E_EQUIP_ITEM_TIER {
        /// <summary>
        /// The grade * 100 + tier rule never yields 0, because every named grade is at least 1, so
        /// NONE cannot collide with a real tier.
        /// </summary>
        [ProtoEnum(Name = "E_EQUIP_ITEM_TIER_NONE", Value = 0)]
        E_EQUIP_ITEM_TIER_NONE = 0,
        [ProtoEnum(Name = "E_EQUIP_ITEM_TIER_1_GRADE_1", Value = 101)]
        E_EQUIP_ITEM_TIER_1_GRADE_1 = 101,
        [ProtoEnum(Name = "E_EQUIP_ITEM_TIER_2_GRADE_1", Value = 102)]
        E_EQUIP_ITEM_TIER_2_GRADE_1 = 102,
        /// <summary>
        /// From 201 up the values need two varint bytes on the wire, while 0, 101 and 102 fit in
        /// one, since one byte holds up to 127.
        /// </summary>
        [ProtoEnum(Name = "E_EQUIP_ITEM_TIER_1_GRADE_2", Value = 201)]
        E_EQUIP_ITEM_TIER_1_GRADE_2 = 201,
        [ProtoEnum(Name = "E_EQUIP_ITEM_TIER_2_GRADE_2", Value = 202)]
        E_EQUIP_ITEM_TIER_2_GRADE_2 = 202,
        [ProtoEnum(Name = "E_EQUIP_ITEM_TIER_1_GRADE_3", Value = 301)]
        E_EQUIP_ITEM_TIER_1_GRADE_3 = 301,
        [ProtoEnum(Name = "E_EQUIP_ITEM_TIER_2_GRADE_3", Value = 302)]
        E_EQUIP_ITEM_TIER_2_GRADE_3 = 302,
        [ProtoEnum(Name = "E_EQUIP_ITEM_TIER_1_GRADE_4", Value = 401)]
        E_EQUIP_ITEM_TIER_1_GRADE_4 = 401,
        [ProtoEnum(Name = "E_EQUIP_ITEM_TIER_2_GRADE_4", Value = 402)]
        E_EQUIP_ITEM_TIER_2_GRADE_4 = 402,
        [ProtoEnum(Name = "E_EQUIP_ITEM_TIER_1_GRADE_5", Value = 501)]
        E_EQUIP_ITEM_TIER_1_GRADE_5 = 501,
        [ProtoEnum(Name = "E_EQUIP_ITEM_TIER_2_GRADE_5", Value = 502)]
        E_EQUIP_ITEM_TIER_2_GRADE_5 = 502,
        [ProtoEnum(Name = "E_EQUIP_ITEM_TIER_1_GRADE_6", Value = 601)]
        E_EQUIP_ITEM_TIER_1_GRADE_6 = 601,
        [ProtoEnum(Name = "E_EQUIP_ITEM_TIER_2_GRADE_6", Value = 602)]
        E_EQUIP_ITEM_TIER_2_GRADE_6 = 602,
        [ProtoEnum(Name = "E_EQUIP_ITEM_TIER_1_GRADE_7", Value = 701)]
        E_EQUIP_ITEM_TIER_1_GRADE_7 = 701,
        [ProtoEnum(Name = "E_EQUIP_ITEM_TIER_2_GRADE_7", Value = 702)]
        E_EQUIP_ITEM_TIER_2_GRADE_7 = 702,
        [ProtoEnum(Name = "E_EQUIP_ITEM_TIER_1_GRADE_8", Value = 801)]
        E_EQUIP_ITEM_TIER_1_GRADE_8 = 801,
        [ProtoEnum(Name = "E_EQUIP_ITEM_TIER_2_GRADE_8", Value = 802)]
        E_EQUIP_ITEM_TIER_2_GRADE_8 = 802,
        [ProtoEnum(Name = "E_EQUIP_ITEM_TIER_1_GRADE_9", Value = 901)]
        E_EQUIP_ITEM_TIER_1_GRADE_9 = 901,
        /// <summary>
        /// 902 is the highest named value; only tiers 1 and 2 and grades 1 to 9 exist, so 18 real
        /// members plus NONE.
        /// </summary>
        [ProtoEnum(Name = "E_EQUIP_ITEM_TIER_2_GRADE_9", Value = 902)]
        E_EQUIP_ITEM_TIER_2_GRADE_9 = 902,
    }

    /// <summary>
    /// Slots are numbered 1 to 6, with 0 for none. WEAPON, CLOTHES, NECKLACE, EARRING, RING, WING
    /// is also the order of the first six blocks of E_GACHA_TYPE, so for slot n the POOR gacha
    /// value is 3 * (n - 1) + 1; RING is 5, giving 13, which is E_GACHA_RING_POOR. No code shown
    /// relies on that link.
    /// </summary>
    [ProtoContract(Name = "E_EQUIP_TYPE")]
    public enum E_EQUIP_TYPE {
        [ProtoEnum(Name = "E_EQUIP_TYPE_NONE", Value = 0)]
        E_EQUIP_TYPE_NONE = 0,
        [ProtoEnum(Name = "E_EQUIP_TYPE_WEAPON", Value = 1)]
        E_EQUIP_TYPE_WEAPON = 1,
        [ProtoEnum(Name = "E_EQUIP_TYPE_CLOTHES", Value = 2)]
        E_EQUIP_TYPE_CLOTHES = 2,
        [ProtoEnum(Name = "E_EQUIP_TYPE_NECKLACE", Value = 3)]
        E_EQUIP_TYPE_NECKLACE = 3,
        [ProtoEnum(Name = "E_EQUIP_TYPE_EARRING", Value = 4)]
        E_EQUIP_TYPE_EARRING = 4,
        [ProtoEnum(Name = "E_EQUIP_TYPE_RING", Value = 5)]
        E_EQUIP_TYPE_RING = 5,
        [ProtoEnum(Name = "E_EQUIP_TYPE_WING", Value = 6)]
        E_EQUIP_TYPE_WING = 6,
    }

    /// <summary>
    /// This type and E_EVENT_STAGE_SUBTYPE use the same numbers 0 to 3 for NONE, TARGET_CONTENT,
    /// TARGET_STAGE and TARGET_ALL. Because they are separate types, moving a value between them
    /// needs an explicit cast, which keeps the number and reads it under the other type's name.
    /// </summary>
    [ProtoContract(Name = "E_EVENT_BUF_SUBTYPE")]
    public enum E_EVENT_BUF_SUBTYPE {
        [ProtoEnum(Name = "E_EVENT_BUF_NONE", Value = 0)]
        E_EVENT_BUF_NONE = 0,
        [ProtoEnum(Name = "E_EVENT_BUF_TARGET_CONTENT", Value = 1)]
        E_EVENT_BUF_TARGET_CONTENT = 1,
        [ProtoEnum(Name = "E_EVENT_BUF_TARGET_STAGE", Value = 2)]
        E_EVENT_BUF_TARGET_STAGE = 2,
        [ProtoEnum(Name = "E_EVENT_BUF_TARGET_ALL", Value = 3)]
        E_EVENT_BUF_TARGET_ALL = 3,
    }

    /// <summary>
    /// Numbered 0 to 4 without gaps; 0 is NONE and is what a new field of this type holds.
    /// </summary>
    [ProtoContract(Name = "E_EVENT_CHAR_SUBTYPE")]
    public enum E_EVENT_CHAR_SUBTYPE {
        [ProtoEnum(Name = "E_EVENT_CHAR_NONE", Value = 0)]
        E_EVENT_CHAR_NONE = 0,
        [ProtoEnum(Name = "E_EVENT_CHAR_LV_ACHIEVE", Value = 1)]
        E_EVENT_CHAR_LV_ACHIEVE = 1,
        [ProtoEnum(Name = "E_EVENT_CHAR_REBIRTH_COUNT", Value = 2)]
        E_EVENT_CHAR_REBIRTH_COUNT = 2,
        [ProtoEnum(Name = "E_EVENT_CHAR_WINNINGSTREAK_PVP_SUCCESSIVE_COUNT", Value = 3)]
        E_EVENT_CHAR_WINNINGSTREAK_PVP_SUCCESSIVE_COUNT = 3,
        [ProtoEnum(Name = "E_EVENT_CHAR_POINT_PVP_SUCCESSIVE_COUNT", Value = 4)]
        E_EVENT_CHAR_POINT_PVP_SUCCESSIVE_COUNT = 4,
    }

    /// <summary>
    /// Matches E_EVENT_BUF_SUBTYPE value for value, so changing a number in one and not the other
    /// makes a cast between them land on a different name.
    /// </summary>
    [ProtoContract(Name = "E_EVENT_STAGE_SUBTYPE")]
    public enum E_EVENT_STAGE_SUBTYPE {
        [ProtoEnum(Name = "E_EVENT_STAGE_NONE", Value = 0)]
        E_EVENT_STAGE_NONE = 0,
        [ProtoEnum(Name = "E_EVENT_STAGE_TARGET_CONTENT", Value = 1)]
        E_EVENT_STAGE_TARGET_CONTENT = 1,
        [ProtoEnum(Name = "E_EVENT_STAGE_TARGET_STAGE", Value = 2)]
        E_EVENT_STAGE_TARGET_STAGE = 2,
        [ProtoEnum(Name = "E_EVENT_STAGE_TARGET_ALL", Value = 3)]
        E_EVENT_STAGE_TARGET_ALL = 3,
    }

    /// <summary>
    /// Numbers are grouped by tens: 1 to 2, 10 to 13, 20, 30 to 35 and 40 to 43, with unused
    /// numbers between the groups. A cast from an int in a gap, such as 5, succeeds but matches no
    /// member, so a switch over this type falls to its default case. Integer division by 10 gives
    /// the group, e.g. 33 / 10 = 3.
    /// </summary>
    [ProtoContract(Name = "E_EVENT_TYPE")]
    public enum E_EVENT_TYPE {
        [ProtoEnum(Name = "E_EVENT_NONE", Value = 0)]
        E_EVENT_NONE = 0,
        [ProtoEnum(Name = "E_EVENT_LOGIN_ONETIME", Value = 1)]
        E_EVENT_LOGIN_ONETIME = 1,
        [ProtoEnum(Name = "E_EVENT_LOGIN_REPEAT", Value = 2)]
        E_EVENT_LOGIN_REPEAT = 2,
        [ProtoEnum(Name = "E_EVENT_LOGIN_ACCUMULATE_WEEK", Value = 10)]
        E_EVENT_LOGIN_ACCUMULATE_WEEK = 10,
        [ProtoEnum(Name = "E_EVENT_LOGIN_ACCUMULATE_MONTH", Value = 11)]
        E_EVENT_LOGIN_ACCUMULATE_MONTH = 11,
        [ProtoEnum(Name = "E_EVENT_LOGIN_CONTINUE", Value = 12)]
        E_EVENT_LOGIN_CONTINUE = 12,
        [ProtoEnum(Name = "E_EVENT_LOGIN_CONNECT_TIME", Value = 13)]
        E_EVENT_LOGIN_CONNECT_TIME = 13,
        [ProtoEnum(Name = "E_EVENT_HAT_TIME", Value = 20)]
        E_EVENT_HAT_TIME = 20,
        [ProtoEnum(Name = "E_EVENT_PURCHASE_FIRST_PAYMENT", Value = 30)]
        E_EVENT_PURCHASE_FIRST_PAYMENT = 30,
        [ProtoEnum(Name = "E_EVENT_PURCHASE_ACCUMULATE", Value = 31)]
        E_EVENT_PURCHASE_ACCUMULATE = 31,
        [ProtoEnum(Name = "E_EVENT_PURCHASE_ACCUMULATE_REPEAT", Value = 32)]
        E_EVENT_PURCHASE_ACCUMULATE_REPEAT = 32,
        [ProtoEnum(Name = "E_EVENT_PURCHASE_ADD_PAYMENT", Value = 33)]
        E_EVENT_PURCHASE_ADD_PAYMENT = 33,
        [ProtoEnum(Name = "E_EVENT_PURCHASE_DISCOUNTS", Value = 34)]
        E_EVENT_PURCHASE_DISCOUNTS = 34,
        /// <summary>
        /// 35 falls in the 30 group with the PURCHASE members even though its name lacks that word,
        /// so grouping by value / 10 puts it with them.
        /// </summary>
        [ProtoEnum(Name = "E_EVENT_USE_MONEY", Value = 35)]
        E_EVENT_USE_MONEY = 35,
        /// <summary>
        /// The 40 group runs without gaps from 40 to 43; 44 to 49 are unused, as are 21 to 29 after
        /// the single member at 20.
        /// </summary>
        [ProtoEnum(Name = "E_EVENT_USER_LEVEL_UP", Value = 40)]
        E_EVENT_USER_LEVEL_UP = 40,
        [ProtoEnum(Name = "E_EVENT_USER_COMBET_POWER", Value = 41)]
        E_EVENT_USER_COMBET_POWER = 41,
        [ProtoEnum(Name = "E_EVENT_USER_FRIEND_SHIP_SEND", Value = 42)]
        E_EVENT_USER_FRIEND_SHIP_SEND = 42,
        [ProtoEnum(Name = "E_EVENT_USER_FRIEND_SHIP_RECEIVE", Value = 43)]
        E_EVENT_USER_FRIEND_SHIP_RECEIVE = 43,
    }

    /// <summary>
    /// Members come in blocks of three (POOR, FAIR, GOOD) with consecutive numbers; block k,
    /// counting from 0 at WEAPON, holds 3k + 1 to 3k + 3. For 23, (23 - 1) / 3 = 7 gives the JEWEL
    /// block and (23 - 1) % 3 = 1 gives FAIR. Ten blocks fill 1 to 30 with no gaps, and 0 is the
    /// invalid type.
    /// </summary>
    [ProtoContract(Name = "E_GACHA_TYPE")]
    public enum E_GACHA_TYPE {
        [ProtoEnum(Name = "E_GACHA_INVALID_TYPE", Value = 0)]
        E_GACHA_INVALID_TYPE = 0,
        [ProtoEnum(Name = "E_GACHA_WEAPON_POOR", Value = 1)]
        E_GACHA_WEAPON_POOR = 1,
        [ProtoEnum(Name = "E_GACHA_WEAPON_FAIR", Value = 2)]
        E_GACHA_WEAPON_FAIR = 2,
        [ProtoEnum(Name = "E_GACHA_WEAPON_GOOD", Value = 3)]
        E_GACHA_WEAPON_GOOD = 3,
        [ProtoEnum(Name = "E_GACHA_CLOTHES_POOR", Value = 4)]
        E_GACHA_CLOTHES_POOR = 4,
        [ProtoEnum(Name = "E_GACHA_CLOTHES_FAIR", Value = 5)]
        E_GACHA_CLOTHES_FAIR = 5,
        [ProtoEnum(Name = "E_GACHA_CLOTHES_GOOD", Value = 6)]
        E_GACHA_CLOTHES_GOOD = 6,
        [ProtoEnum(Name = "E_GACHA_NECKLACE_POOR", Value = 7)]
        E_GACHA_NECKLACE_POOR = 7,
        [ProtoEnum(Name = "E_GACHA_NECKLACE_FAIR", Value = 8)]
        E_GACHA_NECKLACE_FAIR = 8,
        [ProtoEnum(Name = "E_GACHA_NECKLACE_GOOD", Value = 9)]
        E_GACHA_NECKLACE_GOOD = 9,
        [ProtoEnum(Name = "E_GACHA_EARRING_POOR", Value = 10)]
        E_GACHA_EARRING_POOR = 10,
        [ProtoEnum(Name = "E_GACHA_EARRING_FAIR", Value = 11)]
        E_GACHA_EARRING_FAIR = 11,
        [ProtoEnum(Name = "E_GACHA_EARRING_GOOD", Value = 12)]
        E_GACHA_EARRING_GOOD = 12,
        [ProtoEnum(Name = "E_GACHA_RING_POOR", Value = 13)]
        E_GACHA_RING_POOR = 13,
        [ProtoEnum(Name = "E_GACHA_RING_FAIR", Value = 14)]
        E_GACHA_RING_FAIR = 14,
        [ProtoEnum(Name = "E_GACHA_RING_GOOD", Value = 15)]
        E_GACHA_RING_GOOD = 15,
        [ProtoEnum(Name = "E_GACHA_WING_POOR", Value = 16)]
        E_GACHA_WING_POOR = 16,
        [ProtoEnum(Name = "E_GACHA_WING_FAIR", Value = 17)]
        E_GACHA_WING_FAIR = 17,
        [ProtoEnum(Name = "E_GACHA_WING_GOOD", Value = 18)]
        E_GACHA_WING_GOOD = 18,
        [ProtoEnum(Name = "E_GACHA_SKILLBOOK_POOR", Value = 19)]
        E_GACHA_SKILLBOOK_POOR = 19,
        [ProtoEnum(Name = "E_GACHA_SKILLBOOK_FAIR", Value = 20)]
        E_GACHA_SKILLBOOK_FAIR = 20,
        [ProtoEnum(Name = "E_GACHA_SKILLBOOK_GOOD", Value = 21)]
        E_GACHA_SKILLBOOK_GOOD = 21,
        [ProtoEnum(Name = "E_GACHA_JEWEL_POOR", Value = 22)]
        E_GACHA_JEWEL_POOR = 22,
        [ProtoEnum(Name = "E_GACHA_JEWEL_FAIR", Value = 23)]
        E_GACHA_JEWEL_FAIR = 23,
        [ProtoEnum(Name = "E_GACHA_JEWEL_GOOD", Value = 24)]
        E_GACHA_JEWEL_GOOD = 24,
        /// <summary>
        /// The EQUIP and ACCESSORY blocks at 25 to 30 follow the same three-step pattern as the
        /// per-slot blocks before them, so the block arithmetic above still holds for them.
        /// </summary>
        [ProtoEnum(Name = "E_GACHA_EQUIP_POOR", Value = 25)]
        E_GACHA_EQUIP_POOR = 25,
        [ProtoEnum(Name = "E_GACHA_EQUIP_FAIR", Value = 26)]
        E_GACHA_EQUIP_FAIR = 26,
        [ProtoEnum(Name = "E_GACHA_EQUIP_GOOD", Value = 27)]
        E_GACHA_EQUIP_GOOD = 27,
        [ProtoEnum(Name = "E_GACHA_ACCESSORY_POOR", Value = 28)]
        E_GACHA_ACCESSORY_POOR = 28,
        [ProtoEnum(Name = "E_GACHA_ACCESSORY_FAIR", Value = 29)]
        E_GACHA_ACCESSORY_FAIR = 29,
        [ProtoEnum(Name = "E_GACHA_ACCESSORY_GOOD", Value = 30)]
        E_GACHA_ACCESSORY_GOOD = 30,
    }

    /// <summary>
    /// Only one named ticket type besides NONE; any other number cast into this type is unnamed.
    /// </summary>
    [ProtoContract(Name = "E_GAME_TICKET_TYPE")]
    public enum E_GAME_TICKET_TYPE {
        [ProtoEnum(Name = "E_GAME_TICKET_TYPE_NONE", Value = 0)]
        E_GAME_TICKET_TYPE_NONE = 0,
        [ProtoEnum(Name = "E_GAME_TICKET_TYPE_ADV_POINT", Value = 1)]
        E_GAME_TICKET_TYPE_ADV_POINT = 1,
    }

    /// <summary>
    /// Numbered 0 to 7 without gaps, with 0 as NONE; a cast from 8 or more succeeds but
    /// Enum.IsDefined reports it as undefined.
    /// </summary>
    [ProtoContract(Name = "E_GUILD_ACTIVE_TYPE")]
    public enum E_GUILD_ACTIVE_TYPE {
        [ProtoEnum(Name = "E_GUILD_ACTIVE_NONE", Value = 0)]
        E_GUILD_ACTIVE_NONE = 0,
        [ProtoEnum(Name = "E_GUILD_ACTIVE_GUILD_ATTEND", Value = 1)]
        E_GUILD_ACTIVE_GUILD_ATTEND = 1,
        [ProtoEnum(Name = "E_GUILD_ACTIVE_USE_SHOES", Value = 2)]
        E_GUILD_ACTIVE_USE_SHOES = 2,
        [ProtoEnum(Name = "E_GUILD_ACTIVE_USE_CHALLENGE", Value = 3)]
        E_GUILD_ACTIVE_USE_CHALLENGE = 3,
        [ProtoEnum(Name = "E_GUILD_ACTIVE_USE_TICKET", Value = 4)]
        E_GUILD_ACTIVE_USE_TICKET = 4,
        [ProtoEnum(Name = "E_GUILD_ACTIVE_CLEAR_DAILIY", Value = 5)]
        E_GUILD_ACTIVE_CLEAR_DAILIY = 5,
        [ProtoEnum(Name = "E_GUILD_ACTIVE_CLEAR_WEEK", Value = 6)]
        E_GUILD_ACTIVE_CLEAR_WEEK = 6,
        [ProtoEnum(Name = "E_GUILD_ACTIVE_CLEAR_HUNT", Value = 7)]
        E_GUILD_ACTIVE_CLEAR_HUNT = 7,
    }

    /// <summary>
    /// 0 is NONE, so a join type left at its default is neither of the two named modes.
    /// </summary>
    [ProtoContract(Name = "E_GUILD_JOIN_TYPE")]
    public enum E_GUILD_JOIN_TYPE {
        [ProtoEnum(Name = "E_GUILD_JOIN_NONE", Value = 0)]
        E_GUILD_JOIN_NONE = 0,
        [ProtoEnum(Name = "E_GUILD_FREE_JOIN", Value = 1)]
        E_GUILD_FREE_JOIN = 1,
        [ProtoEnum(Name = "E_GUILD_GUILD_MASTER_ACCEPT_JOIN", Value = 2)]
        E_GUILD_GUILD_MASTER_ACCEPT_JOIN = 2,
    }

    /// <summary>
    /// The numbers rise from NORMAL at 1 to MASTER at 4, so an ordinary enum comparison such as
    /// position &gt;= E_GUILD_POSITION_MANAGER selects MANAGER, SUB_MASTER and MASTER. NONE at 0
    /// sorts below all of them.
    /// </summary>
    [ProtoContract(Name = "E_GUILD_POSITION_TYPE")]
    public enum E_GUILD_POSITION_TYPE {
        [ProtoEnum(Name = "E_GUILD_POSITION_NONE", Value = 0)]
        E_GUILD_POSITION_NONE = 0,
        [ProtoEnum(Name = "E_GUILD_POSITION_NORMAL", Value = 1)]
        E_GUILD_POSITION_NORMAL = 1,
        [ProtoEnum(Name = "E_GUILD_POSITION_MANAGER", Value = 2)]
        E_GUILD_POSITION_MANAGER = 2,
        [ProtoEnum(Name = "E_GUILD_POSITION_SUB_MASTER", Value = 3)]
        E_GUILD_POSITION_SUB_MASTER = 3,
        [ProtoEnum(Name = "E_GUILD_POSITION_MASTER", Value = 4)]
        E_GUILD_POSITION_MASTER = 4,
    }

    /// <summary>
    /// NONE at 0 is the default, and 1 and 2 name the two search keys; any other number cast here
    /// matches no member.
    /// </summary>
    [ProtoContract(Name = "E_GUILD_SEARCH_TYPE")]
    public enum E_GUILD_SEARCH_TYPE {
        [ProtoEnum(Name = "E_GUILD_SEARCH_NONE", Value = 0)]
        E_GUILD_SEARCH_NONE = 0,
        [ProtoEnum(Name = "E_GUILD_SEARCH_GUILD_NAME", Value = 1)]
        E_GUILD_SEARCH_GUILD_NAME = 1,
        [ProtoEnum(Name = "E_GUILD_SEARCH_UUID", Value = 2)]
        E_GUILD_SEARCH_UUID = 2,
    }

    /// <summary>
    /// Effect kinds run from 1 to 5 after NONE at 0 with no gaps, so an array indexed by (int)type
    /// needs six slots to cover every named member.
    /// </summary>
    [ProtoContract(Name = "E_HIT_FX_TYPE")]
    public enum E_HIT_FX_TYPE {
        [ProtoEnum(Name = "E_HIT_FX_TYPE_NONE", Value = 0)]
        E_HIT_FX_TYPE_NONE = 0,
        [ProtoEnum(Name = "E_HIT_FX_TYPE_CUT", Value = 1)]
        E_HIT_FX_TYPE_CUT = 1,
        [ProtoEnum(Name = "E_HIT_FX_TYPE_DAMAGE", Value = 2)]
        E_HIT_FX_TYPE_DAMAGE = 2,
        [ProtoEnum(Name = "E_HIT_FX_TYPE_FIRE", Value = 3)]
        E_HIT_FX_TYPE_FIRE = 3,
        [ProtoEnum(Name = "E_HIT_FX_TYPE_WATER", Value = 4)]
        E_HIT_FX_TYPE_WATER = 4,
        [ProtoEnum(Name = "E_HIT_FX_TYPE_THUNDER", Value = 5)]
        E_HIT_FX_TYPE_THUNDER = 5,
    }
}
