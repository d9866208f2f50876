/*
 * Defines protobuf-net message contracts for a world boss feature: request and response pairs for
 * boss info, entering, leaving, attacking and keep-alive, plus notices for a user entering, a user
 * leaving and the fight ending. Each optional scalar keeps a nullable backing field, so the wire
 * format can tell an absent field from a zero, empty or false one. The public getter hides that by
 * returning a fallback, while the paired Specified property, ShouldSerialize method and Reset
 * method expose, control and clear presence. Repeated fields are read-only lists filled in place.
 * Every message keeps an extension object so that undeclared fields survive a decode and
 * re-encode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace the_nine_messages_game_world_boss
{
    #region Messages
    /// <summary>
    /// Request that names a boss only by boss_tid; with that field never set, an instance writes no
    /// bytes for it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqWorldBossInfo")]
    public class ReqWorldBossInfo : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Null means the field was never set or was not on the wire, and that, not the value 0,
        /// decides whether tag 16 is written.
        /// </summary>
        private int? _boss_tid;
        /// <summary>
        /// Tag 16 is above 15, so its key takes two bytes instead of one. TwosComplement is a plain
        /// varint: 7 takes one byte, while -1 is sign-extended to 64 bits and takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"boss_tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int boss_tid
        {
            // Absent reads as 0, so a caller that must tell "no boss given" from boss 0 has to
            // check boss_tidSpecified.
            get { return _boss_tid ?? default(int); }
            // Any assignment, even of 0, marks the field present and makes it serialize.
            set { _boss_tid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool boss_tidSpecified
        {
            get { return _boss_tid != null; }
            // The field changes only when the requested presence differs from the current one.
            // With null, setting true stores the getter's 0 explicitly. With 5, setting false
            // clears it to null. With 5, setting true leaves 5 alone.
            set { if (value == (_boss_tid == null)) _boss_tid = value ? boss_tid : (int?)null; }
        }
        /// <summary>
        /// protobuf-net looks for ShouldSerialize followed by the member name by convention and
        /// skips the member when it returns false.
        /// </summary>
        private bool ShouldSerializeboss_tid() { return boss_tidSpecified; }
        /// <summary>
        /// Reset followed by the member name is the matching convention for restoring a default,
        /// which here means dropping presence rather than storing 0.
        /// </summary>
        private void Resetboss_tid() { boss_tidSpecified = false; }

        /// <summary>
        /// Holds fields that this contract does not declare, so data from a wider schema is kept
        /// when the message is written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this while reading and writing. With createIfMissing false it returns
        /// whatever is stored, possibly null, and allocates nothing.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response message carrying a ranking list, a result code, a boss_uid and a boss_hp.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResWorldBossInfo")]
    public class ResWorldBossInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly with no setter: protobuf-net adds decoded entries to this same list. An empty
        /// list writes nothing for tag 1, so an absent ranking and an empty one read the same.
        /// </summary>
        private readonly global::System.Collections.Generic.List<the_nine_messages_game_ranking.PbufWorldBossRankingInfo> _ranks = new global::System.Collections.Generic.List<the_nine_messages_game_ranking.PbufWorldBossRankingInfo>();
        /// <summary>
        /// Each entry is written as its own length-delimited record under tag 1, so the list order
        /// is the wire order. Tag 1 fits in a one-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"ranks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<the_nine_messages_game_ranking.PbufWorldBossRankingInfo> ranks
        {
            get { return _ranks; }
        }
  
        /// <summary>
        /// Nullable so that a response can omit result entirely.
        /// </summary>
        private the_nine_messages_result.E_PROTO_RESULT? _result;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public the_nine_messages_result.E_PROTO_RESULT result
        {
            // An absent result reads as SUCCESS, so a response that never set result looks
            // successful. Only resultSpecified shows whether the sender actually wrote one.
            get { return _result ?? the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
            set { _result = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultSpecified
        {
            get { return _result != null; }
            // Turning presence on while null stores SUCCESS explicitly, so it is then written to
            // the wire.
            set { if (value == (_result == null)) _result = value ? result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
        }
        private bool ShouldSerializeresult() { return resultSpecified; }
        private void Resetresult() { resultSpecified = false; }

        /// <summary>
        /// Strings use null for absence; an empty string is present and is written as a zero-length
        /// field.
        /// </summary>
        private string _boss_uid;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"boss_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string boss_uid
        {
            // Both null and empty come back as "", so boss_uidSpecified is the only way to tell
            // them apart.
            get { return _boss_uid ?? ""; }
            // Assigning null here clears presence, just as setting boss_uidSpecified to false
            // would.
            set { _boss_uid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool boss_uidSpecified
        {
            get { return _boss_uid != null; }
            // Turning presence on while null stores the getter's "" fallback, so an empty string
            // is written.
            set { if (value == (_boss_uid == null)) _boss_uid = value ? boss_uid : null; }
        }
        private bool ShouldSerializeboss_uid() { return boss_uidSpecified; }
        private void Resetboss_uid() { boss_uidSpecified = false; }

        private long? _boss_hp;
        /// <summary>
        /// boss_hp is tag 18 here and in ResEnterWorldBoss but tag 17 in ResAttackWorldBoss, so
        /// check tags per message rather than copying them between messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"boss_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long boss_hp
        {
            // 0 is returned both when boss_hp is absent and when it is truly 0.
            get { return _boss_hp ?? default(long); }
            set { _boss_hp = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool boss_hpSpecified
        {
            get { return _boss_hp != null; }
            set { if (value == (_boss_hp == null)) _boss_hp = value ? boss_hp : (long?)null; }
        }
        private bool ShouldSerializeboss_hp() { return boss_hpSpecified; }
        private void Resetboss_hp() { boss_hpSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has the same single optional boss_tid at tag 16 as ReqWorldBossInfo, so the bytes alone
    /// cannot tell the two messages apart.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqEnterWorldBoss")]
    public class ReqEnterWorldBoss : global::ProtoBuf.IExtensible
    {

        private int? _boss_tid;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"boss_tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int boss_tid
        {
            get { return _boss_tid ?? default(int); }
            set { _boss_tid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool boss_tidSpecified
        {
            get { return _boss_tid != null; }
            set { if (value == (_boss_tid == null)) _boss_tid = value ? boss_tid : (int?)null; }
        }
        private bool ShouldSerializeboss_tid() { return boss_tidSpecified; }
        private void Resetboss_tid() { boss_tidSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResEnterWorldBoss")]
    public class ResEnterWorldBoss : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Read-only list of character entries under tag 1; decoded entries are appended to it, and
        /// an empty list sends nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<the_nine_messages_game.PbufOtherCharacterInfo> _members = new global::System.Collections.Generic.List<the_nine_messages_game.PbufOtherCharacterInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<the_nine_messages_game.PbufOtherCharacterInfo> members
        {
            get { return _members; }
        }
  
        private the_nine_messages_result.E_PROTO_RESULT? _result;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public the_nine_messages_result.E_PROTO_RESULT result
        {
            // As in the other responses, an omitted result reads as SUCCESS.
            get { return _result ?? the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
            set { _result = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultSpecified
        {
            get { return _result != null; }
            set { if (value == (_result == null)) _result = value ? result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
        }
        private bool ShouldSerializeresult() { return resultSpecified; }
        private void Resetresult() { resultSpecified = false; }

        /// <summary>
        /// Message-typed field with no nullable wrapper or Specified property: null is its absence,
        /// and a null ticket is not written.
        /// </summary>
        private the_nine_messages_game_account.PbufTicket _ticket = null;
        /// <summary>
        /// The DefaultValue attribute names null, matching the field initializer, so only a
        /// non-null ticket goes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"ticket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(the_nine_messages_game_account.PbufTicket))]
        public the_nine_messages_game_account.PbufTicket ticket
        {
            // Returns null when no ticket was received, so callers must check before using it.
            get { return _ticket; }
            set { _ticket = value;}
        }

        private long? _boss_hp;
        /// <summary>
        /// Tag 18, the same as boss_hp in ResWorldBossInfo.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"boss_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long boss_hp
        {
            get { return _boss_hp ?? default(long); }
            set { _boss_hp = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool boss_hpSpecified
        {
            get { return _boss_hp != null; }
            // Same presence toggle as the other Specified setters: turning it on while null stores
            // 0 explicitly.
            set { if (value == (_boss_hp == null)) _boss_hp = value ? boss_hp : (long?)null; }
        }
        private bool ShouldSerializeboss_hp() { return boss_hpSpecified; }
        private void Resetboss_hp() { boss_hpSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields, so a fresh instance encodes to an empty payload; only extension data, if
    /// present, adds bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqLeaveWorldBoss")]
    public class ReqLeaveWorldBoss : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only a result, so an empty payload decodes as SUCCESS with resultSpecified false.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResLeaveWorldBoss")]
    public class ResLeaveWorldBoss : global::ProtoBuf.IExtensible
    {

        private the_nine_messages_result.E_PROTO_RESULT? _result;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public the_nine_messages_result.E_PROTO_RESULT result
        {
            // Fallback to SUCCESS when the field is absent, as in every response here.
            get { return _result ?? the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
            set { _result = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultSpecified
        {
            get { return _result != null; }
            set { if (value == (_result == null)) _result = value ? result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
        }
        private bool ShouldSerializeresult() { return resultSpecified; }
        private void Resetresult() { resultSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Targets the boss by the boss_uid string rather than by boss_tid and adds a damage amount.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqAttackWorldBoss")]
    public class ReqAttackWorldBoss : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Tag 16 holds a string here, while the other requests in this file use tag 16 for the int
        /// boss_tid.
        /// </summary>
        private string _boss_uid;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"boss_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string boss_uid
        {
            // An unset uid reads as "", the same as an explicitly empty one.
            get { return _boss_uid ?? ""; }
            set { _boss_uid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool boss_uidSpecified
        {
            get { return _boss_uid != null; }
            set { if (value == (_boss_uid == null)) _boss_uid = value ? boss_uid : null; }
        }
        private bool ShouldSerializeboss_uid() { return boss_uidSpecified; }
        private void Resetboss_uid() { boss_uidSpecified = false; }

        /// <summary>
        /// Damage is a 64-bit varint: 300 takes two bytes, and any negative value takes ten.
        /// </summary>
        private long? _damage;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long damage
        {
            // Absent damage reads as 0, and damageSpecified separates that from an explicit 0.
            get { return _damage ?? default(long); }
            set { _damage = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool damageSpecified
        {
            get { return _damage != null; }
            // Setting true while null stores 0, so a zero damage is then sent explicitly.
            set { if (value == (_damage == null)) _damage = value ? damage : (long?)null; }
        }
        private bool ShouldSerializedamage() { return damageSpecified; }
        private void Resetdamage() { damageSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has the same ranks and result as ResWorldBossInfo, but boss_hp sits at tag 17 and there is
    /// no boss_uid.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResAttackWorldBoss")]
    public class ResAttackWorldBoss : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Filled in place on decode, so the instance owns the list and callers add to it instead
        /// of replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<the_nine_messages_game_ranking.PbufWorldBossRankingInfo> _ranks = new global::System.Collections.Generic.List<the_nine_messages_game_ranking.PbufWorldBossRankingInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"ranks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<the_nine_messages_game_ranking.PbufWorldBossRankingInfo> ranks
        {
            get { return _ranks; }
        }
  
        private the_nine_messages_result.E_PROTO_RESULT? _result;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            set { if (value == (_result == null)) _result = value ? result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
        }
        private bool ShouldSerializeresult() { return resultSpecified; }
        private void Resetresult() { resultSpecified = false; }

        private long? _boss_hp;
        /// <summary>
        /// Tag 17, unlike the tag 18 used for boss_hp in the other two responses.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"boss_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long boss_hp
        {
            // Absent hp reads as 0, the same as a boss at zero hp, so check boss_hpSpecified.
            get { return _boss_hp ?? default(long); }
            set { _boss_hp = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool boss_hpSpecified
        {
            get { return _boss_hp != null; }
            set { if (value == (_boss_hp == null)) _boss_hp = value ? boss_hp : (long?)null; }
        }
        private bool ShouldSerializeboss_hp() { return boss_hpSpecified; }
        private void Resetboss_hp() { boss_hpSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Keep-alive request with the same optional boss_tid at tag 16 as the info and enter requests.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqKeepAliveWorldBoss")]
    public class ReqKeepAliveWorldBoss : global::ProtoBuf.IExtensible
    {

        private int? _boss_tid;
        /// <summary>
        /// Encoded as a varint, like the other int tags, so a small positive boss_tid costs one
        /// value byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"boss_tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int boss_tid
        {
            get { return _boss_tid ?? default(int); }
            set { _boss_tid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool boss_tidSpecified
        {
            get { return _boss_tid != null; }
            set { if (value == (_boss_tid == null)) _boss_tid = value ? boss_tid : (int?)null; }
        }
        private bool ShouldSerializeboss_tid() { return boss_tidSpecified; }
        private void Resetboss_tid() { boss_tidSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Keep-alive response with a result and an optional dead flag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResKeepAliveWorldBoss")]
    public class ResKeepAliveWorldBoss : global::ProtoBuf.IExtensible
    {

        private the_nine_messages_result.E_PROTO_RESULT? _result;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            set { if (value == (_result == null)) _result = value ? result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
        }
        private bool ShouldSerializeresult() { return resultSpecified; }
        private void Resetresult() { resultSpecified = false; }

        /// <summary>
        /// Nullable so the flag can be absent; DataFormat Default writes a bool as a one-byte
        /// varint, 0 or 1.
        /// </summary>
        private bool? _dead;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"dead", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool dead
        {
            // Absent reads as false, the same as an explicit false, so check deadSpecified when
            // the difference matters.
            get { return _dead ?? default(bool); }
            set { _dead = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool deadSpecified
        {
            get { return _dead != null; }
            // Turning presence on while null stores false explicitly, so false is then written.
            set { if (value == (_dead == null)) _dead = value ? dead : (bool?)null; }
        }
        private bool ShouldSerializedead() { return deadSpecified; }
        private void Resetdead() { deadSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries one character entry at tag 16 with no Specified pair; a null enter_member is simply
    /// not written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"NotifyWorldBossEnterUser")]
    public class NotifyWorldBossEnterUser : global::ProtoBuf.IExtensible
    {

        private the_nine_messages_game.PbufOtherCharacterInfo _enter_member = null;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"enter_member", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(the_nine_messages_game.PbufOtherCharacterInfo))]
        public the_nine_messages_game.PbufOtherCharacterInfo enter_member
        {
            // May be null after decoding if the sender left it out.
            get { return _enter_member; }
            set { _enter_member = value;}
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Names the departing user only by a string id, unlike the enter notice, which carries a full
    /// character entry.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"NotifyWorldBossLeaveUser")]
    public class NotifyWorldBossLeaveUser : global::ProtoBuf.IExtensible
    {

        private string _leave_user_id;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"leave_user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string leave_user_id
        {
            // An omitted id and an empty id both read as "", so use leave_user_idSpecified to tell
            // them apart.
            get { return _leave_user_id ?? ""; }
            set { _leave_user_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool leave_user_idSpecified
        {
            get { return _leave_user_id != null; }
            // Turning presence on while null stores "", so an empty id is then sent.
            set { if (value == (_leave_user_id == null)) _leave_user_id = value ? leave_user_id : null; }
        }
        private bool ShouldSerializeleave_user_id() { return leave_user_idSpecified; }
        private void Resetleave_user_id() { leave_user_idSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// End notice carrying a success flag at tag 16 and the boss_uid at tag 17.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"NotifyWorldBossEnd")]
    public class NotifyWorldBossEnd : global::ProtoBuf.IExtensible
    {

        private bool? _success;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool success
        {
            // An end notice without success reads as false, and successSpecified tells an omitted
            // flag from a reported failure.
            get { return _success ?? default(bool); }
            set { _success = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool successSpecified
        {
            get { return _success != null; }
            // Setting true while null records false explicitly rather than leaving the flag
            // absent.
            set { if (value == (_success == null)) _success = value ? success : (bool?)null; }
        }
        private bool ShouldSerializesuccess() { return successSpecified; }
        private void Resetsuccess() { successSpecified = false; }

        private string _boss_uid;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"boss_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string boss_uid
        {
            // An absent uid reads as "", which cannot match a real uid unless one is empty.
            get { return _boss_uid ?? ""; }
            set { _boss_uid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool boss_uidSpecified
        {
            get { return _boss_uid != null; }
            // Same string toggle as the other boss_uid fields: turning it on while null stores "".
            set { if (value == (_boss_uid == null)) _boss_uid = value ? boss_uid : null; }
        }
        private bool ShouldSerializeboss_uid() { return boss_uidSpecified; }
        private void Resetboss_uid() { boss_uidSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Every message here keeps its own extension object in the same way; none of them shares
        /// it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
