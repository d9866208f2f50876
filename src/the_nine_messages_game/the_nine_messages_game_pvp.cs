/*
 * Defines the PvP entry exchange as two protobuf-net messages: an empty request and a response
 * whose only declared field is an optional result code at field 16.
 */
namespace the_nine_messages_game {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqEnterPvp")]
  public partial class ReqEnterPvp : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public ReqEnterPvp() {}
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResEnterPvp")]
  public partial class ResEnterPvp : global::ProtoBuf.IExtensible {
    
    private global::the_nine_messages_result.E_PROTO_RESULT? _result;
    private global::ProtoBuf.IExtension extensionObject;

    public ResEnterPvp() {}
    
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::the_nine_messages_result.E_PROTO_RESULT result
    {
      // An unset result reads as SUCCESS, so a reply that omits the field looks like success.
      // Check resultSpecified to tell the two apart.
      get { return _result ?? global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS; }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified
    {
      get { return _result != null; }
      // Acts only when the flag changes. On a fresh object, setting true stores the current getter
      // value, SUCCESS; setting false later puts back null.
      set { if (value == (_result == null)) _result = value ? this.result : (global::the_nine_messages_result.E_PROTO_RESULT?)null; }
    }
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }
    /// <summary>
    /// Returns the lazily created store for fields the contract does not declare, so they are kept
    /// across a read and rewrite.
    /// </summary>
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
