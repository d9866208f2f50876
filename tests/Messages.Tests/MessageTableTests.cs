/*
 * Checks Fun.MessageTable, which maps each MessageType and MulticastMessageType code to a name
 * through Lookup and to a protobuf contract class through GetType. Every defined code must give
 * its own enum spelling and a class of its own that protobuf-net can decode. An undefined code
 * must give an empty string and null.
 */
using System;
using System.IO;
using System.Linq;
using Fun;
using ProtoBuf;
using Xunit;

namespace Messages.Tests
{
    public class MessageTableTests
    {
        [Fact]
        public void Lookup_gives_each_code_its_own_spelling_and_an_unknown_code_nothing()
        {
            // Lookup must match ToString exactly for every defined code, while 9999, a value
            // outside the defined codes, gives the empty string.
            foreach (MessageType code in Enum.GetValues(typeof(MessageType)))
                Assert.Equal(code.ToString(), MessageTable.Lookup(code));
            Assert.Equal("", MessageTable.Lookup((MessageType)9999));
        }

        [Fact]
        public void GetType_gives_each_code_a_class_of_its_own_that_decodes_and_an_unknown_code_none()
        {
            // Select(MessageTable.GetType) resolves to the MessageType overload, giving one class
            // per defined code.
            var types = Enum.GetValues(typeof(MessageType)).Cast<MessageType>().Select(MessageTable.GetType).ToList();
            AssertDecodableContracts(types);
            Assert.Null(MessageTable.GetType((MessageType)9999));
        }

        [Fact]
        public void GetType_follows_the_mappings_whose_class_names_differ_from_the_code()
        {
            // These three codes map to classes whose names are not the code's own spelling, so
            // each is checked against its exact type.
            Assert.Equal(typeof(the_nine_messages_game_cheat.ResGMCommandConsumeItemResult),
                MessageTable.GetType(MessageType.res_gm_command_consumt_item_result));
            Assert.Equal(typeof(the_nine_messages_game.NotifyKickoutUser), MessageTable.GetType(MessageType.notify_kickout));
            Assert.Equal(typeof(the_nine_messages_game_open_field.NotifyOpenfieldMoveMessage),
                MessageTable.GetType(MessageType.notify_field_move));
        }

        [Fact]
        public void Multicast_codes_have_their_names_and_classes_and_an_unknown_one_neither()
        {
            var codes = Enum.GetValues(typeof(MulticastMessageType)).Cast<MulticastMessageType>().ToList();
            // Enum.GetValues lists codes in ascending numeric order, so the expected names follow
            // that order.
            Assert.Equal(new[] { "chat", "pbuf_chat_message", "pbuf_hello" }, codes.Select(MessageTable.Lookup));
            AssertDecodableContracts(codes.Select(MessageTable.GetType).ToList());
            Assert.Equal(typeof(funapi.service.multicast_message.FunChatMessage), MessageTable.GetType(MulticastMessageType.chat));
            Assert.Equal("", MessageTable.Lookup((MulticastMessageType)99));
            Assert.Null(MessageTable.GetType((MulticastMessageType)99));
        }

        /// <summary>
        /// Shared check for both code enums: no code may lack a class, no two codes may share one
        /// (the Distinct count must equal the total), and each class must carry ProtoContract.
        /// Decoding an empty stream must also give an instance of exactly that class.
        /// </summary>
        static void AssertDecodableContracts(System.Collections.Generic.IList<Type> types)
        {
            Assert.DoesNotContain(null, types);
            Assert.Equal(types.Count, types.Distinct().Count());
            foreach (var type in types)
            {
                Assert.True(Attribute.IsDefined(type, typeof(ProtoContractAttribute)), type.FullName);
                Assert.IsType(type, Serializer.NonGeneric.Deserialize(type, new MemoryStream()));
            }
        }
    }
}
