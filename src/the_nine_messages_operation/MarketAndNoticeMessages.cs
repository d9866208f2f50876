#pragma warning disable CS1591, CS0612, CS3021

namespace the_nine_messages_operation
{
  /// <summary>
  /// Reply that carries only a result code; an empty body on the wire decodes to SUCCESS, because
  /// the getter falls back to it when field 16 was not sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ST_ResUserMarketDataDelete")]
  public class ST_ResUserMarketDataDelete : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null means the field was never received or was cleared; it is the only record of presence,
    /// since the result property itself never returns null.
    /// </summary>
    private the_nine_messages_result.E_PROTO_RESULT? _result;
    /// <summary>
    /// In the protobuf wire format, field numbers of 16 and above need a two-byte tag;
    /// TwosComplement writes the enum as a plain varint, so a negative value would take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public the_nine_messages_result.E_PROTO_RESULT result
    {
      // An absent value reads as SUCCESS, so a reply whose sender never set result looks like an
      // explicit success unless resultSpecified is checked.
      get { return _result ?? the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
      set { _result = value; }
    }
    /// <summary>
    /// XmlIgnore keeps XmlSerializer from writing this flag as a data element of its own, and
    /// Browsable(false) hides it from property grids.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified
    {
      get { return _result != null; }
      // Acts only when the requested state differs from the current one. With _result null,
      // setting true stores this.result, which is SUCCESS, so the default becomes explicit.
      // Setting false on a present value clears it to null. Setting true on a present value, or
      // false on an absent one, leaves it untouched.
      set { if (value == (_result == null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    /// <summary>
    /// protobuf-net calls this by naming convention before writing field 16, so an absent result is
    /// left out of the output rather than sent as SUCCESS.
    /// </summary>
    private bool ShouldSerializeresult() { return resultSpecified; }
    /// <summary>
    /// Convention hook for resetting the member; it clears presence rather than storing a value.
    /// </summary>
    private void Resetresult() { resultSpecified = false; }

    /// <summary>
    /// Holds fields with unknown numbers read from the wire, so they can be written back when this
    /// object is serialized again; it stays null until an extension store is first needed.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With createIfMissing false it returns the existing store or null; with true it allocates one
    /// on first use through the ref to the field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Request naming a user, a goods entry and a purchase count; each of the three fields is
  /// optional, and each tracks its presence separately.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TS_ReqUserMarketDataEdit")]
  public class TS_ReqUserMarketDataEdit : global::ProtoBuf.IExtensible
  {
    private string _user_uid;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"user_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string user_uid
    {
      // An unset uid reads as the empty string. Assigning null removes the field from the output,
      // while assigning "" keeps it present and sends an empty string.
      get { return _user_uid ?? ""; }
      set { _user_uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_uidSpecified
    {
      get { return _user_uid != null; }
      // Setting true on an absent uid stores "", so the field is then sent as an empty string.
      set { if (value == (_user_uid == null)) _user_uid = value ? this.user_uid : null; }
    }
    private bool ShouldSerializeuser_uid() { return user_uidSpecified; }
    private void Resetuser_uid() { user_uidSpecified = false; }

    private string _goods_uid;
    /// <summary>
    /// Field numbers only need to be unique within one message, so this type uses 16 to 18 while
    /// the other types reuse 16.
    /// </summary>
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
    private bool ShouldSerializegoods_uid() { return goods_uidSpecified; }
    private void Resetgoods_uid() { goods_uidSpecified = false; }

    private int? _goods_buy_count;
    /// <summary>
    /// Signed 32-bit count. With TwosComplement, a value from 0 to 127 takes one byte, while a
    /// negative count such as -1 is still accepted and encodes in ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"goods_buy_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goods_buy_count
    {
      // An absent count reads as 0, so a reader cannot tell "count not sent" from "count of zero"
      // without checking goods_buy_countSpecified.
      get { return _goods_buy_count ?? default(int); }
      set { _goods_buy_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool goods_buy_countSpecified
    {
      get { return _goods_buy_count != null; }
      // Setting true on an absent count stores 0 as an explicit value, which is then written as a
      // field holding zero.
      set { if (value == (_goods_buy_count == null)) _goods_buy_count = value ? this.goods_buy_count : (int?)null; }
    }
    private bool ShouldSerializegoods_buy_count() { return goods_buy_countSpecified; }
    private void Resetgoods_buy_count() { goods_buy_countSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Result-only reply that follows the same presence rules as the delete reply above.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ST_ResUserMarketDataEdit")]
  public class ST_ResUserMarketDataEdit : global::ProtoBuf.IExtensible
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
      set { if (value == (_result == null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Request with a single optional identifier; an instance with nothing set serializes to an empty
  /// body.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TS_ReqUserMarketGoodsList")]
  public class TS_ReqUserMarketGoodsList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Named user_uuid here, unlike user_uid in the edit request; each name is bound to its own
    /// contract through the Name in its ProtoMember.
    /// </summary>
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
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Reply that pairs a result code with a market goods list type defined in another namespace.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ST_ResUserMarketGoodsList")]
  public class ST_ResUserMarketGoodsList : global::ProtoBuf.IExtensible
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
      set { if (value == (_result == null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    private the_nine_messages_game_market.PbufMarketGoodsList _goods_list = null;
    /// <summary>
    /// Field 17 is written only when the reference is non-null. It needs no Specified pair, because
    /// null already marks absence, and a reader that did not receive the field gets null, so
    /// callers must check before use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"goods_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public the_nine_messages_game_market.PbufMarketGoodsList goods_list
    {
      get { return _goods_list; }
      set { _goods_list = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Request that carries a single notice text.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TS_ReqSendNotice")]
  public class TS_ReqSendNotice : global::ProtoBuf.IExtensible
  {
    private string _notice_msg;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"notice_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string notice_msg
    {
      // The empty-string fallback means a caller reading notice_msg never gets null, even from a
      // message that arrived without the field.
      get { return _notice_msg ?? ""; }
      set { _notice_msg = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool notice_msgSpecified
    {
      get { return _notice_msg != null; }
      set { if (value == (_notice_msg == null)) _notice_msg = value ? this.notice_msg : null; }
    }
    private bool ShouldSerializenotice_msg() { return notice_msgSpecified; }
    private void Resetnotice_msg() { notice_msgSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Result-only reply to the notice send request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ST_ResSendNotice")]
  public class ST_ResSendNotice : global::ProtoBuf.IExtensible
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
      set { if (value == (_result == null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Notice record shared by the list reply and the create request. It holds an identifier, a text,
  /// a begin and end period, a cycle value, an update time and a registration time, all optional.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbufNotice")]
  public class PbufNotice : global::ProtoBuf.IExtensible
  {
    private string _notice_uuid;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"notice_uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string notice_uuid
    {
      get { return _notice_uuid ?? ""; }
      set { _notice_uuid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool notice_uuidSpecified
    {
      get { return _notice_uuid != null; }
      set { if (value == (_notice_uuid == null)) _notice_uuid = value ? this.notice_uuid : null; }
    }
    private bool ShouldSerializenotice_uuid() { return notice_uuidSpecified; }
    private void Resetnotice_uuid() { notice_uuidSpecified = false; }

    private string _notice_msg;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"notice_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string notice_msg
    {
      get { return _notice_msg ?? ""; }
      set { _notice_msg = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool notice_msgSpecified
    {
      get { return _notice_msg != null; }
      set { if (value == (_notice_msg == null)) _notice_msg = value ? this.notice_msg : null; }
    }
    private bool ShouldSerializenotice_msg() { return notice_msgSpecified; }
    private void Resetnotice_msg() { notice_msgSpecified = false; }

    private long? _period_begin;
    /// <summary>
    /// Sent as a 64-bit signed varint; the meaning and unit of the value are left to the code that
    /// fills it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"period_begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long period_begin
    {
      // An absent value reads as 0, which a reader cannot tell apart from an explicit 0 without
      // checking period_beginSpecified.
      get { return _period_begin ?? default(long); }
      set { _period_begin = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool period_beginSpecified
    {
      get { return _period_begin != null; }
      // Follows the same rule as the other Specified setters: true on an absent value pins 0 as
      // explicit, and false clears it.
      set { if (value == (_period_begin == null)) _period_begin = value ? this.period_begin : (long?)null; }
    }
    private bool ShouldSerializeperiod_begin() { return period_beginSpecified; }
    private void Resetperiod_begin() { period_beginSpecified = false; }

    private long? _period_end;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"period_end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long period_end
    {
      get { return _period_end ?? default(long); }
      set { _period_end = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool period_endSpecified
    {
      get { return _period_end != null; }
      set { if (value == (_period_end == null)) _period_end = value ? this.period_end : (long?)null; }
    }
    private bool ShouldSerializeperiod_end() { return period_endSpecified; }
    private void Resetperiod_end() { period_endSpecified = false; }

    private int? _cycle;
    /// <summary>
    /// Plain 32-bit int; an absent value reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"cycle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cycle
    {
      get { return _cycle ?? default(int); }
      set { _cycle = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool cycleSpecified
    {
      get { return _cycle != null; }
      set { if (value == (_cycle == null)) _cycle = value ? this.cycle : (int?)null; }
    }
    private bool ShouldSerializecycle() { return cycleSpecified; }
    private void Resetcycle() { cycleSpecified = false; }

    private long? _list_update_time;
    /// <summary>
    /// Sent as a 64-bit varint like the period fields, with the same rule that an absent value
    /// reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"list_update_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long list_update_time
    {
      get { return _list_update_time ?? default(long); }
      set { _list_update_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool list_update_timeSpecified
    {
      get { return _list_update_time != null; }
      set { if (value == (_list_update_time == null)) _list_update_time = value ? this.list_update_time : (long?)null; }
    }
    private bool ShouldSerializelist_update_time() { return list_update_timeSpecified; }
    private void Resetlist_update_time() { list_update_timeSpecified = false; }

    private long? _reg_date_time;
    /// <summary>
    /// Field 22 is the highest number in this message. A new field needs an unused number, so that
    /// older readers skip it into their extension store instead of misreading it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"reg_date_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long reg_date_time
    {
      get { return _reg_date_time ?? default(long); }
      set { _reg_date_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reg_date_timeSpecified
    {
      get { return _reg_date_time != null; }
      set { if (value == (_reg_date_time == null)) _reg_date_time = value ? this.reg_date_time : (long?)null; }
    }
    private bool ShouldSerializereg_date_time() { return reg_date_timeSpecified; }
    private void Resetreg_date_time() { reg_date_timeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Request with no fields of its own; it serializes to zero bytes unless unknown fields are
  /// carried in its extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TS_ReqNoticeList")]
  public class TS_ReqNoticeList : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Reply with a repeated notices field and a result code.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ST_ResNoticeList")]
  public class ST_ResNoticeList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is readonly, created up front and has no setter, so notices is never null.
    /// protobuf-net fills it by adding items, so deserializing into an instance that already holds
    /// notices appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PbufNotice> _notices = new global::System.Collections.Generic.List<PbufNotice>();
    /// <summary>
    /// Field 1 gets a one-byte tag, and each PbufNotice is written as its own length-prefixed
    /// entry. An empty list writes nothing, so a reader cannot tell an empty list from an absent
    /// one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"notices", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PbufNotice> notices
    {
      get { return _notices; }
    }

    /// <summary>
    /// Both fields are optional, so a reply can carry notices with no explicit result, and that
    /// result then reads as SUCCESS.
    /// </summary>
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
      set { if (value == (_result == null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Request that wraps one notice record.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TS_ReqNoticeCreate")]
  public class TS_ReqNoticeCreate : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null means no notice was sent; the receiver then gets null and must check it before reading
    /// its fields.
    /// </summary>
    private PbufNotice _notice = null;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PbufNotice notice
    {
      get { return _notice; }
      set { _notice = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Result-only reply to notice creation, with the same SUCCESS fallback as the other replies.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ST_ResNoticeCreate")]
  public class ST_ResNoticeCreate : global::ProtoBuf.IExtensible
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
      set { if (value == (_result == null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Request that identifies one notice by its identifier field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TS_ReqNoticeDelete")]
  public class TS_ReqNoticeDelete : global::ProtoBuf.IExtensible
  {
    private string _notice_uuid;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"notice_uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string notice_uuid
    {
      // An unset identifier reads as "", so check notice_uuidSpecified to know whether one was
      // supplied.
      get { return _notice_uuid ?? ""; }
      set { _notice_uuid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool notice_uuidSpecified
    {
      get { return _notice_uuid != null; }
      set { if (value == (_notice_uuid == null)) _notice_uuid = value ? this.notice_uuid : null; }
    }
    private bool ShouldSerializenotice_uuid() { return notice_uuidSpecified; }
    private void Resetnotice_uuid() { notice_uuidSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so the extension store can only be reached
    /// through an IExtensible reference, not through the class type.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}

#pragma warning restore CS1591, CS0612, CS3021
