/*
 * Groups eleven empty message contracts whose names form request and response pairs for starting,
 * continuing, ending, listing and rewarding async PvP, plus one notification. No member ties a Req
 * type to its Res type. Each type stores the fields of a decoded payload in a lazily created
 * private extension and hands it to protobuf-net through IExtensible.GetExtensionObject, so
 * reading and writing go through the same slot.
 */
namespace the_nine_messages_game_async_pvp
{
    // The contracts below declare no fields: no code here reads or writes one. A payload decoded
    // into one keeps every field in its extension object and is written back unchanged.

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyChallengeFixReward")]
    public class NotifyChallengeFixReward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No ProtoMember property exists to receive a value, so a caller reads a value that
        /// arrived in this store with Extensible.GetValue&lt;T&gt;(instance, tag).
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With createIfMissing false the helper returns the current store, which is null until
        /// data has been read or added. With true it creates one first, so reading from an empty
        /// instance allocates nothing.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ProtoContract Name matches the class name, so the schema name stays the same if the C# class
    /// is renamed. Editing the string changes the message name in generated schema output.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqEndAsyncPVP")]
    public class ReqEndAsyncPVP : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqGetAsyncPVPList")]
    public class ReqGetAsyncPVPList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Like its neighbours, this contract declares nothing; any value it carries is kept by tag
    /// number in the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqGetAsyncPVPReward")]
    public class ReqGetAsyncPVPReward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqStartAsyncPVP")]
    public class ReqStartAsyncPVP : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqStartAsyncPVPContinue")]
    public class ReqStartAsyncPVPContinue : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResEndAsyncPVP")]
    public class ResEndAsyncPVP : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each instance owns its own store and two ResEndAsyncPVP objects never share extension
        /// data. Carrying data from one to another therefore means copying the store or
        /// re-serializing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResGetAsyncPVPList")]
    public class ResGetAsyncPVPList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResGetAsyncPVPReward")]
    public class ResGetAsyncPVPReward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResStartAsyncPVP")]
    public class ResStartAsyncPVP : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResStartAsyncPVPContinue")]
    public class ResStartAsyncPVPContinue : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Worked example: decoding the bytes 0x08 0x05 (field 1, varint 5) into this type leaves
        /// the store holding those two bytes, and serializing it again emits the same two bytes.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
