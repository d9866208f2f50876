/*
 * Defines two messages that each carry a single optional int step at field 16 and nothing else.
 * They differ only in message name and field name, and each keeps its step in a nullable backing
 * field behind a Specified flag.
 */
namespace the_nine_messages_game {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendTutorialComplete")]
  public partial class SendTutorialComplete : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Null until set, which lets the message distinguish an unsent step from step 0.
    /// </summary>
    private int? _tutorial_step;
    
    private global::ProtoBuf.IExtension extensionObject;

    public SendTutorialComplete() {}
    
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"tutorial_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tutorial_step
    {
      // Absent reads as 0, the same as an explicit step 0. A step of 5 goes out as the key bytes
      // 0x80 0x01 followed by the single varint byte 0x05.
      get { return _tutorial_step ?? default(int); }
      set { _tutorial_step = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tutorial_stepSpecified
    {
      get { return _tutorial_step != null; }
      // Setting true on an unset step stores 0 so it is written. Setting false clears it, and
      // setting the flag to its current state is ignored.
      set { if (value == (_tutorial_step == null)) _tutorial_step = value ? this.tutorial_step : (int?)null; }
    }
    private bool ShouldSerializetutorial_step() { return tutorial_stepSpecified; }
    private void Resettutorial_step() { tutorial_stepSpecified = false; }
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendTimelimitContentsTutorialComplete")]
  public partial class SendTimelimitContentsTutorialComplete : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Independent of tutorial_step, using the same nullable-with-default pattern.
    /// </summary>
    private int? _time_limit_contents_tutorial_step;
    
    private global::ProtoBuf.IExtension extensionObject;

    public SendTimelimitContentsTutorialComplete() {}
    
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"time_limit_contents_tutorial_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int time_limit_contents_tutorial_step
    {
      // A negative step would be sign-extended under TwosComplement and take ten bytes as a
      // varint. An unset step reads as 0.
      get { return _time_limit_contents_tutorial_step ?? default(int); }
      set { _time_limit_contents_tutorial_step = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool time_limit_contents_tutorial_stepSpecified
    {
      get { return _time_limit_contents_tutorial_step != null; }
      set { if (value == (_time_limit_contents_tutorial_step == null)) _time_limit_contents_tutorial_step = value ? this.time_limit_contents_tutorial_step : (int?)null; }
    }
    /// <summary>
    /// protobuf-net calls this through its name-based ShouldSerialize convention. Returning false
    /// omits field 16 entirely.
    /// </summary>
    private bool ShouldSerializetime_limit_contents_tutorial_step() { return time_limit_contents_tutorial_stepSpecified; }
    private void Resettime_limit_contents_tutorial_step() { time_limit_contents_tutorial_stepSpecified = false; }
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
