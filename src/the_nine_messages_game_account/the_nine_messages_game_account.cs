/*
 * Declares five empty protobuf-net message contracts that carry a payload's fields without naming
 * any of them. Each class keeps one private extension slot and exposes it only through the
 * explicit IExtensible method. protobuf-net calls that method while reading fields it has no
 * member for and again while writing, so decode then encode round-trips the bytes.
 */
namespace the_nine_messages_game_account
{
    // The contracts below declare no fields: no code here reads or writes one. A payload decoded
    // into one keeps every field in its extension object and is written back unchanged.

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyCharacterLevelUp")]
    public class NotifyCharacterLevelUp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null on every new instance and is filled only when GetExtensionObject is called
        /// with createIfMissing true. An instance built in code and never decoded therefore holds
        /// no store and serializes to zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the method is absent from the class's public
        /// surface and is reached only through an IExtensible reference. Passing the field by ref
        /// lets the helper assign the store it creates back into this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PbufMoney")]
    public class PbufMoney : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PbufSoulStoneSlot")]
    public class PbufSoulStoneSlot : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PbufTicket")]
    public class PbufTicket : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SendModifyCharacterCombatPower")]
    public class SendModifyCharacterCombatPower : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
