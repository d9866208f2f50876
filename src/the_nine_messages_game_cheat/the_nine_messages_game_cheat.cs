/*
 * Declares fifteen empty message contracts whose names describe test-user creation, dummy
 * challenge data, and the results of GM commands for character, mail, market, quest, skill,
 * soulstone, ticket, tutorial and world-boss changes. Only the test-user and dummy-data names
 * appear as both Req and Res; the GM result types have no Req counterpart here. Every type follows
 * the same pattern: a private extension slot, created on demand, exposed through the explicit
 * IExtensible method that protobuf-net uses to park and replay fields it has no member for.
 */
namespace the_nine_messages_game_cheat
{
    // The contracts below declare no fields: no code here reads or writes one. A payload decoded
    // into one keeps every field in its extension object and is written back unchanged.

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqChallengeDummyData")]
    public class ReqChallengeDummyData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This field is not marked NonSerialized, so formatters that honour the Serializable
        /// attribute walk it along with the object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The attribute pair makes the type visible both to protobuf-net, under the contract name
    /// given, and to runtime serialization that checks for Serializable.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqCreateTestUser")]
    public class ReqCreateTestUser : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResChallengeDummyData")]
    public class ResChallengeDummyData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a freshly constructed response. Serializing a response built this way writes no
        /// bytes unless something was first placed in the store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResCreateTestUser")]
    public class ResCreateTestUser : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The result types below differ only in their class and contract names. The encoded form of
    /// each depends solely on what sits in its extension store, so two result types holding the
    /// same store bytes encode identically.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResGMCommandCharacterContentOpenResult")]
    public class ResGMCommandCharacterContentOpenResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResGMCommandCharacterFreeStageResult")]
    public class ResGMCommandCharacterFreeStageResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Because the method is an explicit implementation, code holding a
        /// ResGMCommandCharacterFreeStageResult variable must cast to IExtensible to call it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResGMCommandCharacterLevelupResult")]
    public class ResGMCommandCharacterLevelupResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResGMCommandCharacterTrainingPointResult")]
    public class ResGMCommandCharacterTrainingPointResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A value added by tag with Extensible.AppendValue is written into this store and becomes part
    /// of the payload at the next serialization. With no members declared, this is how data gets
    /// into the message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResGMCommandMailResult")]
    public class ResGMCommandMailResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResGMCommandMarketResult")]
    public class ResGMCommandMarketResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResGMCommandQuestResult")]
    public class ResGMCommandQuestResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Passing createIfMissing true on an instance that already has a store returns that store
        /// rather than replacing it, so repeated calls keep earlier data.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResGMCommandSkillResult")]
    public class ResGMCommandSkillResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResGMCommandSkillbookResult")]
    public class ResGMCommandSkillbookResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Only the contract Name string identifies this message in schema output; the namespace
    /// the_nine_messages_game_cheat groups the C# types and is not part of that string.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResGMCommandSoulstoneLevelupResult")]
    public class ResGMCommandSoulstoneLevelupResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Ticket results keep their data only as tagged fields in the store. The PbufTicket contract
    /// in the account namespace is a separate type and is not referenced here.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResGMCommandTicketResult")]
    public class ResGMCommandTicketResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResGMCommandTutorialResult")]
    public class ResGMCommandTutorialResult : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResGMCommandWorldBossResult")]
    public class ResGMCommandWorldBossResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The store holds raw field data keyed by tag, and nothing in this class fixes which tags
        /// a world-boss result uses.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
