/*
 * Declares thirty protobuf-net contracts of the same empty shape. The only state each instance
 * holds is a private extension field, filled lazily through an explicitly implemented IExtensible
 * method. Decoding stores every field it reads into the holder, encoding writes the holder's bytes
 * out, and nothing in between inspects them. The types differ only in name, so the one thing tying
 * bytes to meaning is that sender and receiver use the same class for a given payload; the code
 * here enforces no such pairing.
 */
namespace the_nine_messages_operation
{
    // The contracts below declare no fields: no code here reads or writes one. A payload decoded
    // into one keeps every field in its extension object and is written back unchanged.

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PbufEditInfo")]
    public class PbufEditInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds every field of a decoded PbufEditInfo as raw wire bytes. A 0-byte payload leaves
        /// it null, while a payload of field 2 as the varint 1, two bytes long, leaves a holder
        /// containing those two bytes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Goes through the shared helper rather than assigning here, so the create-if-null rule
        /// lives in one place: a holder is created only when asked for and only while the field is
        /// null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PbufUserEx")]
    public class PbufUserEx : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A PbufUserEx nested inside another message is still encoded from this holder alone, so
        /// its body length there equals the number of bytes kept here, zero when the field is null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_ResAllKickoutUser")]
    public class ST_ResAllKickoutUser : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the same reference on every call once created; code that stores the result and
        /// later decodes another payload into a new instance still holds the old holder, not the
        /// new one.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_ResAllKickoutUserEx")]
    public class ST_ResAllKickoutUserEx : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// protobuf identifies fields by number and messages not at all, so bytes meant for another
    /// class of this namespace still decode into ST_ResAllowIPAdd, and their fields are kept here.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_ResAllowIPAdd")]
    public class ST_ResAllowIPAdd : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_ResAllowIPDelete")]
    public class ST_ResAllowIPDelete : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Only this field holds state, and it belongs to one instance; the class declares nothing
        /// static, so work on one instance never touches another instance's holder.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_ResAllowIPList")]
    public class ST_ResAllowIPList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Kept bytes are written back as stored, so a payload with field 3 before field 1
        /// re-encodes with field 3 still first rather than sorted by number.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_ResCreateCoupon")]
    public class ST_ResCreateCoupon : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_ResKickoutUser")]
    public class ST_ResKickoutUser : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Two instances decoded from identical bytes hold distinct holders and, lacking an Equals
        /// override, compare unequal; comparing the encoded bytes is what tests content equality.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_ResNoticeDelete")]
    public class ST_ResNoticeDelete : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Asked without creation on an instance that was only constructed, this yields null; a
        /// caller writing data must ask with createIfMissing true instead, or there is nowhere to
        /// put it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_ResNoticeModify")]
    public class ST_ResNoticeModify : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_ResQuestList")]
    public class ST_ResQuestList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The private field has no other reader or writer in the class, so protobuf-net's
        /// Extensible helpers, decoding and encoding all reach the data through the interface
        /// method alone.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_ResSearchGuild")]
    public class ST_ResSearchGuild : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_ResSendMail")]
    public class ST_ResSendMail : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The first call with createIfMissing true stores a holder through the ref, and a second
        /// such call sees the field non-null and returns it. One holder therefore exists per
        /// instance when calls do not overlap.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_ResServerInfo")]
    public class ST_ResServerInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ST_ResUserBlock")]
    public class ST_ResUserBlock : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nothing here limits how many bytes the holder keeps; a decoded payload of any size ends
        /// up in it whole, so memory per instance grows with the payload.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TS_ReqAllKickoutUser")]
    public class TS_ReqAllKickoutUser : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TS_ReqAllKickoutUserEx")]
    public class TS_ReqAllKickoutUserEx : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Interface methods implemented explicitly cannot be called on the class type directly;
        /// ((IExtensible)message).GetExtensionObject(false) is how to read the holder of a
        /// TS_ReqAllKickoutUserEx.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TS_ReqAllowIPAdd")]
    public class TS_ReqAllowIPAdd : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TS_ReqAllowIPDelete")]
    public class TS_ReqAllowIPDelete : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The field is not marked NonSerialized, so a runtime serializer honoring Serializable
        /// would try to include it along with the rest of the instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TS_ReqAllowIPList")]
    public class TS_ReqAllowIPList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TS_ReqCreateCoupon")]
    public class TS_ReqCreateCoupon : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TS_ReqKickoutUser")]
    public class TS_ReqKickoutUser : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Adding a ProtoMember numbered like a field that payloads already carry changes which
        /// bytes stay here: with a new member numbered 4, a payload of fields 1 and 4 would keep
        /// only field 1 in the holder.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TS_ReqNoticeModify")]
    public class TS_ReqNoticeModify : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TS_ReqQuestList")]
    public class TS_ReqQuestList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// global:: anchors every name at the root namespace, so adding a type or namespace called
    /// ProtoBuf or System under this one cannot change which attribute or interface these lines
    /// use.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TS_ReqSearchGuild")]
    public class TS_ReqSearchGuild : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TS_ReqSendMail")]
    public class TS_ReqSendMail : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TS_ReqServerInfo")]
    public class TS_ReqServerInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lives exactly as long as the TS_ReqServerInfo instance and is never cleared by code
        /// here; decoding into a new instance is how to start from a null holder.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TS_ReqUserBlock")]
    public class TS_ReqUserBlock : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TS_ReqUserEdit")]
    public class TS_ReqUserEdit : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nested under a field number from 1 to 15, an instance keeping 130 bytes here costs 133
        /// in its parent. That is one tag byte, a two-byte length because 130 exceeds 127, then the
        /// body.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Also the entry point for protobuf-net's Extensible.AppendValue, which asks for creation,
        /// so writing a value through that helper leaves this field non-null afterwards.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
