/*
 * Pins the wire rules the family tests lean on. An optional field is written only while its
 * Specified flag is set, whatever its value. A repeated field starts as an empty list and gathers
 * each tagged entry. An enum field decodes to the member whose number is on the wire and marks
 * itself specified.
 */
using Fun;
using Xunit;
using static Messages.Tests.Wire;
using Result = the_nine_messages_result.E_PROTO_RESULT;

namespace Messages.Tests
{
    // The rules every family rests on: optional fields, repeated fields and enum numbers.
    public class WireRuleTests
    {
        [Fact]
        public void Optional_fields_are_written_only_when_specified()
        {
            var reply = new the_nine_messages_game.ResSetNickname();
            var request = new the_nine_messages_game.ReqChangeCharacter();
            // Fresh messages hold default values (SUCCESS, an empty string, 0) with every
            // Specified flag false, so they encode to zero bytes.
            Assert.Equal(Result.SUCCESS, reply.result);
            Assert.False(reply.resultSpecified);
            Assert.Equal("", reply.nickname);
            Assert.False(reply.nicknameSpecified);
            Assert.Equal(0, request.char_idx);
            Assert.False(request.char_idxSpecified);
            Assert.Empty(Encode(reply));
            Assert.Empty(Encode(request));

            // Setting the flag alone, with the value still at its default, puts the field on the
            // wire: nickname as 8A 01 00 (field 17, empty string) and char_idx as 80 01 00 (field
            // 16, zero).
            reply.nicknameSpecified = true;
            request.char_idxSpecified = true;
            Assert.Equal("", reply.nickname);
            Assert.Equal(Bytes("8A 01 00"), Encode(reply));
            Assert.Equal(Bytes("80 01 00"), Encode(request));

            // Clearing the flag drops the field again without touching the value.
            reply.nicknameSpecified = false;
            request.char_idxSpecified = false;
            Assert.Empty(Encode(reply));
            Assert.Empty(Encode(request));
        }

        [Fact]
        public void Repeated_fields_are_never_null_and_are_filled_on_read()
        {
            // An empty payload still gives an empty sell_item_uid list, not null.
            Assert.Empty(Decode<the_nine_messages_game_item.ReqSellJewelItem>(MessageType.req_sell_jewel_item, new byte[0]).sell_item_uid);

            // Two entries with the same tag 0A are gathered in order into one list.
            var got = Decode<the_nine_messages_game_item.ReqSellJewelItem>(MessageType.req_sell_jewel_item, Bytes("0A 01 78  0A 01 79"));
            Assert.Equal(new[] { "x", "y" }, got.sell_item_uid);
        }

        [Fact]
        public void Enum_fields_read_the_numbers_their_attributes_give()
        {
            // BD 8C 06 is field 16's three-byte varint. It must read back as
            // INVALID_CHEAT_COMMAND, the same bytes the family tests see
            // ResGMCommandConsumeItemResult write for that result.
            var error = Decode<the_nine_messages_game_cheat.ResGMCommandErrorResult>(MessageType.res_gm_command_error_result, Bytes("80 01 BD 8C 06"));
            Assert.Equal(Result.INVALID_CHEAT_COMMAND, error.result);

            // 0x63 (99) must read as E_SOULSTONE_TYPE_INVALID, and reading the field also sets
            // typeSpecified.
            var equip = Decode<the_nine_messages_game.ReqSoulStoneEquip>(MessageType.req_soulstone_equip, Bytes("80 01 63"));
            Assert.Equal(the_nine_define.E_SOULSTONE_TYPE.E_SOULSTONE_TYPE_INVALID, equip.type);
            Assert.True(equip.typeSpecified);
        }
    }
}
