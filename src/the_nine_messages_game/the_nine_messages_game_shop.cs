/*
 * Defines the shop purchase messages for one item and for a batch. Each request names a shop tab;
 * the single request carries one item id at field 17, while the batch request lists ids at field
 * 1. The responses share the same item lists at fields 1 to 6 and a result at field 16. They
 * differ in the shape of the money they report: a single optional message at field 17 in the
 * one-item response, and a repeated list at field 7 in the batch response. Code reading both must
 * handle each form.
 */
namespace the_nine_messages_game {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqBuyShopItem")]
  public partial class ReqBuyShopItem : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Nullable so the message can tell a tab that was never set from one set to E_SHOP_TABNONE.
    /// </summary>
    private global::the_nine_define.E_SHOP_TAB? _shop_tab;
    
    private int? _buy_tid;
    
    private global::ProtoBuf.IExtension extensionObject;

    public ReqBuyShopItem() {}
    
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"shop_tab", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::the_nine_define.E_SHOP_TAB shop_tab
    {
      // Absent reads as E_SHOP_TABNONE. With TwosComplement the enum's integer value goes out as a
      // plain varint, so a negative value would take ten bytes.
      get { return _shop_tab ?? global::the_nine_define.E_SHOP_TAB.E_SHOP_TABNONE; }
      set { _shop_tab = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool shop_tabSpecified
    {
      get { return _shop_tab != null; }
      // Turning the flag on for an unset tab stores E_SHOP_TABNONE explicitly so it is written.
      // Turning it off clears the tab so nothing is sent.
      set { if (value == (_shop_tab == null)) _shop_tab = value ? this.shop_tab : (global::the_nine_define.E_SHOP_TAB?)null; }
    }
    private bool ShouldSerializeshop_tab() { return shop_tabSpecified; }
    private void Resetshop_tab() { shop_tabSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"buy_tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buy_tid
    {
      // An unset id reads as 0, the same as an explicit 0. Use buy_tidSpecified to distinguish
      // them.
      get { return _buy_tid ?? default(int); }
      set { _buy_tid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool buy_tidSpecified
    {
      get { return _buy_tid != null; }
      // Trace on a fresh object: setting buy_tidSpecified = true tests true == (null == null), so
      // _buy_tid becomes 0. Setting true again changes nothing, because the test is then false.
      set { if (value == (_buy_tid == null)) _buy_tid = value ? this.buy_tid : (int?)null; }
    }
    /// <summary>
    /// protobuf-net finds this ShouldSerialize method by its name and skips the field when it
    /// returns false, so renaming it would change what is written.
    /// </summary>
    private bool ShouldSerializebuy_tid() { return buy_tidSpecified; }
    private void Resetbuy_tid() { buy_tidSpecified = false; }
    /// <summary>
    /// Passes the field by ref so the helper can create the store on first demand and assign it
    /// back to this instance.
    /// </summary>
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResBuyShopItem")]
  public partial class ResBuyShopItem : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Kept nullable so an omitted result can be told apart from an explicit SUCCESS.
    /// </summary>
    private global::the_nine_messages_result.E_PROTO_RESULT? _result;
    /// <summary>
    /// A plain reference with no Specified flag: null itself marks the field absent, and
    /// DefaultValue(null) tells the serializer that null is the default.
    /// </summary>
    private global::the_nine_messages_game_account.PbufMoney _money = null;
    private global::ProtoBuf.IExtension extensionObject;

    public ResBuyShopItem() {}
    
    /// <summary>
    /// Repeated field 1. The list has no setter, so deserialization and callers add to the existing
    /// instance rather than replace it. Merging into an already filled object appends to what is
    /// there.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"consumes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufConsumeItem> consumes {
      get { return _consumes; }
    }
      /// <summary>
      /// Created once per object and readonly, so the list reference never changes. It is empty,
      /// not null, when no consumable entries were read.
      /// </summary>
      private readonly global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufConsumeItem> _consumes = new global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufConsumeItem>();
      [global::ProtoBuf.ProtoMember(2, Name=@"equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufEquipItem> equips {
      get { return _equips; }
    }
      private readonly global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufEquipItem> _equips = new global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufEquipItem>();
      [global::ProtoBuf.ProtoMember(3, Name=@"jewels", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufJewelItem> jewels {
      get { return _jewels; }
    }
      private readonly global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufJewelItem> _jewels = new global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufJewelItem>();
      [global::ProtoBuf.ProtoMember(4, Name=@"skillbooks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::the_nine_messages_game_skillbook.PbufSkillbook> skillbooks {
      get { return _skillbooks; }
    }
      private readonly global::System.Collections.Generic.List<global::the_nine_messages_game_skillbook.PbufSkillbook> _skillbooks = new global::System.Collections.Generic.List<global::the_nine_messages_game_skillbook.PbufSkillbook>();
      [global::ProtoBuf.ProtoMember(5, Name=@"tickets", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::the_nine_messages_game_account.PbufTicket> tickets {
      get { return _tickets; }
    }
      private readonly global::System.Collections.Generic.List<global::the_nine_messages_game_account.PbufTicket> _tickets = new global::System.Collections.Generic.List<global::the_nine_messages_game_account.PbufTicket>();
      /// <summary>
      /// Fields 1 to 6 each hold one element type. Order inside each list follows the order the
      /// elements arrived on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, Name=@"buy_moneys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::the_nine_messages_game_account.PbufMoney> buy_moneys {
      get { return _buy_moneys; }
    }
      private readonly global::System.Collections.Generic.List<global::the_nine_messages_game_account.PbufMoney> _buy_moneys = new global::System.Collections.Generic.List<global::the_nine_messages_game_account.PbufMoney>();
      /// <summary>
      /// Field 16 follows a gap after field 6, so its key takes two bytes on the wire: (16 &lt;&lt;
      /// 3) | 0 is 128, written as the varint bytes 0x80 0x01.
      /// </summary>
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      // Setting false on a response that holds an error result drops it to null, after which the
      // getter reports SUCCESS.
      set { if (value == (_result == null)) _result = value ? this.result : (global::the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }
    
    /// <summary>
    /// Written only when not null. The constructor leaves it null, so callers must null-check it
    /// before use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::the_nine_messages_game_account.PbufMoney money
    {
      get { return _money; }
      set { _money = value; }
    }
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqBuyShopItems")]
  public partial class ReqBuyShopItems : global::ProtoBuf.IExtensible {
    
    private global::the_nine_define.E_SHOP_TAB? _shop_tab;
    private global::ProtoBuf.IExtension extensionObject;

    public ReqBuyShopItems() {}
    
    /// <summary>
    /// No IsPacked option is set, so each id is written with its own field-1 tag. An empty list
    /// writes nothing, and duplicate ids are kept as separate entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"buy_tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> buy_tid {
      get { return _buy_tid; }
    }
      /// <summary>
      /// Add ids to this list; it cannot be swapped for another list instance.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _buy_tid = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"shop_tab", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::the_nine_define.E_SHOP_TAB shop_tab
    {
      // Uses the same default as the single-item request: an unset tab reads as E_SHOP_TABNONE.
      get { return _shop_tab ?? global::the_nine_define.E_SHOP_TAB.E_SHOP_TABNONE; }
      set { _shop_tab = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool shop_tabSpecified
    {
      get { return _shop_tab != null; }
      set { if (value == (_shop_tab == null)) _shop_tab = value ? this.shop_tab : (global::the_nine_define.E_SHOP_TAB?)null; }
    }
    private bool ShouldSerializeshop_tab() { return shop_tabSpecified; }
    private void Resetshop_tab() { shop_tabSpecified = false; }
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResBuyShopItems")]
  public partial class ResBuyShopItems : global::ProtoBuf.IExtensible {
    
    private global::the_nine_messages_result.E_PROTO_RESULT? _result;
    private global::ProtoBuf.IExtension extensionObject;

    public ResBuyShopItems() {}
    
    /// <summary>
    /// Fields 1 to 6 carry the same element types at the same numbers as in ResBuyShopItem.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"consumes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufConsumeItem> consumes {
      get { return _consumes; }
    }
      private readonly global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufConsumeItem> _consumes = new global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufConsumeItem>();
      [global::ProtoBuf.ProtoMember(2, Name=@"equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufEquipItem> equips {
      get { return _equips; }
    }
      private readonly global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufEquipItem> _equips = new global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufEquipItem>();
      [global::ProtoBuf.ProtoMember(3, Name=@"jewels", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufJewelItem> jewels {
      get { return _jewels; }
    }
      private readonly global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufJewelItem> _jewels = new global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufJewelItem>();
      [global::ProtoBuf.ProtoMember(4, Name=@"skillbooks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::the_nine_messages_game_skillbook.PbufSkillbook> skillbooks {
      get { return _skillbooks; }
    }
      private readonly global::System.Collections.Generic.List<global::the_nine_messages_game_skillbook.PbufSkillbook> _skillbooks = new global::System.Collections.Generic.List<global::the_nine_messages_game_skillbook.PbufSkillbook>();
      [global::ProtoBuf.ProtoMember(5, Name=@"tickets", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::the_nine_messages_game_account.PbufTicket> tickets {
      get { return _tickets; }
    }
      private readonly global::System.Collections.Generic.List<global::the_nine_messages_game_account.PbufTicket> _tickets = new global::System.Collections.Generic.List<global::the_nine_messages_game_account.PbufTicket>();
      [global::ProtoBuf.ProtoMember(6, Name=@"buy_moneys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::the_nine_messages_game_account.PbufMoney> buy_moneys {
      get { return _buy_moneys; }
    }
      private readonly global::System.Collections.Generic.List<global::the_nine_messages_game_account.PbufMoney> _buy_moneys = new global::System.Collections.Generic.List<global::the_nine_messages_game_account.PbufMoney>();
      /// <summary>
      /// Unlike the single-item response, money here is repeated at field 7. It holds one PbufMoney
      /// per entry rather than a single optional message at field 17.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::the_nine_messages_game_account.PbufMoney> money {
      get { return _money; }
    }
      /// <summary>
      /// Empty rather than null when no money entries were read, so callers need only a count
      /// check, not a null check.
      /// </summary>
      private readonly global::System.Collections.Generic.List<global::the_nine_messages_game_account.PbufMoney> _money = new global::System.Collections.Generic.List<global::the_nine_messages_game_account.PbufMoney>();
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::the_nine_messages_result.E_PROTO_RESULT result
    {
      // An omitted result reads as SUCCESS even when every list is empty. resultSpecified shows
      // whether a code was actually present.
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
    /// <summary>
    /// Fields that this contract does not declare, read along with the message, are held in the
    /// extension store reached here, not in any of the lists.
    /// </summary>
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
