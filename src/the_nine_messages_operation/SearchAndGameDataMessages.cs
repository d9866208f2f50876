/*
 * Defines paired protobuf-net message classes: one side carries a lookup key (a search type and
 * string, a user id, a data type, or a type with a value), and the other carries a result code
 * plus an optional payload such as a user list, mail list, friend list, account inventory or
 * string value. Every scalar field lives in a nullable backing field, so "never assigned" stays
 * distinct from "assigned the default". The public getter substitutes a default, the Specified
 * property reports presence, and the private ShouldSerialize/Reset pair passes that presence to
 * the serializer. Repeated fields are readonly lists created with the object, nested messages
 * start as null, and each class keeps an extension slot for fields the contract does not declare.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace the_nine_messages_operation
{
	#region TS_MSG_OP_SEARCH_USER
	#region TS_ReqSearchUser
	/// <summary>
	/// Carries two optional fields, search_type at tag 16 and search_string at tag 17; either one
	/// can be left out of the encoded message by leaving it unassigned.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TS_ReqSearchUser")]
	public class TS_ReqSearchUser : global::ProtoBuf.IExtensible
	{
    /// <summary>
    /// TwosComplement writes the enum's integer value as a plain varint, so the receiving side must
    /// share the same numeric values of E_USER_SEARCH_TYPE.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"search_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public the_nine_define.E_USER_SEARCH_TYPE search_type
    {
      // An absent field reads as E_USER_SEARCH_NONE, so this getter cannot tell "never set" from
      // "set to NONE"; only search_typeSpecified can.
      get { return _search_type ?? the_nine_define.E_USER_SEARCH_TYPE.E_USER_SEARCH_NONE; }
      set { _search_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool search_typeSpecified
    {
      get { return _search_type != null; }
      // Acts only when the requested state differs from the current one. Setting true on an unset
      // field stores the current getter value (E_USER_SEARCH_NONE), so NONE is then written
      // explicitly. Setting false on a set field clears it to null. Setting true on a field that
      // is already set keeps its value.
      set { if (value == (_search_type==null)) _search_type = value ? this.search_type : (the_nine_define.E_USER_SEARCH_TYPE?)null; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name="search_string", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string search_string
    {
      // Reads as empty when absent. Assigning null through the setter clears presence, so
      // search_stringSpecified becomes false and the field is not written.
      get { return _search_string ?? ""; }
      set { _search_string = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool search_stringSpecified
    {
      get { return _search_string != null; }
      set { if (value == (_search_string==null)) _search_string = value ? this.search_string : null; }
    }
    #region Private members
    /// <summary>
    /// Null here is the single source of truth for presence; both the getter default and the
    /// Specified property derive from it.
    /// </summary>
    private the_nine_define.E_USER_SEARCH_TYPE? _search_type;
    /// <summary>
    /// protobuf-net calls ShouldSerialize&lt;name&gt; to decide whether to write the member, and
    /// Reset&lt;name&gt; returns it to the unset state by clearing the backing field.
    /// </summary>
    private bool ShouldSerializesearch_type() { return search_typeSpecified; }
    private void Resetsearch_type() { search_typeSpecified = false; }

    private string _search_string;
    private bool ShouldSerializesearch_string() { return search_stringSpecified; }
    private void Resetsearch_string() { search_stringSpecified = false; }
    #endregion
    /// <summary>
    /// Holds fields read from the wire that match no declared member, so they can be kept and
    /// written back out; it stays null until something asks for it.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With createIfMissing false this can return null for a message that carried no unknown
    /// fields; with true, the helper allocates the storage into extensionObject on first use.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	#endregion
	#region ST_ResSearchUser
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_ResSearchUser")]
	public class ST_ResSearchUser : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is created with the object and has no setter, so it is never null.
		/// Deserialization appends into it, and a response without users yields an empty list.
		/// Callers fill it through user.Add rather than by assigning.
		/// </summary>
		private readonly global::System.Collections.Generic.List<the_nine_messages_operation.PbufUserEx> _user = new global::System.Collections.Generic.List<the_nine_messages_operation.PbufUserEx>();
		/// <summary>
		/// Repeated field at tag 1; each PbufUserEx is written as its own length-prefixed entry,
		/// and the order is preserved.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = @"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<the_nine_messages_operation.PbufUserEx> user
		{
			get { return _user; }
		}

    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public the_nine_messages_result.E_PROTO_RESULT result
    {
      // When result was never assigned or was absent on the wire, this reads as SUCCESS. A message
      // built without touching result therefore reports success, and resultSpecified is the only
      // way to know whether a code was actually present.
      get { return _result ?? the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified
    {
      get { return _result != null; }
      // Same presence toggle as the other fields: turning it on for an unset result pins SUCCESS
      // explicitly, and turning it off drops the field from the encoding.
      set { if (value == (_result==null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    #region Private members
    private the_nine_messages_result.E_PROTO_RESULT? _result;
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    #endregion
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	#endregion
	#endregion

	#region TS_MSG_OP_SEARCH_USER_MAILS
	#region TS_ReqSearchUserMails
	/// <summary>
	/// Carries only the user_uid key at tag 16; leaving it unassigned sends a message with no
	/// fields at all.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TS_ReqSearchUserMails")]
	public class TS_ReqSearchUserMails : global::ProtoBuf.IExtensible
	{
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name="user_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string user_uid
    {
      // An unset uid reads as empty, so a lookup built from this getter cannot tell a missing uid
      // from an empty one without user_uidSpecified.
      get { return _user_uid ?? ""; }
      set { _user_uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_uidSpecified
    {
      get { return _user_uid != null; }
      set { if (value == (_user_uid==null)) _user_uid = value ? this.user_uid : null; }
    }
    #region Private members
    private string _user_uid;
    private bool ShouldSerializeuser_uid() { return user_uidSpecified; }
    private void Resetuser_uid() { user_uidSpecified = false; }

    #endregion
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	#endregion
	#region ST_ResSearchUserMails
	/// <summary>
	/// Pairs a repeated mail list at tag 1 with a result code at tag 16, the same layout as
	/// ST_ResSearchUser.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_ResSearchUserMails")]
	public class ST_ResSearchUserMails : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and created with the object, like the user list above; an empty result set
		/// arrives as an empty list, never as null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<the_nine_messages_game_mail.PbufMail> _mails = new global::System.Collections.Generic.List<the_nine_messages_game_mail.PbufMail>();
		[global::ProtoBuf.ProtoMember(1, Name = @"mails", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<the_nine_messages_game_mail.PbufMail> mails
		{
			get { return _mails; }
		}

    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public the_nine_messages_result.E_PROTO_RESULT result
    {
      // Defaults to SUCCESS when absent, so a mail list response carrying only mails still reads
      // as successful.
      get { return _result ?? the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified
    {
      get { return _result != null; }
      set { if (value == (_result==null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    #region Private members
    private the_nine_messages_result.E_PROTO_RESULT? _result;
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    #endregion
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	#endregion
	#endregion

	#region TS_MSG_OP_SEARCH_USER_FRIENDS
	#region TS_ReqSearchUserFriends
	/// <summary>
	/// Same shape and tag as TS_ReqSearchUserMails: a single optional user_uid string at tag 16.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TS_ReqSearchUserFriends")]
	public class TS_ReqSearchUserFriends : global::ProtoBuf.IExtensible
	{
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name="user_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string user_uid
    {
      get { return _user_uid ?? ""; }
      set { _user_uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_uidSpecified
    {
      get { return _user_uid != null; }
      set { if (value == (_user_uid==null)) _user_uid = value ? this.user_uid : null; }
    }
    #region Private members
    private string _user_uid;
    private bool ShouldSerializeuser_uid() { return user_uidSpecified; }
    private void Resetuser_uid() { user_uidSpecified = false; }

    #endregion
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	#endregion
	#region ST_ResSearchUserFriends
	/// <summary>
	/// Unlike the list-based responses, the payload here is a single nested PbufFriendList at tag
	/// 17 rather than a repeated field.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_ResSearchUserFriends")]
	public class ST_ResSearchUserFriends : global::ProtoBuf.IExtensible
	{
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_result==null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    
		/// <summary>
		/// Starts null and has no presence flag of its own: a null reference is simply not written,
		/// and an absent field on the wire leaves it null. Callers must null-check it even when
		/// result reads as SUCCESS.
		/// </summary>
		private the_nine_messages_game_friend.PbufFriendList _friends = null;
		/// <summary>
		/// DefaultValue(null) marks null as the member's default value, which matches the null
		/// reference being left out of the encoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
    public the_nine_messages_game_friend.PbufFriendList friends
		{
			get { return _friends; }
			set { _friends = value; }
		}
    #region Private members
    private the_nine_messages_result.E_PROTO_RESULT? _result;
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    #endregion
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	#endregion
	#endregion

	#region TS_MSG_OP_SEARCH_USER_ACCOUNT_INVEN
	#region TS_ReqSearchUserAccountInven
	/// <summary>
	/// Keyed by user_id at tag 16, a different field name from the user_uid used by the mail and
	/// friend searches.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TS_ReqSearchUserAccountInven")]
	public class TS_ReqSearchUserAccountInven : global::ProtoBuf.IExtensible
	{
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string user_id
    {
      get { return _user_id ?? ""; }
      set { _user_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_idSpecified
    {
      get { return _user_id != null; }
      set { if (value == (_user_id==null)) _user_id = value ? this.user_id : null; }
    }
    #region Private members
    private string _user_id;
    private bool ShouldSerializeuser_id() { return user_idSpecified; }
    private void Resetuser_id() { user_idSpecified = false; }

    #endregion
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	#endregion
	#region ST_ResSearchUserAccountInven
	/// <summary>
	/// Result code at tag 16 plus one nested inventory message at tag 17.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_ResSearchUserAccountInven")]
	public class ST_ResSearchUserAccountInven : global::ProtoBuf.IExtensible
	{
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_result==null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    
		/// <summary>
		/// Null by default and omitted when null, so a response that carries only a result code
		/// leaves account_inven null after decoding.
		/// </summary>
		private the_nine_messages_game.PbufAccountInven _account_inven = null;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"account_inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
    public the_nine_messages_game.PbufAccountInven account_inven
		{
			get { return _account_inven; }
			set { _account_inven = value; }
		}
    #region Private members
    private the_nine_messages_result.E_PROTO_RESULT? _result;
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    #endregion
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	#endregion
	#endregion

	#region GameDataKey

	#region TS_ReqGameDataKey
	/// <summary>
	/// Sends a single optional Type string at tag 16 as the lookup key.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TS_ReqGameDataKey")]
	public class TS_ReqGameDataKey : global::ProtoBuf.IExtensible
	{
		
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Type
		{
			// An absent Type reads as empty; TypeSpecified distinguishes that case from a Type
			// that was explicitly assigned.
			get { return _Type ?? ""; }
			set { _Type = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool TypeSpecified
		{
			get { return _Type != null; }
			set { if (value == (_Type == null)) _Type = value ? this.Type : null; }
		}
		#region Private members
		private string _Type;
		private bool ShouldSerializeType() { return TypeSpecified; }
		private void ResetType() { TypeSpecified = false; }

		#endregion
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
	#region ST_ResGameDataKey
	/// <summary>
	/// Returns the result code at tag 16 and the looked-up string at tag 17; each is tracked for
	/// presence separately.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_ResGameDataKey")]
	public class ST_ResGameDataKey : global::ProtoBuf.IExtensible
	{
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
		
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Value
		{
			// An absent Value reads as empty, so callers that need to know whether a value came
			// back should check ValueSpecified rather than the string.
			get { return _Value ?? ""; }
			set { _Value = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool ValueSpecified
		{
			get { return _Value != null; }
			set { if (value == (_Value == null)) _Value = value ? this.Value : null; }
		}
		#region Private members
		/// <summary>
		/// Each field has its own nullable backing store, so result and Value can be present or
		/// absent independently of each other.
		/// </summary>
		private the_nine_messages_result.E_PROTO_RESULT? _result;
		private bool ShouldSerializeresult() { return resultSpecified; }
		private void Resetresult() { resultSpecified = false; }
		private string _Value;
		private bool ShouldSerializeValue() { return ValueSpecified; }
		private void ResetValue() { ValueSpecified = false; }

		#endregion
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
	#region TS_ReqGameDataKeyUpdate
	/// <summary>
	/// Carries both halves of the pair, Type at tag 16 and Value at tag 17, each optional on its
	/// own.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TS_ReqGameDataKeyUpdate")]
	public class TS_ReqGameDataKeyUpdate : global::ProtoBuf.IExtensible
	{
		
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Type
		{
			get { return _Type ?? ""; }
			set { _Type = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool TypeSpecified
		{
			get { return _Type != null; }
			// Turning TypeSpecified on for an unset Type stores the empty getter default, so an
			// explicitly empty Type is then written.
			set { if (value == (_Type == null)) _Type = value ? this.Type : null; }
		}
		
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Value
		{
			get { return _Value ?? ""; }
			set { _Value = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool ValueSpecified
		{
			get { return _Value != null; }
			// Same toggle for Value: false clears it to null and omits it, while true on an unset
			// Value pins the empty default.
			set { if (value == (_Value == null)) _Value = value ? this.Value : null; }
		}
		#region Private members
		private string _Type;
		private bool ShouldSerializeType() { return TypeSpecified; }
		private void ResetType() { TypeSpecified = false; }
		private string _Value;
		private bool ShouldSerializeValue() { return ValueSpecified; }
		private void ResetValue() { ValueSpecified = false; }

		#endregion
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
	#region ST_ResGameDataKeyUpdate
	/// <summary>
	/// Carries only a result code at tag 16. If the field is absent, the getter still reports
	/// SUCCESS.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_ResGameDataKeyUpdate")]
	public class ST_ResGameDataKeyUpdate : global::ProtoBuf.IExtensible
	{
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
		#region Private members
		private the_nine_messages_result.E_PROTO_RESULT? _result;
		private bool ShouldSerializeresult() { return resultSpecified; }
		private void Resetresult() { resultSpecified = false; }

		#endregion
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion

	#endregion
	
	#region PbufMailSendResult

	/// <summary>
	/// Holds a result code, a receiver identifier and a reward id at tags 16, 17 and 18; each is
	/// tracked for presence on its own.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PbufMailSendResult")]
	public class PbufMailSendResult : global::ProtoBuf.IExtensible
	{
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
      set { if (value == (_result==null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name="receiver_uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string receiver_uuid
    {
      // An absent receiver_uuid reads as empty; receiver_uuidSpecified tells whether one was
      // actually set.
      get { return _receiver_uuid ?? ""; }
      set { _receiver_uuid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool receiver_uuidSpecified
    {
      get { return _receiver_uuid != null; }
      set { if (value == (_receiver_uuid==null)) _receiver_uuid = value ? this.receiver_uuid : null; }
    }
    
    /// <summary>
    /// TwosComplement writes the int as a standard varint: small non-negative ids take one or two
    /// bytes, while a negative id is sign-extended and always takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name="reward_tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_tid
    {
      // Unset reads as 0, so an id of 0 is indistinguishable from a missing one through this
      // getter alone.
      get { return _reward_tid ?? default(int); }
      set { _reward_tid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reward_tidSpecified
    {
      get { return _reward_tid != null; }
      // Example: on a fresh instance, setting reward_tidSpecified to true stores 0 and the field
      // is then written as 0; setting it back to false clears the field to null and it is omitted
      // again.
      set { if (value == (_reward_tid==null)) _reward_tid = value ? this.reward_tid : (int?)null; }
    }
    #region Private members
    private the_nine_messages_result.E_PROTO_RESULT? _result;
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }
    
    private string _receiver_uuid;
    private bool ShouldSerializereceiver_uuid() { return receiver_uuidSpecified; }
    private void Resetreceiver_uuid() { receiver_uuidSpecified = false; }

    /// <summary>
    /// Nullable int so that 0 can be sent explicitly and still be told apart from an absent
    /// reward_tid.
    /// </summary>
    private int? _reward_tid;
    private bool ShouldSerializereward_tid() { return reward_tidSpecified; }
    private void Resetreward_tid() { reward_tidSpecified = false; }
    #endregion
    /// <summary>
    /// Per-instance storage for undeclared fields, created lazily through the IExtensible
    /// implementation below.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
	#endregion

}
