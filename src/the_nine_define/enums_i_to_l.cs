/*
 * Defines six enums, each marked as a protobuf-net contract so its values can be serialized by
 * number. Every member carries a ProtoEnum attribute whose Name repeats the member name and whose
 * Value repeats its numeric value. That means the number, not the C# identifier, is what goes on
 * the wire. Changing a Value breaks data written under the old number, while renaming a member
 * alone leaves the number unchanged.
 */
namespace the_nine_define
{
	/// <summary>
	/// Grades run from 0 to 9 in declaration order with no gaps, so comparing two grades by their
	/// integer value follows that order; for example, RARE (3) is less than LEGEND (5).
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"E_ITEM_GRADE")]
	public enum E_ITEM_GRADE
	{
			/// <summary>
			/// Zero is the C# default for any enum field, so an item grade that is never assigned
			/// reads as NONE.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_GRADE_NONE", Value=0)]
		E_ITEM_GRADE_NONE = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_GRADE_NORMAL", Value=1)]
		E_ITEM_GRADE_NORMAL = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_GRADE_MAGIC", Value=2)]
		E_ITEM_GRADE_MAGIC = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_GRADE_RARE", Value=3)]
		E_ITEM_GRADE_RARE = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_GRADE_UNIQ", Value=4)]
		E_ITEM_GRADE_UNIQ = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_GRADE_LEGEND", Value=5)]
		E_ITEM_GRADE_LEGEND = 5,
			[global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_GRADE_MYTH", Value=6)]
		E_ITEM_GRADE_MYTH = 6,
			[global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_GRADE_TRANSCENDENCE", Value=7)]
		E_ITEM_GRADE_TRANSCENDENCE = 7,
			[global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_GRADE_LIMITED", Value=8)]
		E_ITEM_GRADE_LIMITED = 8,
			[global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_GRADE_ETERNITY", Value=9)]
		E_ITEM_GRADE_ETERNITY = 9
	}
	
	/// <summary>
	/// Holds four values, 0 to 3, where 0 is NONE and the rest name a stat.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"E_ITEM_SOCKET_TYPE")]
	public enum E_ITEM_SOCKET_TYPE
	{
			[global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_SOCKET_TYPE_NONE", Value=0)]
		E_ITEM_SOCKET_TYPE_NONE = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_SOCKET_TYPE_ATK", Value=1)]
		E_ITEM_SOCKET_TYPE_ATK = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_SOCKET_TYPE_DEF", Value=2)]
		E_ITEM_SOCKET_TYPE_DEF = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_SOCKET_TYPE_SPEED", Value=3)]
		E_ITEM_SOCKET_TYPE_SPEED = 3
	}
	
	/// <summary>
	/// This enum has no NONE member, so its zero value is EQUIP. A default-initialized E_ITEM_TYPE
	/// therefore reads as EQUIP, not as unset.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"E_ITEM_TYPE")]
	public enum E_ITEM_TYPE
	{
			[global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_TYPE_EQUIP", Value=0)]
		E_ITEM_TYPE_EQUIP = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_TYPE_CONSUME", Value=1)]
		E_ITEM_TYPE_CONSUME = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_TYPE_BOJU", Value=2)]
		E_ITEM_TYPE_BOJU = 2
	}
	
	/// <summary>
	/// Numbered on its own, apart from E_ITEM_USE_TYPE, so LEARN_SKILL = 1 in one enum does not
	/// equal the other's value in a typed comparison.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"E_ITEM_USE_CONDITION")]
	public enum E_ITEM_USE_CONDITION
	{
			[global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_USE_CONDITION_NONE", Value=0)]
		E_ITEM_USE_CONDITION_NONE = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_USE_CONDITION_LEARN_SKILL", Value=1)]
		E_ITEM_USE_CONDITION_LEARN_SKILL = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_USE_CONDITION_MONEY", Value=2)]
		E_ITEM_USE_CONDITION_MONEY = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_USE_CONDITION_TOTAL_LEVEL", Value=3)]
		E_ITEM_USE_CONDITION_TOTAL_LEVEL = 3
	}
	
	[global::ProtoBuf.ProtoContract(Name=@"E_ITEM_USE_TYPE")]
	public enum E_ITEM_USE_TYPE
	{
			/// <summary>
			/// The wire names here start with E_ITEM_USE_ rather than E_ITEM_USE_TYPE_, matching
			/// the member identifiers exactly as written.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_USE_NONE", Value=0)]
		E_ITEM_USE_NONE = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_USE_LEARN_SKILL", Value=1)]
		E_ITEM_USE_LEARN_SKILL = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_USE_UPGRADE_SKILL", Value=2)]
		E_ITEM_USE_UPGRADE_SKILL = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_USE_UPGRADE_CHARACTER_ABILITY", Value=3)]
		E_ITEM_USE_UPGRADE_CHARACTER_ABILITY = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_USE_UPGRADE_CHARACTER_GET_EXP_INCREASE", Value=4)]
		E_ITEM_USE_UPGRADE_CHARACTER_GET_EXP_INCREASE = 4
	}
	
	/// <summary>
	/// Value 0 is NONE, and languages take the values 1 through 4.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"E_LANGUAGE_TYPE")]
	public enum E_LANGUAGE_TYPE
	{
			[global::ProtoBuf.ProtoEnum(Name=@"E_LANGUAGE_NONE", Value=0)]
		E_LANGUAGE_NONE = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"E_LANGUAGE_KOREA", Value=1)]
		E_LANGUAGE_KOREA = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"E_LANGUAGE_ENGLISH", Value=2)]
		E_LANGUAGE_ENGLISH = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"E_LANGUAGE_CHINA", Value=3)]
		E_LANGUAGE_CHINA = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"E_LANGUAGE_JAPAN", Value=4)]
		E_LANGUAGE_JAPAN = 4
	}
	
}
