#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace the_nine_messages_game_guild
{

    /// <summary>
    /// Carries one string at tag 16. The Name in ProtoContract only affects schema output and never
    /// reaches the binary stream, so renaming the class leaves encoded payloads unchanged. Changing
    /// a tag number would break existing payloads.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqGuildMasterHandOver")]
    public class ReqGuildMasterHandOver : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Deserializers create the instance through this parameterless constructor and then fill
        /// fields from the stream. Every backing field starts as null, so a freshly built instance
        /// encodes to zero bytes.
        /// </summary>
        public ReqGuildMasterHandOver() {}

        /// <summary>
        /// Null means account_uid is absent from the wire. An empty string means it is present but
        /// empty, and it is still written as the key followed by a zero length byte.
        /// </summary>
        private string _account_uid;
        /// <summary>
        /// Tag 16 with the length-delimited wire type gives the key (16&lt;&lt;3)|2 = 130, written
        /// as the varint bytes 0x82 0x01. Every field in this file therefore costs two key bytes,
        /// while tags 1 to 15 would fit in one. For example, "ab" encodes as 0x82 0x01 0x02 0x61
        /// 0x62.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"account_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string account_uid
        {
            // The getter hides absence, because both an absent and an empty account_uid read as
            // "". Only account_uidSpecified tells them apart. Assigning null through the setter
            // makes the field absent again.
            get { return _account_uid ?? ""; }
            set { _account_uid = value; }
        }
        /// <summary>
        /// XmlIgnore keeps the presence flag from being written to XML as an element of its own.
        /// Browsable(false) hides the flag from designer property grids.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool account_uidSpecified
        {
            get { return _account_uid != null; }
            // The setter acts only when the requested state differs from the current one. Setting
            // it to true while the field is null stores the getter's "", so the field becomes
            // present and empty. Setting it to false while the field is present drops the value,
            // and setting true on a present field keeps the existing value. Trace: "x", then
            // false, gives null, then true gives "".
            set { if (value == (_account_uid == null)) _account_uid = value ? this.account_uid : null; }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerialize&lt;name&gt; and Reset&lt;name&gt; by their naming
        /// pattern even though they are private. The first decides whether tag 16 is written, and
        /// the second clears the field. Both go through account_uidSpecified, so the rule that null
        /// means absent lives in one place.
        /// </summary>
        private bool ShouldSerializeaccount_uid() => account_uidSpecified;
        private void Resetaccount_uid() => account_uidSpecified = false;

        /// <summary>
        /// Holds any fields whose tags this contract does not declare, captured during
        /// deserialization so that re-serializing writes them back. It stays null until
        /// protobuf-net asks for a store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// IExtensible reference. Extensible.GetExtensionObject works on the field by ref: with
        /// createIfMissing true it creates the store on first use, otherwise it returns the current
        /// value, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries result at tag 16 and master at tag 17. A response with neither field set encodes to
    /// zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResGuildMasterHandOver")]
    public class ResGuildMasterHandOver : global::ProtoBuf.IExtensible
    {
        public ResGuildMasterHandOver() {}

        /// <summary>
        /// Null means the response carries no result on the wire.
        /// </summary>
        private global::the_nine_messages_result.E_PROTO_RESULT? _result;
        /// <summary>
        /// TwosComplement writes the enum's underlying integer as a plain varint. The key is
        /// (16&lt;&lt;3)|0 = 128, written as 0x80 0x01. An underlying value of 3 then takes one
        /// byte, while a negative value is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::the_nine_messages_result.E_PROTO_RESULT result
        {
            // An absent result reads as SUCCESS, exactly like an explicit SUCCESS. Code that must
            // tell a response missing its result apart from a successful one has to check
            // resultSpecified.
            get { return _result ?? global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
            set { _result = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultSpecified
        {
            get => _result != null;
            // The cast gives both arms of the conditional the same nullable type. Setting the flag
            // to true while absent stores SUCCESS explicitly, so the value is then written on the
            // next encode.
            set { if (value == (_result == null)) _result = value ? this.result : (global::the_nine_messages_result.E_PROTO_RESULT?) null; }
        }
        private bool ShouldSerializeresult() => resultSpecified;
        private void Resetresult() => resultSpecified = false;

        private string _master;
        /// <summary>
        /// Tag 17 as a string gives the key (17&lt;&lt;3)|2 = 138, written as 0x8A 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name = @"master", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string master
        {
            // An absent master reads as "", so an empty name and a missing one look the same
            // without masterSpecified.
            get { return _master ?? ""; }
            set { _master = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool masterSpecified
        {
            get { return _master != null; }
            set { if (value == (_master == null)) _master = value ? this.master : null; }
        }
        private bool ShouldSerializemaster() => masterSpecified;
        private void Resetmaster() => masterSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Declares only master, at tag 17, the same tag and wire type as
    /// ResGuildMasterHandOver.master. If bytes of that response are decoded as this type, master is
    /// read normally and tag 16 (result) lands in the extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyGuildMasterHandOver")]
    public class NotifyGuildMasterHandOver : global::ProtoBuf.IExtensible
    {
        public NotifyGuildMasterHandOver() {}

        /// <summary>
        /// Null means absent. The getter and presence rules match the other string fields in this
        /// file.
        /// </summary>
        private string _master;
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name = @"master", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string master
        {
            get { return _master ?? ""; }
            set { _master = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool masterSpecified
        {
            get { return _master != null; }
            set { if (value == (_master == null)) _master = value ? this.master : null; }
        }
        private bool ShouldSerializemaster() => masterSpecified;
        private void Resetmaster() => masterSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries member_uid as a string at tag 16. The request has no other declared field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqGuildBanish")]
    public class ReqGuildBanish : global::ProtoBuf.IExtensible
    {
        public ReqGuildBanish() {}

        /// <summary>
        /// Null means member_uid is absent. An empty string is still written, as 0x82 0x01 0x00.
        /// </summary>
        private string _member_uid;
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"member_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string member_uid
        {
            get { return _member_uid ?? ""; }
            set { _member_uid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool member_uidSpecified
        {
            get { return _member_uid != null; }
            // The same presence toggle: true on an absent field stores "", and false on a present
            // field clears it.
            set { if (value == (_member_uid == null)) _member_uid = value ? this.member_uid : null; }
        }
        private bool ShouldSerializemember_uid() => member_uidSpecified;
        private void Resetmember_uid() => member_uidSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Declares only result. A fresh instance therefore encodes to zero bytes and decodes back with
    /// result reading SUCCESS and resultSpecified false.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResGuildBanish")]
    public class ResGuildBanish : global::ProtoBuf.IExtensible
    {
        public ResGuildBanish() {}

        private global::the_nine_messages_result.E_PROTO_RESULT? _result;
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::the_nine_messages_result.E_PROTO_RESULT result
        {
            // Absent reads as SUCCESS. Check resultSpecified to tell absence apart.
            get { return _result ?? global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
            set { _result = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultSpecified
        {
            get => _result != null;
            set { if (value == (_result == null)) _result = value ? this.result : (global::the_nine_messages_result.E_PROTO_RESULT?) null; }
        }
        private bool ShouldSerializeresult() => resultSpecified;
        private void Resetresult() => resultSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries member_name at tag 16. It shares the tag and wire type with
    /// ReqGuildBanish.member_uid, so the bytes of one decode into the other without error. Only the
    /// type the caller picks decides which property receives the value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyGuildBanish")]
    public class NotifyGuildBanish : global::ProtoBuf.IExtensible
    {
        public NotifyGuildBanish() {}

        /// <summary>
        /// Null means absent, and the getter turns absence into "".
        /// </summary>
        private string _member_name;
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"member_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string member_name
        {
            get { return _member_name ?? ""; }
            set { _member_name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool member_nameSpecified
        {
            get { return _member_name != null; }
            set { if (value == (_member_name == null)) _member_name = value ? this.member_name : null; }
        }
        private bool ShouldSerializemember_name() => member_nameSpecified;
        private void Resetmember_name() => member_nameSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries one integer, emblem_value, at tag 16.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqChangeGuildEmblem")]
    public class ReqChangeGuildEmblem : global::ProtoBuf.IExtensible
    {
        public ReqChangeGuildEmblem() {}

        /// <summary>
        /// Null means absent. A present 0 is still written, as 0x80 0x01 0x00.
        /// </summary>
        private int? _emblem_value;
        /// <summary>
        /// TwosComplement stores the int sign-extended as a varint: 5 becomes 0x80 0x01 0x05, and
        /// -1 becomes the key followed by ten bytes. ZigZag encoding would need DataFormat.ZigZag.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"emblem_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int emblem_value
        {
            // An absent value reads as 0, so it cannot be told apart from an explicit 0 without
            // emblem_valueSpecified.
            get { return _emblem_value ?? default; }
            set { _emblem_value = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool emblem_valueSpecified
        {
            get => _emblem_value != null;
            // Setting the flag to true while absent stores 0 and makes the field present. Setting
            // it to false clears the value.
            set { if (value == (_emblem_value == null)) _emblem_value = value ? this.emblem_value : (int?) null; }
        }
        private bool ShouldSerializeemblem_value() => emblem_valueSpecified;
        private void Resetemblem_value() => emblem_valueSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries result at tag 16, a nested money message at tag 17 and change_emblem at tag 18.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResChangeGuildEmblem")]
    public class ResChangeGuildEmblem : global::ProtoBuf.IExtensible
    {
        public ResChangeGuildEmblem() {}

        private global::the_nine_messages_result.E_PROTO_RESULT? _result;
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::the_nine_messages_result.E_PROTO_RESULT result
        {
            get { return _result ?? global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
            set { _result = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultSpecified
        {
            get => _result != null;
            set { if (value == (_result == null)) _result = value ? this.result : (global::the_nine_messages_result.E_PROTO_RESULT?) null; }
        }
        private bool ShouldSerializeresult() => resultSpecified;
        private void Resetresult() => resultSpecified = false;

        /// <summary>
        /// money is message-typed, with no nullable backing field and no Specified flag. Null means
        /// tag 17 is not written, and a non-null value is written as a length-prefixed nested
        /// message. DefaultValue(null) marks null as the default for component-model and XML
        /// tooling.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::the_nine_messages_game_account.PbufMoney money { get; set; }

        /// <summary>
        /// Null means change_emblem is absent. The key for tag 18 is (18&lt;&lt;3)|0 = 144, written
        /// as 0x90 0x01.
        /// </summary>
        private int? _change_emblem;
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name = @"change_emblem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int change_emblem
        {
            // An absent value reads as 0, the same as an explicit 0.
            get { return _change_emblem ?? default; }
            set { _change_emblem = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool change_emblemSpecified
        {
            get => _change_emblem != null;
            // Setting the flag to true while absent stores 0. Setting it to false drops the
            // current value.
            set { if (value == (_change_emblem == null)) _change_emblem = value ? this.change_emblem : (int?) null; }
        }
        private bool ShouldSerializechange_emblem() => change_emblemSpecified;
        private void Resetchange_emblem() => change_emblemSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries change_name as a string at tag 16.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqChangeGuildName")]
    public class ReqChangeGuildName : global::ProtoBuf.IExtensible
    {
        public ReqChangeGuildName() {}

        private string _change_name;
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"change_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string change_name
        {
            // An absent change_name reads as "". An explicitly empty string is present and still
            // written.
            get { return _change_name ?? ""; }
            set { _change_name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool change_nameSpecified
        {
            get { return _change_name != null; }
            set { if (value == (_change_name == null)) _change_name = value ? this.change_name : null; }
        }
        private bool ShouldSerializechange_name() => change_nameSpecified;
        private void Resetchange_name() => change_nameSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries result at tag 16, money at tag 17 and change_name at tag 18, which is the same tag
    /// layout as ResChangeGuildEmblem except that tag 18 is a string.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResChangeGuildName")]
    public class ResChangeGuildName : global::ProtoBuf.IExtensible
    {
        public ResChangeGuildName() {}

        private global::the_nine_messages_result.E_PROTO_RESULT? _result;
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::the_nine_messages_result.E_PROTO_RESULT result
        {
            get { return _result ?? global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
            set { _result = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultSpecified
        {
            get => _result != null;
            set { if (value == (_result == null)) _result = value ? this.result : (global::the_nine_messages_result.E_PROTO_RESULT?) null; }
        }
        private bool ShouldSerializeresult() => resultSpecified;
        private void Resetresult() => resultSpecified = false;

        /// <summary>
        /// Same as in ResChangeGuildEmblem: null leaves tag 17 unwritten, and any value is encoded
        /// as a nested message.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::the_nine_messages_game_account.PbufMoney money { get; set; }

        private string _change_name;
        /// <summary>
        /// Tag 18 as a string gives the key (18&lt;&lt;3)|2 = 146, written as 0x92 0x01. If these
        /// bytes are decoded as ResChangeGuildEmblem, the wire type does not match that contract's
        /// varint change_emblem at the same tag.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name = @"change_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string change_name
        {
            get { return _change_name ?? ""; }
            set { _change_name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool change_nameSpecified
        {
            get { return _change_name != null; }
            set { if (value == (_change_name == null)) _change_name = value ? this.change_name : null; }
        }
        private bool ShouldSerializechange_name() => change_nameSpecified;
        private void Resetchange_name() => change_nameSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries a single boolean, open, at tag 16.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqChangeGuildOpen")]
    public class ReqChangeGuildOpen : global::ProtoBuf.IExtensible
    {
        public ReqChangeGuildOpen() {}

        /// <summary>
        /// The bool? has three states: null for absent, false and true. The getter merges absent
        /// with false.
        /// </summary>
        private bool? _open;
        /// <summary>
        /// A bool with the Default format is a varint of 0 or 1. true encodes as 0x80 0x01 0x01,
        /// and a present false as 0x80 0x01 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool open
        {
            get { return _open ?? default; }
            set { _open = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool openSpecified
        {
            get => _open != null;
            // Setting the flag to true while absent stores false explicitly, so the field is then
            // written as 0.
            set { if (value == (_open == null)) _open = value ? this.open : (bool?) null; }
        }
        private bool ShouldSerializeopen() => openSpecified;
        private void Resetopen() => openSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries result at tag 16 and change_open at tag 17.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResChangeGuildOpen")]
    public class ResChangeGuildOpen : global::ProtoBuf.IExtensible
    {
        public ResChangeGuildOpen() {}

        private global::the_nine_messages_result.E_PROTO_RESULT? _result;
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::the_nine_messages_result.E_PROTO_RESULT result
        {
            get { return _result ?? global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
            set { _result = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultSpecified
        {
            get => _result != null;
            set { if (value == (_result == null)) _result = value ? this.result : (global::the_nine_messages_result.E_PROTO_RESULT?) null; }
        }
        private bool ShouldSerializeresult() => resultSpecified;
        private void Resetresult() => resultSpecified = false;

        private bool? _change_open;
        /// <summary>
        /// Tag 17 as a varint gives the key (17&lt;&lt;3)|0 = 136, written as 0x88 0x01, followed
        /// by 0 or 1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name = @"change_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool change_open
        {
            // An absent change_open reads as false. Check change_openSpecified before treating
            // false as a value that was sent.
            get { return _change_open ?? default; }
            set { _change_open = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool change_openSpecified
        {
            get => _change_open != null;
            set { if (value == (_change_open == null)) _change_open = value ? this.change_open : (bool?) null; }
        }
        private bool ShouldSerializechange_open() => change_openSpecified;
        private void Resetchange_open() => change_openSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries join_type, an enum, at tag 16.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqChangeGuildJoinType")]
    public class ReqChangeGuildJoinType : global::ProtoBuf.IExtensible
    {
        public ReqChangeGuildJoinType() {}

        /// <summary>
        /// Null means join_type is absent.
        /// </summary>
        private global::the_nine_define.E_GUILD_JOIN_TYPE? _join_type;
        /// <summary>
        /// The enum's underlying integer is written as a plain varint after the key 0x80 0x01. Any
        /// value is accepted, including one with no named member.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"join_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::the_nine_define.E_GUILD_JOIN_TYPE join_type
        {
            // An absent join_type reads as E_GUILD_JOIN_NONE, the same as sending that member
            // explicitly. Setting join_typeSpecified to true while absent also stores
            // E_GUILD_JOIN_NONE.
            get { return _join_type ?? global::the_nine_define.E_GUILD_JOIN_TYPE.E_GUILD_JOIN_NONE; }
            set { _join_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool join_typeSpecified
        {
            get => _join_type != null;
            set { if (value == (_join_type == null)) _join_type = value ? this.join_type : (global::the_nine_define.E_GUILD_JOIN_TYPE?) null; }
        }
        private bool ShouldSerializejoin_type() => join_typeSpecified;
        private void Resetjoin_type() => join_typeSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries result at tag 16 and change_join_type at tag 17.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResChangeGuildJoinType")]
    public class ResChangeGuildJoinType : global::ProtoBuf.IExtensible
    {
        public ResChangeGuildJoinType() {}

        private global::the_nine_messages_result.E_PROTO_RESULT? _result;
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::the_nine_messages_result.E_PROTO_RESULT result
        {
            get { return _result ?? global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
            set { _result = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultSpecified
        {
            get => _result != null;
            set { if (value == (_result == null)) _result = value ? this.result : (global::the_nine_messages_result.E_PROTO_RESULT?) null; }
        }
        private bool ShouldSerializeresult() => resultSpecified;
        private void Resetresult() => resultSpecified = false;

        private global::the_nine_define.E_GUILD_JOIN_TYPE? _change_join_type;
        /// <summary>
        /// Tag 17 as a varint is written as 0x88 0x01 followed by the enum's underlying integer.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name = @"change_join_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::the_nine_define.E_GUILD_JOIN_TYPE change_join_type
        {
            // An absent change_join_type reads as E_GUILD_JOIN_NONE. change_join_typeSpecified is
            // the only way to see that it was not sent.
            get { return _change_join_type ?? global::the_nine_define.E_GUILD_JOIN_TYPE.E_GUILD_JOIN_NONE; }
            set { _change_join_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool change_join_typeSpecified
        {
            get => _change_join_type != null;
            set { if (value == (_change_join_type == null)) _change_join_type = value ? this.change_join_type : (global::the_nine_define.E_GUILD_JOIN_TYPE?) null; }
        }
        private bool ShouldSerializechange_join_type() => change_join_typeSpecified;
        private void Resetchange_join_type() => change_join_typeSpecified = false;

        /// <summary>
        /// As in the other contracts, this store keeps unknown tags so they are re-emitted on the
        /// next encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

namespace the_nine_messages_game_guild
{
    // The contracts below declare no fields: no code here reads or writes one. A payload decoded
    // into one keeps every field in its extension object and is written back unchanged.

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyChangeGuildPoint")]
    public class NotifyChangeGuildPoint : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// With no declared fields, this store is the whole instance state. Serializing writes only
        /// what it holds, and a fresh instance writes nothing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The block-bodied form behaves the same as the expression-bodied members above, creating
        /// the store only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A fresh instance encodes to zero bytes. Protobuf payloads carry no type name, so the
    /// receiver has to know the type from outside the message bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyGuildDisband")]
    public class NotifyGuildDisband : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Like the other field-less contracts, any bytes decode into it. Every tag goes to the
    /// extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyJoinGuild")]
    public class NotifyJoinGuild : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The Name given to ProtoContract appears in schema output. Changing it alters any generated
    /// schema but not the encoded bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PbufGuildAwaiter")]
    public class PbufGuildAwaiter : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PbufGuildMember")]
    public class PbufGuildMember : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The contract Name is the same string as the class name. Schema tools read the Name, so
    /// renaming the class alone does not change the schema name.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PbufWaitForJoinGuildIInfo")]
    public class PbufWaitForJoinGuildIInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Decoding a payload here never fails on an unknown tag, because every tag is kept in the
    /// extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqApproveJoinGuild")]
    public class ReqApproveJoinGuild : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqCancelJoinGuild")]
    public class ReqCancelJoinGuild : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqChangeGuildNotice")]
    public class ReqChangeGuildNotice : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A payload decoded here and encoded again produces the stored fields, with none interpreted
    /// or checked.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqCreateGuild")]
    public class ReqCreateGuild : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqGuildDisband")]
    public class ReqGuildDisband : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty payload and a missing payload both decode to an instance with a null extension
    /// store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqGuildInfo")]
    public class ReqGuildInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqJoinGuild")]
    public class ReqJoinGuild : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqRecommendGuild")]
    public class ReqRecommendGuild : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqSearchGuild")]
    public class ReqSearchGuild : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Because no fields are declared, any two instances built without decoding encode identically,
    /// as zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResApproveJoinGuild")]
    public class ResApproveJoinGuild : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResCancelJoinGuild")]
    public class ResCancelJoinGuild : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResChangeGuildNotice")]
    public class ResChangeGuildNotice : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResCreateGuild")]
    public class ResCreateGuild : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResGuildDisband")]
    public class ResGuildDisband : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Any response content arrives only through the extension store, which this code never reads
    /// directly.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResGuildInfo")]
    public class ResGuildInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResJoinGuild")]
    public class ResJoinGuild : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResRecommendGuild")]
    public class ResRecommendGuild : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Like every contract in this block, this one exposes the store only through the IExtensible
    /// interface.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResSearchGuild")]
    public class ResSearchGuild : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The store stays null until protobuf-net requests it with createIfMissing true, which
        /// happens when an unknown field is read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
