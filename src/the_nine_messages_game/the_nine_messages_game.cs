/*
 * Declares protobuf-net message contracts for a game's client-server traffic: nickname setting,
 * character change, stage entry and clearing, stage rewards, kick-out notices, and many field-less
 * requests, responses and notifications. Each optional scalar lives in a nullable backing field,
 * so null means absent. The public property hides this by returning a fixed default, while a
 * paired Specified flag and ShouldSerialize and Reset methods let protobuf-net write the field
 * only when it was set. Repeated fields are getter-only lists created with the object, and nested
 * messages are plain references where null means absent. Every contract keeps wire fields it does
 * not declare in an extension object reached through IExtensible.
 */
namespace the_nine_messages_game {
    /// <summary>
    /// A receiver that gets neither field still reads SUCCESS and E_USER_KICKOUT_REASON_NONE from
    /// the getters, so only resultSpecified and reason_codeSpecified show whether the sender
    /// actually wrote a value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyKickoutUser")]
    public class NotifyKickoutUser : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Null means the field was never set or was missing from the decoded payload; the
        /// property, the Specified flag and the ShouldSerialize and Reset methods below all read or
        /// write this one variable.
        /// </summary>
        private global::the_nine_messages_result.E_PROTO_RESULT? _result;
        /// <summary>
        /// Only tag 16 reaches the wire, not the Name, so renaming the property is harmless but
        /// changing the number breaks compatibility with existing peers. Tags 16 and above need a
        /// two-byte key, and TwosComplement writes the enum as a plain varint, where a negative
        /// value costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::the_nine_messages_result.E_PROTO_RESULT result {
            // An absent result reads as SUCCESS, so a check of result == SUCCESS cannot tell real
            // success from a message that omitted the field.
            get { return _result ?? global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
            set { _result = value; }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of XML output and Browsable(false) hides it from
        /// property grids; it is bookkeeping, not message data.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultSpecified {
            get { return _result != null; }
            // The setter acts only when the requested state differs from the current one. Example:
            // with _result null, setting true stores this.result, which is SUCCESS, so the field
            // becomes present with that value; with _result set, setting false nulls it; setting
            // true on a value already present leaves it untouched.
            set {
                if (value == (_result == null))
                    _result = value ? this.result : (global::the_nine_messages_result.E_PROTO_RESULT?)null;
            }
        }

        /// <summary>
        /// protobuf-net and System.ComponentModel find ShouldSerializeX and ResetX by name, so
        /// these take effect although private; renaming the property without renaming them changes
        /// what gets written.
        /// </summary>
        private bool ShouldSerializeresult() { return resultSpecified; }
        private void Resetresult() { resultSpecified = false; }

        /// <summary>
        /// A missing reason and an explicit E_USER_KICKOUT_REASON_NONE look identical through
        /// reason_code; only reason_codeSpecified separates them.
        /// </summary>
        private global::the_nine_define.E_USER_KICKOUT_REASON_TYPE? _reason_code;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"reason_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::the_nine_define.E_USER_KICKOUT_REASON_TYPE reason_code {
            get { return _reason_code ?? global::the_nine_define.E_USER_KICKOUT_REASON_TYPE.E_USER_KICKOUT_REASON_NONE; }
            set { _reason_code = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool reason_codeSpecified {
            get { return _reason_code != null; }
            set {
                // Turning the flag on while the field is absent stores E_USER_KICKOUT_REASON_NONE,
                // the getter's fallback, as an explicit value that is then serialized.
                if (value == (_reason_code == null))
                    _reason_code = value ? this.reason_code : (global::the_nine_define.E_USER_KICKOUT_REASON_TYPE?)null;
            }
        }

        private bool ShouldSerializereason_code() { return reason_codeSpecified; }
        private void Resetreason_code() { reason_codeSpecified = false; }
        /// <summary>
        /// Starts null and holds wire fields whose tags this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passing the field by ref lets the protobuf-net helper allocate an extension into this
        /// instance when createIfMissing is true; with false and nothing stored it returns null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries one optional string at tag 16; an absent nickname and an empty one both read as ""
    /// through the property.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqSetNickname")]
    public class ReqSetNickname : global::ProtoBuf.IExtensible {
        private string _nickname;
        /// <summary>
        /// DataFormat.Default for a string means a length-prefixed UTF-8 value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname {
            // The getter never returns null, but assigning null through the setter clears the
            // field just as nicknameSpecified = false does.
            get { return _nickname ?? ""; }
            set { _nickname = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nicknameSpecified {
            // Presence means non-null, not non-empty: after nickname = "" this is true and a
            // zero-length string field is still written.
            get { return _nickname != null; }
            set {
                // Setting true while absent stores "" from the getter, so an empty nickname is
                // then sent.
                if (value == (_nickname == null))
                    _nickname = value ? this.nickname : null;
            }
        }

        private bool ShouldSerializenickname() { return nicknameSpecified; }
        private void Resetnickname() { nicknameSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Pairs the result code at tag 16 with the nickname at tag 17; nothing here ties them, so a
    /// reply can carry a nickname alongside a failure result, or no nickname alongside SUCCESS.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResSetNickname")]
    public class ResSetNickname : global::ProtoBuf.IExtensible {
        private global::the_nine_messages_result.E_PROTO_RESULT? _result;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::the_nine_messages_result.E_PROTO_RESULT result {
            get { return _result ?? global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
            set { _result = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultSpecified {
            get { return _result != null; }
            set {
                if (value == (_result == null))
                    _result = value ? this.result : (global::the_nine_messages_result.E_PROTO_RESULT?)null;
            }
        }

        private bool ShouldSerializeresult() { return resultSpecified; }
        private void Resetresult() { resultSpecified = false; }

        /// <summary>
        /// Tag 17 here while the request's nickname uses 16; each contract numbers its own fields,
        /// so the two need not match.
        /// </summary>
        private string _nickname;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname {
            get { return _nickname ?? ""; }
            set { _nickname = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nicknameSpecified {
            get { return _nickname != null; }
            set {
                if (value == (_nickname == null))
                    _nickname = value ? this.nickname : null;
            }
        }

        private bool ShouldSerializenickname() { return nicknameSpecified; }
        private void Resetnickname() { nicknameSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqChangeCharacter")]
    public class ReqChangeCharacter : global::ProtoBuf.IExtensible {
        /// <summary>
        /// An absent index and an explicit 0 both read as 0 through char_idx; char_idxSpecified is
        /// the only way to tell them apart.
        /// </summary>
        private int? _char_idx;
        /// <summary>
        /// TwosComplement encodes the int as a plain varint: 0 to 127 take one byte, while any
        /// negative index takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"char_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int char_idx {
            get { return _char_idx ?? default(int); }
            set { _char_idx = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool char_idxSpecified {
            get { return _char_idx != null; }
            set {
                // Example: on a fresh object, char_idxSpecified = true stores 0 and makes the
                // field present; a following char_idx = 5 simply overwrites it.
                if (value == (_char_idx == null))
                    _char_idx = value ? this.char_idx : (int?)null;
            }
        }

        private bool ShouldSerializechar_idx() { return char_idxSpecified; }
        private void Resetchar_idx() { char_idxSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResChangeCharacter")]
    public class ResChangeCharacter : global::ProtoBuf.IExtensible {
        private global::the_nine_messages_result.E_PROTO_RESULT? _result;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::the_nine_messages_result.E_PROTO_RESULT result {
            get { return _result ?? global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
            set { _result = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultSpecified {
            get { return _result != null; }
            set {
                if (value == (_result == null))
                    _result = value ? this.result : (global::the_nine_messages_result.E_PROTO_RESULT?)null;
            }
        }

        private bool ShouldSerializeresult() { return resultSpecified; }
        private void Resetresult() { resultSpecified = false; }

        /// <summary>
        /// Same absent-reads-as-0 rule as char_idx in the request; check my_char_idxSpecified
        /// before trusting a 0.
        /// </summary>
        private int? _my_char_idx;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"my_char_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int my_char_idx {
            get { return _my_char_idx ?? default(int); }
            set { _my_char_idx = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool my_char_idxSpecified {
            get { return _my_char_idx != null; }
            set {
                if (value == (_my_char_idx == null))
                    _my_char_idx = value ? this.my_char_idx : (int?)null;
            }
        }

        private bool ShouldSerializemy_char_idx() { return my_char_idxSpecified; }
        private void Resetmy_char_idx() { my_char_idxSpecified = false; }

        /// <summary>
        /// Nested message with no Specified pair: null means absent and is not written. Nothing in
        /// this class requires char_data when result is SUCCESS, so readers should null-check it.
        /// </summary>
        private global::the_nine_messages_game.PbufCharacter _char_data = null;
        /// <summary>
        /// DefaultValue(null) tells component-model tooling that null is the resting state of this
        /// property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"char_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::the_nine_messages_game.PbufCharacter char_data {
            get { return _char_data; }
            set { _char_data = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqEnterStage")]
    public class ReqEnterStage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The chpter_ spelling belongs to the C# name and the declared Name only; the binary wire
        /// uses tag 16, so the spelling does not affect compatibility.
        /// </summary>
        private int? _chpter_id;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"chpter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int chpter_id {
            get { return _chpter_id ?? default(int); }
            set { _chpter_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool chpter_idSpecified {
            get { return _chpter_id != null; }
            set {
                if (value == (_chpter_id == null))
                    _chpter_id = value ? this.chpter_id : (int?)null;
            }
        }

        private bool ShouldSerializechpter_id() { return chpter_idSpecified; }
        private void Resetchpter_id() { chpter_idSpecified = false; }

        private global::the_nine_define.E_CHAPTER_LEVEL? _chpter_level;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"chpter_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::the_nine_define.E_CHAPTER_LEVEL chpter_level {
            // A missing level reads as E_LEVEL_NORMAL, so a sender that omits it is read the same
            // as one that sends that value explicitly.
            get { return _chpter_level ?? global::the_nine_define.E_CHAPTER_LEVEL.E_LEVEL_NORMAL; }
            set { _chpter_level = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool chpter_levelSpecified {
            get { return _chpter_level != null; }
            set {
                if (value == (_chpter_level == null))
                    _chpter_level = value ? this.chpter_level : (global::the_nine_define.E_CHAPTER_LEVEL?)null;
            }
        }

        private bool ShouldSerializechpter_level() { return chpter_levelSpecified; }
        private void Resetchpter_level() { chpter_levelSpecified = false; }

        /// <summary>
        /// Third optional int at tag 18; the three fields are independent, so a request may set any
        /// subset of them.
        /// </summary>
        private int? _stage_id;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stage_id {
            get { return _stage_id ?? default(int); }
            set { _stage_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool stage_idSpecified {
            get { return _stage_id != null; }
            set {
                if (value == (_stage_id == null))
                    _stage_id = value ? this.stage_id : (int?)null;
            }
        }

        private bool ShouldSerializestage_id() { return stage_idSpecified; }
        private void Resetstage_id() { stage_idSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResEnterStage")]
    public class ResEnterStage : global::ProtoBuf.IExtensible {
        private global::the_nine_messages_result.E_PROTO_RESULT? _result;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::the_nine_messages_result.E_PROTO_RESULT result {
            get { return _result ?? global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
            set { _result = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultSpecified {
            get { return _result != null; }
            set {
                if (value == (_result == null))
                    _result = value ? this.result : (global::the_nine_messages_result.E_PROTO_RESULT?)null;
            }
        }

        private bool ShouldSerializeresult() { return resultSpecified; }
        private void Resetresult() { resultSpecified = false; }

        /// <summary>
        /// A type from the_nine_messages_game_account; null means no ticket on the wire, and the
        /// getter returns null rather than an empty ticket.
        /// </summary>
        private global::the_nine_messages_game_account.PbufTicket _ticket = null;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"ticket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::the_nine_messages_game_account.PbufTicket ticket {
            get { return _ticket; }
            set { _ticket = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqClearStage")]
    public class ReqClearStage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// A bool with DataFormat.Default is sent as a varint 0 or 1; an absent IsClear and an
        /// explicit false both read false.
        /// </summary>
        private bool? _IsClear;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"IsClear", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsClear {
            get { return _IsClear ?? default(bool); }
            set { _IsClear = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool IsClearSpecified {
            get { return _IsClear != null; }
            set {
                // Example: IsClearSpecified = true on a fresh object stores false as present, so a
                // 0 is written at tag 16.
                if (value == (_IsClear == null))
                    _IsClear = value ? this.IsClear : (bool?)null;
            }
        }

        private bool ShouldSerializeIsClear() { return IsClearSpecified; }
        private void ResetIsClear() { IsClearSpecified = false; }

        /// <summary>
        /// No range check here: any int, including negatives, is stored and sent as given.
        /// </summary>
        private int? _StarNum;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"StarNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int StarNum {
            get { return _StarNum ?? default(int); }
            set { _StarNum = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool StarNumSpecified {
            get { return _StarNum != null; }
            set {
                if (value == (_StarNum == null))
                    _StarNum = value ? this.StarNum : (int?)null;
            }
        }

        private bool ShouldSerializeStarNum() { return StarNumSpecified; }
        private void ResetStarNum() { StarNumSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Four repeated item lists at tags 1 to 4 plus optional Exp and money at 16 and 17; tags 1 to
    /// 15 use a single-byte key.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PbufStageReward")]
    public class PbufStageReward : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Readonly and getter-only: the list exists from construction and is never null.
        /// protobuf-net adds decoded items to it rather than replacing it, so merging into an
        /// instance that already holds items appends; an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufConsumeItem> _inven_consume = new global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufConsumeItem>();
        [global::ProtoBuf.ProtoMember(1, Name = @"inven_consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufConsumeItem> inven_consume {
            get { return _inven_consume; }
        }

        /// <summary>
        /// Items keep their wire order within each list; the four lists are independent of one
        /// another.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufEquipItem> _inven_equip = new global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufEquipItem>();
        [global::ProtoBuf.ProtoMember(2, Name = @"inven_equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufEquipItem> inven_equip {
            get { return _inven_equip; }
        }

        private readonly global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufJewelItem> _inven_jewel = new global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufJewelItem>();
        [global::ProtoBuf.ProtoMember(3, Name = @"inven_jewel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufJewelItem> inven_jewel {
            get { return _inven_jewel; }
        }

        /// <summary>
        /// The element type comes from the skillbook namespace, unlike the three item lists from
        /// the_nine_messages_game_item.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::the_nine_messages_game_skillbook.PbufSkillbook> _inven_skillbook = new global::System.Collections.Generic.List<global::the_nine_messages_game_skillbook.PbufSkillbook>();
        [global::ProtoBuf.ProtoMember(4, Name = @"inven_skillbook", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::the_nine_messages_game_skillbook.PbufSkillbook> inven_skillbook {
            get { return _inven_skillbook; }
        }

        /// <summary>
        /// An absent Exp reads 0, the same as an explicit zero gain; check ExpSpecified when the
        /// difference matters.
        /// </summary>
        private int? _Exp;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exp {
            get { return _Exp ?? default(int); }
            set { _Exp = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ExpSpecified {
            get { return _Exp != null; }
            set {
                if (value == (_Exp == null))
                    _Exp = value ? this.Exp : (int?)null;
            }
        }

        private bool ShouldSerializeExp() { return ExpSpecified; }
        private void ResetExp() { ExpSpecified = false; }

        /// <summary>
        /// Null money means no money block in the reward; the getter does not substitute an empty
        /// PbufMoney.
        /// </summary>
        private global::the_nine_messages_game_account.PbufMoney _money = null;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::the_nine_messages_game_account.PbufMoney money {
            get { return _money; }
            set { _money = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}

namespace the_nine_messages_game
{
    // The contracts below declare no fields: no code here reads or writes one. A payload decoded
    // into one keeps every field in its extension object and is written back unchanged.

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyContentOpen")]
    public class NotifyContentOpen : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net meets a field while decoding or code asks for an extension
        /// with createIfMissing set; an empty payload leaves it null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation: the method is hidden from the class's public surface
        /// and is reached only through an IExtensible reference.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyDirectChatMessage")]
    public class NotifyDirectChatMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Code that wants the stored data calls ((IExtensible)msg).GetExtensionObject(false) and
        /// must handle null for an instance that never received any.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyRedirectLoginCompleted")]
    public class NotifyRedirectLoginCompleted : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A new instance has no members and a null extension, so serializing it produces a
        /// zero-length payload.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifySystemDateTime")]
    public class NotifySystemDateTime : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Values kept in the extension can be read by field number with protobuf-net's
        /// Extensible.GetValue, since no property maps them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifySystemNotice")]
    public class NotifySystemNotice : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extensible.AppendValue can attach a tagged value to this contract before sending; that
        /// call creates the extension object through this method.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PbufAccountInven")]
    public class PbufAccountInven : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extension data belongs to this instance only: a fresh object built for a reply starts
        /// with no extension.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PbufCharacter")]
    public class PbufCharacter : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// ResChangeCharacter.char_data holds this type, so the nested character payload of that
        /// response ends up in this object's extension.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PbufOtherCharacterInfo")]
    public class PbufOtherCharacterInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declaring a ProtoMember property here would bind that tag to the property, and data at
        /// that tag would no longer land in the extension.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PbufStage")]
    public class PbufStage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Equals, GetHashCode and ToString are not overridden, so two instances with identical
        /// payloads compare unequal and logging shows only the type name.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqAccountInven")]
    public class ReqAccountInven : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqClearStageTower")]
    public class ReqClearStageTower : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unlike ReqClearStage, this request has no IsClear or StarNum members; whatever a peer
        /// sends for it is reachable only through the extension.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqClearWeaponBlessingStage")]
    public class ReqClearWeaponBlessingStage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqCreateUser")]
    public class ReqCreateUser : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// ReqCreateUser and ResCreateUser share a name stem, but nothing in either class links a
        /// request to its reply.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqEnterStageTower")]
    public class ReqEnterStageTower : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqEnterWeaponBlessingStage")]
    public class ReqEnterWeaponBlessingStage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqLogin")]
    public class ReqLogin : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqLogout")]
    public class ReqLogout : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqPlatformCreateUser")]
    public class ReqPlatformCreateUser : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqPlatformLogin")]
    public class ReqPlatformLogin : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqRebirth")]
    public class ReqRebirth : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// ReqRebirth and ReqRevival differ only in contract name; their bytes decode into either
        /// type alike, so the type the receiver picks decides how a payload is read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqRevival")]
    public class ReqRevival : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqSendDirectChatMessage")]
    public class ReqSendDirectChatMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// There is no text property; a message sent with this type and no extension data carries
        /// no chat content at all.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqStageStarReward")]
    public class ReqStageStarReward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqTrainingComplete")]
    public class ReqTrainingComplete : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqTrainingImmediateComplete")]
    public class ReqTrainingImmediateComplete : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqTrainingStart")]
    public class ReqTrainingStart : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// None of the training contracts holds a typed id, count or timestamp, so any such detail
        /// travels only as extension data.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqTrainingStop")]
    public class ReqTrainingStop : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqUseTrainingPoint")]
    public class ReqUseTrainingPoint : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqVerifyVersion")]
    public class ReqVerifyVersion : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// When writing, no extension is allocated unless one was already created, so an untouched
        /// instance adds nothing to the payload.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResAccountInven")]
    public class ResAccountInven : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unlike PbufStageReward, this inventory response declares no item lists, so inventory
        /// contents can only be reached through the extension.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResClearStageTower")]
    public class ResClearStageTower : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResClearWeaponBlessingStage")]
    public class ResClearWeaponBlessingStage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResCreateUser")]
    public class ResCreateUser : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResEnterStageTower")]
    public class ResEnterStageTower : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unlike ResEnterStage, this response has no result property defaulting to SUCCESS; any
        /// result code has to be read from extension data by tag.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResEnterWeaponBlessingStage")]
    public class ResEnterWeaponBlessingStage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResLogin")]
    public class ResLogin : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResLogout")]
    public class ResLogout : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An instance with no extension data serializes to nothing, so unless the peer adds fields
        /// the message type is the only information the reply conveys.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResPlatformCreateUser")]
    public class ResPlatformCreateUser : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResPlatformLogin")]
    public class ResPlatformLogin : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResRebirth")]
    public class ResRebirth : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResRevival")]
    public class ResRevival : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResSendDirectChatMessage")]
    public class ResSendDirectChatMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResStageStarReward")]
    public class ResStageStarReward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResTrainingComplete")]
    public class ResTrainingComplete : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResTrainingImmediateComplete")]
    public class ResTrainingImmediateComplete : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResTrainingStart")]
    public class ResTrainingStart : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResTrainingStop")]
    public class ResTrainingStop : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResUseTrainingPoint")]
    public class ResUseTrainingPoint : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResVerifyVersion")]
    public class ResVerifyVersion : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Serializable also opts the class into runtime serialization, which would include the
        /// extensionObject field since it is not marked NonSerialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
