/*
 * Defines the protobuf-net message contracts that a game client and server exchange for item
 * operations: selling equipment and consumables, reinforcing and composing equipment, and buying
 * compose, rebirth and evolution items. Each operation is a request and response pair keyed by its
 * contract name, and the responses carry a result code at tag 16 plus the changed items and a
 * money snapshot. Optional scalars keep a nullable backing field that is paired with a Specified
 * flag and with ShouldSerialize and Reset hooks, so that unset can be told apart from a default
 * value. Every contract also keeps an extension store that holds tags it does not declare, so
 * those bytes survive a decode and re-encode.
 */
#pragma warning disable 1591

namespace the_nine_messages_game_item {

  #region Messages

  /// <summary>
  /// Request that holds only a repeated list of item uid strings at tag 1. An empty list encodes to
  /// zero bytes, so a zero-length payload decodes to a valid request with no uids.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSellEquipItem")]
  public class ReqSellEquipItem : global::ProtoBuf.IExtensible {

    /// <summary>
    /// The list is readonly with a getter only, so the deserializer fills it through Add. Decoding
    /// into an instance that already holds entries appends to them instead of replacing them. Each
    /// uid is written as its own length-delimited record with the one-byte key 10, which is (1
    /// &lt;&lt; 3) | 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _sell_item_uid = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"sell_item_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> sell_item_uid {
      get { return _sell_item_uid; }
    }

    /// <summary>
    /// This stays null until an undeclared tag arrives or a caller asks for it with createIfMissing
    /// set to true. It holds the raw fields that no member claims, and they are written back when
    /// the message is encoded.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit interface implementation hides this member from normal callers. The
    /// protobuf-net helper creates the store in the ref field on demand when createIfMissing is
    /// true, and otherwise returns the store that already exists.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response to ReqSellEquipItem: uid list at tag 1, result at tag 16 and money at tag 17.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResSellEquipItem")]
  public class ResSellEquipItem : global::ProtoBuf.IExtensible {

    private readonly global::System.Collections.Generic.List<string> _sell_item_uid = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"sell_item_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> sell_item_uid {
      get { return _sell_item_uid; }
    }

    /// <summary>
    /// Null means the field is absent on the wire and will not be written.
    /// </summary>
    private the_nine_messages_result.E_PROTO_RESULT? _result;
    /// <summary>
    /// The key for tag 16 is (16 &lt;&lt; 3) | 0 = 128, which does not fit one varint byte and
    /// encodes as 0x80 0x01. TwosComplement is a plain varint, so a negative enum value costs ten
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public the_nine_messages_result.E_PROTO_RESULT result {
      // When tag 16 was not received this reads as SUCCESS, so a response that lacks a result
      // looks successful. Check resultSpecified to tell an absent result from an explicit SUCCESS.
      get { return _result ?? the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
      // Any assignment, SUCCESS included, marks the field present and it gets written.
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified {
      get { return _result != null; }
      // The setter acts only when the flag actually changes. Setting true while _result is null
      // stores the getter's fallback, SUCCESS. Setting false while a value is held clears it to
      // null. Setting true while a value is held, or false while already null, leaves the field
      // unchanged.
      set { if (value == (_result == null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    /// <summary>
    /// protobuf-net and System.ComponentModel find the ShouldSerialize and Reset hooks by name
    /// through reflection, so these work while private. Renaming them or the property breaks that
    /// pairing, and the field is then written whenever it is present.
    /// </summary>
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    /// <summary>
    /// Null by default, and a null reference member is not written. The DefaultValue(null)
    /// attribute tells ComponentModel-based tools the same thing.
    /// </summary>
    private the_nine_messages_game_account.PbufMoney _money = null;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public the_nine_messages_game_account.PbufMoney money {
      get { return _money; }
      set { _money = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request listing consumable items to sell at tag 1. Each element is encoded as a nested
  /// length-delimited sub-message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSellConsumeItem")]
  public class ReqSellConsumeItem : global::ProtoBuf.IExtensible {

    /// <summary>
    /// The elements are PbufConsumeItem instances, which declare no members, so each element's
    /// content is whatever its extension store holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PbufConsumeItem> _sell_item = new global::System.Collections.Generic.List<PbufConsumeItem>();
    [global::ProtoBuf.ProtoMember(1, Name=@"sell_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PbufConsumeItem> sell_item {
      get { return _sell_item; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response to ReqSellConsumeItem with the same layout as ResSellEquipItem, except that the tag 1
  /// list holds PbufConsumeItem messages instead of strings.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResSellConsumeItem")]
  public class ResSellConsumeItem : global::ProtoBuf.IExtensible {

    private readonly global::System.Collections.Generic.List<PbufConsumeItem> _sell_item = new global::System.Collections.Generic.List<PbufConsumeItem>();
    [global::ProtoBuf.ProtoMember(1, Name=@"sell_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PbufConsumeItem> sell_item {
      get { return _sell_item; }
    }

    private the_nine_messages_result.E_PROTO_RESULT? _result;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public the_nine_messages_result.E_PROTO_RESULT result {
      // An unset result reads as SUCCESS here too. resultSpecified is the only way to see whether
      // the result was sent.
      get { return _result ?? the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified {
      get { return _result != null; }
      // The same change-only setter rule applies: the flag is applied only when it differs from
      // the current presence of _result.
      set { if (value == (_result == null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    /// <summary>
    /// Money sits at tag 17 in both sell responses but at tag 18 in the reinforce, compose and buy
    /// responses. Tags are per message and must match the peer's schema, so they cannot be unified.
    /// </summary>
    private the_nine_messages_game_account.PbufMoney _money = null;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public the_nine_messages_game_account.PbufMoney money {
      get { return _money; }
      set { _money = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request naming a target item uid at tag 16 and the material item uids at tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqReinforceEquipItem")]
  public class ReqReinforceEquipItem : global::ProtoBuf.IExtensible {

    /// <summary>
    /// Repeated, with decode-into-existing appending, as in the sell request list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _material_item_uid = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"material_item_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> material_item_uid {
      get { return _material_item_uid; }
    }

    /// <summary>
    /// Null means unset. The getter below hides that, which is why the Specified flag exists.
    /// </summary>
    private string _reinforce_item_uid;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"reinforce_item_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string reinforce_item_uid {
      // This reads an empty string when unset, so the getter cannot separate unset from
      // set-to-empty. Assigning an empty string marks the field present and writes key bytes 0x82
      // 0x01, from (16 << 3) | 2 = 130, followed by a length byte of 0.
      get { return _reinforce_item_uid ?? ""; }
      set { _reinforce_item_uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reinforce_item_uidSpecified {
      get { return _reinforce_item_uid != null; }
      // Setting true while null stores what the getter currently returns, and setting false drops
      // the stored string entirely.
      set { if (value == (_reinforce_item_uid == null)) _reinforce_item_uid = value ? this.reinforce_item_uid : null; }
    }
    /// <summary>
    /// This is the name-matched hook that lets the serializer skip tag 16 when the uid was never
    /// set.
    /// </summary>
    private bool ShouldSerializereinforce_item_uid() { return reinforce_item_uidSpecified; }
    private void Resetreinforce_item_uid() { reinforce_item_uidSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response to a reinforce: material uids at 1, changed jewel items at 2, result at 16, the
  /// reinforced item at 17 and money at 18.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResReinforceEquipItem")]
  public class ResReinforceEquipItem : global::ProtoBuf.IExtensible {

    private readonly global::System.Collections.Generic.List<string> _material_item_uid = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"material_item_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> material_item_uid {
      get { return _material_item_uid; }
    }

    /// <summary>
    /// A repeated nested PbufJewelItem list at tag 2. It is readonly and filled through Add in the
    /// same way as the uid list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PbufJewelItem> _change_jewel_items = new global::System.Collections.Generic.List<PbufJewelItem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"change_jewel_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PbufJewelItem> change_jewel_items {
      get { return _change_jewel_items; }
    }

    private the_nine_messages_result.E_PROTO_RESULT? _result;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public the_nine_messages_result.E_PROTO_RESULT result {
      // Absent reads as SUCCESS, and resultSpecified separates an absent result from an explicit
      // one.
      get { return _result ?? the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified {
      get { return _result != null; }
      // The same change-only setter: turning the flag on while unset stores SUCCESS, and turning
      // it off clears it.
      set { if (value == (_result == null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    /// <summary>
    /// The reinforced equipment at tag 17. It stays null and unwritten unless set.
    /// </summary>
    private PbufEquipItem _reinforce_item = null;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"reinforce_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PbufEquipItem reinforce_item {
      get { return _reinforce_item; }
      set { _reinforce_item = value; }
    }

    /// <summary>
    /// Money here is tag 18, one past reinforce_item.
    /// </summary>
    private the_nine_messages_game_account.PbufMoney _money = null;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public the_nine_messages_game_account.PbufMoney money {
      get { return _money; }
      set { _money = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request listing the equipment uids to compose at tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqComposeEquipItem")]
  public class ReqComposeEquipItem : global::ProtoBuf.IExtensible {

    private readonly global::System.Collections.Generic.List<string> _equip_item_uid = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"equip_item_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> equip_item_uid {
      get { return _equip_item_uid; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response to a compose, with the same tag layout as ResReinforceEquipItem except that
  /// compose_item takes tag 17.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResComposeEquipItem")]
  public class ResComposeEquipItem : global::ProtoBuf.IExtensible {

    private readonly global::System.Collections.Generic.List<string> _equip_item_uid = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"equip_item_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> equip_item_uid {
      get { return _equip_item_uid; }
    }

    private readonly global::System.Collections.Generic.List<PbufJewelItem> _change_jewel_items = new global::System.Collections.Generic.List<PbufJewelItem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"change_jewel_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PbufJewelItem> change_jewel_items {
      get { return _change_jewel_items; }
    }

    private the_nine_messages_result.E_PROTO_RESULT? _result;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public the_nine_messages_result.E_PROTO_RESULT result {
      // Absent reads as SUCCESS, so use resultSpecified to confirm that the field was actually
      // sent.
      get { return _result ?? the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified {
      get { return _result != null; }
      set { if (value == (_result == null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    /// <summary>
    /// The composed item is a PbufEquipItem here, while ResBuyComposeItem uses a PbufConsumeItem at
    /// the same tag.
    /// </summary>
    private PbufEquipItem _compose_item = null;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"compose_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PbufEquipItem compose_item {
      get { return _compose_item; }
      set { _compose_item = value; }
    }

    /// <summary>
    /// Money at tag 18, as in ResReinforceEquipItem.
    /// </summary>
    private the_nine_messages_game_account.PbufMoney _money = null;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public the_nine_messages_game_account.PbufMoney money {
      get { return _money; }
      set { _money = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request carrying one optional int32 at tag 16 and nothing else.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqBuyComposeItem")]
  public class ReqBuyComposeItem : global::ProtoBuf.IExtensible {

    /// <summary>
    /// Null means not sent. The int getter alone cannot show this.
    /// </summary>
    private int? _buy_tid;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"buy_tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buy_tid {
      // This reads 0 when unset. Assigning 0 still marks it present, so the bytes 0x80 0x01 0x00
      // (three bytes) are written, while an unset value writes nothing.
      get { return _buy_tid ?? default(int); }
      set { _buy_tid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool buy_tidSpecified {
      get { return _buy_tid != null; }
      // Setting true while null stores 0, which the getter returns. Setting false while a value is
      // held clears it. Other combinations change nothing.
      set { if (value == (_buy_tid == null)) _buy_tid = value ? this.buy_tid : (int?)null; }
    }
    /// <summary>
    /// This skips tag 16 on encode when buy_tid was never assigned.
    /// </summary>
    private bool ShouldSerializebuy_tid() { return buy_tidSpecified; }
    private void Resetbuy_tid() { buy_tidSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response to ReqBuyComposeItem: result at 16, a consumable compose_item at 17 and money at 18.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResBuyComposeItem")]
  public class ResBuyComposeItem : global::ProtoBuf.IExtensible {

    private the_nine_messages_result.E_PROTO_RESULT? _result;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public the_nine_messages_result.E_PROTO_RESULT result {
      // Absent reads as SUCCESS, and resultSpecified tells whether the field was present.
      get { return _result ?? the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified {
      get { return _result != null; }
      set { if (value == (_result == null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    /// <summary>
    /// A nested PbufConsumeItem, which is a different type from the PbufEquipItem that
    /// ResComposeEquipItem holds at tag 17.
    /// </summary>
    private PbufConsumeItem _compose_item = null;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"compose_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PbufConsumeItem compose_item {
      get { return _compose_item; }
      set { _compose_item = value; }
    }

    /// <summary>
    /// This is the same tag 18 money slot as in the other buy and compose responses.
    /// </summary>
    private the_nine_messages_game_account.PbufMoney _money = null;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public the_nine_messages_game_account.PbufMoney money {
      get { return _money; }
      set { _money = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same layout as ReqBuyComposeItem, an optional int32 at tag 16. The contract name is not
  /// written on the wire, so equal buy_tid values give identical bytes and the receiver must
  /// already know which type to decode with.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqBuyRebirthItem")]
  public class ReqBuyRebirthItem : global::ProtoBuf.IExtensible {

    private int? _buy_tid;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"buy_tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buy_tid {
      get { return _buy_tid ?? default(int); }
      set { _buy_tid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool buy_tidSpecified {
      get { return _buy_tid != null; }
      // The change-only flag setter, the same as ReqBuyComposeItem.buy_tidSpecified.
      set { if (value == (_buy_tid == null)) _buy_tid = value ? this.buy_tid : (int?)null; }
    }
    private bool ShouldSerializebuy_tid() { return buy_tidSpecified; }
    private void Resetbuy_tid() { buy_tidSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response to ReqBuyRebirthItem: result at 16, buy_money at 17 and money at 18, where both money
  /// fields are PbufMoney messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResBuyRebirthItem")]
  public class ResBuyRebirthItem : global::ProtoBuf.IExtensible {

    private the_nine_messages_result.E_PROTO_RESULT? _result;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public the_nine_messages_result.E_PROTO_RESULT result {
      // Absent reads as SUCCESS, and resultSpecified separates absent from explicit.
      get { return _result ?? the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified {
      get { return _result != null; }
      set { if (value == (_result == null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    /// <summary>
    /// A second PbufMoney slot at tag 17. Keep it distinct from money at tag 18, because swapping
    /// the tags swaps the values on the peer.
    /// </summary>
    private the_nine_messages_game_account.PbufMoney _buy_money = null;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"buy_money", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public the_nine_messages_game_account.PbufMoney buy_money {
      get { return _buy_money; }
      set { _buy_money = value; }
    }

    /// <summary>
    /// Null and unwritten unless assigned.
    /// </summary>
    private the_nine_messages_game_account.PbufMoney _money = null;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public the_nine_messages_game_account.PbufMoney money {
      get { return _money; }
      set { _money = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same layout as the other buy requests, an optional int32 buy_tid at tag 16. The bytes are
  /// again indistinguishable from theirs for the same value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqBuyEvolutionItem")]
  public class ReqBuyEvolutionItem : global::ProtoBuf.IExtensible {

    private int? _buy_tid;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"buy_tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buy_tid {
      get { return _buy_tid ?? default(int); }
      set { _buy_tid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool buy_tidSpecified {
      get { return _buy_tid != null; }
      // Setting true while unset stores 0, and setting false while set clears the value.
      set { if (value == (_buy_tid == null)) _buy_tid = value ? this.buy_tid : (int?)null; }
    }
    private bool ShouldSerializebuy_tid() { return buy_tidSpecified; }
    private void Resetbuy_tid() { buy_tidSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}

#pragma warning restore 1591

namespace the_nine_messages_game_item
{
    // The contracts below declare no fields: no code here reads or writes one. A payload decoded
    // into one keeps every field in its extension object and is written back unchanged.

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PbufConsumeItem")]
    public class PbufConsumeItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// PbufConsumeItem appears as the list element in both sell-consumable messages and as
        /// compose_item in ResBuyComposeItem. Its whole payload lands in this store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PbufEquipItem is used for reinforce_item and for the compose_item of ResComposeEquipItem.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PbufEquipItem")]
    public class PbufEquipItem : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PbufJewelItem is the element type of the change_jewel_items lists in the reinforce and
    /// compose responses.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PbufJewelItem")]
    public class PbufJewelItem : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// To read a tag from one of these contracts, use protobuf-net's Extensible helpers against
    /// this store, with the field number and type the peer uses.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqComposeEvolutionItem")]
    public class ReqComposeEvolutionItem : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This member-less contract holds its whole decoded payload here.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqConsumeItemUse")]
    public class ReqConsumeItemUse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// All of this contract's fields live in the extension store, because it declares no tags of
    /// its own.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqUpgradeEquipItem")]
    public class ReqUpgradeEquipItem : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The same member-less pattern: the decoded tags sit here until they are re-encoded.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqUpgradeJewelItem")]
    public class ReqUpgradeJewelItem : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// As with the request side, every tag of this response goes into this store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResComposeEvolutionItem")]
    public class ResComposeEvolutionItem : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The decoded fields stay in this store, and encoding writes them back out.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResConsumeItemUse")]
    public class ResConsumeItemUse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This holds every field of this response, since the contract declares none.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResUpgradeEquipItem")]
    public class ResUpgradeEquipItem : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The last member-less contract, which keeps its entire payload in the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResUpgradeJewelItem")]
    public class ResUpgradeJewelItem : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
