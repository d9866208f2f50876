/*
 * Declares the integer codes for banners, unlock limits, battle modes, battle-ready items, boju
 * types and options, boxes, bullets, item categories, crowd-control tokens, chapter levels, jobs,
 * stats, character kinds, consumables, content kinds and coupons as enums that protobuf-net can
 * serialize. Every enum is marked Serializable and ProtoContract, and every member carries a
 * ProtoEnum whose Value equals the member's C# value, so the number written to binary protobuf
 * data and the number read back are the constant in code. Binary data carries only that number,
 * never the name, so renumbering a member changes what stored or transmitted data decodes to,
 * while appending a new number leaves existing data readable. The types hold no state and no
 * logic. Every enum lists a member with value 0 first, and that member is what default(T) and an
 * unset field read as.
 */
namespace the_nine_define
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"E_BANNER_TYPE")]
	public enum E_BANNER_TYPE
		{
				
			/// <summary>
			/// Members here drop the _TYPE part of the enum name, so it is E_BANNER_NONE rather
			/// than E_BANNER_TYPE_NONE; the ProtoEnum Name repeats each member exactly as written,
			/// and only the Value, 0 or 1, is stored.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"E_BANNER_NONE", Value=0)]
			E_BANNER_NONE = 0,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BANNER_EVENT", Value=1)]
			E_BANNER_EVENT = 1
		}
	
	/// <summary>
	/// Values run 0 to 4 with no gaps. Each member name repeats the full enum prefix, which keeps
	/// it distinct under the protobuf rule that enum value names share a single scope per package.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"E_BASIC_LIMIT_TYPE")]
	public enum E_BASIC_LIMIT_TYPE
		{
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BASIC_LIMIT_TYPE_NONE", Value=0)]
			E_BASIC_LIMIT_TYPE_NONE = 0,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BASIC_LIMIT_TYPE_LEVEL", Value=1)]
			E_BASIC_LIMIT_TYPE_LEVEL = 1,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BASIC_LIMIT_TYPE_STAGE_CLEAR", Value=2)]
			E_BASIC_LIMIT_TYPE_STAGE_CLEAR = 2,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BASIC_LIMIT_TYPE_QUEST_CLEAR", Value=3)]
			E_BASIC_LIMIT_TYPE_QUEST_CLEAR = 3,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BASIC_LIMIT_TYPE_TOWER_CLEAR", Value=4)]
			E_BASIC_LIMIT_TYPE_TOWER_CLEAR = 4
		}
	
	/// <summary>
	/// Values run 0 to 10 with no gaps. NORMAL takes 0, so a mode field that was never set compares
	/// equal to NORMAL, not to a separate empty value. Adding a mode at 11 keeps every stored
	/// number valid. Inserting one in the middle would shift what older data decodes to.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"E_BATTLE_MODE_TYPE")]
	public enum E_BATTLE_MODE_TYPE
		{
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BATTLE_MODE_TYPE_NORMAL", Value=0)]
			E_BATTLE_MODE_TYPE_NORMAL = 0,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BATTLE_MODE_TYPE_SINSU_RAID", Value=1)]
			E_BATTLE_MODE_TYPE_SINSU_RAID = 1,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BATTLE_MODE_TYPE_PVP", Value=2)]
			E_BATTLE_MODE_TYPE_PVP = 2,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BATTLE_MODE_TYPE_FRIEND_RAID", Value=3)]
			E_BATTLE_MODE_TYPE_FRIEND_RAID = 3,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BATTLE_MODE_TYPE_REAL_TIME_PVP", Value=4)]
			E_BATTLE_MODE_TYPE_REAL_TIME_PVP = 4,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BATTLE_MODE_TYPE_OPEN_FIELD", Value=5)]
			E_BATTLE_MODE_TYPE_OPEN_FIELD = 5,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BATTLE_MODE_TYPE_DEFENSE_STAGE", Value=6)]
			E_BATTLE_MODE_TYPE_DEFENSE_STAGE = 6,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BATTLE_MODE_TYPE_EVENT_BATTLE_DEFENSE", Value=7)]
			E_BATTLE_MODE_TYPE_EVENT_BATTLE_DEFENSE = 7,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BATTLE_MODE_TYPE_EVENT_BATTLE_MOVING_DEFENSE", Value=8)]
			E_BATTLE_MODE_TYPE_EVENT_BATTLE_MOVING_DEFENSE = 8,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BATTLE_MODE_TYPE_EXP_STAGE", Value=9)]
			E_BATTLE_MODE_TYPE_EXP_STAGE = 9,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BATTLE_MODE_TYPE_TOWER", Value=10)]
			E_BATTLE_MODE_TYPE_TOWER = 10
		}
	
	/// <summary>
	/// This enum has no NONE member. 0 is ABILITY, so default(E_BATTLE_READY_ITEM_TYPE) and any
	/// unset serialized field of this type read as ABILITY, and absence cannot be told apart from
	/// that item.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"E_BATTLE_READY_ITEM_TYPE")]
	public enum E_BATTLE_READY_ITEM_TYPE
		{
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BATTLE_READY_ITEM_TYPE_ABILITY", Value=0)]
			E_BATTLE_READY_ITEM_TYPE_ABILITY = 0,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BATTLE_READY_ITEM_TYPE_AUTO_SKILL", Value=1)]
			E_BATTLE_READY_ITEM_TYPE_AUTO_SKILL = 1,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BATTLE_READY_ITEM_TYPE_GET_EXP_INCREASE", Value=2)]
			E_BATTLE_READY_ITEM_TYPE_GET_EXP_INCREASE = 2,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BATTLE_READY_ITEM_TYPE_AUTO_DODGE", Value=3)]
			E_BATTLE_READY_ITEM_TYPE_AUTO_DODGE = 3
		}
	
	/// <summary>
	/// NONE is 0, then 1 to 3. A cast between two enum types keeps the number and not the meaning.
	/// For example, E_BOJU_TYPE_ATK (1) cast to this enum becomes E_BOJU_OPTION_TYPE_ABILITY (1),
	/// and E_BOJU_TYPE_SPEED (3) becomes ADD_ON_SKILL.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"E_BOJU_OPTION_TYPE")]
	public enum E_BOJU_OPTION_TYPE
		{
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BOJU_OPTION_TYPE_NONE", Value=0)]
			E_BOJU_OPTION_TYPE_NONE = 0,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BOJU_OPTION_TYPE_ABILITY", Value=1)]
			E_BOJU_OPTION_TYPE_ABILITY = 1,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BOJU_OPTION_TYPE_BUFF", Value=2)]
			E_BOJU_OPTION_TYPE_BUFF = 2,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BOJU_OPTION_TYPE_ADD_ON_SKILL", Value=3)]
			E_BOJU_OPTION_TYPE_ADD_ON_SKILL = 3
		}
	
	/// <summary>
	/// NONE is 0 and the three stat kinds are 1 to 3, so a test such as value != E_BOJU_TYPE_NONE
	/// accepts ATK, DEF and SPEED.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"E_BOJU_TYPE")]
	public enum E_BOJU_TYPE
		{
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BOJU_TYPE_NONE", Value=0)]
			E_BOJU_TYPE_NONE = 0,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BOJU_TYPE_ATK", Value=1)]
			E_BOJU_TYPE_ATK = 1,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BOJU_TYPE_DEF", Value=2)]
			E_BOJU_TYPE_DEF = 2,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BOJU_TYPE_SPEED", Value=3)]
			E_BOJU_TYPE_SPEED = 3
		}
	
	/// <summary>
	/// Enum values compare as their integers, so a check such as box &gt;= E_BOX_NORMAL also
	/// accepts E_BOX_LOCK (2), while E_BOX_NONE (0) is excluded.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"E_BOX_TYPE")]
	public enum E_BOX_TYPE
		{
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BOX_NONE", Value=0)]
			E_BOX_NONE = 0,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BOX_NORMAL", Value=1)]
			E_BOX_NORMAL = 1,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BOX_LOCK", Value=2)]
			E_BOX_LOCK = 2
		}
	
	/// <summary>
	/// Only 0 and 1 are named. An explicit cast can still put any other int into a variable of this
	/// type, and Enum.IsDefined is what tells such a value apart from a named member.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"E_BULLET_EXPLOSION_TYPE")]
	public enum E_BULLET_EXPLOSION_TYPE
		{
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BULLET_EXPLOSION_TYPE_NONE", Value=0)]
			E_BULLET_EXPLOSION_TYPE_NONE = 0,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BULLET_EXPLOSION_TYPE_EXPLOSION", Value=1)]
			E_BULLET_EXPLOSION_TYPE_EXPLOSION = 1
		}
	
	/// <summary>
	/// NORMAL takes 0. Each RANDOM variant sits right after its base: TARGET 1 is followed by
	/// TARGET_RANDOM 2, and SELF 3 by SELF_RANDOM 4.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"E_BULLET_MAKE_TYPE")]
	public enum E_BULLET_MAKE_TYPE
		{
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BULLET_MAKE_TYPE_NORMAL", Value=0)]
			E_BULLET_MAKE_TYPE_NORMAL = 0,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BULLET_MAKE_TYPE_TARGET", Value=1)]
			E_BULLET_MAKE_TYPE_TARGET = 1,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BULLET_MAKE_TYPE_TARGET_RANDOM", Value=2)]
			E_BULLET_MAKE_TYPE_TARGET_RANDOM = 2,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BULLET_MAKE_TYPE_SELF", Value=3)]
			E_BULLET_MAKE_TYPE_SELF = 3,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BULLET_MAKE_TYPE_SELF_RANDOM", Value=4)]
			E_BULLET_MAKE_TYPE_SELF_RANDOM = 4
		}
	
	/// <summary>
	/// Paired variants follow their base by one: NORMAL 1 and NORMAL_PIERCING 2, HOMING 3 and
	/// HOMING_PIERCING 4, STAY 6 and STAY_ONE_SHOT 7. UP_DOWN at 5 has no pair.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"E_BULLET_TYPE")]
	public enum E_BULLET_TYPE
		{
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BULLET_TYPE_NONE", Value=0)]
			E_BULLET_TYPE_NONE = 0,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BULLET_TYPE_NORMAL", Value=1)]
			E_BULLET_TYPE_NORMAL = 1,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BULLET_TYPE_NORMAL_PIERCING", Value=2)]
			E_BULLET_TYPE_NORMAL_PIERCING = 2,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BULLET_TYPE_HOMING", Value=3)]
			E_BULLET_TYPE_HOMING = 3,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BULLET_TYPE_HOMING_PIERCING", Value=4)]
			E_BULLET_TYPE_HOMING_PIERCING = 4,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BULLET_TYPE_UP_DOWN", Value=5)]
			E_BULLET_TYPE_UP_DOWN = 5,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BULLET_TYPE_STAY", Value=6)]
			E_BULLET_TYPE_STAY = 6,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_BULLET_TYPE_STAY_ONE_SHOT", Value=7)]
			E_BULLET_TYPE_STAY_ONE_SHOT = 7
		}
	
	/// <summary>
	/// Values run 0 to 14 with no gaps, so (int)value can index a table of 15 entries, for example
	/// SKILL_BOOK giving index 9. A member added at 15 would need one more slot.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"E_CATEGORY_TYPE")]
	public enum E_CATEGORY_TYPE
		{
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CATEGORY_NONE", Value=0)]
			E_CATEGORY_NONE = 0,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CATEGORY_CHARACTER", Value=1)]
			E_CATEGORY_CHARACTER = 1,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CATEGORY_SKILL", Value=2)]
			E_CATEGORY_SKILL = 2,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CATEGORY_EQUIP_ITEM", Value=3)]
			E_CATEGORY_EQUIP_ITEM = 3,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CATEGORY_JEWEL_ITEM", Value=4)]
			E_CATEGORY_JEWEL_ITEM = 4,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CATEGORY_CONSUME_ITEM", Value=5)]
			E_CATEGORY_CONSUME_ITEM = 5,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CATEGORY_MONEY", Value=6)]
			E_CATEGORY_MONEY = 6,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CATEGORY_TICKET", Value=7)]
			E_CATEGORY_TICKET = 7,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CATEGORY_MATCHPOINT", Value=8)]
			E_CATEGORY_MATCHPOINT = 8,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CATEGORY_SKILL_BOOK", Value=9)]
			E_CATEGORY_SKILL_BOOK = 9,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CATEGORY_GACHA", Value=10)]
			E_CATEGORY_GACHA = 10,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CATEGORY_PACKAGE", Value=11)]
			E_CATEGORY_PACKAGE = 11,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CATEGORY_BATTLE_READY_ITEM", Value=12)]
			E_CATEGORY_BATTLE_READY_ITEM = 12,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CATEGORY_SKILLCOST", Value=13)]
			E_CATEGORY_SKILLCOST = 13,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CATEGORY_SYSTEM_BUFF", Value=14)]
			E_CATEGORY_SYSTEM_BUFF = 14
		}
	
	/// <summary>
	/// Values run 0 to 14 with no gaps, and NONE at 0 is the default. Every member name keeps the
	/// E_CC_TOKEN_TYPE_ prefix as written, and the ProtoEnum Name repeats it letter for letter.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"E_CC_TOKEN_TYPE")]
	public enum E_CC_TOKEN_TYPE
		{
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CC_TOKEN_TYPE_NONE", Value=0)]
			E_CC_TOKEN_TYPE_NONE = 0,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CC_TOKEN_TYPE_STUN", Value=1)]
			E_CC_TOKEN_TYPE_STUN = 1,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CC_TOKEN_TYPE_SILENT", Value=2)]
			E_CC_TOKEN_TYPE_SILENT = 2,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CC_TOKEN_TYPE_INVINCIBLE", Value=3)]
			E_CC_TOKEN_TYPE_INVINCIBLE = 3,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CC_TOKEN_TYPE_BARRIR", Value=4)]
			E_CC_TOKEN_TYPE_BARRIR = 4,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CC_TOKEN_TYPE_ROOT", Value=5)]
			E_CC_TOKEN_TYPE_ROOT = 5,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CC_TOKEN_TYPE_DOT_HEAL", Value=6)]
			E_CC_TOKEN_TYPE_DOT_HEAL = 6,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CC_TOKEN_TYPE_DOT_DAMAGE", Value=7)]
			E_CC_TOKEN_TYPE_DOT_DAMAGE = 7,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CC_TOKEN_TYPE_KNOCK_BACK", Value=8)]
			E_CC_TOKEN_TYPE_KNOCK_BACK = 8,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CC_TOKEN_TYPE_AIR_BORNE", Value=9)]
			E_CC_TOKEN_TYPE_AIR_BORNE = 9,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CC_TOKEN_TYPE_DRAG", Value=10)]
			E_CC_TOKEN_TYPE_DRAG = 10,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CC_TOKEN_TYPE_FLYING_KNOCK_BACK", Value=11)]
			E_CC_TOKEN_TYPE_FLYING_KNOCK_BACK = 11,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CC_TOKEN_TYPE_DOWN", Value=12)]
			E_CC_TOKEN_TYPE_DOWN = 12,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CC_TOKEN_TYPE_BOUNCE_WALL", Value=13)]
			E_CC_TOKEN_TYPE_BOUNCE_WALL = 13,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CC_TOKEN_TYPE_HOLD", Value=14)]
			E_CC_TOKEN_TYPE_HOLD = 14
		}
	
	/// <summary>
	/// Members use the prefix E_LEVEL_ rather than the enum's own name. They rise from NORMAL 0 to
	/// INFERNO 3, so a comparison such as level &gt; E_LEVEL_HARD selects HELL and INFERNO.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"E_CHAPTER_LEVEL")]
	public enum E_CHAPTER_LEVEL
		{
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_LEVEL_NORMAL", Value=0)]
			E_LEVEL_NORMAL = 0,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_LEVEL_HARD", Value=1)]
			E_LEVEL_HARD = 1,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_LEVEL_HELL", Value=2)]
			E_LEVEL_HELL = 2,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_LEVEL_INFERNO", Value=3)]
			E_LEVEL_INFERNO = 3
		}
	
	/// <summary>
	/// The four jobs occupy 0 to 3 and WARRIOR is the default. ALL_JOB is set apart at 100.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"E_CHAR_JOB_TYPE")]
	public enum E_CHAR_JOB_TYPE
		{
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_JOB_TYPE_WARRIOR", Value=0)]
			E_CHAR_JOB_TYPE_WARRIOR = 0,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_JOB_TYPE_BERSERKER", Value=1)]
			E_CHAR_JOB_TYPE_BERSERKER = 1,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_JOB_TYPE_ASSASSIN", Value=2)]
			E_CHAR_JOB_TYPE_ASSASSIN = 2,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_JOB_TYPE_SHAMAN", Value=3)]
			E_CHAR_JOB_TYPE_SHAMAN = 3,
				
			/// <summary>
			/// ALL_JOB lies outside the run 0 to 3. A loop or table that covers job values 0 to 3
			/// never reaches it, and (int)ALL_JOB used as an index into such a four-entry table
			/// would be out of range.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_JOB_TYPE_ALL_JOB", Value=100)]
			E_CHAR_JOB_TYPE_ALL_JOB = 100
		}
	
	/// <summary>
	/// NONE is 0, then 1 to 17 with no gaps. The elemental stats come in runs of three in fire,
	/// water, thunder order: damage at 8 to 10 and defense at 11 to 13. So adding 3 moves from an
	/// element's damage stat to its defense stat, for example WATER_ATT_DAMAGE 9 + 3 =
	/// WATER_ATT_DEF 12. The three RATE_OF_RISE stats at 15 to 17 follow the order of ATK 1, DEF 2
	/// and HP 3.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"E_CHAR_STAT_TYPE")]
	public enum E_CHAR_STAT_TYPE
		{
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_STAT_TYPE_NONE", Value=0)]
			E_CHAR_STAT_TYPE_NONE = 0,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_STAT_TYPE_ATK", Value=1)]
			E_CHAR_STAT_TYPE_ATK = 1,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_STAT_TYPE_DEF", Value=2)]
			E_CHAR_STAT_TYPE_DEF = 2,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_STAT_TYPE_HP", Value=3)]
			E_CHAR_STAT_TYPE_HP = 3,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_STAT_TYPE_ATK_SPEED", Value=4)]
			E_CHAR_STAT_TYPE_ATK_SPEED = 4,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_STAT_TYPE_CRITICAL_RATE", Value=5)]
			E_CHAR_STAT_TYPE_CRITICAL_RATE = 5,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_STAT_TYPE_CRITICAL_DAMAGE", Value=6)]
			E_CHAR_STAT_TYPE_CRITICAL_DAMAGE = 6,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_STAT_TYPE_REDUCE_COOL_TIME_RATE", Value=7)]
			E_CHAR_STAT_TYPE_REDUCE_COOL_TIME_RATE = 7,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_STAT_TYPE_FIRE_ATT_DAMAGE", Value=8)]
			E_CHAR_STAT_TYPE_FIRE_ATT_DAMAGE = 8,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_STAT_TYPE_WATER_ATT_DAMAGE", Value=9)]
			E_CHAR_STAT_TYPE_WATER_ATT_DAMAGE = 9,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_STAT_TYPE_THUNDER_ATT_DAMAGE", Value=10)]
			E_CHAR_STAT_TYPE_THUNDER_ATT_DAMAGE = 10,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_STAT_TYPE_FIRE_ATT_DEF", Value=11)]
			E_CHAR_STAT_TYPE_FIRE_ATT_DEF = 11,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_STAT_TYPE_WATER_ATT_DEF", Value=12)]
			E_CHAR_STAT_TYPE_WATER_ATT_DEF = 12,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_STAT_TYPE_THUNDER_ATT_DEF", Value=13)]
			E_CHAR_STAT_TYPE_THUNDER_ATT_DEF = 13,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_STAT_TYPE_SKILL_DAMAGE", Value=14)]
			E_CHAR_STAT_TYPE_SKILL_DAMAGE = 14,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_STAT_TYPE_ATTACK_RATE_OF_RISE", Value=15)]
			E_CHAR_STAT_TYPE_ATTACK_RATE_OF_RISE = 15,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_STAT_TYPE_DEFENCE_RATE_OF_RISE", Value=16)]
			E_CHAR_STAT_TYPE_DEFENCE_RATE_OF_RISE = 16,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_STAT_TYPE_HP_RATE_OF_RISE", Value=17)]
			E_CHAR_STAT_TYPE_HP_RATE_OF_RISE = 17
		}
	
	/// <summary>
	/// MINE takes 0, so an unset character-type field reads as MINE. Values run 0 to 8 with no
	/// gaps.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"E_CHAR_TYPE")]
	public enum E_CHAR_TYPE
		{
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_TYPE_MINE", Value=0)]
			E_CHAR_TYPE_MINE = 0,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_TYPE_MONSTER", Value=1)]
			E_CHAR_TYPE_MONSTER = 1,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_TYPE_PARTY_AI", Value=2)]
			E_CHAR_TYPE_PARTY_AI = 2,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_TYPE_PARTY_NET", Value=3)]
			E_CHAR_TYPE_PARTY_NET = 3,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_TYPE_ENEMY_AI", Value=4)]
			E_CHAR_TYPE_ENEMY_AI = 4,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_TYPE_REAL_TIME_OTHER_NET", Value=5)]
			E_CHAR_TYPE_REAL_TIME_OTHER_NET = 5,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_TYPE_STONE", Value=6)]
			E_CHAR_TYPE_STONE = 6,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_TYPE_OPEN_FIELD_OTHER", Value=7)]
			E_CHAR_TYPE_OPEN_FIELD_OTHER = 7,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CHAR_TYPE_DEFENSE_TARGET", Value=8)]
			E_CHAR_TYPE_DEFENSE_TARGET = 8
		}
	
	/// <summary>
	/// Only NONE (0) and EVOLUTION_STONE (1) are named. Any other number read into this type is
	/// kept as an unnamed value.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"E_CONSUME_ITEM_TYPE")]
	public enum E_CONSUME_ITEM_TYPE
		{
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CONSUME_ITEM_TYPE_NONE", Value=0)]
			E_CONSUME_ITEM_TYPE_NONE = 0,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CONSUME_ITEM_TYPE_EVOLUTION_STONE", Value=1)]
			E_CONSUME_ITEM_TYPE_EVOLUTION_STONE = 1
		}
	
	/// <summary>
	/// Every value after 0 is a distinct power of two, from 1 up to 8192, so each member occupies
	/// one bit and several can be combined into an int mask. For example, STAGE | PARTY_RAID is 1 |
	/// 4 = 5, and (mask &amp; (int)E_CONTENT_TOWER) != 0 tests a single kind. There is no Flags
	/// attribute, so ToString on a combined value such as 5 prints the number rather than member
	/// names.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"E_CONTENT_TYPE")]
	public enum E_CONTENT_TYPE
		{
				
			/// <summary>
			/// E_INVALID_CONTENT is 0, which is also the value of a mask with no bits set, so an
			/// empty combination and the invalid kind are the same number.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"E_INVALID_CONTENT", Value=0)]
			E_INVALID_CONTENT = 0,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CONTENT_STAGE", Value=1)]
			E_CONTENT_STAGE = 1,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CONTENT_WEAPONBLESSING_STAGE", Value=2)]
			E_CONTENT_WEAPONBLESSING_STAGE = 2,
				
			/// <summary>
			/// Value 3 is skipped. 3 would equal STAGE | WEAPONBLESSING_STAGE (1 | 2), so giving it
			/// a member of its own would break the one-bit-per-member layout.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"E_CONTENT_PARTY_RAID", Value=4)]
			E_CONTENT_PARTY_RAID = 4,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CONTENT_WINNINGSTREAK_PVP", Value=8)]
			E_CONTENT_WINNINGSTREAK_PVP = 8,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CONTENT_POINT_PVP", Value=16)]
			E_CONTENT_POINT_PVP = 16,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CONTENT_TRAINING", Value=32)]
			E_CONTENT_TRAINING = 32,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CONTENT_REBIRTH", Value=64)]
			E_CONTENT_REBIRTH = 64,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CONTENT_GUILD", Value=128)]
			E_CONTENT_GUILD = 128,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CONTENT_SCENARIO", Value=256)]
			E_CONTENT_SCENARIO = 256,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CONTENT_STONESMASH", Value=512)]
			E_CONTENT_STONESMASH = 512,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CONTENT_OPEN_FIELD", Value=1024)]
			E_CONTENT_OPEN_FIELD = 1024,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CONTENT_ATTACK", Value=2048)]
			E_CONTENT_ATTACK = 2048,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CONTENT_TOWER", Value=4096)]
			E_CONTENT_TOWER = 4096,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_CONTENT_WORLD_RAID", Value=8192)]
			E_CONTENT_WORLD_RAID = 8192
		}
	
	/// <summary>
	/// The numbered groups take 1 to 4, and the two ALL groups are set apart at 10001 and 10002. In
	/// protobuf varint encoding, values up to 127 take one byte, while 10001 and 10002 (below
	/// 16384) take two.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"E_COUPON_GROUP_TYPE")]
	public enum E_COUPON_GROUP_TYPE
		{
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_COUPON_GROUP_TYPE_NONE", Value=0)]
			E_COUPON_GROUP_TYPE_NONE = 0,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_COUPON_GROUP_TYPE_PREORDER", Value=1)]
			E_COUPON_GROUP_TYPE_PREORDER = 1,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_COUPON_GROUP_TYPE_DOWNLOAD_100", Value=2)]
			E_COUPON_GROUP_TYPE_DOWNLOAD_100 = 2,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_COUPON_GROUP_TYPE_UPDATE_1", Value=3)]
			E_COUPON_GROUP_TYPE_UPDATE_1 = 3,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_COUPON_GROUP_TYPE_UPDATE_2", Value=4)]
			E_COUPON_GROUP_TYPE_UPDATE_2 = 4,
				
			/// <summary>
			/// ALL_1 and ALL_2 differ by one, like the groups at 1 to 4. A range test such as 10001
			/// &lt;= value &lt;= 10002 separates them from the low block.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"E_COUPON_GROUP_TYPE_ALL_1", Value=10001)]
			E_COUPON_GROUP_TYPE_ALL_1 = 10001,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_COUPON_GROUP_TYPE_ALL_2", Value=10002)]
			E_COUPON_GROUP_TYPE_ALL_2 = 10002
		}
	
	/// <summary>
	/// NONE is 0, then ONETIME 1 and ALL 2. These numbers are independent of E_COUPON_GROUP_TYPE,
	/// where 2 is DOWNLOAD_100, so a cast between the two enums maps by number only.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"E_COUPON_TYPE")]
	public enum E_COUPON_TYPE
		{
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_COUPON_TYPE_NONE", Value=0)]
			E_COUPON_TYPE_NONE = 0,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_COUPON_TYPE_ONETIME", Value=1)]
			E_COUPON_TYPE_ONETIME = 1,
				
			[global::ProtoBuf.ProtoEnum(Name=@"E_COUPON_TYPE_ALL", Value=2)]
			E_COUPON_TYPE_ALL = 2
		}
	
}
