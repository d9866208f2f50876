/*
 * Defines protobuf-net message contracts that pair requests with responses for skill, character,
 * soul stone and account edits, a mail delete and a market data delete. Each class only holds
 * data. Repeated fields are get-only lists that the serializer fills in place. Each scalar sits in
 * a nullable backing field, so an unset value stays distinct from one set to its default. Getters
 * hide that distinction behind a default, while the Specified property and the private
 * ShouldSerialize and Reset methods expose and act on presence; an extension object carries
 * undeclared fields through a read-then-write round trip.
 */
namespace the_nine_messages_operation {
  #pragma warning disable 1591
  #region Messages
  /// <summary>
  /// The contract Name is the message name protobuf-net uses for schema purposes; protobuf binary
  /// data carries no message names, so only field numbers tie bytes to members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ST_ResUserEdit")]
  public class ST_ResUserEdit : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The serializer builds an instance through this constructor before applying wire data, so the
    /// list initializers below have already run when decoded entries arrive.
    /// </summary>
    public ST_ResUserEdit() {}
    
    /// <summary>
    /// The list is created once per instance and never replaced. The deserializer appends each
    /// decoded entry to it, so callers must Add rather than assign, and reading into a reused
    /// instance adds to entries already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _success_list = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// TwosComplement writes each int as a plain varint, so a negative value takes ten bytes.
    /// Elements are not packed, so each one gets its own tag: {3, 7} is written as tag, 3, tag, 7,
    /// four bytes in all. An empty list writes nothing, which looks the same on the wire as an
    /// absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"success_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> success_list
    {
      get { return _success_list; }
    }

    /// <summary>
    /// Field 2 is read and written independently of field 1; nothing in this class stops one
    /// integer from appearing in both lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _fail_list = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"fail_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fail_list
    {
      get { return _fail_list; }
    }
  
    /// <summary>
    /// Null means the field was neither set nor read from the wire; this is the only place presence
    /// is stored.
    /// </summary>
    private global::the_nine_messages_result.E_PROTO_RESULT? _result;
    /// <summary>
    /// Numbers above 15 need a two-byte tag, because 16 shifted left three bits is 128 and no
    /// longer fits in one varint byte. IsRequired = false lets a message without this field decode
    /// without error.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public the_nine_messages_result.E_PROTO_RESULT result
    {
      // An absent result reads as SUCCESS, so a reply that omitted the field looks like an
      // explicit SUCCESS unless resultSpecified is checked.
      get { return _result ?? global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
      // Assigning any value, SUCCESS included, makes the field present, so it is written out even
      // when it equals the getter's default.
      set { _result = value; }
    }
    /// <summary>
    /// XmlIgnore keeps the presence flag itself out of XML output, and Browsable(false) hides it
    /// from property grids; it is not a wire field.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified
    {
      get { return _result != null; }
      // The setter acts only when the requested presence differs from the current one. On a fresh
      // instance, setting true finds _result null, so it stores this.result, which is SUCCESS, and
      // the field becomes explicitly SUCCESS. Setting false on a present field clears it to null.
      // Setting true on a present field, or false on an absent one, changes nothing.
      set { if (value == (_result == null)) _result = value ? this.result : (global::the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerialize plus the member name by reflection, private or not, and
    /// skips writing result when this returns false; renaming the property without renaming this
    /// method breaks that link.
    /// </summary>
    private bool ShouldSerializeresult() { return resultSpecified; }
    /// <summary>
    /// Reset plus the member name is the component model pattern for returning a member to its
    /// unset state; here it drops the stored value back to null.
    /// </summary>
    private void Resetresult() { resultSpecified = false; }

    /// <summary>
    /// Holds wire fields this class does not declare, so they can be written back out. It stays
    /// null until something asks for it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through IExtensible.
    /// Extensible.GetExtensionObject writes a new store into the field through ref only when
    /// createIfMissing is true; otherwise a null field stays null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A nested element with no result of its own. Each entry pairs a skill_tids list with one
  /// char_type and is carried inside TS_ReqUserEditSkill.skills.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbufEditSkill")]
  public class PbufEditSkill : global::ProtoBuf.IExtensible
  {
    public PbufEditSkill() {}
    
    /// <summary>
    /// Same get-only list rule as above: decoded ids are appended, never swapped in as a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _skill_tids = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"skill_tids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> skill_tids
    {
      get { return _skill_tids; }
    }
  
    /// <summary>
    /// In this message char_type is field 16; the soul stone request below uses 17 for a field of
    /// the same name, so numbers must not be copied between messages.
    /// </summary>
    private global::the_nine_define.E_CHAR_JOB_TYPE? _char_type;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"char_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public the_nine_define.E_CHAR_JOB_TYPE char_type
    {
      // An unset char_type reads as E_CHAR_JOB_TYPE_WARRIOR, so a sender that left it out is
      // indistinguishable from one that chose that value unless char_typeSpecified is consulted.
      get { return _char_type ?? global::the_nine_define.E_CHAR_JOB_TYPE.E_CHAR_JOB_TYPE_WARRIOR; }
      set { _char_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool char_typeSpecified
    {
      get { return _char_type != null; }
      // Same presence rule as for result: setting true on an unset field stores WARRIOR
      // explicitly, and setting false clears it to null.
      set { if (value == (_char_type == null)) _char_type = value ? this.char_type : (global::the_nine_define.E_CHAR_JOB_TYPE?)null; }
    }
    private bool ShouldSerializechar_type() { return char_typeSpecified; }
    private void Resetchar_type() { char_typeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries any number of PbufEditSkill entries for one user_uuid; an empty skills list still
  /// serializes the user_uuid alone if it is set.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TS_ReqUserEditSkill")]
  public class TS_ReqUserEditSkill : global::ProtoBuf.IExtensible
  {
    public TS_ReqUserEditSkill() {}
    
    private readonly global::System.Collections.Generic.List<PbufEditSkill> _skills = new global::System.Collections.Generic.List<PbufEditSkill>();
    /// <summary>
    /// With DataFormat.Default, each PbufEditSkill is written as a length-delimited nested message
    /// under tag 1, in list order, and is read back as a new instance appended to skills.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PbufEditSkill> skills
    {
      get { return _skills; }
    }

    private string _user_uuid;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"user_uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string user_uuid
    {
      // An unset user_uuid reads as an empty string, and assigning null through the setter makes
      // the field absent again.
      get { return _user_uuid ?? ""; }
      set { _user_uuid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_uuidSpecified
    {
      get { return _user_uuid != null; }
      // Strings are already nullable, so unlike the enum fields no cast is needed to clear the
      // value; setting true on an absent field stores the getter's empty default.
      set { if (value == (_user_uuid == null)) _user_uuid = value ? this.user_uuid : null; }
    }
    private bool ShouldSerializeuser_uuid() { return user_uuidSpecified; }
    private void Resetuser_uuid() { user_uuidSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declares the same fields, with the same numbers and formats, as ST_ResUserEdit, so bytes
  /// written by either response decode cleanly as the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ST_ResUserEditSkill")]
  public class ST_ResUserEditSkill : global::ProtoBuf.IExtensible
  {
    public ST_ResUserEditSkill() {}
    
    /// <summary>
    /// Repeated int field 1, written one tagged varint per element as described for the first
    /// response.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _success_list = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"success_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> success_list
    {
      get { return _success_list; }
    }

    private readonly global::System.Collections.Generic.List<int> _fail_list = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"fail_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fail_list
    {
      get { return _fail_list; }
    }
  
    private global::the_nine_messages_result.E_PROTO_RESULT? _result;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public the_nine_messages_result.E_PROTO_RESULT result
    {
      get { return _result ?? global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified
    {
      get { return _result != null; }
      set { if (value == (_result == null)) _result = value ? this.result : (global::the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds a list of PbufEditInfo entries for one user_uuid under the same numbering as the account
  /// request, so those two request shapes are identical on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TS_ReqUserEditCharacter")]
  public class TS_ReqUserEditCharacter : global::ProtoBuf.IExtensible
  {
    public TS_ReqUserEditCharacter() {}
    
    /// <summary>
    /// Each PbufEditInfo is written as a nested length-delimited message under tag 1; decoding
    /// appends new instances in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PbufEditInfo> _values = new global::System.Collections.Generic.List<PbufEditInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"values", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PbufEditInfo> values
    {
      get { return _values; }
    }

    private string _user_uuid;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"user_uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string user_uuid
    {
      get { return _user_uuid ?? ""; }
      set { _user_uuid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_uuidSpecified
    {
      get { return _user_uuid != null; }
      set { if (value == (_user_uuid == null)) _user_uuid = value ? this.user_uuid : null; }
    }
    private bool ShouldSerializeuser_uuid() { return user_uuidSpecified; }
    private void Resetuser_uuid() { user_uuidSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Third response with the success, fail and result layout; result again defaults to SUCCESS when
  /// absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ST_ResUserEditCharacter")]
  public class ST_ResUserEditCharacter : global::ProtoBuf.IExtensible
  {
    public ST_ResUserEditCharacter() {}
    
    private readonly global::System.Collections.Generic.List<int> _success_list = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"success_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> success_list
    {
      get { return _success_list; }
    }

    private readonly global::System.Collections.Generic.List<int> _fail_list = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"fail_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fail_list
    {
      get { return _fail_list; }
    }
  
    private global::the_nine_messages_result.E_PROTO_RESULT? _result;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public the_nine_messages_result.E_PROTO_RESULT result
    {
      get { return _result ?? global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified
    {
      get { return _result != null; }
      set { if (value == (_result == null)) _result = value ? this.result : (global::the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Extends the PbufEditInfo-list request shape with char_type at field 17, so it carries both a
  /// user identifier and a job type alongside its values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TS_ReqUserEditSoulStone")]
  public class TS_ReqUserEditSoulStone : global::ProtoBuf.IExtensible
  {
    public TS_ReqUserEditSoulStone() {}
    
    private readonly global::System.Collections.Generic.List<PbufEditInfo> _values = new global::System.Collections.Generic.List<PbufEditInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"values", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PbufEditInfo> values
    {
      get { return _values; }
    }

    private string _user_uuid;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"user_uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string user_uuid
    {
      get { return _user_uuid ?? ""; }
      set { _user_uuid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_uuidSpecified
    {
      get { return _user_uuid != null; }
      set { if (value == (_user_uuid == null)) _user_uuid = value ? this.user_uuid : null; }
    }
  
    /// <summary>
    /// Nullable like the other scalars; absent means neither assigned nor read.
    /// </summary>
    private global::the_nine_define.E_CHAR_JOB_TYPE? _char_type;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"char_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public the_nine_define.E_CHAR_JOB_TYPE char_type
    {
      // The same WARRIOR default applies here, even though this field's number differs from the
      // one in PbufEditSkill.
      get { return _char_type ?? global::the_nine_define.E_CHAR_JOB_TYPE.E_CHAR_JOB_TYPE_WARRIOR; }
      set { _char_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool char_typeSpecified
    {
      get { return _char_type != null; }
      set { if (value == (_char_type == null)) _char_type = value ? this.char_type : (global::the_nine_define.E_CHAR_JOB_TYPE?)null; }
    }
    /// <summary>
    /// These methods follow both properties, but each checks only its own flag, so user_uuid and
    /// char_type are written or omitted independently of each other.
    /// </summary>
    private bool ShouldSerializeuser_uuid() { return user_uuidSpecified; }
    private void Resetuser_uuid() { user_uuidSpecified = false; }

    private bool ShouldSerializechar_type() { return char_typeSpecified; }
    private void Resetchar_type() { char_typeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same response layout as the other edit replies; success_list and fail_list are filled in place
  /// and result sits at 16.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ST_ResUserEditSoulStone")]
  public class ST_ResUserEditSoulStone : global::ProtoBuf.IExtensible
  {
    public ST_ResUserEditSoulStone() {}
    
    private readonly global::System.Collections.Generic.List<int> _success_list = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"success_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> success_list
    {
      get { return _success_list; }
    }

    private readonly global::System.Collections.Generic.List<int> _fail_list = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"fail_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fail_list
    {
      get { return _fail_list; }
    }
  
    /// <summary>
    /// When this field is absent, result reads as SUCCESS; use resultSpecified to tell an omitted
    /// result from a sent one.
    /// </summary>
    private global::the_nine_messages_result.E_PROTO_RESULT? _result;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public the_nine_messages_result.E_PROTO_RESULT result
    {
      get { return _result ?? global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified
    {
      get { return _result != null; }
      set { if (value == (_result == null)) _result = value ? this.result : (global::the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same fields and numbers as the character request; only the contract name differs, and that
  /// name is not carried in the binary data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TS_ReqUserEditAccount")]
  public class TS_ReqUserEditAccount : global::ProtoBuf.IExtensible
  {
    public TS_ReqUserEditAccount() {}
    
    private readonly global::System.Collections.Generic.List<PbufEditInfo> _values = new global::System.Collections.Generic.List<PbufEditInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"values", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PbufEditInfo> values
    {
      get { return _values; }
    }

    private string _user_uuid;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"user_uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string user_uuid
    {
      get { return _user_uuid ?? ""; }
      set { _user_uuid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_uuidSpecified
    {
      get { return _user_uuid != null; }
      set { if (value == (_user_uuid == null)) _user_uuid = value ? this.user_uuid : null; }
    }
    private bool ShouldSerializeuser_uuid() { return user_uuidSpecified; }
    private void Resetuser_uuid() { user_uuidSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same response layout again; its Specified and ShouldSerialize methods work exactly as in
  /// ST_ResUserEdit.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ST_ResUserEditAccount")]
  public class ST_ResUserEditAccount : global::ProtoBuf.IExtensible
  {
    public ST_ResUserEditAccount() {}
    
    private readonly global::System.Collections.Generic.List<int> _success_list = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"success_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> success_list
    {
      get { return _success_list; }
    }

    private readonly global::System.Collections.Generic.List<int> _fail_list = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"fail_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fail_list
    {
      get { return _fail_list; }
    }
  
    private global::the_nine_messages_result.E_PROTO_RESULT? _result;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public the_nine_messages_result.E_PROTO_RESULT result
    {
      get { return _result ?? global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified
    {
      get { return _result != null; }
      set { if (value == (_result == null)) _result = value ? this.result : (global::the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries a single optional string and no lists; a default instance with mail_uuid unset
  /// serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TS_ReqUserMailDelete")]
  public class TS_ReqUserMailDelete : global::ProtoBuf.IExtensible
  {
    public TS_ReqUserMailDelete() {}
    
    private string _mail_uuid;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"mail_uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string mail_uuid
    {
      get { return _mail_uuid ?? ""; }
      set { _mail_uuid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mail_uuidSpecified
    {
      get { return _mail_uuid != null; }
      // Setting true on an absent mail_uuid stores the getter's default and writes field 16 with
      // zero-length content; setting false clears it.
      set { if (value == (_mail_uuid == null)) _mail_uuid = value ? this.mail_uuid : null; }
    }
    private bool ShouldSerializemail_uuid() { return mail_uuidSpecified; }
    private void Resetmail_uuid() { mail_uuidSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has result as its only field. A reply built without assigning result serializes to nothing,
  /// and a reader of those empty bytes sees SUCCESS with resultSpecified false.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ST_ResUserMailDelete")]
  public class ST_ResUserMailDelete : global::ProtoBuf.IExtensible
  {
    public ST_ResUserMailDelete() {}
    
    private global::the_nine_messages_result.E_PROTO_RESULT? _result;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public the_nine_messages_result.E_PROTO_RESULT result
    {
      get { return _result ?? global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified
    {
      get { return _result != null; }
      set { if (value == (_result == null)) _result = value ? this.result : (global::the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two independent optional strings, user_uid at 16 and goods_uid at 17; note these names differ
  /// from user_uuid in the edit requests.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TS_ReqUserMarketDataDelete")]
  public class TS_ReqUserMarketDataDelete : global::ProtoBuf.IExtensible
  {
    public TS_ReqUserMarketDataDelete() {}
    
    private string _user_uid;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"user_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
      set { if (value == (_user_uid == null)) _user_uid = value ? this.user_uid : null; }
    }
  
    /// <summary>
    /// Tag 17 also needs two bytes, like 16; either string may be present without the other.
    /// </summary>
    private string _goods_uid;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"goods_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string goods_uid
    {
      get { return _goods_uid ?? ""; }
      set { _goods_uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool goods_uidSpecified
    {
      get { return _goods_uid != null; }
      set { if (value == (_goods_uid == null)) _goods_uid = value ? this.goods_uid : null; }
    }
    /// <summary>
    /// Each ShouldSerialize method checks only its own member, so a request may carry user_uid,
    /// goods_uid, both or neither.
    /// </summary>
    private bool ShouldSerializeuser_uid() { return user_uidSpecified; }
    private void Resetuser_uid() { user_uidSpecified = false; }

    private bool ShouldSerializegoods_uid() { return goods_uidSpecified; }
    private void Resetgoods_uid() { goods_uidSpecified = false; }

    /// <summary>
    /// Same lazily created extension store as every other message here, so undeclared fields still
    /// survive a round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
  #pragma warning restore 1591
}
