/*
 * Defines protobuf-net message contracts for quest operations: request types carry a quest type
 * and/or quest and NPC identifiers, and response types pair a result code with an optional payload
 * (PbufQuestReward, PbufQuestList or PbufQuest). Every scalar lives in a nullable backing field,
 * so whether it was set survives a round trip. The public getter hides that null behind a default,
 * and the matching Specified property and ShouldSerialize/Reset methods expose and control
 * presence through protobuf-net's naming conventions. Collections are read-only references to
 * lists created with the object, so they are filled in place. Each class also keeps an extension
 * object through IExtensible, so fields it does not declare are held rather than dropped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;


namespace the_nine_messages_game_quest
{
	/// <summary>
	/// The lists use field numbers 1 to 5 and the skill data uses 16 and 17. The wire format
	/// identifies fields only by number and wire type, never by these names, so any reader of this
	/// contract must use the same numbers.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"PbufQuestReward")]
	public class PbufQuestReward : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null means skill_cost was never set or was cleared, which is distinct from an explicit
		/// 0; only a non-null value is written.
		/// </summary>
		private global::System.Nullable<int> _skill_cost;
		/// <summary>
		/// The lists are readonly and created with the instance, so the properties below never
		/// return null and an empty list writes nothing. Deserializing adds elements to these
		/// existing lists instead of assigning new ones.
		/// </summary>
		private readonly global::System.Collections.Generic.List<the_nine_messages_game_item.PbufConsumeItem> _inven_consume = new global::System.Collections.Generic.List<the_nine_messages_game_item.PbufConsumeItem>();
		private readonly global::System.Collections.Generic.List<the_nine_messages_game_item.PbufEquipItem> _inven_equip = new global::System.Collections.Generic.List<the_nine_messages_game_item.PbufEquipItem>();
		private readonly global::System.Collections.Generic.List<the_nine_messages_game_item.PbufJewelItem> _inven_jewel = new global::System.Collections.Generic.List<the_nine_messages_game_item.PbufJewelItem>();
		private readonly global::System.Collections.Generic.List<the_nine_messages_game_account.PbufTicket> _ticket = new global::System.Collections.Generic.List<the_nine_messages_game_account.PbufTicket>();
		private readonly global::System.Collections.Generic.List<the_nine_messages_game_account.PbufMoney> _money = new global::System.Collections.Generic.List<the_nine_messages_game_account.PbufMoney>();
		private the_nine_messages_game_skill.PbufSkill _skill = null;
		/// <summary>
		/// Repeated field 1: each element is written as its own entry under the same number, so no
		/// element count is stored.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"inven_consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<the_nine_messages_game_item.PbufConsumeItem> inven_consume
		{
			get { return _inven_consume; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"inven_equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<the_nine_messages_game_item.PbufEquipItem> inven_equip
		{
			get { return _inven_equip; }
		}

		[global::ProtoBuf.ProtoMember(3, Name=@"inven_jewel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<the_nine_messages_game_item.PbufJewelItem> inven_jewel
		{
			get { return _inven_jewel; }
		}

		[global::ProtoBuf.ProtoMember(4, Name=@"ticket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<the_nine_messages_game_account.PbufTicket> ticket
		{
			get { return _ticket; }
		}

		[global::ProtoBuf.ProtoMember(5, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<the_nine_messages_game_account.PbufMoney> money
		{
			get { return _money; }
		}

		/// <summary>
		/// A null skill is treated as absent and nothing is written for field 16; on reading, the
		/// property stays null unless the stream contains the field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"skill", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public the_nine_messages_game_skill.PbufSkill skill
		{
			get { return _skill; }
			set { _skill = value; }
		}
		/// <summary>
		/// TwosComplement writes the int as a plain varint, so costs from 0 to 127 take one byte
		/// but any negative cost takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"skill_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skill_cost
		{
			// Reads 0 when unset, so check skill_costSpecified to tell an absent cost from an
			// explicit 0.
			get { return _skill_cost ?? default(int); }
			set { _skill_cost = value; }
		}
		/// <summary>
		/// XmlIgnore and Browsable(false) keep this presence flag out of XML output and property
		/// grids, leaving only skill_cost itself visible there.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool skill_costSpecified
		{
			get { return _skill_cost != null; }
			// The assignment runs only when the requested state differs from the current one. With
			// _skill_cost null, setting true stores this.skill_cost, which is 0 at that moment, so
			// the field becomes present with 0. With 5 stored, setting false stores null, and
			// setting true changes nothing.
			set { if (value == (_skill_cost == null)) _skill_cost = value ? this.skill_cost : (int?)null; }
		}
		/// <summary>
		/// protobuf-net finds ShouldSerializeskill_cost and Resetskill_cost by name, so renaming
		/// either of them or the property changes when field 17 is written without any compile
		/// error.
		/// </summary>
		private bool ShouldSerializeskill_cost() { return skill_costSpecified; }
		private void Resetskill_cost() { skill_costSpecified = false; }
		/// <summary>
		/// Stays null until the library asks for it with createIfMissing true, for instance when
		/// reading data under a field number this class does not declare.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Implemented explicitly, so it is reachable only through an IExtensible reference;
		/// passing the field by ref lets the library allocate and store the extension on first use.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}

	/// <summary>
	/// Declares only field 16, so a request whose quest_tid was never set serializes to an empty
	/// message.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"ReqScenarioQuestReward")]
	public class ReqScenarioQuestReward : ProtoBuf.IExtensible
	{
		private global::System.Nullable<int> _quest_tid;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"quest_tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int quest_tid
		{
			get { return _quest_tid ?? default(int); }
			set { _quest_tid = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool quest_tidSpecified
		{
			get { return _quest_tid != null; }
			// Clearing this flag makes the getter fall back to 0 and omits field 16, while an
			// explicit 0 stays present and is written.
			set { if (value == (_quest_tid == null)) _quest_tid = value ? this.quest_tid : (int?)null; }
		}
		private bool ShouldSerializequest_tid() { return quest_tidSpecified; }
		private void Resetquest_tid() { quest_tidSpecified = false; }
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}

	/// <summary>
	/// The result and the reward are independent. A reward may be attached or left null whatever
	/// result holds, so readers check both.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"ResScenarioQuestReward")]
	public class ResScenarioQuestReward : ProtoBuf.IExtensible
	{
		private global::System.Nullable<the_nine_messages_result.E_PROTO_RESULT> _result;
		private PbufQuestReward _reward = null;

		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public the_nine_messages_result.E_PROTO_RESULT result
		{
			// When the message carries no result, the getter reports SUCCESS, so an absent field
			// and an explicit success look the same here; resultSpecified tells them apart.
			get { return _result ?? the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
			set { _result = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool resultSpecified
		{
			get { return _result != null; }
			set { if (value == (_result == null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
		}

		/// <summary>
		/// reward has no Specified flag; its presence is simply whether the reference is non-null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public PbufQuestReward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		/// <summary>
		/// These hooks cover result only, because reward is a reference whose null already marks it
		/// absent.
		/// </summary>
		private bool ShouldSerializeresult() { return resultSpecified; }
		private void Resetresult() { resultSpecified = false; }
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}

	/// <summary>
	/// Requests by quest type alone. An unset type reads as E_QUEST_INVALID_TYPE rather than any
	/// real type.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"ReqQuestList")]
	public class ReqQuestList : ProtoBuf.IExtensible
	{
		private global::System.Nullable<the_nine_define.E_QUEST_TYPE> _quest_type;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"quest_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public the_nine_define.E_QUEST_TYPE quest_type
		{
			get { return _quest_type ?? the_nine_define.E_QUEST_TYPE.E_QUEST_INVALID_TYPE; }
			set { _quest_type = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool quest_typeSpecified
		{
			get { return _quest_type != null; }
			// Setting quest_typeSpecified true on an empty field stores E_QUEST_INVALID_TYPE, the
			// getter's fallback, as an explicit value that is then written.
			set { if (value == (_quest_type == null)) _quest_type = value ? this.quest_type : (the_nine_define.E_QUEST_TYPE?)null; }
		}
		private bool ShouldSerializequest_type() { return quest_typeSpecified; }
		private void Resetquest_type() { quest_typeSpecified = false; }
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}

	[global::System.Serializable, ProtoContract(Name = @"ResQuestList")]
	public class ResQuestList : ProtoBuf.IExtensible
	{
		private global::System.Nullable<the_nine_messages_result.E_PROTO_RESULT> _result;
		private PbufQuestList _quest_list = null;

		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public the_nine_messages_result.E_PROTO_RESULT result
		{
			get { return _result ?? the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
			set { _result = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool resultSpecified
		{
			get { return _result != null; }
			set { if (value == (_result == null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
		}

		/// <summary>
		/// quest_list stays null until it is set or read from the stream, so callers check it
		/// before use whatever result reports.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"quest_list", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public PbufQuestList quest_list
		{
			get { return _quest_list; }
			set { _quest_list = value; }
		}
		private bool ShouldSerializeresult() { return resultSpecified; }
		private void Resetresult() { resultSpecified = false; }
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}

	/// <summary>
	/// Carries three separately optional fields numbered 16 to 18; any subset may be sent, each
	/// controlled by its own Specified flag.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"ReqQuestAccept")]
	public class ReqQuestAccept : ProtoBuf.IExtensible
	{
		private global::System.Nullable<the_nine_define.E_QUEST_TYPE> _quest_type;
		private global::System.Nullable<int> _quest_tid;
		private global::System.Nullable<int> _npc_tid;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"quest_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public the_nine_define.E_QUEST_TYPE quest_type
		{
			get { return _quest_type ?? the_nine_define.E_QUEST_TYPE.E_QUEST_INVALID_TYPE; }
			set { _quest_type = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool quest_typeSpecified
		{
			get { return _quest_type != null; }
			set { if (value == (_quest_type == null)) _quest_type = value ? this.quest_type : (the_nine_define.E_QUEST_TYPE?)null; }
		}

		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"quest_tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int quest_tid
		{
			get { return _quest_tid ?? default(int); }
			set { _quest_tid = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool quest_tidSpecified
		{
			get { return _quest_tid != null; }
			set { if (value == (_quest_tid == null)) _quest_tid = value ? this.quest_tid : (int?)null; }
		}
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"npc_tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int npc_tid
		{
			// An absent NPC id reads as 0, the same as an explicit 0, unless npc_tidSpecified is
			// checked.
			get { return _npc_tid ?? default(int); }
			set { _npc_tid = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool npc_tidSpecified
		{
			get { return _npc_tid != null; }
			set { if (value == (_npc_tid == null)) _npc_tid = value ? this.npc_tid : (int?)null; }
		}
		/// <summary>
		/// Each ShouldSerialize method checks only its own field, so clearing quest_tid still
		/// leaves quest_type and npc_tid written if they are present.
		/// </summary>
		private bool ShouldSerializequest_type() { return quest_typeSpecified; }
		private void Resetquest_type() { quest_typeSpecified = false; }
		private bool ShouldSerializequest_tid() { return quest_tidSpecified; }
		private void Resetquest_tid() { quest_tidSpecified = false; }
		private bool ShouldSerializenpc_tid() { return npc_tidSpecified; }
		private void Resetnpc_tid() { npc_tidSpecified = false; }
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}

	/// <summary>
	/// Uses the same layout as the other responses: result at 16 falls back to SUCCESS, and the
	/// payload at 17 is a reference that is omitted when null.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"ResQuestAccept")]
	public class ResQuestAccept : ProtoBuf.IExtensible
	{
		private global::System.Nullable<the_nine_messages_result.E_PROTO_RESULT> _result;
		private PbufQuest _quest = null;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public the_nine_messages_result.E_PROTO_RESULT result
		{
			get { return _result ?? the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
			set { _result = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool resultSpecified
		{
			get { return _result != null; }
			set { if (value == (_result == null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
		}

		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"quest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public PbufQuest quest
		{
			get { return _quest; }
			set { _quest = value; }
		}
		private bool ShouldSerializeresult() { return resultSpecified; }
		private void Resetresult() { resultSpecified = false; }
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}

	/// <summary>
	/// Uses the same quest_type and quest_tid fields and numbers as ReqQuestAccept but has nothing
	/// at field 18.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"ReqQuestCompleted")]
	public class ReqQuestCompleted : ProtoBuf.IExtensible
	{
		private global::System.Nullable<the_nine_define.E_QUEST_TYPE> _quest_type;
		private global::System.Nullable<int> _quest_tid;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"quest_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public the_nine_define.E_QUEST_TYPE quest_type
		{
			get { return _quest_type ?? the_nine_define.E_QUEST_TYPE.E_QUEST_INVALID_TYPE; }
			set { _quest_type = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool quest_typeSpecified
		{
			get { return _quest_type != null; }
			set { if (value == (_quest_type == null)) _quest_type = value ? this.quest_type : (the_nine_define.E_QUEST_TYPE?)null; }
		}

		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"quest_tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int quest_tid
		{
			get { return _quest_tid ?? default(int); }
			set { _quest_tid = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool quest_tidSpecified
		{
			get { return _quest_tid != null; }
			// Clearing this flag drops the stored id, so field 17 is omitted and the getter falls
			// back to 0.
			set { if (value == (_quest_tid == null)) _quest_tid = value ? this.quest_tid : (int?)null; }
		}
		private bool ShouldSerializequest_type() { return quest_typeSpecified; }
		private void Resetquest_type() { quest_typeSpecified = false; }
		private bool ShouldSerializequest_tid() { return quest_tidSpecified; }
		private void Resetquest_tid() { quest_tidSpecified = false; }
		/// <summary>
		/// Each message instance keeps its own extension field, so unknown data read into one
		/// instance is not carried over to another.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
  
}
