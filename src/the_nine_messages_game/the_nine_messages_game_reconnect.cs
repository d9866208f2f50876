/*
 * Defines the reconnect exchange: an empty request, and a response with an optional result code at
 * field 16 and an optional master_id string at field 17. Both response fields use the same
 * pattern. A nullable backing field has a getter that substitutes a default, and a Specified flag
 * reports and controls whether the field is written.
 */
namespace the_nine_messages_game {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqReconnect")]
  public partial class ReqReconnect : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public ReqReconnect() {}
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResReconnect")]
  public partial class ResReconnect : global::ProtoBuf.IExtensible {
    
    private global::the_nine_messages_result.E_PROTO_RESULT? _result;
    /// <summary>
    /// Null means absent. An empty string stored here is still present and is written as a
    /// zero-length string.
    /// </summary>
    private string _master_id;
    private global::ProtoBuf.IExtension extensionObject;

    public ResReconnect() {}
    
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
      set { if (value == (_result == null)) _result = value ? this.result : (global::the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }
    
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"master_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string master_id
    {
      // Returns an empty string when absent, so callers never see null. They also cannot tell
      // absent from empty without master_idSpecified.
      get { return _master_id ?? ""; }
      set { _master_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool master_idSpecified
    {
      get { return _master_id != null; }
      // Setting true on an absent id stores the empty string. Setting false clears it to null, so
      // ShouldSerializemaster_id stops it from being written.
      set { if (value == (_master_id == null)) _master_id = value ? this.master_id : null; }
    }
    private bool ShouldSerializemaster_id() { return master_idSpecified; }
    private void Resetmaster_id() { master_idSpecified = false; }
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
