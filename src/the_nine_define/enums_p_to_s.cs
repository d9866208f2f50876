/*
 * Defines the enumerations that protobuf-net serializes for this program. Each enum has a
 * ProtoContract attribute giving its wire name. Each member has a ProtoEnum attribute whose Name
 * and Value repeat the C# member name and number. On the wire only the integer travels, so an
 * existing number must keep its member: renumbering one would make stored or sent data decode as a
 * different member. Every enum here reserves 0 for a member named none or invalid, except
 * E_PVP_RESULT. Zero is also what default(T) and any unset C# field of these types holds.
 */
namespace the_nine_define
{
  /// <summary>
  /// Raid levels map one to one onto their integers, so level N is value N for N from 1 to 20.
  /// Casting the integer 7 gives E_PARTY_RAID_LEVEL_7. Casting 21 gives a value C# accepts but that
  /// names no member, and Enum.IsDefined returns false for it.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"E_PARTY_RAID_LEVEL")]
  public enum E_PARTY_RAID_LEVEL
  {
    
    /// <summary>
    /// Zero marks no valid level. It is also the value of an uninitialised field of this type, so a
    /// level that was never set reads as invalid rather than as level 1.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PARTY_RAID_INVALID_LEVEL", Value=0)]
    E_PARTY_RAID_INVALID_LEVEL = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PARTY_RAID_LEVEL_1", Value=1)]
    E_PARTY_RAID_LEVEL_1 = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PARTY_RAID_LEVEL_2", Value=2)]
    E_PARTY_RAID_LEVEL_2 = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PARTY_RAID_LEVEL_3", Value=3)]
    E_PARTY_RAID_LEVEL_3 = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PARTY_RAID_LEVEL_4", Value=4)]
    E_PARTY_RAID_LEVEL_4 = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PARTY_RAID_LEVEL_5", Value=5)]
    E_PARTY_RAID_LEVEL_5 = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PARTY_RAID_LEVEL_6", Value=6)]
    E_PARTY_RAID_LEVEL_6 = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PARTY_RAID_LEVEL_7", Value=7)]
    E_PARTY_RAID_LEVEL_7 = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PARTY_RAID_LEVEL_8", Value=8)]
    E_PARTY_RAID_LEVEL_8 = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PARTY_RAID_LEVEL_9", Value=9)]
    E_PARTY_RAID_LEVEL_9 = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PARTY_RAID_LEVEL_10", Value=10)]
    E_PARTY_RAID_LEVEL_10 = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PARTY_RAID_LEVEL_11", Value=11)]
    E_PARTY_RAID_LEVEL_11 = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PARTY_RAID_LEVEL_12", Value=12)]
    E_PARTY_RAID_LEVEL_12 = 12,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PARTY_RAID_LEVEL_13", Value=13)]
    E_PARTY_RAID_LEVEL_13 = 13,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PARTY_RAID_LEVEL_14", Value=14)]
    E_PARTY_RAID_LEVEL_14 = 14,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PARTY_RAID_LEVEL_15", Value=15)]
    E_PARTY_RAID_LEVEL_15 = 15,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PARTY_RAID_LEVEL_16", Value=16)]
    E_PARTY_RAID_LEVEL_16 = 16,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PARTY_RAID_LEVEL_17", Value=17)]
    E_PARTY_RAID_LEVEL_17 = 17,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PARTY_RAID_LEVEL_18", Value=18)]
    E_PARTY_RAID_LEVEL_18 = 18,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PARTY_RAID_LEVEL_19", Value=19)]
    E_PARTY_RAID_LEVEL_19 = 19,
    /// <summary>
    /// Twenty is the highest member. Adding one to E_PARTY_RAID_LEVEL_20 gives the undefined value
    /// 21, not a wrap back to level 1.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PARTY_RAID_LEVEL_20", Value=20)]
    E_PARTY_RAID_LEVEL_20 = 20
  }
  
  /// <summary>
  /// Puzzle kinds are numbered 0 to 7 without gaps, with 0 for no puzzle. A new kind needs a fresh
  /// number such as 8 rather than the reuse of an existing one.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"E_PUZZLE_TYPE")]
  public enum E_PUZZLE_TYPE
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"E_PUZZLE_NONE", Value=0)]
    E_PUZZLE_NONE = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PUZZLE_BOSS_KILL", Value=1)]
    E_PUZZLE_BOSS_KILL = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PUZZLE_ASYNCPVP_WINCOUNT", Value=2)]
    E_PUZZLE_ASYNCPVP_WINCOUNT = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PUZZLE_CHARACTER_LEVEL", Value=3)]
    E_PUZZLE_CHARACTER_LEVEL = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PUZZLE_SPEND_GOLD", Value=4)]
    E_PUZZLE_SPEND_GOLD = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PUZZLE_NPC", Value=5)]
    E_PUZZLE_NPC = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PUZZLE_QUEST_CLEAR", Value=6)]
    E_PUZZLE_QUEST_CLEAR = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PUZZLE_MATCH_GOLD_NUMBER", Value=7)]
    E_PUZZLE_MATCH_GOLD_NUMBER = 7
  }
  
  /// <summary>
  /// In this enum 0 is a loss, not a neutral value, so an unset field or default(E_PVP_RESULT)
  /// reads as E_PVP_LOSE.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"E_PVP_RESULT")]
  public enum E_PVP_RESULT
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"E_PVP_LOSE", Value=0)]
    E_PVP_LOSE = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PVP_WIN", Value=1)]
    E_PVP_WIN = 1,
    /// <summary>
    /// Because a draw is 2, a test of result != E_PVP_WIN puts draws together with losses, and a
    /// test of result == 0 leaves draws out.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_PVP_DRAW", Value=2)]
    E_PVP_DRAW = 2
  }
  
  /// <summary>
  /// Destination kinds are numbered 0 to 7, with 0 for none. After 0 they form a flat list whose
  /// numbers carry no grouping, unlike the banded quest goal types that follow.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"E_QUEST_FASTGO")]
  public enum E_QUEST_FASTGO
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"E_QUEST_FASTGO_NONE", Value=0)]
    E_QUEST_FASTGO_NONE = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"E_QUEST_FASTGO_NPC", Value=1)]
    E_QUEST_FASTGO_NPC = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"E_QUEST_FASTGO_COLLECT", Value=2)]
    E_QUEST_FASTGO_COLLECT = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"E_QUEST_FASTGO_UI", Value=3)]
    E_QUEST_FASTGO_UI = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"E_QUEST_FASTGO_STAGE", Value=4)]
    E_QUEST_FASTGO_STAGE = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"E_QUEST_FASTGO_OPENFIELD", Value=5)]
    E_QUEST_FASTGO_OPENFIELD = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"E_QUEST_FASTGO_EVENTDEFENCE", Value=6)]
    E_QUEST_FASTGO_EVENTDEFENCE = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"E_QUEST_FASTGO_EVENTGUARD", Value=7)]
    E_QUEST_FASTGO_EVENTGUARD = 7
  }
  
  /// <summary>
  /// Quest goal kinds are numbered in bands of hundreds: the 100s, 200s, 300s, 400s, 500s, 600s,
  /// 700s and 900s. Within several bands the tens digit marks sub-groups. From the numbering alone,
  /// a value's band is its integer quotient by 100: 423 / 100 = 4 and 714 / 100 = 7. The gaps leave
  /// room to add goal kinds next to their neighbours without changing any existing number.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"E_QUEST_GOALTYPE")]
  public enum E_QUEST_GOALTYPE
  {
    
    /// <summary>
    /// Zero is the only value below 100, so a goal type left at its default is never taken for a
    /// real goal.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_INVALID_GOALTYPE", Value=0)]
    E_INVALID_GOALTYPE = 0,
    /// <summary>
    /// The 100s band holds just 100 and 101.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_MEET_NPC", Value=100)]
    E_MEET_NPC = 100,
    [global::ProtoBuf.ProtoEnum(Name=@"E_MEET_QUEST_NPC", Value=101)]
    E_MEET_QUEST_NPC = 101,
    /// <summary>
    /// The 200s band holds 200 and 201, then 210, which the tens digit sets apart from the first
    /// two.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_ADD_MONEY", Value=200)]
    E_ADD_MONEY = 200,
    [global::ProtoBuf.ProtoEnum(Name=@"E_SUB_MONEY", Value=201)]
    E_SUB_MONEY = 201,
    [global::ProtoBuf.ProtoEnum(Name=@"E_TOTAL_MONEY", Value=210)]
    E_TOTAL_MONEY = 210,
    /// <summary>
    /// The 300s band runs from 300 to 305 with no gaps.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_CLEAR_STAGE", Value=300)]
    E_CLEAR_STAGE = 300,
    [global::ProtoBuf.ProtoEnum(Name=@"E_KILL_MONSTER_COUNT", Value=301)]
    E_KILL_MONSTER_COUNT = 301,
    [global::ProtoBuf.ProtoEnum(Name=@"E_COLLECTION_COUNT", Value=302)]
    E_COLLECTION_COUNT = 302,
    [global::ProtoBuf.ProtoEnum(Name=@"E_CLEAR_STAGE_TOTAL", Value=303)]
    E_CLEAR_STAGE_TOTAL = 303,
    [global::ProtoBuf.ProtoEnum(Name=@"E_CLEAR_STAGE_DEFENCE", Value=304)]
    E_CLEAR_STAGE_DEFENCE = 304,
    [global::ProtoBuf.ProtoEnum(Name=@"E_CLEAR_STAGE_ESCORT", Value=305)]
    E_CLEAR_STAGE_ESCORT = 305,
    /// <summary>
    /// The tens digit splits the 400s into eight sub-groups: 400 to 404, 410 to 415, 420 to 424,
    /// 430 to 433, 440 to 443, 450 to 453, 460 to 463 and 470 to 473.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_ADD_ITEM_EQUIP", Value=400)]
    E_ADD_ITEM_EQUIP = 400,
    [global::ProtoBuf.ProtoEnum(Name=@"E_ADD_ITEM_WEAPON", Value=401)]
    E_ADD_ITEM_WEAPON = 401,
    [global::ProtoBuf.ProtoEnum(Name=@"E_ADD_ITEM_CLOTHES", Value=402)]
    E_ADD_ITEM_CLOTHES = 402,
    [global::ProtoBuf.ProtoEnum(Name=@"E_ADD_ITEM_JEWEL", Value=403)]
    E_ADD_ITEM_JEWEL = 403,
    [global::ProtoBuf.ProtoEnum(Name=@"E_ADD_SKILLBOOK", Value=404)]
    E_ADD_SKILLBOOK = 404,
    /// <summary>
    /// Here the last digit climbs with the tier in the name, from 410 for NORMAL to 415 for MYTH.
    /// The 440 and 460 sub-groups list RARE, UNIQ, LEGEND and MYTH in the same order but start at
    /// 0. So RARE is 412 here and 440 or 460 there, which means the last digit is not one tier code
    /// shared across sub-groups.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_ADD_NORMAL_EQUIP_ITEM", Value=410)]
    E_ADD_NORMAL_EQUIP_ITEM = 410,
    [global::ProtoBuf.ProtoEnum(Name=@"E_ADD_MAGIC_EQUIP_ITEM", Value=411)]
    E_ADD_MAGIC_EQUIP_ITEM = 411,
    [global::ProtoBuf.ProtoEnum(Name=@"E_ADD_RARE_EQUIP_ITEM", Value=412)]
    E_ADD_RARE_EQUIP_ITEM = 412,
    [global::ProtoBuf.ProtoEnum(Name=@"E_ADD_UNIQ_EQUIP_ITEM", Value=413)]
    E_ADD_UNIQ_EQUIP_ITEM = 413,
    [global::ProtoBuf.ProtoEnum(Name=@"E_ADD_LEGEND_EQUIP_ITEM", Value=414)]
    E_ADD_LEGEND_EQUIP_ITEM = 414,
    [global::ProtoBuf.ProtoEnum(Name=@"E_ADD_MYTH_EQUIP_ITEM", Value=415)]
    E_ADD_MYTH_EQUIP_ITEM = 415,
    /// <summary>
    /// The 420, 430, 450 and 470 sub-groups follow the same last-digit order as 400 to 403: 0
    /// EQUIP, 1 WEAPON, 2 CLOTHES, 3 JEWEL. Only the 400 and 420 sub-groups add a fifth entry at
    /// digit 4, the skill book at 404 and the skill at 424.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_REINFORCE_ITEM_EQUIP", Value=420)]
    E_REINFORCE_ITEM_EQUIP = 420,
    [global::ProtoBuf.ProtoEnum(Name=@"E_REINFORCE_ITEM_WEAPON", Value=421)]
    E_REINFORCE_ITEM_WEAPON = 421,
    [global::ProtoBuf.ProtoEnum(Name=@"E_REINFORCE_ITEM_CLOTHES", Value=422)]
    E_REINFORCE_ITEM_CLOTHES = 422,
    [global::ProtoBuf.ProtoEnum(Name=@"E_REINFORCE_ITEM_JEWEL", Value=423)]
    E_REINFORCE_ITEM_JEWEL = 423,
    [global::ProtoBuf.ProtoEnum(Name=@"E_REINFORCE_SKILL", Value=424)]
    E_REINFORCE_SKILL = 424,
    [global::ProtoBuf.ProtoEnum(Name=@"E_COMPOSE_ADD_ITEM_EQUIP", Value=430)]
    E_COMPOSE_ADD_ITEM_EQUIP = 430,
    [global::ProtoBuf.ProtoEnum(Name=@"E_COMPOSE_ADD_ITEM_WEAPON", Value=431)]
    E_COMPOSE_ADD_ITEM_WEAPON = 431,
    [global::ProtoBuf.ProtoEnum(Name=@"E_COMPOSE_ADD_ITEM_CLOTHES", Value=432)]
    E_COMPOSE_ADD_ITEM_CLOTHES = 432,
    [global::ProtoBuf.ProtoEnum(Name=@"E_COMPOSE_ADD_ITEM_JEWEL", Value=433)]
    E_COMPOSE_ADD_ITEM_JEWEL = 433,
    [global::ProtoBuf.ProtoEnum(Name=@"E_COMPOSE_ADD_RARE_EQUIP_ITEM", Value=440)]
    E_COMPOSE_ADD_RARE_EQUIP_ITEM = 440,
    [global::ProtoBuf.ProtoEnum(Name=@"E_COMPOSE_ADD_UNIQ_EQUIP_ITEM", Value=441)]
    E_COMPOSE_ADD_UNIQ_EQUIP_ITEM = 441,
    [global::ProtoBuf.ProtoEnum(Name=@"E_COMPOSE_ADD_LEGEND_EQUIP_ITEM", Value=442)]
    E_COMPOSE_ADD_LEGEND_EQUIP_ITEM = 442,
    [global::ProtoBuf.ProtoEnum(Name=@"E_COMPOSE_ADD_MYTH_EQUIP_ITEM", Value=443)]
    E_COMPOSE_ADD_MYTH_EQUIP_ITEM = 443,
    [global::ProtoBuf.ProtoEnum(Name=@"E_UPGRADE_ITEM_EQUIP", Value=450)]
    E_UPGRADE_ITEM_EQUIP = 450,
    [global::ProtoBuf.ProtoEnum(Name=@"E_UPGRADE_ITEM_WEAPON", Value=451)]
    E_UPGRADE_ITEM_WEAPON = 451,
    [global::ProtoBuf.ProtoEnum(Name=@"E_UPGRADE_ITEM_CLOTHES", Value=452)]
    E_UPGRADE_ITEM_CLOTHES = 452,
    [global::ProtoBuf.ProtoEnum(Name=@"E_UPGRADE_ITEM_JEWEL", Value=453)]
    E_UPGRADE_ITEM_JEWEL = 453,
    [global::ProtoBuf.ProtoEnum(Name=@"E_UPGRADE_ADD_RARE_EQUIP_ITEM", Value=460)]
    E_UPGRADE_ADD_RARE_EQUIP_ITEM = 460,
    [global::ProtoBuf.ProtoEnum(Name=@"E_UPGRADE_ADD_UNIQ_EQUIP_ITEM", Value=461)]
    E_UPGRADE_ADD_UNIQ_EQUIP_ITEM = 461,
    [global::ProtoBuf.ProtoEnum(Name=@"E_UPGRADE_ADD_LEGEND_EQUIP_ITEM", Value=462)]
    E_UPGRADE_ADD_LEGEND_EQUIP_ITEM = 462,
    [global::ProtoBuf.ProtoEnum(Name=@"E_UPGRADE_ADD_MYTH_EQUIP_ITEM", Value=463)]
    E_UPGRADE_ADD_MYTH_EQUIP_ITEM = 463,
    [global::ProtoBuf.ProtoEnum(Name=@"E_SELL_ITEM_EQUIP", Value=470)]
    E_SELL_ITEM_EQUIP = 470,
    [global::ProtoBuf.ProtoEnum(Name=@"E_SELL_ITEM_WEAPON", Value=471)]
    E_SELL_ITEM_WEAPON = 471,
    [global::ProtoBuf.ProtoEnum(Name=@"E_SELL_ITEM_CLOTHES", Value=472)]
    E_SELL_ITEM_CLOTHES = 472,
    [global::ProtoBuf.ProtoEnum(Name=@"E_SELL_ITEM_JEWEL", Value=473)]
    E_SELL_ITEM_JEWEL = 473,
    /// <summary>
    /// The 500s start with ALL, FIRE, WARTER and THUNDER at 500 to 503. They then give 510 without
    /// an element, followed by FIRE, WARTER and THUNDER again at 511 to 513 and once more at 514 to
    /// 516.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_ADD_ABILITY_ALL", Value=500)]
    E_ADD_ABILITY_ALL = 500,
    [global::ProtoBuf.ProtoEnum(Name=@"E_ADD_ABILITY_FIRE", Value=501)]
    E_ADD_ABILITY_FIRE = 501,
    [global::ProtoBuf.ProtoEnum(Name=@"E_ADD_ABILITY_WARTER", Value=502)]
    E_ADD_ABILITY_WARTER = 502,
    [global::ProtoBuf.ProtoEnum(Name=@"E_ADD_ABILITY_THUNDER", Value=503)]
    E_ADD_ABILITY_THUNDER = 503,
    [global::ProtoBuf.ProtoEnum(Name=@"E_ENTER_WEAPONBLESSING_STAGE", Value=510)]
    E_ENTER_WEAPONBLESSING_STAGE = 510,
    [global::ProtoBuf.ProtoEnum(Name=@"E_SOULSTONE_FIRE_LEVEL", Value=511)]
    E_SOULSTONE_FIRE_LEVEL = 511,
    [global::ProtoBuf.ProtoEnum(Name=@"E_SOULSTONE_WARTER_LEVEL", Value=512)]
    E_SOULSTONE_WARTER_LEVEL = 512,
    [global::ProtoBuf.ProtoEnum(Name=@"E_SOULSTONE_THUNDER_LEVEL", Value=513)]
    E_SOULSTONE_THUNDER_LEVEL = 513,
    /// <summary>
    /// These three carry the element forms of the 510 name but do not sit at 510 plus 1 to 3,
    /// because 511 to 513 are taken. In this group the value is 513 plus the element, with FIRE,
    /// WARTER and THUNDER as 1, 2 and 3. For example, THUNDER gives 513 + 3 = 516.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_ENTER_WEAPONBLESSING_STAGE_FIRE", Value=514)]
    E_ENTER_WEAPONBLESSING_STAGE_FIRE = 514,
    [global::ProtoBuf.ProtoEnum(Name=@"E_ENTER_WEAPONBLESSING_STAGE_WARTER", Value=515)]
    E_ENTER_WEAPONBLESSING_STAGE_WARTER = 515,
    [global::ProtoBuf.ProtoEnum(Name=@"E_ENTER_WEAPONBLESSING_STAGE_THUNDER", Value=516)]
    E_ENTER_WEAPONBLESSING_STAGE_THUNDER = 516,
    /// <summary>
    /// The 600s band runs from 600 to 603 with no gaps.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_CHARACTER_LEVEL", Value=600)]
    E_CHARACTER_LEVEL = 600,
    [global::ProtoBuf.ProtoEnum(Name=@"E_CHARACTER_ATTACK", Value=601)]
    E_CHARACTER_ATTACK = 601,
    [global::ProtoBuf.ProtoEnum(Name=@"E_CHARACTER_DEFENCE", Value=602)]
    E_CHARACTER_DEFENCE = 602,
    [global::ProtoBuf.ProtoEnum(Name=@"E_CHARACTER_STAMINA", Value=603)]
    E_CHARACTER_STAMINA = 603,
    /// <summary>
    /// The tens digit forms the sub-groups of the 700s. It gives 700 and 701, then 710 to 712 for
    /// the ASYNC entries and 713 to 715 for the SYNC entries. Single entries or pairs follow at
    /// 720, 730, 740 and 741, 750, 760 and 770.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_ENTER_STONESMASH", Value=700)]
    E_ENTER_STONESMASH = 700,
    [global::ProtoBuf.ProtoEnum(Name=@"E_STONESMASH_TOTAL_SCORE", Value=701)]
    E_STONESMASH_TOTAL_SCORE = 701,
    [global::ProtoBuf.ProtoEnum(Name=@"E_ENTER_ASYNC_PVP", Value=710)]
    E_ENTER_ASYNC_PVP = 710,
    [global::ProtoBuf.ProtoEnum(Name=@"E_ASYNC_PVP_WIN", Value=711)]
    E_ASYNC_PVP_WIN = 711,
    [global::ProtoBuf.ProtoEnum(Name=@"E_ASYNC_PVP_LOSE", Value=712)]
    E_ASYNC_PVP_LOSE = 712,
    [global::ProtoBuf.ProtoEnum(Name=@"E_ENTER_SYNC_PVP", Value=713)]
    E_ENTER_SYNC_PVP = 713,
    [global::ProtoBuf.ProtoEnum(Name=@"E_SYNC_PVP_WIN", Value=714)]
    E_SYNC_PVP_WIN = 714,
    [global::ProtoBuf.ProtoEnum(Name=@"E_SYNC_PVP_LOSE", Value=715)]
    E_SYNC_PVP_LOSE = 715,
    [global::ProtoBuf.ProtoEnum(Name=@"E_TRAINING_COUNT", Value=720)]
    E_TRAINING_COUNT = 720,
    [global::ProtoBuf.ProtoEnum(Name=@"E_REBIRTH_COUNT", Value=730)]
    E_REBIRTH_COUNT = 730,
    [global::ProtoBuf.ProtoEnum(Name=@"E_CLEAR_DEFENSE_STAGE", Value=740)]
    E_CLEAR_DEFENSE_STAGE = 740,
    [global::ProtoBuf.ProtoEnum(Name=@"E_CLEAR_DEFENSE_STAGE_LEVEL", Value=741)]
    E_CLEAR_DEFENSE_STAGE_LEVEL = 741,
    [global::ProtoBuf.ProtoEnum(Name=@"E_CLEAR_TOWN_BOX", Value=750)]
    E_CLEAR_TOWN_BOX = 750,
    [global::ProtoBuf.ProtoEnum(Name=@"E_CLEAR_PARTY_RAID", Value=760)]
    E_CLEAR_PARTY_RAID = 760,
    [global::ProtoBuf.ProtoEnum(Name=@"E_CLEAR_TOWER", Value=770)]
    E_CLEAR_TOWER = 770,
    /// <summary>
    /// The 900s are the last band, from 900 to 904, and no member lies between 771 and 899.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_ATTENDANCE_WEEK", Value=900)]
    E_ATTENDANCE_WEEK = 900,
    [global::ProtoBuf.ProtoEnum(Name=@"E_SEND_FRIENDSHIP", Value=901)]
    E_SEND_FRIENDSHIP = 901,
    [global::ProtoBuf.ProtoEnum(Name=@"E_CLEAR_QUEST_DAILY", Value=902)]
    E_CLEAR_QUEST_DAILY = 902,
    [global::ProtoBuf.ProtoEnum(Name=@"E_CLEAR_QUEST_WEEK", Value=903)]
    E_CLEAR_QUEST_WEEK = 903,
    /// <summary>
    /// At 904 this is the largest value in the file. The underlying type is int, so any band past
    /// 900 still has room.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_CLEAR_QUEST_MONTH", Value=904)]
    E_CLEAR_QUEST_MONTH = 904
  }
  
  /// <summary>
  /// Counting modes for a goal run from 0 to 2, with 0 for none. A goal that never set its mode
  /// therefore reads as none, not as normal counting.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"E_QUEST_GOAL_COUNT_TYPE")]
  public enum E_QUEST_GOAL_COUNT_TYPE
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"E_QUEST_GOAL_COUNT_NONE", Value=0)]
    E_QUEST_GOAL_COUNT_NONE = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"E_QUEST_GOAL_COUNT_NORMAL", Value=1)]
    E_QUEST_GOAL_COUNT_NORMAL = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"E_QUEST_GOAL_COUNT_SUCCEED", Value=2)]
    E_QUEST_GOAL_COUNT_SUCCEED = 2
  }
  
  /// <summary>
  /// Kinds of quest precondition run from 0 to 3. Zero is marked invalid, so an unset limit type is
  /// never taken for the level limit at 1.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"E_QUEST_LIMIT_TYPE")]
  public enum E_QUEST_LIMIT_TYPE
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"E_QUEST_INVALID_LIMIT_TYPE", Value=0)]
    E_QUEST_INVALID_LIMIT_TYPE = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"E_QUEST_LIMIT_LEVEL", Value=1)]
    E_QUEST_LIMIT_LEVEL = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"E_QUEST_LIMIT_STAGE_CLEAR", Value=2)]
    E_QUEST_LIMIT_STAGE_CLEAR = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"E_QUEST_LIMIT_QUEST_CLEAR", Value=3)]
    E_QUEST_LIMIT_QUEST_CLEAR = 3
  }
  
  /// <summary>
  /// Progress states are numbered 0 to 3 in the listed order: none, accepted, goal completed,
  /// completed. A comparison such as state &gt;= E_QUEST_GOAL_COMPLETED relies on this order and
  /// would change meaning if the members were renumbered.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"E_QUEST_STATE")]
  public enum E_QUEST_STATE
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"E_QUEST_STATE_NONE", Value=0)]
    E_QUEST_STATE_NONE = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"E_QUEST_ACCEPT", Value=1)]
    E_QUEST_ACCEPT = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"E_QUEST_GOAL_COMPLETED", Value=2)]
    E_QUEST_GOAL_COMPLETED = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"E_QUEST_COMPLETED", Value=3)]
    E_QUEST_COMPLETED = 3
  }
  
  /// <summary>
  /// Quest categories run from 1 to 7 after an invalid 0. The names at 1 to 3 match the goal types
  /// E_CLEAR_QUEST_DAILY, E_CLEAR_QUEST_WEEK and E_CLEAR_QUEST_MONTH at 902 to 904, but the numbers
  /// differ. A plain cast from one enum to the other therefore gives the wrong member or none.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"E_QUEST_TYPE")]
  public enum E_QUEST_TYPE
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"E_QUEST_INVALID_TYPE", Value=0)]
    E_QUEST_INVALID_TYPE = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"E_QUEST_DAILIY", Value=1)]
    E_QUEST_DAILIY = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"E_QUEST_WEEK", Value=2)]
    E_QUEST_WEEK = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"E_QUEST_MONTH", Value=3)]
    E_QUEST_MONTH = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"E_QUEST_ACHIEVEMENT", Value=4)]
    E_QUEST_ACHIEVEMENT = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"E_QUEST_MISSION", Value=5)]
    E_QUEST_MISSION = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"E_QUEST_SCENARIO", Value=6)]
    E_QUEST_SCENARIO = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"E_QUEST_HUNT", Value=7)]
    E_QUEST_HUNT = 7
  }
  
  /// <summary>
  /// Ranking categories run from 0 to 6. The member names are short, but as C# enum members they
  /// are reached through the enum, as in E_RANKING_TYPE.E_PVP, so they do not clash with
  /// E_PVP_RESULT or other members.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"E_RANKING_TYPE")]
  public enum E_RANKING_TYPE
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"E_NONE", Value=0)]
    E_NONE = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"E_STONE", Value=1)]
    E_STONE = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"E_PVP", Value=2)]
    E_PVP = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"E_LEVEL", Value=3)]
    E_LEVEL = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"E_COMBAT_POWER", Value=4)]
    E_COMBAT_POWER = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"E_GUILD", Value=5)]
    E_GUILD = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"E_WORLD_RAID", Value=6)]
    E_WORLD_RAID = 6
  }
  
  /// <summary>
  /// Revival modes run from 0 to 2, with 0 for none. An unset field therefore asks for no revival
  /// rather than a stage revival.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"E_REVIVAL_TYPE")]
  public enum E_REVIVAL_TYPE
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"E_REVIVAL_NONE", Value=0)]
    E_REVIVAL_NONE = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"E_REVIVAL_STAGE", Value=1)]
    E_REVIVAL_STAGE = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"E_REVIVAL_MASTER", Value=2)]
    E_REVIVAL_MASTER = 2
  }
  
  /// <summary>
  /// Server kinds run from 0 to 5, with 0 for none, so a server type that was never set is not
  /// taken for any real kind.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"E_SERVER_TYPE")]
  public enum E_SERVER_TYPE
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"E_SERVER_TYPE_NONE", Value=0)]
    E_SERVER_TYPE_NONE = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"E_SERVER_TYPE_DEV", Value=1)]
    E_SERVER_TYPE_DEV = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"E_SERVER_TYPE_QA", Value=2)]
    E_SERVER_TYPE_QA = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"E_SERVER_TYPE_STAGING", Value=3)]
    E_SERVER_TYPE_STAGING = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"E_SERVER_TYPE_REVIEW", Value=4)]
    E_SERVER_TYPE_REVIEW = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"E_SERVER_TYPE_LIVE", Value=5)]
    E_SERVER_TYPE_LIVE = 5
  }
}
