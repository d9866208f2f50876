/*
 * Declares the protobuf-net wire contracts for five request/response pairs: fetching a ranking,
 * fetching a ranking by range, starting, ending, and reporting damage. The classes are plain data
 * holders with no behavior, and the serializer reads and writes them through their ProtoContract
 * and ProtoMember attributes. Each optional scalar keeps a nullable backing field so that presence
 * survives a round trip. The getter substitutes a default, the matching Specified flag reports
 * presence, and ShouldSerializeX lets protobuf-net leave unset fields off the wire. Every class
 * also keeps an extension object for incoming fields that match none of its members.
 */
using System;

namespace the_nine_messages_game_stone_smash
{
    /// <summary>
    /// Has no fields of its own, so it serializes to an empty payload unless extension data was
    /// captured on an earlier read.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqGetStoneSmashRankList")]
    public class ReqGetStoneSmashRankList : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Stays null until protobuf-net or a caller asks for it with createIfMissing true. It holds
      /// wire fields that match no ProtoMember here so they can be written back out unchanged.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// IExtensible reference and not as a public member of the class.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResGetStoneSmashRankList")]
    public class ResGetStoneSmashRankList : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Null means the field was absent on the wire or was never set. This is a separate state
        /// from an explicit SUCCESS, even though both read back the same through result.
        /// </summary>
        private the_nine_messages_result.E_PROTO_RESULT? _result;
      /// <summary>
      /// Tags of 16 and above take a two-byte key on the wire. TwosComplement writes the enum's
      /// numeric value as a varint.
      /// </summary>
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(the_nine_messages_result.E_PROTO_RESULT.SUCCESS)]
      public the_nine_messages_result.E_PROTO_RESULT result
      {
        // An absent result reads as SUCCESS, so a caller that must tell "not sent" apart from
        // success has to check resultSpecified.
        get { return _result ?? the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
        set { _result = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool resultSpecified
      {
        get { return _result != null; }
        // The assignment only runs when the flag would change. For example, setting true while
        // _result is null gives true == true, so _result becomes this.result, which is SUCCESS.
        // Setting false while it holds a value gives false == false, so it becomes null. Setting
        // true while already set leaves the stored value untouched.
        set { if (value == (_result == null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
      }
        /// <summary>
        /// protobuf-net calls this to decide whether to write tag 16. An explicitly assigned
        /// SUCCESS is written, while an untouched one is skipped.
        /// </summary>
        private bool ShouldSerializeresult() { return resultSpecified; }
        /// <summary>
        /// Returns result to the absent state through the Specified setter, which nulls the backing
        /// field.
        /// </summary>
        private void Resetresult() { resultSpecified = false; }

      /// <summary>
      /// A null reference is not written at all. An empty PbufStoneSmashRankList instance is still
      /// written as a zero-length nested message, so null and empty differ on the wire.
      /// </summary>
      private PbufStoneSmashRankList _rank_list = null;
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"rank_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public PbufStoneSmashRankList rank_list
      {
        get { return _rank_list; }
        set { _rank_list = value; }
      }

      /// <summary>
      /// Uses the same type as rank_list but travels under its own tag 18, so the two lists are
      /// independent. Nothing in this class links or orders them.
      /// </summary>
      private PbufStoneSmashRankList _top_rank_list = null;
      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"top_rank_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public PbufStoneSmashRankList top_rank_list
      {
        get { return _top_rank_list; }
        set { _top_rank_list = value; }
      }


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Neither field carries a DefaultValue attribute, so presence is decided by minSpecified and
    /// maxSpecified alone.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqGetStoneSmashRangeRankList")]
    public class ReqGetStoneSmashRangeRankList : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Both bounds read as 0 when absent. This class puts no limit or ordering on min and max,
        /// so they are sent exactly as assigned.
        /// </summary>
        private int? _min;
       [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
       public int min
       {
           get { return _min ?? default(int); }
           set { _min = value; }
       }
       [global::System.Xml.Serialization.XmlIgnore]
       [global::System.ComponentModel.Browsable(false)]
       public bool minSpecified
       {
           get { return _min != null; }
           // For example, assigning min = 5 and then minSpecified = false nulls _min, so min reads
           // 0 and tag 16 is not written.
           set { if (value == (_min == null)) _min = value ? this.min : (int?)null; }
       }
        private bool ShouldSerializemin() { return minSpecified; }
        private void Resetmin() { minSpecified = false; }

        private int? _max;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max
        {
            get { return _max ?? default(int); }
            set { _max = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool maxSpecified
        {
            get { return _max != null; }
            set { if (value == (_max == null)) _max = value ? this.max : (int?)null; }
        }
        private bool ShouldSerializemax() { return maxSpecified; }
        private void Resetmax() { maxSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Has the same result and rank_list layout as ResGetStoneSmashRankList but no top_rank_list,
    /// so tag 18 is not defined here.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResGetStoneSmashRangeRankList")]
    public class ResGetStoneSmashRangeRankList : global::ProtoBuf.IExtensible
    {

        private the_nine_messages_result.E_PROTO_RESULT? _result;
       [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
       [global::System.ComponentModel.DefaultValue(the_nine_messages_result.E_PROTO_RESULT.SUCCESS)]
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
        private bool ShouldSerializeresult() { return resultSpecified; }
        private void Resetresult() { resultSpecified = false; }

        private PbufStoneSmashRankList _rank_list = null;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"rank_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PbufStoneSmashRankList rank_list
        {
            get { return _rank_list; }
            set { _rank_list = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no fields, so only extension data could make its payload non-empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqStartStoneSmash")]
    public class ReqStartStoneSmash : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResStartStoneSmash")]
    public class ResStartStoneSmash : global::ProtoBuf.IExtensible
    {

        private the_nine_messages_result.E_PROTO_RESULT? _result;
       [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
       [global::System.ComponentModel.DefaultValue(the_nine_messages_result.E_PROTO_RESULT.SUCCESS)]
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
        private bool ShouldSerializeresult() { return resultSpecified; }
        private void Resetresult() { resultSpecified = false; }


        /// <summary>
        /// The damage value is a 64-bit integer sent as a varint. An absent value reads as 0, so
        /// damageSpecified is the only way to tell "not sent" apart from zero damage.
        /// </summary>
        private long? _damage;
       [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
       public long damage
       {
           get { return _damage ?? default(long); }
           set { _damage = value; }
       }
       [global::System.Xml.Serialization.XmlIgnore]
       [global::System.ComponentModel.Browsable(false)]
       public bool damageSpecified
       {
           get { return _damage != null; }
           set { if (value == (_damage == null)) _damage = value ? this.damage : (long?)null; }
       }
        private bool ShouldSerializedamage() { return damageSpecified; }
        private void Resetdamage() { damageSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no fields of its own, like the other bare requests.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqEndStoneSmash")]
    public class ReqEndStoneSmash : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Its only payload is the result code, which reads as SUCCESS when absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResEndStoneSmash")]
    public class ResEndStoneSmash : global::ProtoBuf.IExtensible
    {
      private the_nine_messages_result.E_PROTO_RESULT? _result;
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(the_nine_messages_result.E_PROTO_RESULT.SUCCESS)]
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
        private bool ShouldSerializeresult() { return resultSpecified; }
        private void Resetresult() { resultSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqSendStoneSmashDamage")]
    public class ReqSendStoneSmashDamage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An absent flag reads as false. DataFormat.Default writes a bool as a varint of 0 or 1.
        /// </summary>
        private bool? _is_combo;
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"is_combo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_combo
      {
        get { return _is_combo ?? default(bool); }
        set { _is_combo = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool is_comboSpecified
      {
        get { return _is_combo != null; }
        // Setting is_comboSpecified = true on an unset message stores false explicitly, so tag 16
        // is then written with the value 0.
        set { if (value == (_is_combo == null)) _is_combo = value ? this.is_combo : (bool?)null; }
      }
        private bool ShouldSerializeis_combo() { return is_comboSpecified; }
        private void Resetis_combo() { is_comboSpecified = false; }

        /// <summary>
        /// Same encoding and absent-as-zero rule as damage in ResStartStoneSmash, but here the
        /// value is under tag 17 of a request.
        /// </summary>
        private long? _damage;
       [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
       public long damage
       {
           get { return _damage ?? default(long); }
           set { _damage = value; }
       }
       [global::System.Xml.Serialization.XmlIgnore]
       [global::System.ComponentModel.Browsable(false)]
       public bool damageSpecified
       {
           get { return _damage != null; }
           set { if (value == (_damage == null)) _damage = value ? this.damage : (long?)null; }
       }
        private bool ShouldSerializedamage() { return damageSpecified; }
        private void Resetdamage() { damageSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs the result code with an optional ticket message defined in the account messages
    /// namespace.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResSendStoneSmashDamage")]
    public class ResSendStoneSmashDamage : global::ProtoBuf.IExtensible
    {

        private the_nine_messages_result.E_PROTO_RESULT? _result;
       [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
       [global::System.ComponentModel.DefaultValue(the_nine_messages_result.E_PROTO_RESULT.SUCCESS)]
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
        private bool ShouldSerializeresult() { return resultSpecified; }
        private void Resetresult() { resultSpecified = false; }

        /// <summary>
        /// Left null unless assigned, and a null ticket is not written, so a reader gets null when
        /// tag 17 is missing.
        /// </summary>
        private the_nine_messages_game_account.PbufTicket _ticket = null;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"ticket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public the_nine_messages_game_account.PbufTicket ticket
        {
            get { return _ticket; }
            set { _ticket = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
