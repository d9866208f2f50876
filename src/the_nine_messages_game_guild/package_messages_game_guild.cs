/*
 * Defines protobuf-net message contracts for guild requests and responses. Requests carry an
 * identifier string, a reward step or nothing, and responses carry a result code plus optional
 * payloads such as a member list, awaiter list, attendance count, reward step, money or character
 * info. Each optional scalar uses the same pattern: a nullable backing field, a getter that
 * substitutes a default while the field is null, a ...Specified property that reports and toggles
 * presence, and ShouldSerialize/Reset methods that protobuf-net finds by name to decide whether to
 * write the field. Each class also holds an extension object where protobuf-net keeps fields it
 * does not recognise, so they survive a read followed by a write.
 */
using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ProtoBuf;
    namespace the_nine_messages_game_guild
    {
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqRefuseJoinGuild")]
  public partial class ReqRefuseJoinGuild : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null here means the field was never set or was absent on the wire. The getter hides that
    /// distinction, so code that must tell "absent" from "empty string" has to check
    /// account_uidSpecified.
    /// </summary>
    private string _account_uid;
    /// <summary>
    /// Tag 16 and the name are what the peer's schema uses to match this field; changing either
    /// breaks decoding with the other side. Default format for a string is a length-prefixed UTF-8
    /// value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"account_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string account_uid
    {
      // Returns "" instead of null, so callers never need a null check. A message read without
      // this field and one carrying an explicit empty string both read back as "".
      get { return _account_uid ?? ""; }
      set { _account_uid = value; }
    }
    /// <summary>
    /// XmlIgnore and Browsable(false) keep this presence flag out of XML serialization and property
    /// grids. It is bookkeeping over the backing field, not data of its own.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool account_uidSpecified
    {
      get { return _account_uid != null; }
      // Acts only when the requested state differs from the current one. Example: field null, set
      // true → true == true, so the field becomes the getter's "" and is written as an empty
      // string. Field "abc", set false → the field becomes null. Field "abc", set true → nothing
      // changes.
      set { if (value == (_account_uid == null)) _account_uid = value ? account_uid : null; }
    }
    /// <summary>
    /// protobuf-net looks up this method by the name ShouldSerialize plus the member name, even
    /// though it is private. Renaming the property without renaming this method would make the
    /// field always written.
    /// </summary>
    private bool ShouldSerializeaccount_uid() { return account_uidSpecified; }
    /// <summary>
    /// Clears the field back to absent by going through the presence setter rather than touching
    /// the backing field directly.
    /// </summary>
    private void Resetaccount_uid() { account_uidSpecified = false; }

    /// <summary>
    /// Holds unknown fields read from the wire. It stays null until protobuf-net or a caller asks
    /// for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extensible.GetExtensionObject creates the store on demand when createIfMissing is true; when
    /// false and nothing was stored, the result is null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResRefuseJoinGuild")]
  public partial class ResRefuseJoinGuild : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Nullable so that "not sent" can be told apart from an explicit value. The public getter
    /// below turns the absent case into SUCCESS.
    /// </summary>
    private global::the_nine_messages_result.E_PROTO_RESULT? _result;
    /// <summary>
    /// TwosComplement writes the enum as a plain varint. A negative enum value would take ten bytes
    /// on the wire, while small non-negative ones take one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::the_nine_messages_result.E_PROTO_RESULT result
    {
      // A response whose result field is missing reads as SUCCESS. Only resultSpecified shows
      // whether the peer actually sent a code.
      get { return _result ?? global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified
    {
      get { return _result != null; }
      // The cast to the nullable enum is needed because the conditional operator needs one common
      // type for the enum value and null. Setting true while absent stores SUCCESS, which the
      // getter supplies.
      set { if (value == (_result == null)) _result = value ? result : (global::the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    /// <summary>
    /// Assigning result directly, even to SUCCESS, makes this return true, so the code is written
    /// explicitly.
    /// </summary>
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqWaitForJoinGuildInfo")]
  public partial class ReqWaitForJoinGuildInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This request has no fields of its own, so a serialized instance is empty apart from any
    /// extension data.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResWaitForJoinGuildInfo")]
  public partial class ResWaitForJoinGuildInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same absent-means-SUCCESS pattern as the other responses. The value is independent of
    /// whether info is present.
    /// </summary>
    private global::the_nine_messages_result.E_PROTO_RESULT? _result;
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::the_nine_messages_result.E_PROTO_RESULT result
    {
      get { return _result ?? global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified
    {
      get { return _result != null; }
      set { if (value == (_result == null)) _result = value ? result : (global::the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    /// <summary>
    /// A reference field needs no Specified flag: null already means absent, and protobuf-net does
    /// not write a null member.
    /// </summary>
    private global::the_nine_messages_game_guild.PbufWaitForJoinGuildIInfo _info = null;
    /// <summary>
    /// Tag 17 follows the result at 16. DefaultValue(null) matches the initializer, so the default
    /// and "not sent" are the same state.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::the_nine_messages_game_guild.PbufWaitForJoinGuildIInfo info
    {
      // Returns the stored instance without copying, so changes made through it alter this
      // message.
      get { return _info; }
      set { _info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqGuildWithdraw")]
  public partial class ReqGuildWithdraw : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null means absent. The getter below maps it to "", so an unset uuid and an empty one look
    /// the same through uuid.
    /// </summary>
    private string _uuid;
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string uuid
    {
      get { return _uuid ?? ""; }
      set { _uuid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool uuidSpecified
    {
      // Presence is simply "backing field not null". Assigning uuid any string, including "",
      // makes it present.
      get { return _uuid != null; }
      set { if (value == (_uuid == null)) _uuid = value ? uuid : null; }
    }
    /// <summary>
    /// Name-matched hook for protobuf-net. Without it, or with a mismatched name, the field would
    /// not be skipped when absent.
    /// </summary>
    private bool ShouldSerializeuuid() { return uuidSpecified; }
    private void Resetuuid() { uuidSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResGuildWithdraw")]
  public partial class ResGuildWithdraw : global::ProtoBuf.IExtensible
  {
    private global::the_nine_messages_result.E_PROTO_RESULT? _result;
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::the_nine_messages_result.E_PROTO_RESULT result
    {
      get { return _result ?? global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified
    {
      get { return _result != null; }
      set { if (value == (_result == null)) _result = value ? result : (global::the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqGuildAttendance")]
  public partial class ReqGuildAttendance : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same shape and tag as the withdraw request. The two are kept apart only by their contract
    /// names.
    /// </summary>
    private string _uuid;
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string uuid
    {
      get { return _uuid ?? ""; }
      set { _uuid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool uuidSpecified
    {
      get { return _uuid != null; }
      set { if (value == (_uuid == null)) _uuid = value ? uuid : null; }
    }
    private bool ShouldSerializeuuid() { return uuidSpecified; }
    private void Resetuuid() { uuidSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResGuildAttendance")]
  public partial class ResGuildAttendance : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both optional scalars use nullable backing fields so each can be absent on its own. result
    /// can be sent without attendance_count and the reverse.
    /// </summary>
    private global::the_nine_messages_result.E_PROTO_RESULT? _result;
    private int? _attendance_count;
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::the_nine_messages_result.E_PROTO_RESULT result
    {
      get { return _result ?? global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified
    {
      get { return _result != null; }
      set { if (value == (_result == null)) _result = value ? result : (global::the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    /// <summary>
    /// Tag 17, varint-encoded. Absent on the wire leaves the backing field null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"attendance_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attendance_count
    {
      // An absent count reads as 0, the same as an explicit zero. Use attendance_countSpecified to
      // tell them apart.
      get { return _attendance_count ?? default(int); }
      set { _attendance_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool attendance_countSpecified
    {
      get { return _attendance_count != null; }
      // Example: field null, set true → the count becomes 0 and is written. Field 5, set false →
      // null, not written. Field 5, set true → stays 5.
      set { if (value == (_attendance_count == null)) _attendance_count = value ? attendance_count : (int?)null; }
    }
    /// <summary>
    /// One ShouldSerialize/Reset pair per optional scalar. Each controls only its own field's
    /// presence.
    /// </summary>
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }
    private bool ShouldSerializeattendance_count() { return attendance_countSpecified; }
    private void Resetattendance_count() { attendance_countSpecified = false; }
    /// <summary>
    /// The extension store is per instance and is not shared between messages.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
}

        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqGuildAttendanceReward")]
  public partial class ReqGuildAttendanceReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// uuid and reward_step are tracked independently. Either one can be absent while the other is
    /// sent.
    /// </summary>
    private string _uuid;
    private int? _reward_step;
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string uuid
    {
      get { return _uuid ?? ""; }
      set { _uuid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool uuidSpecified
    {
      get { return _uuid != null; }
      set { if (value == (_uuid == null)) _uuid = value ? uuid : null; }
    }
    /// <summary>
    /// Tag 17 in the request. The matching response places reward_step at tag 18, so the numbers
    /// are not interchangeable between the two types.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"reward_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_step
    {
      // Missing step reads as 0. Callers that treat 0 as a real step need reward_stepSpecified to
      // detect absence.
      get { return _reward_step ?? default(int); }
      set { _reward_step = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reward_stepSpecified
    {
      get { return _reward_step != null; }
      // Setting true while absent stores 0 and marks it present. Setting false discards the
      // current step.
      set { if (value == (_reward_step == null)) _reward_step = value ? reward_step : (int?)null; }
    }
    private bool ShouldSerializeuuid() { return uuidSpecified; }
    private void Resetuuid() { uuidSpecified = false; }
    /// <summary>
    /// Returning false leaves tag 17 out of the output, so the receiver sees no step rather than 0.
    /// </summary>
    private bool ShouldSerializereward_step() { return reward_stepSpecified;}

    /// <summary>
    /// Clears the step through the presence setter, leaving uuid untouched.
    /// </summary>
    private void Resetreward_step() { reward_stepSpecified = false; }

    /// <summary>
    /// Kept alongside the declared fields so unknown tags from a newer peer are not lost on
    /// re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResGuildAttendanceReward")]
  public partial class ResGuildAttendanceReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Result and step have nullable backing fields. money, declared below, is a reference and uses
    /// null for absence instead.
    /// </summary>
    private global::the_nine_messages_result.E_PROTO_RESULT? _result;
    private int? _reward_step;
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::the_nine_messages_result.E_PROTO_RESULT result
    {
      get { return _result ?? global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified
    {
      get { return _result != null; }
      set { if (value == (_result == null)) _result = value ? result : (global::the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    /// <summary>
    /// Null means no money payload. The getter returns it as-is, so callers must null-check before
    /// reading it.
    /// </summary>
    private global::the_nine_messages_game_account.PbufMoney _money = null;
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::the_nine_messages_game_account.PbufMoney money
    {
      get { return _money; }
      set { _money = value; }
    }
    /// <summary>
    /// Tag 18 because 17 is taken by money in this contract.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name=@"reward_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_step
    {
      // Absent reads as 0, like the request's step.
      get { return _reward_step ?? default(int); }
      set { _reward_step = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reward_stepSpecified
    {
      get { return _reward_step != null; }
      set { if (value == (_reward_step == null)) _reward_step = value ? reward_step : (int?)null; }
    }
    /// <summary>
    /// No ShouldSerialize exists for money; protobuf-net skips it when it is null.
    /// </summary>
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    /// <summary>
    /// Controls only reward_step. The result and money fields are decided separately.
    /// </summary>
    private bool ShouldSerializereward_step() { return reward_stepSpecified; }
    private void Resetreward_step() { reward_stepSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same lazy extension store as the other messages, written on one line.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqGuildMemberList")]
  public partial class ReqGuildMemberList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Empty request, carrying only possible extension data.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResGuildMemberList")]
  public partial class ResGuildMemberList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and created up front, so members is never null. Deserialization adds items to this
    /// same list instead of replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::the_nine_messages_game_guild.PbufGuildMember> _members = new global::System.Collections.Generic.List<global::the_nine_messages_game_guild.PbufGuildMember>();
    /// <summary>
    /// Tag 1, a repeated field. An empty list writes nothing and reads back as an empty list, so
    /// there is no separate presence flag.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::the_nine_messages_game_guild.PbufGuildMember> members
    {
      // There is no setter. Callers fill or clear the returned list directly.
      get { return _members; }
    }
    /// <summary>
    /// result sits at tag 16, after the list at tag 1. Field order on the wire follows tag numbers,
    /// not declaration order.
    /// </summary>
    private global::the_nine_messages_result.E_PROTO_RESULT? _result;
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::the_nine_messages_result.E_PROTO_RESULT result
    {
      get { return _result ?? global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified
    {
      get { return _result != null; }
      set { if (value == (_result == null)) _result = value ? result : (global::the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    /// <summary>
    /// Applies only to result. The members list has no such hook, because emptiness already decides
    /// what is written.
    /// </summary>
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }
    /// <summary>
    /// Extension store for tags this contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqGuildMemberInfo")]
  public partial class ReqGuildMemberInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This request puts account_uid at tag 17, while the refuse-join request uses 16. The number
    /// must match this message's own schema.
    /// </summary>
    private string _account_uid;
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"account_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string account_uid
    {
      // Absent reads as "". Check account_uidSpecified before treating "" as a real identifier.
      get { return _account_uid ?? ""; }
      set { _account_uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool account_uidSpecified
    {
      get { return _account_uid != null; }
      // Same toggle rule as the other Specified setters: only a change of state has an effect, and
      // setting true while absent stores "".
      set { if (value == (_account_uid == null)) _account_uid = value ? account_uid : null; }
    }
    /// <summary>
    /// Found by name through reflection. It keeps an unset account_uid off the wire.
    /// </summary>
    private bool ShouldSerializeaccount_uid() { return account_uidSpecified; }
    private void Resetaccount_uid() { account_uidSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResGuildMemberInfo")]
  public partial class ResGuildMemberInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An absent result reads as SUCCESS, whether or not member_info was sent.
    /// </summary>
    private global::the_nine_messages_result.E_PROTO_RESULT? _result;
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::the_nine_messages_result.E_PROTO_RESULT result
    {
      get { return _result ?? global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified
    {
      get { return _result != null; }
      set { if (value == (_result == null)) _result = value ? result : (global::the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    
    /// <summary>
    /// A character-info payload from another message namespace. Null means it was not sent and is
    /// not written.
    /// </summary>
    private global::the_nine_messages_game.PbufOtherCharacterInfo _member_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"member_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::the_nine_messages_game.PbufOtherCharacterInfo member_info
    {
      // Returns the stored reference. A response read without tag 17 yields null here.
      get { return _member_info; }
      set { _member_info = value; }
    }
    /// <summary>
    /// Only result has a ShouldSerialize hook; member_info relies on its null check for presence.
    /// </summary>
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    /// <summary>
    /// Per-instance store that holds unrecognised fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqGuildAwaiterList")]
  public partial class ReqGuildAwaiterList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Empty request, like the member-list request.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResGuildAwaiterList")]
  public partial class ResGuildAwaiterList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Never null and filled in place during deserialization. Reading into an instance that already
    /// holds awaiters appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::the_nine_messages_game_guild.PbufGuildAwaiter> _awaiters = new global::System.Collections.Generic.List<global::the_nine_messages_game_guild.PbufGuildAwaiter>();
    /// <summary>
    /// Repeated field at tag 1. The number of awaiters is just the list's Count, with no separate
    /// count field.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"awaiters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::the_nine_messages_game_guild.PbufGuildAwaiter> awaiters
    {
      // Getter only, so callers add, remove or clear through the returned list.
      get { return _awaiters; }
    }

    /// <summary>
    /// Independent of the list. A response can carry a failure code and awaiters at the same time.
    /// </summary>
    private global::the_nine_messages_result.E_PROTO_RESULT? _result;
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::the_nine_messages_result.E_PROTO_RESULT result
    {
      get { return _result ?? global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified
    {
      get { return _result != null; }
      set { if (value == (_result == null)) _result = value ? result : (global::the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    /// <summary>
    /// Name-matched hook that leaves result off the wire while it is absent.
    /// </summary>
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to Extensible.GetExtensionObject. With createIfMissing false and no stored
    /// extensions, the result is null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    }
