/*
 * Checks one message from each game family against protobuf wire bytes written out by hand. Each
 * test fills a message, encodes it with the statically imported Wire helpers, and compares the
 * result with a hex string. It then decodes the bytes through the message's MessageType code and
 * checks that the fields come back. Scalar and message fields are numbered from 16, so their tags
 * take two bytes: 80 01 is field 16 as a varint (128 = 16 << 3 | 0) and 8A 01 is field 17
 * length-delimited (138 = 17 << 3 | 2). Repeated lists sit at fields 1 and 2, so they come first
 * on the wire.
 */
using Fun;
using Xunit;
using static Messages.Tests.Wire;
using Define = the_nine_define;
using Result = the_nine_messages_result.E_PROTO_RESULT;

namespace Messages.Tests
{
    // One message a family: encoded to the wire bytes written out here, then decoded by its code.
    public class MessageFamilyTests
    {
        [Fact]
        public void Account_and_character_change_reply_travels_by_its_code()
        {
            var sent = new the_nine_messages_game.ResChangeCharacter
            {
                result = Result.INVALID_USER_DATA, my_char_idx = 2, char_data = new the_nine_messages_game.PbufCharacter(),
            };
            byte[] bytes = Encode(sent);
            // Three fields are written: result as field 16 with value 04, my_char_idx as field 17
            // (88 01) with 2, and char_data as field 18 (92 01 = 146 = 18 << 3 | 2) with length 0,
            // because a set but empty PbufCharacter is still written.
            Assert.Equal(Bytes("80 01 04  88 01 02  92 01 00"), bytes);

            var got = Decode<the_nine_messages_game.ResChangeCharacter>(MessageType.res_change_character, bytes);
            Assert.Equal(Result.INVALID_USER_DATA, got.result);
            Assert.Equal(2, got.my_char_idx);
            // char_data comes back as an empty object rather than null, because its zero-length
            // entry was on the wire.
            Assert.NotNull(got.char_data);
        }

        [Fact]
        public void Stage_clear_reply_carries_its_reward_and_counts()
        {
            var sent = new the_nine_messages_game.ResClearStage
            {
                result = Result.NOT_ENOUGH_LEVEL, chance_tid = 9, total_star_count = 3,
                reward = new the_nine_messages_game.PbufStageReward { Exp = 150, money = new the_nine_messages_game_account.PbufMoney() },
            };
            // The consume item is added to the list the reward already holds rather than set in
            // the initializer.
            sent.reward.inven_consume.Add(new the_nine_messages_game_item.PbufConsumeItem());
            byte[] bytes = Encode(sent);
            // The reward is field 17 with 9 bytes: 0A 00 is the one empty consume item at field 1,
            // 80 01 96 01 is Exp 150 (0x16 + 1 × 128), and 8A 01 00 is the empty money. chance_tid
            // and total_star_count follow as fields 20 (A0 01) and 21 (A8 01), and nothing is
            // written for stage.
            Assert.Equal(Bytes("80 01 A7 1F  8A 01 09 0A 00 80 01 96 01 8A 01 00  A0 01 09  A8 01 03"), bytes);

            var got = Decode<the_nine_messages_game.ResClearStage>(MessageType.res_clear_stage, bytes);
            Assert.Equal(Result.NOT_ENOUGH_LEVEL, got.result);
            Assert.Equal(9, got.chance_tid);
            Assert.Equal(3, got.total_star_count);
            Assert.Equal(150, got.reward.Exp);
            Assert.Single(got.reward.inven_consume);
            Assert.NotNull(got.reward.money);
            // stage was never set, so no bytes carried it and it decodes as null.
            Assert.Null(got.stage);
        }

        [Fact]
        public void Item_reinforce_reply_keeps_its_lists_and_items()
        {
            var sent = new the_nine_messages_game_item.ResReinforceEquipItem
            {
                result = Result.INVALID_ITEM_SEQ,
                reinforce_item = new the_nine_messages_game_item.PbufEquipItem(),
                money = new the_nine_messages_game_account.PbufMoney(),
            };
            // Repeated strings are not packed: each uid gets its own tag 0A and length, as in 0A
            // 02 61 31 for "a1". The jewel item list is field 2, so its empty item is 12 00.
            sent.material_item_uid.AddRange(new[] { "a1", "b2" });
            sent.change_jewel_items.Add(new the_nine_messages_game_item.PbufJewelItem());
            byte[] bytes = Encode(sent);
            Assert.Equal(Bytes("0A 02 61 31  0A 02 62 32  12 00  80 01 F1 7D  8A 01 00  92 01 00"), bytes);

            var got = Decode<the_nine_messages_game_item.ResReinforceEquipItem>(MessageType.res_reinforce_equip_item, bytes);
            // The uids come back in the order they appeared on the wire.
            Assert.Equal(new[] { "a1", "b2" }, got.material_item_uid);
            Assert.Single(got.change_jewel_items);
            Assert.Equal(Result.INVALID_ITEM_SEQ, got.result);
            Assert.NotNull(got.reinforce_item);
            Assert.NotNull(got.money);
        }

        [Fact]
        public void Quest_accept_request_travels_by_its_code()
        {
            var sent = new the_nine_messages_game_quest.ReqQuestAccept
            {
                quest_type = Define.E_QUEST_TYPE.E_QUEST_MISSION, quest_tid = 300, npc_tid = 12,
            };
            byte[] bytes = Encode(sent);
            // quest_tid 300 needs two varint bytes, AC 02 = 0x2C + 2 × 128 = 44 + 256 = 300, while
            // npc_tid 12 fits in the single byte 0C.
            Assert.Equal(Bytes("80 01 05  88 01 AC 02  90 01 0C"), bytes);

            var got = Decode<the_nine_messages_game_quest.ReqQuestAccept>(MessageType.req_quest_accept, bytes);
            Assert.Equal(Define.E_QUEST_TYPE.E_QUEST_MISSION, got.quest_type);
            Assert.Equal(300, got.quest_tid);
            Assert.Equal(12, got.npc_tid);
        }

        [Fact]
        public void Guild_attendance_reward_reply_travels_by_its_code()
        {
            var sent = new the_nine_messages_game_guild.ResGuildAttendanceReward
            {
                result = Result.JOIN_MEMBER_FULL, money = new the_nine_messages_game_account.PbufMoney(), reward_step = 2,
            };
            byte[] bytes = Encode(sent);
            // The empty money costs three bytes (8A 01 00), and reward_step follows as field 18
            // (90 01).
            Assert.Equal(Bytes("80 01 A8 1F  8A 01 00  90 01 02"), bytes);

            var got = Decode<the_nine_messages_game_guild.ResGuildAttendanceReward>(MessageType.res_guild_attendance_reward, bytes);
            Assert.Equal(Result.JOIN_MEMBER_FULL, got.result);
            Assert.NotNull(got.money);
            Assert.Equal(2, got.reward_step);
        }

        [Fact]
        public void Stone_smash_rank_reply_carries_its_rank_list()
        {
            // total_damage 5000000000 does not fit in 32 bits; it goes out as the five-byte varint
            // 80 E4 97 D0 12.
            var ranks = new the_nine_messages_game_stone_smash.PbufStoneSmashRankList { is_get_reward = true, combo = 12, total_damage = 5000000000 };
            ranks.rank_list.Add(new the_nine_messages_game_stone_smash.PbufStoneSmashRankListUnit());
            ranks.rank_list.Add(new the_nine_messages_game_stone_smash.PbufStoneSmashRankListUnit());
            var sent = new the_nine_messages_game_stone_smash.ResGetStoneSmashRankList { result = Result.SUCCESS, rank_list = ranks };
            byte[] bytes = Encode(sent);
            // result SUCCESS is written as 80 01 00 even though its value is zero, because setting
            // it in the initializer made it count as specified. The rank list is field 17 of 0x11
            // = 17 bytes: two empty units (0A 00 twice), is_get_reward as 01, combo 12, and the
            // damage.
            Assert.Equal(Bytes("80 01 00  8A 01 11 0A 00 0A 00 80 01 01 88 01 0C 90 01 80 E4 97 D0 12"), bytes);

            var got = Decode<the_nine_messages_game_stone_smash.ResGetStoneSmashRankList>(MessageType.res_get_stone_smash_list, bytes);
            Assert.True(got.resultSpecified);
            Assert.Equal(2, got.rank_list.rank_list.Count);
            Assert.True(got.rank_list.is_get_reward);
            Assert.Equal(12, got.rank_list.combo);
            Assert.Equal(5000000000, got.rank_list.total_damage);
            // top_rank_list was never set, so it decodes as null.
            Assert.Null(got.top_rank_list);
        }

        [Fact]
        public void World_boss_info_reply_travels_by_its_code()
        {
            var sent = new the_nine_messages_game_world_boss.ResWorldBossInfo
            {
                result = Result.NOT_EXIST_WORLDBOSS, boss_uid = "wb7", boss_hp = 123456789012,
            };
            sent.ranks.Add(new the_nine_messages_game_ranking.PbufWorldBossRankingInfo());
            byte[] bytes = Encode(sent);
            // The ranks list is field 1 and so leads the payload. boss_uid "wb7" is field 17 with
            // its three ASCII bytes, and boss_hp 123456789012 takes the six-byte varint 94 B4 E4
            // F4 CB 03.
            Assert.Equal(Bytes("0A 00  80 01 90 79  8A 01 03 77 62 37  90 01 94 B4 E4 F4 CB 03"), bytes);

            var got = Decode<the_nine_messages_game_world_boss.ResWorldBossInfo>(MessageType.res_worldboss_info, bytes);
            Assert.Single(got.ranks);
            Assert.Equal(Result.NOT_EXIST_WORLDBOSS, got.result);
            Assert.Equal("wb7", got.boss_uid);
            Assert.Equal(123456789012, got.boss_hp);
        }

        [Fact]
        public void Gm_consume_item_reply_travels_by_its_misspelt_code()
        {
            var sent = new the_nine_messages_game_cheat.ResGMCommandConsumeItemResult
            {
                result = Result.INVALID_CHEAT_COMMAND, change_consume = new the_nine_messages_game_item.PbufConsumeItem(),
            };
            byte[] bytes = Encode(sent);
            // result takes a three-byte varint here (BD 8C 06), and change_consume is the empty
            // field 17.
            Assert.Equal(Bytes("80 01 BD 8C 06  8A 01 00"), bytes);

            // The class is reached through the code res_gm_command_consumt_item_result, whose
            // spelling differs from the class name.
            var got = Decode<the_nine_messages_game_cheat.ResGMCommandConsumeItemResult>(MessageType.res_gm_command_consumt_item_result, bytes);
            Assert.Equal(Result.INVALID_CHEAT_COMMAND, got.result);
            Assert.NotNull(got.change_consume);
        }

        [Fact]
        public void Operator_tool_request_and_reply_travel_by_their_codes()
        {
            var request = new the_nine_messages_operation.TS_ReqUserEditSoulStone
            {
                user_uuid = "u-9", char_type = Define.E_CHAR_JOB_TYPE.E_CHAR_JOB_TYPE_ALL_JOB,
            };
            request.values.Add(new the_nine_messages_operation.PbufEditInfo());
            byte[] bytes = Encode(request);
            // user_uuid is field 16 but length-delimited, so its tag is 82 01 (130 = 16 << 3 | 2).
            // char_type E_CHAR_JOB_TYPE_ALL_JOB goes out as 100 (0x64) at field 17.
            Assert.Equal(Bytes("0A 00  82 01 03 75 2D 39  88 01 64"), bytes);

            var gotRequest = Decode<the_nine_messages_operation.TS_ReqUserEditSoulStone>(MessageType.ts_req_user_edit_soulstone, bytes);
            Assert.Single(gotRequest.values);
            Assert.Equal("u-9", gotRequest.user_uuid);
            Assert.Equal(Define.E_CHAR_JOB_TYPE.E_CHAR_JOB_TYPE_ALL_JOB, gotRequest.char_type);

            var reply = new the_nine_messages_operation.ST_ResUserEdit { result = Result.OPERATION_FAIL };
            reply.success_list.AddRange(new[] { 3, 300 });
            reply.fail_list.Add(7);
            bytes = Encode(reply);
            // success_list and fail_list are unpacked repeated ints at fields 1 and 2, so every
            // element carries its own tag: 08 before 3, 08 before 300 (AC 02), and 10 before 7.
            Assert.Equal(Bytes("08 03 08 AC 02  10 07  80 01 C1 84 3D"), bytes);

            var gotReply = Decode<the_nine_messages_operation.ST_ResUserEdit>(MessageType.st_res_user_edit, bytes);
            Assert.Equal(new[] { 3, 300 }, gotReply.success_list);
            Assert.Equal(new[] { 7 }, gotReply.fail_list);
            Assert.Equal(Result.OPERATION_FAIL, gotReply.result);
        }

        [Fact]
        public void A_code_whose_class_has_no_fields_passes_its_payload_on_unchanged()
        {
            // ResSetNickname only supplies a payload: result at field 16 and nickname "Mirae" as
            // five bytes at field 17.
            byte[] bytes = Encode(new the_nine_messages_game.ResSetNickname { result = Result.INVALID_USER_NAME, nickname = "Mirae" });
            Assert.Equal(Bytes("80 01 03  8A 01 05 4D 69 72 61 65"), bytes);

            // The bytes are decoded as ReqLogin, which they were not written for. Since that class
            // has no fields of its own, every field lands in its extension object, and encoding it
            // again must write them back byte for byte.
            var login = Decode<the_nine_messages_game.ReqLogin>(MessageType.req_login, bytes);
            Assert.Equal(bytes, Encode(login));
        }
    }
}
