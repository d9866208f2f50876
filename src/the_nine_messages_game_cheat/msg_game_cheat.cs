/*
 * Defines protobuf-net contracts for a GM command exchange: one request carrying a command string,
 * and result messages that pair the shared result enum with an optional changed object. The enum
 * and string fields use the same nullable-backing pattern, where a getter falls back to SUCCESS or
 * "", `...Specified` reports real presence, and `ShouldSerialize...`/`Reset...` tell the
 * serializer what to write. Nested message fields work differently: they are plain references
 * where null means "not sent", and they have no `Specified` companion. Each class stores fields it
 * does not declare in an extension object.
 */
namespace the_nine_messages_game_cheat
{
  using System;
  using ProtoBuf;
  
  [Serializable, ProtoContract(Name=@"ReqGMCommand")]
  public class ReqGMCommand : IExtensible
  {
    /// <summary>
    /// Null marks the command as absent. Once any string is assigned, even "", it is written at tag
    /// 16.
    /// </summary>
    private string _command;
    [ProtoMember(16, IsRequired = false, Name=@"command", DataFormat = DataFormat.Default)]
    public string command
    {
      // Returns "" for an absent command, so a handler reading only this getter cannot tell an
      // absent command from an empty one.
      get { return _command ?? ""; }
      set { _command = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool commandSpecified
    {
      get { return _command != null; }
      // Setting true while unset stores "" and marks the field present; setting false while set
      // clears it to null; other calls do nothing.
      set { if (value == (_command == null)) _command = value ? this.command : null; }
    }
    private bool ShouldSerializecommand() { return commandSpecified; }
    private void Resetcommand() { commandSpecified = false; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ResGMCommandErrorResult")]
  public class ResGMCommandErrorResult : IExtensible
  {
    /// <summary>
    /// This response declares only the result. An instance whose result is never set still reads as
    /// SUCCESS, so an error value must be assigned explicitly.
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
      // This is a toggle, not a plain assignment. Setting true while unset fixes the field at
      // SUCCESS and marks it present; setting false while set removes it.
      set { if (value == (_result == null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?) null; }
    }
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ResGMCommandMoneyResult")]
  public class ResGMCommandMoneyResult : IExtensible
  {
    /// <summary>
    /// A result at tag 16 followed by an optional nested object at tag 17 is the layout shared by
    /// this response and the item responses below.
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

    /// <summary>
    /// Starts as null, and a null reference is left out of the output. A reader that sees no tag 17
    /// gets null back, not an empty object.
    /// </summary>
    private the_nine_messages_game_account.PbufMoney _money = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(17, IsRequired = false, Name=@"money", DataFormat = DataFormat.Default)]
    public the_nine_messages_game_account.PbufMoney money
    {
      // Returns the stored reference itself, so callers must check for null before reading nested
      // values.
      get { return _money; }
      set { _money = value; }
    }
    private IExtension extensionObject;
    /// <summary>
    /// Lazily creates storage for undeclared fields only when `createIfMissing` is true; otherwise
    /// it may return null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ResGMCommandConsumeItemResult")]
  public class ResGMCommandConsumeItemResult : IExtensible
  {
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

    /// <summary>
    /// Null means no consumable change was reported. When set, the nested object is written as a
    /// length-delimited submessage at tag 17.
    /// </summary>
    private the_nine_messages_game_item.PbufConsumeItem _change_consume = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(17, IsRequired = false, Name=@"change_consume", DataFormat = DataFormat.Default)]
    public the_nine_messages_game_item.PbufConsumeItem change_consume
    {
      get { return _change_consume; }
      // Assigning null removes the field from the next serialization. No separate `Specified` flag
      // exists for this member.
      set { _change_consume = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ResGMCommandEquipItemResult")]
  public class ResGMCommandEquipItemResult : IExtensible
  {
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

    /// <summary>
    /// Holds the changed equip item at tag 17. A null value means none is sent, and it stays null
    /// after deserializing a message that lacks the field.
    /// </summary>
    private the_nine_messages_game_item.PbufEquipItem _change_equip = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(17, IsRequired = false, Name=@"change_equip", DataFormat = DataFormat.Default)]
    public the_nine_messages_game_item.PbufEquipItem change_equip
    {
      get { return _change_equip; }
      set { _change_equip = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ResGMCommandJewelItemResult")]
  public class ResGMCommandJewelItemResult : IExtensible
  {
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

    /// <summary>
    /// Holds the changed jewel item at tag 17. Null is both the initial state and the meaning of an
    /// absent field on read.
    /// </summary>
    private the_nine_messages_game_item.PbufJewelItem _change_jewel = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(17, IsRequired = false, Name=@"change_jewel", DataFormat = DataFormat.Default)]
    public the_nine_messages_game_item.PbufJewelItem change_jewel
    {
      // Handlers reading this after a result should expect null when no jewel data was included,
      // whatever the result value is.
      get { return _change_jewel; }
      set { _change_jewel = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
