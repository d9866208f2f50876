/*
 * Declares integer-valued enumerations that protobuf-net can serialize. Each type carries
 * ProtoContract with its schema name, and each member carries ProtoEnum with the name and number
 * used for it. Only the number goes into an encoded message, written as a varint, so every peer
 * and every stored payload must keep the same numbers. The Name strings are what appear in schema
 * text that protobuf-net writes or reads. No type here holds state or refers to another, and zero
 * is the C# default for each of them, so a field that is never assigned reads as whichever member
 * holds 0.
 */
using ProtoBuf;

namespace the_nine_define
{
    /// <summary>
    /// The package members 2 to 4 do not line up with the package tabs in E_SHOP_TAB, which start
    /// at 100. A plain numeric cast from this type turns PACKAGE_MONTH (3) into
    /// E_SHOP_TAB_JEWEL_GACHA rather than E_SHOP_TAB_PACKAGE_MONTH, so any mapping between the two
    /// has to name each member.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"E_SHOP_CASH_ITEM_TYPE")]
    public enum E_SHOP_CASH_ITEM_TYPE
    {
        /// <summary>
        /// NONE takes the default slot 0, so an unassigned field of this type is NONE and is never
        /// mistaken for NORMAL or one of the package kinds.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_CASH_ITEM_TYPE_NONE", Value = 0)]
        E_SHOP_CASH_ITEM_TYPE_NONE = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_CASH_ITEM_TYPE_NORMAL", Value = 1)]
        E_SHOP_CASH_ITEM_TYPE_NORMAL = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_CASH_ITEM_TYPE_PACKAGE_NORMAL", Value = 2)]
        E_SHOP_CASH_ITEM_TYPE_PACKAGE_NORMAL = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_CASH_ITEM_TYPE_PACKAGE_MONTH", Value = 3)]
        E_SHOP_CASH_ITEM_TYPE_PACKAGE_MONTH = 3,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_CASH_ITEM_TYPE_PACKAGE_LEVELUP", Value = 4)]
        E_SHOP_CASH_ITEM_TYPE_PACKAGE_LEVELUP = 4
    }
    /// <summary>
    /// The Name strings run DIVISION straight into the member word, as in DIVISIONNEW and
    /// DIVISIONRECOMMEND. Schema text uses these spellings verbatim, so anything matching members
    /// by name must use them exactly as written.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"E_SHOP_ITEM_DIVISION")]
    public enum E_SHOP_ITEM_DIVISION
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_ITEM_DIVISIONNONE", Value = 0)]
        E_SHOP_ITEM_DIVISIONNONE = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_ITEM_DIVISIONNEW", Value = 1)]
        E_SHOP_ITEM_DIVISIONNEW = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_ITEM_DIVISIONRECOMMEND", Value = 2)]
        E_SHOP_ITEM_DIVISIONRECOMMEND = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_ITEM_DIVISIONPERIOD", Value = 3)]
        E_SHOP_ITEM_DIVISIONPERIOD = 3
    }
    /// <summary>
    /// Values 0 to 19 are contiguous, then the package tabs jump to 100. Twenty-seven members are
    /// declared, but an array indexed by value would need 107 slots (0 to 106), and a loop over
    /// 0..count-1 would miss every package tab.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"E_SHOP_TAB")]
    public enum E_SHOP_TAB
    {
        /// <summary>
        /// Some Name strings have an underscore after TAB and some do not, for example TABNONE
        /// beside TAB_EQUIP_GACHA. In every member the attribute Name matches the C# identifier,
        /// and renaming an identifier alone leaves the schema name as written in the attribute.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_TABNONE", Value = 0)]
        E_SHOP_TABNONE = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_TABRECOMMEND", Value = 1)]
        E_SHOP_TABRECOMMEND = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_TAB_EQUIP_GACHA", Value = 2)]
        E_SHOP_TAB_EQUIP_GACHA = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_TAB_JEWEL_GACHA", Value = 3)]
        E_SHOP_TAB_JEWEL_GACHA = 3,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_TAB_SKILLBOOK_GACHA", Value = 4)]
        E_SHOP_TAB_SKILLBOOK_GACHA = 4,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_TABEVOLUTION_STONE", Value = 5)]
        E_SHOP_TABEVOLUTION_STONE = 5,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_TABGAME_MONEY", Value = 6)]
        E_SHOP_TABGAME_MONEY = 6,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_TABREBIRTH_JEWEL", Value = 7)]
        E_SHOP_TABREBIRTH_JEWEL = 7,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_TABCASH", Value = 8)]
        E_SHOP_TABCASH = 8,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_TABTICKET", Value = 9)]
        E_SHOP_TABTICKET = 9,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_TAB_ITEM", Value = 10)]
        E_SHOP_TAB_ITEM = 10,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_TAB_BATTLE_READY_ITEM", Value = 11)]
        E_SHOP_TAB_BATTLE_READY_ITEM = 11,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_TAB_TREASURE_BOX_KEY", Value = 12)]
        E_SHOP_TAB_TREASURE_BOX_KEY = 12,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_TABPACKAGE", Value = 13)]
        E_SHOP_TABPACKAGE = 13,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_TAB_CHALLENGE_READY_ITEM", Value = 14)]
        E_SHOP_TAB_CHALLENGE_READY_ITEM = 14,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_TAB_ELITE_STAGE_READY_ITEM", Value = 15)]
        E_SHOP_TAB_ELITE_STAGE_READY_ITEM = 15,
        /// <summary>
        /// The ticket tabs are 16 to 19, while E_TICKET_TYPE numbers SHOES, CHALLENGE and TICKET as
        /// 1 to 3 and its elite ticket as 4. Subtracting 16 does map 17, 18 and 19 onto 1, 2 and 3,
        /// but it sends TICKET_ELITE_STAGE (16) to 0, which is E_TICKET_TYPE_NONE.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_TAB_TICKET_ELITE_STAGE", Value = 16)]
        E_SHOP_TAB_TICKET_ELITE_STAGE = 16,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_TAB_TICKET_SHOES", Value = 17)]
        E_SHOP_TAB_TICKET_SHOES = 17,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_TAB_TICKET_CHALLENGE", Value = 18)]
        E_SHOP_TAB_TICKET_CHALLENGE = 18,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_TAB_TICKET_TICKET", Value = 19)]
        E_SHOP_TAB_TICKET_TICKET = 19,
        /// <summary>
        /// Package tabs start at 100. Each varint byte carries seven bits, so 100 to 106 still fit
        /// in a single byte, as does every other value in this file.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_TAB_PACKAGE_MONTH", Value = 100)]
        E_SHOP_TAB_PACKAGE_MONTH = 100,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_TAB_PACKAGE_LEVELUP", Value = 101)]
        E_SHOP_TAB_PACKAGE_LEVELUP = 101,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_TAB_PACKAGE_NORMAL_1", Value = 102)]
        E_SHOP_TAB_PACKAGE_NORMAL_1 = 102,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_TAB_PACKAGE_NORMAL_2", Value = 103)]
        E_SHOP_TAB_PACKAGE_NORMAL_2 = 103,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_TAB_PACKAGE_NORMAL_3", Value = 104)]
        E_SHOP_TAB_PACKAGE_NORMAL_3 = 104,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_TAB_PACKAGE_NORMAL_4", Value = 105)]
        E_SHOP_TAB_PACKAGE_NORMAL_4 = 105,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SHOP_TAB_PACKAGE_NORMAL_5", Value = 106)]
        E_SHOP_TAB_PACKAGE_NORMAL_5 = 106
    }
    /// <summary>
    /// The shape members start at 1 and NONE holds 0, so an unassigned field means no shape check
    /// rather than the fan shape. The member names drop the word TYPE that the type name carries.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"E_SKILL_APPLY_CHECK_TARGET_TYPE")]
    public enum E_SKILL_APPLY_CHECK_TARGET_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SKILL_APPLY_CHECK_TARGET_NONE", Value = 0)]
        E_SKILL_APPLY_CHECK_TARGET_NONE = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SKILL_APPLY_CHECK_TARGET_FRONT_FAN_SHAPE", Value = 1)]
        E_SKILL_APPLY_CHECK_TARGET_FRONT_FAN_SHAPE = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SKILL_APPLY_CHECK_TARGET_FRONT_LINE", Value = 2)]
        E_SKILL_APPLY_CHECK_TARGET_FRONT_LINE = 2
    }
    /// <summary>
    /// No NONE member exists here; ENEMY holds 0. A field that is never set, or
    /// default(E_SKILL_APPLY_TARGET_TYPE), therefore reads as ENEMY and can't be told apart from an
    /// explicit ENEMY.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"E_SKILL_APPLY_TARGET_TYPE")]
    public enum E_SKILL_APPLY_TARGET_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SKILL_APPLY_TARGET_TYPE_ENEMY", Value = 0)]
        E_SKILL_APPLY_TARGET_TYPE_ENEMY = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SKILL_APPLY_TARGET_TYPE_ALLY", Value = 1)]
        E_SKILL_APPLY_TARGET_TYPE_ALLY = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SKILL_APPLY_TARGET_TYPE_SELF", Value = 2)]
        E_SKILL_APPLY_TARGET_TYPE_SELF = 2
    }
    /// <summary>
    /// REAL_TIME and BULLET are 1 and 2, so code switching on this type sees NONE (0) for a field
    /// that was never assigned and needs a branch for it.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"E_SKILL_APPLY_TYPE")]
    public enum E_SKILL_APPLY_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SKILL_APPLY_TYPE_NONE", Value = 0)]
        E_SKILL_APPLY_TYPE_NONE = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SKILL_APPLY_TYPE_REAL_TIME", Value = 1)]
        E_SKILL_APPLY_TYPE_REAL_TIME = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SKILL_APPLY_TYPE_BULLET", Value = 2)]
        E_SKILL_APPLY_TYPE_BULLET = 2
    }
    /// <summary>
    /// The declared members cover 0 to 3 without gaps. Any other int can still be cast to this type
    /// without an error, so a value outside that run is caught only by an explicit check such as
    /// Enum.IsDefined.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"E_SKILL_BOOK_TYPE")]
    public enum E_SKILL_BOOK_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SKILL_BOOK_TYPE_NONE", Value = 0)]
        E_SKILL_BOOK_TYPE_NONE = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SKILL_BOOK_TYPE_BASE", Value = 1)]
        E_SKILL_BOOK_TYPE_BASE = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SKILL_BOOK_TYPE_ENDURANCE", Value = 2)]
        E_SKILL_BOOK_TYPE_ENDURANCE = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SKILL_BOOK_TYPE_TRAINING", Value = 3)]
        E_SKILL_BOOK_TYPE_TRAINING = 3
    }
    /// <summary>
    /// CHAIN holds 0, so it is the mode an unassigned field selects. CHANGE (1) and RANDOM (2) take
    /// effect only when set explicitly.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"E_SKILL_CHAIN_ACTION_APPLY_TYPE")]
    public enum E_SKILL_CHAIN_ACTION_APPLY_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SKILL_CHAIN_ACTION_APPLY_TYPE_CHAIN", Value = 0)]
        E_SKILL_CHAIN_ACTION_APPLY_TYPE_CHAIN = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SKILL_CHAIN_ACTION_APPLY_TYPE_CHANGE", Value = 1)]
        E_SKILL_CHAIN_ACTION_APPLY_TYPE_CHANGE = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SKILL_CHAIN_ACTION_APPLY_TYPE_RANDOM", Value = 2)]
        E_SKILL_CHAIN_ACTION_APPLY_TYPE_RANDOM = 2
    }
    /// <summary>
    /// Two members: NONE at 0 as the default and D_PAD at 1.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"E_SKILL_CONTROL_TYPE")]
    public enum E_SKILL_CONTROL_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SKILL_CONTROL_TYPE_NONE", Value = 0)]
        E_SKILL_CONTROL_TYPE_NONE = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SKILL_CONTROL_TYPE_D_PAD", Value = 1)]
        E_SKILL_CONTROL_TYPE_D_PAD = 1
    }
    /// <summary>
    /// NORMAL holds 0 and PVP holds 1. Because NORMAL is the default, a preset field that is never
    /// assigned picks the normal preset.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"E_SKILL_PRESET_TYPE")]
    public enum E_SKILL_PRESET_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SKILL_PRESET_NORMAL", Value = 0)]
        E_SKILL_PRESET_NORMAL = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SKILL_PRESET_PVP", Value = 1)]
        E_SKILL_PRESET_PVP = 1
    }
    /// <summary>
    /// The type has no Flags attribute, so ToString and Enum.IsDefined treat DEATH (1) and
    /// CUT_MAX_HP (2) as single values. A combined 3 is not defined and prints as the number 3.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"E_SKILL_SUB_OPTION")]
    public enum E_SKILL_SUB_OPTION
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SKILL_SUB_OPTION_NONE", Value = 0)]
        E_SKILL_SUB_OPTION_NONE = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SKILL_SUB_OPTION_DEATH", Value = 1)]
        E_SKILL_SUB_OPTION_DEATH = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SKILL_SUB_OPTION_CUT_MAX_HP", Value = 2)]
        E_SKILL_SUB_OPTION_CUT_MAX_HP = 2
    }
    /// <summary>
    /// PASSIVE holds 0, so an unassigned skill type reads as passive. Only an explicit 1 gives
    /// ACTIVE.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"E_SKILL_TYPE")]
    public enum E_SKILL_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SKILL_TYPE_PASSIVE", Value = 0)]
        E_SKILL_TYPE_PASSIVE = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SKILL_TYPE_ACTIVE", Value = 1)]
        E_SKILL_TYPE_ACTIVE = 1
    }
    /// <summary>
    /// The INVALID marker sits at 99, not at 0, while FIRE holds 0. An unassigned field therefore
    /// reads as FIRE, and INVALID appears only when 99 is set explicitly. The three named stones
    /// occupy 0 to 2.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"E_SOULSTONE_TYPE")]
    public enum E_SOULSTONE_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SOULSTONE_TYPE_FIRE", Value = 0)]
        E_SOULSTONE_TYPE_FIRE = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SOULSTONE_TYPE_WATER", Value = 1)]
        E_SOULSTONE_TYPE_WATER = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SOULSTONE_TYPE_THUNDER", Value = 2)]
        E_SOULSTONE_TYPE_THUNDER = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SOULSTONE_TYPE_INVALID", Value = 99)]
        E_SOULSTONE_TYPE_INVALID = 99
    }
    /// <summary>
    /// Two members, with BGM at 0 as the default and FX at 1.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"E_SOUND_TYPE")]
    public enum E_SOUND_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SOUND_TYPE_BGM", Value = 0)]
        E_SOUND_TYPE_BGM = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SOUND_TYPE_FX", Value = 1)]
        E_SOUND_TYPE_FX = 1
    }
    /// <summary>
    /// STAGE_CLEAR is 1 here, but E_TOWN_LIMIT_STAGE_CLEAR and E_TOWER_LIMIT_TYPE_CLEAR are both 2.
    /// Casting a value between this type and those two lands on a different member.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"E_STAGE_LIMIT_TYPE")]
    public enum E_STAGE_LIMIT_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_STAGE_LIMIT_TYPE_NONE", Value = 0)]
        E_STAGE_LIMIT_TYPE_NONE = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_STAGE_LIMIT_TYPE_STAGE_CLEAR", Value = 1)]
        E_STAGE_LIMIT_TYPE_STAGE_CLEAR = 1
    }
    /// <summary>
    /// NONE at 0 keeps an unassigned store apart from the three named stores at 1 to 3.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"E_STORE_TYPE")]
    public enum E_STORE_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_STORE_TYPE_NONE", Value = 0)]
        E_STORE_TYPE_NONE = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_STORE_TYPE_GOOGLE_STORE", Value = 1)]
        E_STORE_TYPE_GOOGLE_STORE = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_STORE_TYPE_ONE_STORE", Value = 2)]
        E_STORE_TYPE_ONE_STORE = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_STORE_TYPE_APPLE_STORE", Value = 3)]
        E_STORE_TYPE_APPLE_STORE = 3
    }
    /// <summary>
    /// The zero member's Name includes TYPE_NONE, but the others are named E_SYNC_PVP_NORMAL, MULTI
    /// and GUILD without TYPE. These spellings are exactly what schema text carries.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"E_SYNC_PVP_TYPE")]
    public enum E_SYNC_PVP_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SYNC_PVP_TYPE_NONE", Value = 0)]
        E_SYNC_PVP_TYPE_NONE = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SYNC_PVP_NORMAL", Value = 1)]
        E_SYNC_PVP_NORMAL = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SYNC_PVP_MULTI", Value = 2)]
        E_SYNC_PVP_MULTI = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SYNC_PVP_GUILD", Value = 3)]
        E_SYNC_PVP_GUILD = 3
    }
    /// <summary>
    /// NONE holds 0 and the four ADD buffs take 1 to 4 in order.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"E_SYSTEM_BUFF_TYPE")]
    public enum E_SYSTEM_BUFF_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SYSTEM_BUFF_NONE", Value = 0)]
        E_SYSTEM_BUFF_NONE = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SYSTEM_BUFF_ADD_CHAR_ATT", Value = 1)]
        E_SYSTEM_BUFF_ADD_CHAR_ATT = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SYSTEM_BUFF_ADD_CHAR_DEF", Value = 2)]
        E_SYSTEM_BUFF_ADD_CHAR_DEF = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SYSTEM_BUFF_ADD_CHAR_EXP", Value = 3)]
        E_SYSTEM_BUFF_ADD_CHAR_EXP = 3,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_SYSTEM_BUFF_ADD_GOLD", Value = 4)]
        E_SYSTEM_BUFF_ADD_GOLD = 4
    }
    /// <summary>
    /// SHOES, CHALLENGE and TICKET take 1 to 3, and ELITE_DUNGEON_TICKET follows at 4, with NONE at
    /// 0 as the default.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"E_TICKET_TYPE")]
    public enum E_TICKET_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_TICKET_TYPE_NONE", Value = 0)]
        E_TICKET_TYPE_NONE = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_TICKET_TYPE_SHOES", Value = 1)]
        E_TICKET_TYPE_SHOES = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_TICKET_TYPE_CHALLENGE", Value = 2)]
        E_TICKET_TYPE_CHALLENGE = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_TICKET_TYPE_TICKET", Value = 3)]
        E_TICKET_TYPE_TICKET = 3,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_TICKET_TYPE_ELITE_DUNGEON_TICKET", Value = 4)]
        E_TICKET_TYPE_ELITE_DUNGEON_TICKET = 4
    }
    /// <summary>
    /// This type and E_TOWN_LIMIT_TYPE share the layout none 0, level 1, clear 2. A numeric cast
    /// between the two lands on the member with the matching role, even though the member names
    /// differ.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"E_TOWER_LIMIT_TYPE")]
    public enum E_TOWER_LIMIT_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_TOWER_LIMIT_TYPE_NONE", Value = 0)]
        E_TOWER_LIMIT_TYPE_NONE = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_TOWER_LIMIT_TYPE_LEVEL", Value = 1)]
        E_TOWER_LIMIT_TYPE_LEVEL = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_TOWER_LIMIT_TYPE_CLEAR", Value = 2)]
        E_TOWER_LIMIT_TYPE_CLEAR = 2
    }
    /// <summary>
    /// The STAGE_CLEAR member here is 2, matching E_TOWER_LIMIT_TYPE_CLEAR but not
    /// E_STAGE_LIMIT_TYPE_STAGE_CLEAR, which is 1.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"E_TOWN_LIMIT_TYPE")]
    public enum E_TOWN_LIMIT_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_TOWN_LIMIT_NONE", Value = 0)]
        E_TOWN_LIMIT_NONE = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_TOWN_LIMIT_LEVEL", Value = 1)]
        E_TOWN_LIMIT_LEVEL = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_TOWN_LIMIT_STAGE_CLEAR", Value = 2)]
        E_TOWN_LIMIT_STAGE_CLEAR = 2
    }
    /// <summary>
    /// LOGIN (1) and CHATTING (2) are separate values with no Flags attribute. A combined 3 is not
    /// a defined member.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"E_USER_BLOCK_TYPE")]
    public enum E_USER_BLOCK_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_USER_BLOCK_TYPE_NONE", Value = 0)]
        E_USER_BLOCK_TYPE_NONE = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_USER_BLOCK_TYPE_LOGIN", Value = 1)]
        E_USER_BLOCK_TYPE_LOGIN = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_USER_BLOCK_TYPE_CHATTING", Value = 2)]
        E_USER_BLOCK_TYPE_CHATTING = 2
    }
    /// <summary>
    /// The tutorial members come in INIT/CLEAR pairs: 2 and 3 for NORMAL, and 4 and 5 for TIME.
    /// Within each pair, CLEAR is INIT + 1.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"E_USER_EDIT_TYPE")]
    public enum E_USER_EDIT_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_USER_EDIT_NONE", Value = 0)]
        E_USER_EDIT_NONE = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_USER_EDIT_CONTENTS_OPEN", Value = 1)]
        E_USER_EDIT_CONTENTS_OPEN = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_USER_EDIT_TUTORIAL_NORMAL_INIT", Value = 2)]
        E_USER_EDIT_TUTORIAL_NORMAL_INIT = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_USER_EDIT_TUTORIAL_NORMAL_CLEAR", Value = 3)]
        E_USER_EDIT_TUTORIAL_NORMAL_CLEAR = 3,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_USER_EDIT_TUTORIAL_TIME_INIT", Value = 4)]
        E_USER_EDIT_TUTORIAL_TIME_INIT = 4,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_USER_EDIT_TUTORIAL_TIME_CLEAR", Value = 5)]
        E_USER_EDIT_TUTORIAL_TIME_CLEAR = 5
    }
    /// <summary>
    /// NONE holds 0 and the five named reasons run 1 to 5 with no gaps, so Enum.IsDefined accepts
    /// exactly 0 to 5.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"E_USER_KICKOUT_REASON_TYPE")]
    public enum E_USER_KICKOUT_REASON_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_USER_KICKOUT_REASON_NONE", Value = 0)]
        E_USER_KICKOUT_REASON_NONE = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_USER_KICKOUT_REASON_TEMPORARY", Value = 1)]
        E_USER_KICKOUT_REASON_TEMPORARY = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_USER_KICKOUT_REASON_OVERLAP_LOGIN", Value = 2)]
        E_USER_KICKOUT_REASON_OVERLAP_LOGIN = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_USER_KICKOUT_REASON_USER_BLOCK", Value = 3)]
        E_USER_KICKOUT_REASON_USER_BLOCK = 3,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_USER_KICKOUT_REASON_INSPECTION", Value = 4)]
        E_USER_KICKOUT_REASON_INSPECTION = 4,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_USER_KICKOUT_REASON_GM", Value = 5)]
        E_USER_KICKOUT_REASON_GM = 5
    }
    /// <summary>
    /// NICKNAME, NAME and UUID take 1 to 3. An unassigned search type reads as NONE (0) rather than
    /// as one of the three.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"E_USER_SEARCH_TYPE")]
    public enum E_USER_SEARCH_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_USER_SEARCH_NONE", Value = 0)]
        E_USER_SEARCH_NONE = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_USER_SEARCH_NICKNAME", Value = 1)]
        E_USER_SEARCH_NICKNAME = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_USER_SEARCH_NAME", Value = 2)]
        E_USER_SEARCH_NAME = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_USER_SEARCH_UUID", Value = 3)]
        E_USER_SEARCH_UUID = 3
    }
    /// <summary>
    /// BANNER (1) and MARKET_ICON (2) follow NONE at 0, and no other image type is declared.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"E_WEB_IMAGE_TYPE")]
    public enum E_WEB_IMAGE_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_WEB_IMAGE_NONE", Value = 0)]
        E_WEB_IMAGE_NONE = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_WEB_IMAGE_BANNER", Value = 1)]
        E_WEB_IMAGE_BANNER = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name = "E_WEB_IMAGE_MARKET_ICON", Value = 2)]
        E_WEB_IMAGE_MARKET_ICON = 2
    }
}
