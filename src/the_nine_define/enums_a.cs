/*
 * Declares two enums that protobuf-net serializes by the names and numbers in their attributes:
 * ability stat kinds and elemental attribute kinds. Each member carries a ProtoEnum attribute
 * whose Name and Value repeat the constant's own name and number. Keep them equal when editing, so
 * the number sent on the wire matches the C# value.
 */
namespace the_nine_define {

	/// <summary>
	/// Values run without gaps from 0 to 24, and NONE = 0 is also the default of an unset field.
	/// Most stats come as a flat and rate pair on neighbouring numbers, for example ATK = 1 with
	/// ATK_RATE = 2, and HP = 5 with HP_RATE = 6. The elemental damage entries (19 to 21) and
	/// defense entries (22 to 24) list fire, water and thunder in the same order as
	/// E_ATTRIBUTE_TYPE.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"E_ABILITY_TYPE")]
	public enum E_ABILITY_TYPE
	{
		
		/// <summary>
		/// The attribute's Value must match the constant that follows it. Here both are 0.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"E_ABILITY_TYPE_NONE", Value=0)]
		E_ABILITY_TYPE_NONE = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"E_ABILITY_TYPE_ATK", Value=1)]
		E_ABILITY_TYPE_ATK = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"E_ABILITY_TYPE_ATK_RATE", Value=2)]
		E_ABILITY_TYPE_ATK_RATE = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"E_ABILITY_TYPE_DEF", Value=3)]
		E_ABILITY_TYPE_DEF = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"E_ABILITY_TYPE_DEF_RATE", Value=4)]
		E_ABILITY_TYPE_DEF_RATE = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"E_ABILITY_TYPE_HP", Value=5)]
		E_ABILITY_TYPE_HP = 5,
		[global::ProtoBuf.ProtoEnum(Name=@"E_ABILITY_TYPE_HP_RATE", Value=6)]
		E_ABILITY_TYPE_HP_RATE = 6,
		[global::ProtoBuf.ProtoEnum(Name=@"E_ABILITY_TYPE_MOVE_SPEED", Value=7)]
		E_ABILITY_TYPE_MOVE_SPEED = 7,
		[global::ProtoBuf.ProtoEnum(Name=@"E_ABILITY_TYPE_ATK_SPEED", Value=8)]
		E_ABILITY_TYPE_ATK_SPEED = 8,
		[global::ProtoBuf.ProtoEnum(Name=@"E_ABILITY_TYPE_CRITICAL_RATE", Value=9)]
		E_ABILITY_TYPE_CRITICAL_RATE = 9,
		[global::ProtoBuf.ProtoEnum(Name=@"E_ABILITY_TYPE_CRITICAL_DAMAGE", Value=10)]
		E_ABILITY_TYPE_CRITICAL_DAMAGE = 10,
		[global::ProtoBuf.ProtoEnum(Name=@"E_ABILITY_TYPE_REDUCE_DAMAGE_RATE", Value=11)]
		E_ABILITY_TYPE_REDUCE_DAMAGE_RATE = 11,
		[global::ProtoBuf.ProtoEnum(Name=@"E_ABILITY_TYPE_ADD_SKILL_DAMAGE", Value=12)]
		E_ABILITY_TYPE_ADD_SKILL_DAMAGE = 12,
		[global::ProtoBuf.ProtoEnum(Name=@"E_ABILITY_TYPE_REDUCE_COOLTIME_RATE", Value=13)]
		E_ABILITY_TYPE_REDUCE_COOLTIME_RATE = 13,
		[global::ProtoBuf.ProtoEnum(Name=@"E_ABILITY_TYPE_ALL_ATT_DAMAGE", Value=14)]
		E_ABILITY_TYPE_ALL_ATT_DAMAGE = 14,
		[global::ProtoBuf.ProtoEnum(Name=@"E_ABILITY_TYPE_RAID_ADD_DAMAGE_RATE", Value=15)]
		E_ABILITY_TYPE_RAID_ADD_DAMAGE_RATE = 15,
		[global::ProtoBuf.ProtoEnum(Name=@"E_ABILITY_TYPE_RAID_REDUCE_DAMAGE_RATE", Value=16)]
		E_ABILITY_TYPE_RAID_REDUCE_DAMAGE_RATE = 16,
		[global::ProtoBuf.ProtoEnum(Name=@"E_ABILITY_TYPE_PVP_ADD_DAMAGE", Value=17)]
		E_ABILITY_TYPE_PVP_ADD_DAMAGE = 17,
		[global::ProtoBuf.ProtoEnum(Name=@"E_ABILITY_TYPE_PVP_REDUCE_DAMAGE", Value=18)]
		E_ABILITY_TYPE_PVP_REDUCE_DAMAGE = 18,
		[global::ProtoBuf.ProtoEnum(Name=@"E_ABILITY_TYPE_FIRE_ATT_DAMAGE", Value=19)]
		E_ABILITY_TYPE_FIRE_ATT_DAMAGE = 19,
		[global::ProtoBuf.ProtoEnum(Name=@"E_ABILITY_TYPE_WATER_ATT_DAMAGE", Value=20)]
		E_ABILITY_TYPE_WATER_ATT_DAMAGE = 20,
		[global::ProtoBuf.ProtoEnum(Name=@"E_ABILITY_TYPE_THUNDER_ATT_DAMAGE", Value=21)]
		E_ABILITY_TYPE_THUNDER_ATT_DAMAGE = 21,
		[global::ProtoBuf.ProtoEnum(Name=@"E_ABILITY_TYPE_FIRE_ATT_DEF", Value=22)]
		E_ABILITY_TYPE_FIRE_ATT_DEF = 22,
		[global::ProtoBuf.ProtoEnum(Name=@"E_ABILITY_TYPE_WATER_ATT_DEF", Value=23)]
		E_ABILITY_TYPE_WATER_ATT_DEF = 23,
		[global::ProtoBuf.ProtoEnum(Name=@"E_ABILITY_TYPE_THUNDER_ATT_DEF", Value=24)]
		E_ABILITY_TYPE_THUNDER_ATT_DEF = 24
	}
	
	/// <summary>
	/// NONE = 0 stands for no element. FIRE = 1, WATER = 2 and THUNDER = 3 follow the order used by
	/// the elemental entries of E_ABILITY_TYPE.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"E_ATTRIBUTE_TYPE")]
	public enum E_ATTRIBUTE_TYPE
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_ATTRIBUTE_TYPE_NONE", Value=0)]
		E_ATTRIBUTE_TYPE_NONE = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"E_ATTRIBUTE_TYPE_FIRE", Value=1)]
		E_ATTRIBUTE_TYPE_FIRE = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"E_ATTRIBUTE_TYPE_WATER", Value=2)]
		E_ATTRIBUTE_TYPE_WATER = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"E_ATTRIBUTE_TYPE_THUNDER", Value=3)]
		E_ATTRIBUTE_TYPE_THUNDER = 3
	}
	
}
