/*
 * Defines protobuf-net message contracts: requests, responses and one notification, each a plain
 * data holder with no logic beyond presence tracking. Every scalar field is kept in a nullable
 * backing field, so null means "absent" while the public getter hands back a fallback value
 * instead. The paired `...Specified` property, together with the `ShouldSerialize...` and
 * `Reset...` methods, lets the serializer and callers tell an absent field from one set to its
 * fallback. Each class also holds an extension object for fields it does not declare. Responses
 * report their outcome through a shared result enum that reads as SUCCESS when the field was never
 * set.
 */
namespace the_nine_messages_game
{
  using System;
  using ProtoBuf;
  
  /// <summary>
  /// Carries one optional string at tag 16. A fresh instance reads `json_log` as "" but writes
  /// nothing for it until a value is assigned.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ReqClientLogWrite")]
  public class ReqClientLogWrite : IExtensible
  {
    /// <summary>
    /// Null here is the only marker of "not present". Any assigned string, including "", counts as
    /// present and is serialized.
    /// </summary>
    private string _json_log;
    [ProtoMember(16, IsRequired = false, Name=@"json_log", DataFormat = DataFormat.Default)]
    public string json_log
    {
      // Falls back to "" when unset, so the getter alone cannot tell an absent log from an empty
      // one; check `json_logSpecified` for that.
      get { return _json_log ?? ""; }
      set { _json_log = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool json_logSpecified
    {
      get { return _json_log != null; }
      // Acts only when the requested state differs from the current one. Setting true while null
      // stores the getter's fallback, so the field becomes "" and present; setting false while set
      // drops it back to null; any other call leaves the field unchanged.
      set { if (value == (_json_log == null)) _json_log = value ? this.json_log : null; }
    }
    /// <summary>
    /// protobuf-net finds these two private methods by their naming pattern. It writes the field
    /// only when the first returns true, and uses the second to reset it to absent.
    /// </summary>
    private bool ShouldSerializejson_log() { return json_logSpecified; }
    private void Resetjson_log() { json_logSpecified = false; }

    private IExtension extensionObject;
    /// <summary>
    /// Keeps fields from the wire that this class does not declare, so they can survive a
    /// read-modify-write cycle. The holder is only created lazily when `createIfMissing` is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ResClientLogWrite")]
  public class ResClientLogWrite : IExtensible
  {
    /// <summary>
    /// Nullable so that an absent result can be told apart from an explicit SUCCESS.
    /// </summary>
    private the_nine_messages_result.E_PROTO_RESULT? _result;
    /// <summary>
    /// TwosComplement stores the enum as a plain varint, so any negative value would take ten bytes
    /// on the wire.
    /// </summary>
    [ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    public the_nine_messages_result.E_PROTO_RESULT result
    {
      // Example: `new ResClientLogWrite().result` returns SUCCESS while `resultSpecified` is
      // false, so a response that omits the field is read as a success.
      get { return _result ?? the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified
    {
      get { return _result != null; }
      // The cast to the nullable enum is needed because the two branches of the conditional would
      // otherwise have no common type.
      set { if (value == (_result == null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?) null; }
    }
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ReqRegisterRepresentCharacter")]
  public class ReqRegisterRepresentCharacter : IExtensible
  {
    /// <summary>
    /// Null means no id was supplied. The getter then yields 0, which cannot be told apart from an
    /// explicit 0 without `represent_char_tidSpecified`.
    /// </summary>
    private int? _represent_char_tid;
    [ProtoMember(16, IsRequired = false, Name=@"represent_char_tid", DataFormat = DataFormat.TwosComplement)]
    public int represent_char_tid
    {
      get { return _represent_char_tid ?? default(int); }
      set { _represent_char_tid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool represent_char_tidSpecified
    {
      get { return _represent_char_tid != null; }
      set { if (value == (_represent_char_tid == null)) _represent_char_tid = value ? this.represent_char_tid : (int?) null; }
    }
    private bool ShouldSerializerepresent_char_tid() { return represent_char_tidSpecified; }
    private void Resetrepresent_char_tid() { represent_char_tidSpecified = false; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ResRegisterRepresentCharacter")]
  public class ResRegisterRepresentCharacter : IExtensible
  {
    /// <summary>
    /// Same absent-or-SUCCESS scheme as the other responses; it is encoded at tag 16, ahead of the
    /// id.
    /// </summary>
    private the_nine_messages_result.E_PROTO_RESULT? _result;
    [ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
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
      set { if (value == (_result == null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?) null; }
    }
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    private int? _represent_char_tid;
    /// <summary>
    /// Uses tag 17 here, because tag 16 in this response already carries `result`.
    /// </summary>
    [ProtoMember(17, IsRequired = false, Name=@"represent_char_tid", DataFormat = DataFormat.TwosComplement)]
    public int represent_char_tid
    {
      // Yields 0 when the response omits the id.
      get { return _represent_char_tid ?? default(int); }
      set { _represent_char_tid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool represent_char_tidSpecified
    {
      get { return _represent_char_tid != null; }
      set { if (value == (_represent_char_tid == null)) _represent_char_tid = value ? this.represent_char_tid : (int?) null; }
    }
    private bool ShouldSerializerepresent_char_tid() { return represent_char_tidSpecified; }
    private void Resetrepresent_char_tid() { represent_char_tidSpecified = false; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ReqWithdrawMembership")]
  public class ReqWithdrawMembership : IExtensible
  {
    /// <summary>
    /// Null means absent. Reads as "" through the getter, so an empty uid and a missing one look
    /// the same unless `account_uidSpecified` is checked.
    /// </summary>
    private string _account_uid;
    [ProtoMember(16, IsRequired = false, Name=@"account_uid", DataFormat = DataFormat.Default)]
    public string account_uid
    {
      get { return _account_uid ?? ""; }
      set { _account_uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool account_uidSpecified
    {
      get { return _account_uid != null; }
      set { if (value == (_account_uid == null)) _account_uid = value ? this.account_uid : null; }
    }
    private bool ShouldSerializeaccount_uid() { return account_uidSpecified; }
    private void Resetaccount_uid() { account_uidSpecified = false; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ResWithdrawMembership")]
  public class ResWithdrawMembership : IExtensible
  {
    /// <summary>
    /// Only an explicitly set result is written. A reader that receives no result field sees
    /// SUCCESS.
    /// </summary>
    private the_nine_messages_result.E_PROTO_RESULT? _result;
    [ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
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
      set { if (value == (_result == null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?) null; }
    }
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has no declared fields, so the message's own arrival carries the meaning. Apart from any
  /// extension data, it serializes to an empty payload.
  /// </summary>
  [Serializable, ProtoContract(Name=@"NotifyFirstBuyShopItem")]
  public class NotifyFirstBuyShopItem : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ReqUseCoupon")]
  public class ReqUseCoupon : IExtensible
  {
    /// <summary>
    /// Optional coupon string at tag 16. When absent, the getter still returns "" rather than null.
    /// </summary>
    private string _coupon_key;
    [ProtoMember(16, IsRequired = false, Name=@"coupon_key", DataFormat = DataFormat.Default)]
    public string coupon_key
    {
      get { return _coupon_key ?? ""; }
      set { _coupon_key = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool coupon_keySpecified
    {
      get { return _coupon_key != null; }
      // Follows the same toggle rule as the other string fields: setting true turns an absent key
      // into a present ""; setting false clears it.
      set { if (value == (_coupon_key == null)) _coupon_key = value ? this.coupon_key : null; }
    }
    private bool ShouldSerializecoupon_key() { return coupon_keySpecified; }
    private void Resetcoupon_key() { coupon_keySpecified = false; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ResUseCoupon")]
  public class ResUseCoupon : IExtensible
  {
    private the_nine_messages_result.E_PROTO_RESULT? _result;
    [ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    public the_nine_messages_result.E_PROTO_RESULT result
    {
      // An untouched instance reports SUCCESS without writing the field, so a sender must set
      // `result` explicitly for a failure code to reach the peer.
      get { return _result ?? the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified
    {
      get { return _result != null; }
      set { if (value == (_result == null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?) null; }
    }
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
