/*
 * Maps message-type enum values to two things the message layer needs: the value's name as a
 * string (Lookup) and the message class for its payload (GetType). There is one pair of methods
 * for MessageType and one for MulticastMessageType. Both MessageType methods list the same members
 * in the same order, so a value's string and its class sit at matching positions in the two
 * switches. The class keeps no state, so the methods can be called in any order from any thread. A
 * value with no case gives an empty string from Lookup and null from GetType; neither method
 * throws.
 */
namespace Fun
{
    using System;

    /// <summary>
    /// Has no fields and only static methods, so nothing is carried from one call to the next and
    /// an instance would hold nothing. The methods form two pairs, a name lookup and a class
    /// lookup, one pair per enum. Within a pair the switches must cover the same members. If they
    /// do not, a message gets a name but no class, or a class but no name.
    /// </summary>
    public class MessageTable
    {
        /// <summary>
        /// Each case returns a literal spelled exactly like the member identifier. So
        /// MessageType.req_login yields "req_login", and MessageType._sc_redirect yields
        /// "_sc_redirect" with its underscore. The text is typed out, not derived from the enum.
        /// Renaming a member breaks the case label at compile time, but the returned literal stays
        /// as it was until someone edits it too.
        /// </summary>
        public static string Lookup(MessageType msg_type)
        {
            // Every label is a MessageType constant, and C# rejects two labels with the same
            // value. So the fact that this switch compiles shows that no two listed members share
            // an underlying number. It also means the order of the cases does not change which
            // branch runs; order only helps a reader find the matching entry in GetType.
            switch (msg_type)
            {
                // The first six cases differ from the rest in where their classes live. In
                // GetType, multicast, cs_ping, the two redirect entries and pbuf_maintenance
                // resolve to funapi namespaces, and pbuf_echo resolves to the_nine_messages. Every
                // case from req_login onward resolves to a the_nine_messages_ namespace.
                case MessageType.multicast:
                    return "multicast";
                case MessageType.cs_ping:
                    return "cs_ping";
                // Both redirect names begin with an underscore, and the returned text keeps it. A
                // caller that compares names must include the underscore, or "_sc_redirect" will
                // not match.
                case MessageType._sc_redirect:
                    return "_sc_redirect";
                case MessageType._cs_redirect_connect:
                    return "_cs_redirect_connect";
                // pbuf_maintenance and pbuf_echo use a pbuf_ prefix instead of req_ or res_, and
                // neither has a partner entry anywhere in the switch.
                case MessageType.pbuf_maintenance:
                    return "pbuf_maintenance";
                case MessageType.pbuf_echo:
                    return "pbuf_echo";
                // From here most entries come in request/response pairs that share a suffix, with
                // the req_ form directly before the res_ form. Single entries with notify_, send_
                // or other prefixes sit between pairs, so a name's position does not show whether
                // it has a partner.
                case MessageType.req_login:
                    return "req_login";
                case MessageType.res_login:
                    return "res_login";
                // login and create_user each exist in a plain form and a platform_ form, giving
                // four names per action. The forms are separate cases with separate classes in
                // GetType, so matching one never covers the other.
                case MessageType.req_platform_login:
                    return "req_platform_login";
                case MessageType.res_platform_login:
                    return "res_platform_login";
                case MessageType.req_logout:
                    return "req_logout";
                case MessageType.res_logout:
                    return "res_logout";
                // withdraw_membership is a separate pair from logout. Its name shares no prefix
                // with the login or logout entries around it.
                case MessageType.req_withdraw_membership:
                    return "req_withdraw_membership";
                case MessageType.res_withdraw_membership:
                    return "res_withdraw_membership";
                case MessageType.req_create_user:
                    return "req_create_user";
                case MessageType.res_create_user:
                    return "res_create_user";
                case MessageType.req_platform_create_user:
                    return "req_platform_create_user";
                case MessageType.res_platform_create_user:
                    return "res_platform_create_user";
                // req_change_character and res_change_character are unrelated by position to
                // notify_change_character, which sits much later among the town entries. A text
                // search for "change_character" finds all three.
                case MessageType.req_change_character:
                    return "req_change_character";
                case MessageType.res_change_character:
                    return "res_change_character";
                // The represent_character pair and the nickname pair are ordinary req_/res_ pairs.
                // Only the notify_ entry placed between them lacks a partner.
                case MessageType.req_register_represent_character:
                    return "req_register_represent_character";
                case MessageType.res_register_represent_character:
                    return "res_register_represent_character";
                // notify_character_levelup stands alone between two pairs. Its class, at the
                // matching place in GetType, comes from a different namespace than its
                // neighbours'.
                case MessageType.notify_character_levelup:
                    return "notify_character_levelup";
                case MessageType.req_set_nickname:
                    return "req_set_nickname";
                case MessageType.res_set_nickname:
                    return "res_set_nickname";
                // enter_pvp is a plain pair. The names after it that contain sync_pvp form a
                // separate run whose classes come from another namespace.
                case MessageType.req_enter_pvp:
                    return "req_enter_pvp";
                case MessageType.res_enter_pvp:
                    return "res_enter_pvp";
                // Only this first ranking pair has "get" in its text. The three pairs that follow
                // omit it, although GetType returns classes named ReqGetSyncPVP... and
                // ResGetSyncPVP... for all four pairs. Searching for a class by its string
                // therefore misses three of them.
                case MessageType.req_get_sync_pvp_ranking:
                    return "req_get_sync_pvp_ranking";
                case MessageType.res_get_sync_pvp_ranking:
                    return "res_get_sync_pvp_ranking";
                case MessageType.req_sync_pvp_ranking_list:
                    return "req_sync_pvp_ranking_list";
                case MessageType.res_sync_pvp_ranking_list:
                    return "res_sync_pvp_ranking_list";
                // "req_sync_pvp_range_ranking_list" contains "ranking_list" at its end, the same
                // as the preceding pair's text. A match on that ending alone would catch both
                // pairs.
                case MessageType.req_sync_pvp_range_ranking_list:
                    return "req_sync_pvp_range_ranking_list";
                case MessageType.res_sync_pvp_range_ranking_list:
                    return "res_sync_pvp_range_ranking_list";
                case MessageType.req_sync_pvp_ranking_detail_info:
                    return "req_sync_pvp_ranking_detail_info";
                case MessageType.res_sync_pvp_ranking_detail_info:
                    return "res_sync_pvp_ranking_detail_info";
                // enter_room and leave_room are pairs that are far apart in this list. The start,
                // end and match pairs sit between them.
                case MessageType.req_enter_room:
                    return "req_enter_room";
                case MessageType.res_enter_room:
                    return "res_enter_room";
                // In the text, the verb comes after sync_pvp ("req_sync_pvp_start"). The classes
                // GetType returns put it first (ReqStartSyncPVP, ReqEndSyncPVP).
                case MessageType.req_sync_pvp_start:
                    return "req_sync_pvp_start";
                case MessageType.res_sync_pvp_start:
                    return "res_sync_pvp_start";
                case MessageType.req_sync_pvp_end:
                    return "req_sync_pvp_end";
                case MessageType.res_sync_pvp_end:
                    return "res_sync_pvp_end";
                // "req_sync_pvp_match" is a prefix of "req_sync_pvp_match_cancel", and the same
                // holds for the res_ forms. Only exact comparison tells a match request from a
                // cancel.
                case MessageType.req_sync_pvp_match:
                    return "req_sync_pvp_match";
                case MessageType.res_sync_pvp_match:
                    return "res_sync_pvp_match";
                case MessageType.req_sync_pvp_match_cancel:
                    return "req_sync_pvp_match_cancel";
                case MessageType.res_sync_pvp_match_cancel:
                    return "res_sync_pvp_match_cancel";
                case MessageType.req_leave_room:
                    return "req_leave_room";
                case MessageType.res_leave_room:
                    return "res_leave_room";
                // send_pvp_message has a pair here and a separate notify_pvp_message two entries
                // later, so a name containing "pvp_message" can be any of three.
                case MessageType.req_send_pvp_message:
                    return "req_send_pvp_message";
                case MessageType.res_send_pvp_message:
                    return "res_send_pvp_message";
                // notify_room_user_leave and notify_pvp_message have no req_ or res_ form. The
                // room-leave notice is distinct from the later notify_sync_pvp_enter_user, despite
                // the similar subject.
                case MessageType.notify_room_user_leave:
                    return "notify_room_user_leave";
                case MessageType.notify_pvp_message:
                    return "notify_pvp_message";
                // notify_kickout sits among the PvP entries, but its class in GetType comes from
                // the general game namespace, not the PvP one.
                case MessageType.notify_kickout:
                    return "notify_kickout";
                // reconnect is a plain pair with its class in the general game namespace. It is
                // separate from notify_sync_pvp_reconnect further down.
                case MessageType.req_reconnect:
                    return "req_reconnect";
                case MessageType.res_reconnect:
                    return "res_reconnect";
                // Nine notify_sync_pvp_ entries follow, none with a req_ or res_ partner. Their
                // classes in GetType drop the word Sync, for example NotifyPvpMatchSuccess.
                case MessageType.notify_sync_pvp_match_success:
                    return "notify_sync_pvp_match_success";
                case MessageType.notify_sync_pvp_match_failed:
                    return "notify_sync_pvp_match_failed";
                case MessageType.notify_sync_pvp_enter_user:
                    return "notify_sync_pvp_enter_user";
                case MessageType.notify_sync_pvp_start:
                    return "notify_sync_pvp_start";
                case MessageType.notify_sync_pvp_result:
                    return "notify_sync_pvp_result";
                // "notify_sync_pvp_disconnect" is a prefix of
                // "notify_sync_pvp_disconnect_timeout", so prefix matching would confuse the two.
                case MessageType.notify_sync_pvp_disconnect:
                    return "notify_sync_pvp_disconnect";
                case MessageType.notify_sync_pvp_reconnect:
                    return "notify_sync_pvp_reconnect";
                case MessageType.notify_sync_pvp_change_master:
                    return "notify_sync_pvp_change_master";
                case MessageType.notify_sync_pvp_disconnect_timeout:
                    return "notify_sync_pvp_disconnect_timeout";
                // One request name is followed by eighteen response names, one per result kind,
                // instead of a single res_ partner. A reply to req_gm_command may therefore arrive
                // under any of these eighteen names.
                case MessageType.req_gm_command:
                    return "req_gm_command";
                case MessageType.res_gm_command_error_result:
                    return "res_gm_command_error_result";
                case MessageType.res_gm_command_money_result:
                    return "res_gm_command_money_result";
                // The text keeps the member's spelling "consumt", while the class GetType returns
                // is ResGMCommandConsumeItemResult. A search by one spelling does not find the
                // other.
                case MessageType.res_gm_command_consumt_item_result:
                    return "res_gm_command_consumt_item_result";
                case MessageType.res_gm_command_equip_item_result:
                    return "res_gm_command_equip_item_result";
                case MessageType.res_gm_command_jewel_item_result:
                    return "res_gm_command_jewel_item_result";
                case MessageType.res_gm_command_skill_result:
                    return "res_gm_command_skill_result";
                case MessageType.res_gm_command_character_levelup_result:
                    return "res_gm_command_character_levelup_result";
                case MessageType.res_gm_command_ticket_result:
                    return "res_gm_command_ticket_result";
                // Fifteen of the eighteen result names end in "_result". character_freestage,
                // character_training_point and character_content_open do not, although their
                // classes in GetType all end in Result.
                case MessageType.res_gm_command_character_freestage:
                    return "res_gm_command_character_freestage";
                case MessageType.res_gm_command_character_training_point:
                    return "res_gm_command_character_training_point";
                case MessageType.res_gm_command_soulstone_levelup_result:
                    return "res_gm_command_soulstone_levelup_result";
                case MessageType.res_gm_command_mail_result:
                    return "res_gm_command_mail_result";
                case MessageType.res_gm_command_skillbook_result:
                    return "res_gm_command_skillbook_result";
                case MessageType.res_gm_command_tutorial_result:
                    return "res_gm_command_tutorial_result";
                case MessageType.res_gm_command_quest_result:
                    return "res_gm_command_quest_result";
                case MessageType.res_gm_command_character_content_open:
                    return "res_gm_command_character_content_open";
                case MessageType.res_gm_command_market_result:
                    return "res_gm_command_market_result";
                case MessageType.res_gm_command_worldboss_result:
                    return "res_gm_command_worldboss_result";
                // The ts_req_/st_res_ names pair a request with a response like req_/res_ do, but
                // with different prefixes. A filter that tests only for "req_" or "res_" at the
                // start of the name skips them.
                case MessageType.ts_req_user_edit:
                    return "ts_req_user_edit";
                case MessageType.st_res_user_edit:
                    return "st_res_user_edit";
                // st_res_user_edit_skill appears here, directly after st_res_user_edit. Its
                // request ts_req_user_edit_skill is listed much later, among the search and block
                // entries.
                case MessageType.st_res_user_edit_skill:
                    return "st_res_user_edit_skill";
                case MessageType.ts_req_user_edit_character:
                    return "ts_req_user_edit_character";
                case MessageType.st_res_user_edit_character:
                    return "st_res_user_edit_character";
                // Each remaining user_edit target (character, soulstone, account) has its ts_req_
                // form immediately before its st_res_ form.
                case MessageType.ts_req_user_edit_soulstone:
                    return "ts_req_user_edit_soulstone";
                case MessageType.st_res_user_edit_soulstone:
                    return "st_res_user_edit_soulstone";
                case MessageType.ts_req_user_edit_account:
                    return "ts_req_user_edit_account";
                case MessageType.st_res_user_edit_account:
                    return "st_res_user_edit_account";
                // Mail deletion and three market-data operations follow the same ts_req_/st_res_
                // pairing. "ts_req_user_market_data_delete" and "ts_req_user_market_data_edit"
                // differ only in their last word.
                case MessageType.ts_req_user_mail_delete:
                    return "ts_req_user_mail_delete";
                case MessageType.st_res_user_mail_delete:
                    return "st_res_user_mail_delete";
                case MessageType.ts_req_user_market_data_delete:
                    return "ts_req_user_market_data_delete";
                case MessageType.st_res_user_market_data_delete:
                    return "st_res_user_market_data_delete";
                case MessageType.ts_req_user_market_goods_list:
                    return "ts_req_user_market_goods_list";
                case MessageType.st_res_user_market_goods_list:
                    return "st_res_user_market_goods_list";
                case MessageType.ts_req_user_market_data_edit:
                    return "ts_req_user_market_data_edit";
                case MessageType.st_res_user_market_data_edit:
                    return "st_res_user_market_data_edit";
                // server_info closes this first operation block; more ts_/st_ pairs appear again
                // later in the list.
                case MessageType.ts_req_server_info:
                    return "ts_req_server_info";
                case MessageType.st_res_server_info:
                    return "st_res_server_info";
                // "consumeitem" is written as one word here, but as "consume_item" in
                // req_sell_consume_item below. Both spellings are live names.
                case MessageType.req_consumeitem_use:
                    return "req_consumeitem_use";
                case MessageType.res_consumeitem_use:
                    return "res_consumeitem_use";
                // notify_upgrade_skill has no partner and sits inside the item entries. Its class
                // in GetType comes from the skill namespace.
                case MessageType.notify_upgrade_skill:
                    return "notify_upgrade_skill";
                // Equip and unequip pairs exist for plain items here and for jewel items just
                // after. The jewel forms insert "jewel_" before "item", so "req_equip_item" is not
                // a substring of "req_equip_jewel_item".
                case MessageType.req_equip_item:
                    return "req_equip_item";
                case MessageType.res_equip_item:
                    return "res_equip_item";
                case MessageType.req_unequip_item:
                    return "req_unequip_item";
                case MessageType.res_unequip_item:
                    return "res_unequip_item";
                case MessageType.req_equip_jewel_item:
                    return "req_equip_jewel_item";
                case MessageType.res_equip_jewel_item:
                    return "res_equip_jewel_item";
                case MessageType.req_unequip_jewel_item:
                    return "req_unequip_jewel_item";
                case MessageType.res_unequip_jewel_item:
                    return "res_unequip_jewel_item";
                // Compose, upgrade and sell pairs exist for jewel items and, further on, for equip
                // items. Each pair is its own case.
                case MessageType.req_compose_jewel_item:
                    return "req_compose_jewel_item";
                case MessageType.res_compose_jewel_item:
                    return "res_compose_jewel_item";
                case MessageType.req_upgrade_jewel_item:
                    return "req_upgrade_jewel_item";
                case MessageType.res_upgrade_jewel_item:
                    return "res_upgrade_jewel_item";
                case MessageType.req_sell_jewel_item:
                    return "req_sell_jewel_item";
                case MessageType.res_sell_jewel_item:
                    return "res_sell_jewel_item";
                case MessageType.req_sell_equip_item:
                    return "req_sell_equip_item";
                case MessageType.res_sell_equip_item:
                    return "res_sell_equip_item";
                // Three sell pairs cover jewel, equip and consume items; skillbooks get their own
                // sell pair much later, under the name sell_skillbook.
                case MessageType.req_sell_consume_item:
                    return "req_sell_consume_item";
                case MessageType.res_sell_consume_item:
                    return "res_sell_consume_item";
                // Reinforce exists only for equip items; compose and upgrade exist for both jewel
                // and equip items.
                case MessageType.req_reinforce_equip_item:
                    return "req_reinforce_equip_item";
                case MessageType.res_reinforce_equip_item:
                    return "res_reinforce_equip_item";
                case MessageType.req_compose_equip_item:
                    return "req_compose_equip_item";
                case MessageType.res_compose_equip_item:
                    return "res_compose_equip_item";
                case MessageType.req_upgrade_equip_item:
                    return "req_upgrade_equip_item";
                case MessageType.res_upgrade_equip_item:
                    return "res_upgrade_equip_item";
                // The soulstone pairs sit among the item entries, but their classes come from the
                // general game namespace.
                case MessageType.req_soulstone_equip:
                    return "req_soulstone_equip";
                case MessageType.res_soulstone_equip:
                    return "res_soulstone_equip";
                case MessageType.req_soulstone_unequip:
                    return "req_soulstone_unequip";
                case MessageType.res_soulstone_unequip:
                    return "res_soulstone_unequip";
                // compose_evolution_item returns to the item namespace after the soulstone pairs.
                case MessageType.req_compose_evolution_item:
                    return "req_compose_evolution_item";
                case MessageType.res_compose_evolution_item:
                    return "res_compose_evolution_item";
                // These skill pairs mark the start of the skill entries: auto equip, preset save,
                // then skill book equip and unequip.
                case MessageType.req_auto_equip_skill:
                    return "req_auto_equip_skill";
                case MessageType.res_auto_equip_skill:
                    return "res_auto_equip_skill";
                case MessageType.req_save_skill_preset:
                    return "req_save_skill_preset";
                case MessageType.res_save_skill_preset:
                    return "res_save_skill_preset";
                // These names spell "skill_book" with an underscore. The later upgrade, sell and
                // use pairs spell it "skillbook", so a search must try both spellings.
                case MessageType.req_equip_skill_book:
                    return "req_equip_skill_book";
                case MessageType.res_equip_skill_book:
                    return "res_equip_skill_book";
                case MessageType.req_unequip_skill_book:
                    return "req_unequip_skill_book";
                case MessageType.res_unequip_skill_book:
                    return "res_unequip_skill_book";
                // Mail has four pairs: list, single attachment, all attachments, and the new-mail
                // check.
                case MessageType.req_get_mail_list:
                    return "req_get_mail_list";
                case MessageType.res_get_mail_list:
                    return "res_get_mail_list";
                case MessageType.req_get_mail_attach_item:
                    return "req_get_mail_attach_item";
                case MessageType.res_get_mail_attach_item:
                    return "res_get_mail_attach_item";
                // "req_get_mail_attach_item" and "req_get_all_mail_attach_item" differ only by
                // "all_". The class GetType returns for the "all" form is plural
                // (ReqGetAllMailAttachItems).
                case MessageType.req_get_all_mail_attach_item:
                    return "req_get_all_mail_attach_item";
                case MessageType.res_get_all_mail_attach_item:
                    return "res_get_all_mail_attach_item";
                case MessageType.req_is_new_mail:
                    return "req_is_new_mail";
                case MessageType.res_is_new_mail:
                    return "res_is_new_mail";
                // The town pairs begin here. The notify_ and send_ town entries follow after the
                // four pairs.
                case MessageType.req_enter_town:
                    return "req_enter_town";
                case MessageType.res_enter_town:
                    return "res_enter_town";
                // The treasure box appears under three spellings: "open_treasure_box" here,
                // "treasurebox_reset" two pairs down and "notify_treasure_box_reset" among the
                // notifies.
                case MessageType.req_open_treasure_box:
                    return "req_open_treasure_box";
                case MessageType.res_open_treasure_box:
                    return "res_open_treasure_box";
                case MessageType.req_send_town_message:
                    return "req_send_town_message";
                case MessageType.res_send_town_message:
                    return "res_send_town_message";
                case MessageType.req_treasurebox_reset:
                    return "req_treasurebox_reset";
                case MessageType.res_treasurebox_reset:
                    return "res_treasurebox_reset";
                // Ten single town entries follow, eight of them notify_ messages and one a send_
                // message, and none has a req_ or res_ partner. notify_change_character, although
                // listed here, does not contain "town" in its name.
                case MessageType.notify_enter_town:
                    return "notify_enter_town";
                case MessageType.notify_town_enter_user:
                    return "notify_town_enter_user";
                case MessageType.notify_town_leave_user:
                    return "notify_town_leave_user";
                case MessageType.notify_town_message:
                    return "notify_town_message";
                // send_town_move is the outgoing move message and has no res_ form. The inbound
                // counterpart is notify_town_move, with notify_town_move_failed as a separate
                // case.
                case MessageType.send_town_move:
                    return "send_town_move";
                case MessageType.notify_town_move:
                    return "notify_town_move";
                case MessageType.notify_change_character:
                    return "notify_change_character";
                case MessageType.notify_town_move_failed:
                    return "notify_town_move_failed";
                // notify_change_equipitem writes "equipitem" as one word, unlike "equip_item" in
                // the item pairs.
                case MessageType.notify_change_equipitem:
                    return "notify_change_equipitem";
                case MessageType.notify_treasure_box_reset:
                    return "notify_treasure_box_reset";
                // Upgrade, sell and use skillbook pairs follow. In GetType the upgrade pair
                // belongs to the skill namespace, and the other two belong to the skillbook
                // namespace.
                case MessageType.req_upgrade_skillbook:
                    return "req_upgrade_skillbook";
                case MessageType.res_upgrade_skillbook:
                    return "res_upgrade_skillbook";
                case MessageType.req_sell_skillbook:
                    return "req_sell_skillbook";
                case MessageType.res_sell_skillbook:
                    return "res_sell_skillbook";
                case MessageType.req_use_skillbook:
                    return "req_use_skillbook";
                case MessageType.res_use_skillbook:
                    return "res_use_skillbook";
                // The friend pairs begin here. There are many "friend_list" and "friend_point"
                // variants, so each must be matched exactly.
                case MessageType.req_friend_list:
                    return "req_friend_list";
                case MessageType.res_friend_list:
                    return "res_friend_list";
                // accept_friend_list and request_friend_list are separate list queries.
                // req_request_friend, a single request action, comes much later.
                case MessageType.req_accept_friend_list:
                    return "req_accept_friend_list";
                case MessageType.res_accept_friend_list:
                    return "res_accept_friend_list";
                case MessageType.req_request_friend_list:
                    return "req_request_friend_list";
                case MessageType.res_request_friend_list:
                    return "res_request_friend_list";
                case MessageType.req_send_friend_point:
                    return "req_send_friend_point";
                case MessageType.res_send_friend_point:
                    return "res_send_friend_point";
                // receive_friend_point and receive_all_friend_point are separate pairs, and so are
                // send_friend_point and the later send_all_friend_point.
                case MessageType.req_receive_friend_point:
                    return "req_receive_friend_point";
                case MessageType.res_receive_friend_point:
                    return "res_receive_friend_point";
                case MessageType.req_receive_all_friend_point:
                    return "req_receive_all_friend_point";
                case MessageType.res_receive_all_friend_point:
                    return "res_receive_all_friend_point";
                case MessageType.req_remove_friend:
                    return "req_remove_friend";
                case MessageType.res_remove_friend:
                    return "res_remove_friend";
                case MessageType.req_recommend_friend_list:
                    return "req_recommend_friend_list";
                case MessageType.res_recommend_friend_list:
                    return "res_recommend_friend_list";
                case MessageType.req_find_friend:
                    return "req_find_friend";
                case MessageType.res_find_friend:
                    return "res_find_friend";
                // "accept_accept_friend" repeats "accept" in the member name, and the text keeps
                // it. It is a different case from accept_friend_list.
                case MessageType.req_accept_accept_friend:
                    return "req_accept_accept_friend";
                case MessageType.res_accept_accept_friend:
                    return "res_accept_accept_friend";
                case MessageType.req_refuse_accept_friend:
                    return "req_refuse_accept_friend";
                case MessageType.res_refuse_accept_friend:
                    return "res_refuse_accept_friend";
                case MessageType.req_cancel_request_friend:
                    return "req_cancel_request_friend";
                case MessageType.res_cancel_request_friend:
                    return "res_cancel_request_friend";
                case MessageType.req_friend_info:
                    return "req_friend_info";
                case MessageType.res_friend_info:
                    return "res_friend_info";
                case MessageType.req_send_all_friend_point:
                    return "req_send_all_friend_point";
                case MessageType.res_send_all_friend_point:
                    return "res_send_all_friend_point";
                case MessageType.req_request_friend:
                    return "req_request_friend";
                case MessageType.res_request_friend:
                    return "res_request_friend";
                // The party raid pairs have "party_raid" in their names. In GetType their classes
                // sit in the friend namespace and end in Stage.
                case MessageType.req_enter_party_raid:
                    return "req_enter_party_raid";
                case MessageType.res_enter_party_raid:
                    return "res_enter_party_raid";
                case MessageType.req_clear_party_raid:
                    return "req_clear_party_raid";
                case MessageType.res_clear_party_raid:
                    return "res_clear_party_raid";
                // "req_buy_shop_item" and "req_buy_shop_items" differ only by the trailing s. They
                // are two cases with two classes.
                case MessageType.req_buy_shop_item:
                    return "req_buy_shop_item";
                case MessageType.res_buy_shop_item:
                    return "res_buy_shop_item";
                case MessageType.req_buy_shop_items:
                    return "req_buy_shop_items";
                case MessageType.res_buy_shop_items:
                    return "res_buy_shop_items";
                // These three field notifies have no partners. The field request pairs (enter,
                // kill, leave) appear much later in the list.
                case MessageType.notify_field_enter_user:
                    return "notify_field_enter_user";
                case MessageType.notify_field_leave_user:
                    return "notify_field_leave_user";
                case MessageType.notify_field_move:
                    return "notify_field_move";
                // The defense_stage and stage_tower pairs each have enter and clear.
                // "req_enter_stage", listed later, is a prefix of "req_enter_stage_tower".
                case MessageType.req_enter_defense_stage:
                    return "req_enter_defense_stage";
                case MessageType.res_enter_defense_stage:
                    return "res_enter_defense_stage";
                case MessageType.req_clear_defense_stage:
                    return "req_clear_defense_stage";
                case MessageType.res_clear_defense_stage:
                    return "res_clear_defense_stage";
                case MessageType.req_enter_stage_tower:
                    return "req_enter_stage_tower";
                case MessageType.res_enter_stage_tower:
                    return "res_enter_stage_tower";
                case MessageType.req_clear_stage_tower:
                    return "req_clear_stage_tower";
                case MessageType.res_clear_stage_tower:
                    return "res_clear_stage_tower";
                // Two send_ tutorial entries and one notify_ entry follow, all without partners.
                case MessageType.send_tutorial_complete:
                    return "send_tutorial_complete";
                case MessageType.send_time_limit_contents_tutorial_complete:
                    return "send_time_limit_contents_tutorial_complete";
                case MessageType.notify_redirect_login_completed:
                    return "notify_redirect_login_completed";
                // The guild pairs begin here and run until the guild notifies. Every request is
                // followed directly by its response.
                case MessageType.req_recommend_guild:
                    return "req_recommend_guild";
                case MessageType.res_recommend_guild:
                    return "res_recommend_guild";
                case MessageType.req_search_guild:
                    return "req_search_guild";
                case MessageType.res_search_guild:
                    return "res_search_guild";
                case MessageType.req_create_guild:
                    return "req_create_guild";
                case MessageType.res_create_guild:
                    return "res_create_guild";
                case MessageType.req_join_guild:
                    return "req_join_guild";
                case MessageType.res_join_guild:
                    return "res_join_guild";
                case MessageType.req_cancel_join_guild:
                    return "req_cancel_join_guild";
                case MessageType.res_cancel_join_guild:
                    return "res_cancel_join_guild";
                case MessageType.req_approve_join_guild:
                    return "req_approve_join_guild";
                case MessageType.res_approve_join_guild:
                    return "res_approve_join_guild";
                case MessageType.req_refuse_join_guild:
                    return "req_refuse_join_guild";
                case MessageType.res_refuse_join_guild:
                    return "res_refuse_join_guild";
                // "waitfor" is one word in the text. The class GetType returns writes it as
                // WaitFor.
                case MessageType.req_waitfor_join_guild_info:
                    return "req_waitfor_join_guild_info";
                case MessageType.res_waitfor_join_guild_info:
                    return "res_waitfor_join_guild_info";
                case MessageType.req_guild_withdraw:
                    return "req_guild_withdraw";
                case MessageType.res_guild_withdraw:
                    return "res_guild_withdraw";
                case MessageType.req_guild_attendance:
                    return "req_guild_attendance";
                case MessageType.res_guild_attendance:
                    return "res_guild_attendance";
                case MessageType.req_guild_attendance_reward:
                    return "req_guild_attendance_reward";
                case MessageType.res_guild_attendance_reward:
                    return "res_guild_attendance_reward";
                case MessageType.req_guild_member_list:
                    return "req_guild_member_list";
                case MessageType.res_guild_member_list:
                    return "res_guild_member_list";
                case MessageType.req_guild_member_info:
                    return "req_guild_member_info";
                case MessageType.res_guild_member_info:
                    return "res_guild_member_info";
                // master_handover and banish each have a pair here and a matching notify_ entry
                // after the pairs.
                case MessageType.req_guild_master_handover:
                    return "req_guild_master_handover";
                case MessageType.res_guild_master_handover:
                    return "res_guild_master_handover";
                case MessageType.req_guild_banish:
                    return "req_guild_banish";
                case MessageType.res_guild_banish:
                    return "res_guild_banish";
                // Four change_guild_ pairs each alter one guild property; the notice change comes
                // later as change_guild_notice.
                case MessageType.req_change_guild_emblem:
                    return "req_change_guild_emblem";
                case MessageType.res_change_guild_emblem:
                    return "res_change_guild_emblem";
                case MessageType.req_change_guild_name:
                    return "req_change_guild_name";
                case MessageType.res_change_guild_name:
                    return "res_change_guild_name";
                case MessageType.req_change_guild_open:
                    return "req_change_guild_open";
                case MessageType.res_change_guild_open:
                    return "res_change_guild_open";
                case MessageType.req_change_guild_jointype:
                    return "req_change_guild_jointype";
                case MessageType.res_change_guild_jointype:
                    return "res_change_guild_jointype";
                // disband also has a notify_ entry after the pairs. guild_info and
                // guild_awaiter_list are plain queries.
                case MessageType.req_guild_disband:
                    return "req_guild_disband";
                case MessageType.res_guild_disband:
                    return "res_guild_disband";
                case MessageType.req_guild_info:
                    return "req_guild_info";
                case MessageType.res_guild_info:
                    return "res_guild_info";
                case MessageType.req_guild_awaiter_list:
                    return "req_guild_awaiter_list";
                case MessageType.res_guild_awaiter_list:
                    return "res_guild_awaiter_list";
                case MessageType.req_change_guild_notice:
                    return "req_change_guild_notice";
                case MessageType.res_change_guild_notice:
                    return "res_change_guild_notice";
                // Five guild notifies with no partners close the guild block.
                // notify_change_guild_point has no matching request at all.
                case MessageType.notify_join_guild:
                    return "notify_join_guild";
                case MessageType.notify_guild_master_handover:
                    return "notify_guild_master_handover";
                case MessageType.notify_guild_banish:
                    return "notify_guild_banish";
                case MessageType.notify_guild_disband:
                    return "notify_guild_disband";
                case MessageType.notify_change_guild_point:
                    return "notify_change_guild_point";
                // Four ranking list pairs follow. worldboss_ranking_list is listed here, away from
                // the worldboss entries further down.
                case MessageType.req_combatpower_ranking_list:
                    return "req_combatpower_ranking_list";
                case MessageType.res_combatpower_ranking_list:
                    return "res_combatpower_ranking_list";
                case MessageType.req_level_ranking_list:
                    return "req_level_ranking_list";
                case MessageType.res_level_ranking_list:
                    return "res_level_ranking_list";
                case MessageType.req_guild_ranking_list:
                    return "req_guild_ranking_list";
                case MessageType.res_guild_ranking_list:
                    return "res_guild_ranking_list";
                case MessageType.req_worldboss_ranking_list:
                    return "req_worldboss_ranking_list";
                case MessageType.res_worldboss_ranking_list:
                    return "res_worldboss_ranking_list";
                // These three worldboss notifies sit far from the worldboss request pairs near the
                // end of the list.
                case MessageType.notify_worldboss_enter_user:
                    return "notify_worldboss_enter_user";
                case MessageType.notify_worldboss_leave_user:
                    return "notify_worldboss_leave_user";
                case MessageType.notify_worldboss_end:
                    return "notify_worldboss_end";
                // The event pairs: event_key, event list and event reward. The in_app_purchase
                // pair placed among them has its class in the market namespace.
                case MessageType.req_event_key:
                    return "req_event_key";
                case MessageType.res_event_key:
                    return "res_event_key";
                case MessageType.req_get_event_list:
                    return "req_get_event_list";
                case MessageType.res_get_event_list:
                    return "res_get_event_list";
                case MessageType.req_get_event_reward:
                    return "req_get_event_reward";
                case MessageType.res_get_event_reward:
                    return "res_get_event_reward";
                case MessageType.req_in_app_purchase:
                    return "req_in_app_purchase";
                case MessageType.res_in_app_purchase:
                    return "res_in_app_purchase";
                case MessageType.notify_event_completed:
                    return "notify_event_completed";
                // notify_change_game_data_key and the req_/res_game_data_key pair are distinct
                // from ts_req_game_data_key and its st_res_ partner, which come later and use
                // different classes.
                case MessageType.notify_change_game_data_key:
                    return "notify_change_game_data_key";
                case MessageType.req_game_data_key:
                    return "req_game_data_key";
                case MessageType.res_game_data_key:
                    return "res_game_data_key";
                // Market goods list and reward pairs. st_res_user_market_goods_list earlier is a
                // separate name with a separate class.
                case MessageType.req_market_goods_list:
                    return "req_market_goods_list";
                case MessageType.res_market_goods_list:
                    return "res_market_goods_list";
                case MessageType.req_market_goods_reward:
                    return "req_market_goods_reward";
                case MessageType.res_market_goods_reward:
                    return "res_market_goods_reward";
                // req_use_coupon is a separate name from ts_req_create_coupon later on.
                case MessageType.req_use_coupon:
                    return "req_use_coupon";
                case MessageType.res_use_coupon:
                    return "res_use_coupon";
                // direct chat has a pair and a notify_ entry. The two system notifies after it
                // have no partners.
                case MessageType.req_send_direct_chat_message:
                    return "req_send_direct_chat_message";
                case MessageType.res_send_direct_chat_message:
                    return "res_send_direct_chat_message";
                case MessageType.notify_direct_chat_message:
                    return "notify_direct_chat_message";
                case MessageType.notify_system_notice:
                    return "notify_system_notice";
                case MessageType.notify_system_date_time:
                    return "notify_system_date_time";
                // dummydata and test_user pairs. In GetType both belong to the same namespace as
                // the gm command results.
                case MessageType.req_create_challenge_dummydata:
                    return "req_create_challenge_dummydata";
                case MessageType.res_create_challenge_dummydata:
                    return "res_create_challenge_dummydata";
                case MessageType.req_create_test_user:
                    return "req_create_test_user";
                case MessageType.res_create_test_user:
                    return "res_create_test_user";
                // verify_version and client_log_write are ordinary pairs.
                case MessageType.req_verify_version:
                    return "req_verify_version";
                case MessageType.res_verify_version:
                    return "res_verify_version";
                case MessageType.req_client_log_write:
                    return "req_client_log_write";
                case MessageType.res_client_log_write:
                    return "res_client_log_write";
                // The second run of ts_req_/st_res_ pairs begins here with four user searches.
                case MessageType.ts_req_search_user:
                    return "ts_req_search_user";
                case MessageType.st_res_search_user:
                    return "st_res_search_user";
                case MessageType.ts_req_search_user_mails:
                    return "ts_req_search_user_mails";
                case MessageType.st_res_search_user_mails:
                    return "st_res_search_user_mails";
                case MessageType.ts_req_search_user_friends:
                    return "ts_req_search_user_friends";
                case MessageType.st_res_search_user_friends:
                    return "st_res_search_user_friends";
                case MessageType.ts_req_search_user_account_inven:
                    return "ts_req_search_user_account_inven";
                case MessageType.st_res_search_user_account_inven:
                    return "st_res_search_user_account_inven";
                // ts_req_user_block is listed here, but st_res_user_block comes three entries
                // later, after the game data key requests. These two do not follow the
                // adjacent-pair layout.
                case MessageType.ts_req_user_block:
                    return "ts_req_user_block";
                // ts_req_user_edit_skill is the request for st_res_user_edit_skill, listed far
                // above.
                case MessageType.ts_req_user_edit_skill:
                    return "ts_req_user_edit_skill";
                case MessageType.ts_req_game_data_key:
                    return "ts_req_game_data_key";
                case MessageType.st_res_game_data_key:
                    return "st_res_game_data_key";
                case MessageType.ts_req_game_data_key_update:
                    return "ts_req_game_data_key_update";
                case MessageType.st_res_game_data_key_update:
                    return "st_res_game_data_key_update";
                case MessageType.st_res_user_block:
                    return "st_res_user_block";
                // send_mail is an operation pair separate from the game mail entries.
                case MessageType.ts_req_send_mail:
                    return "ts_req_send_mail";
                case MessageType.st_res_send_mail:
                    return "st_res_send_mail";
                // "ts_req_all_kickout_user" is a prefix of "ts_req_all_kickout_user_ex", so only
                // exact comparison separates the two all-kickout requests.
                case MessageType.ts_req_all_kickout_user:
                    return "ts_req_all_kickout_user";
                case MessageType.st_res_all_kickout_user:
                    return "st_res_all_kickout_user";
                case MessageType.ts_req_kickout_user:
                    return "ts_req_kickout_user";
                case MessageType.st_res_kickout_user:
                    return "st_res_kickout_user";
                case MessageType.ts_req_all_kickout_user_ex:
                    return "ts_req_all_kickout_user_ex";
                case MessageType.st_res_all_kickout_user_ex:
                    return "st_res_all_kickout_user_ex";
                // There are three allow_ip pairs: list, add and delete.
                case MessageType.ts_req_allow_ip_list:
                    return "ts_req_allow_ip_list";
                case MessageType.st_res_allow_ip_list:
                    return "st_res_allow_ip_list";
                case MessageType.ts_req_allow_ip_add:
                    return "ts_req_allow_ip_add";
                case MessageType.st_res_allow_ip_add:
                    return "st_res_allow_ip_add";
                case MessageType.ts_req_allow_ip_delete:
                    return "ts_req_allow_ip_delete";
                case MessageType.st_res_allow_ip_delete:
                    return "st_res_allow_ip_delete";
                // ts_req_quest_list is a separate name from req_quest_list further down. GetType
                // maps the two to classes in different namespaces.
                case MessageType.ts_req_quest_list:
                    return "ts_req_quest_list";
                case MessageType.st_res_quest_list:
                    return "st_res_quest_list";
                // ts_req_search_guild is separate from req_search_guild in the guild block.
                case MessageType.ts_req_search_guild:
                    return "ts_req_search_guild";
                case MessageType.st_res_search_guild:
                    return "st_res_search_guild";
                // create_coupon closes the second operation run. The remaining entries return to
                // req_/res_ and single names.
                case MessageType.ts_req_create_coupon:
                    return "ts_req_create_coupon";
                case MessageType.st_res_create_coupon:
                    return "st_res_create_coupon";
                // account_inven is a separate pair from ts_req_search_user_account_inven above.
                case MessageType.req_account_inven:
                    return "req_account_inven";
                case MessageType.res_account_inven:
                    return "res_account_inven";
                // send_modify_character_combat_power has no response name. "shopitem" in the next
                // entry is one word, unlike "shop_item" in the buy pairs.
                case MessageType.send_modify_character_combat_power:
                    return "send_modify_character_combat_power";
                case MessageType.notify_first_buy_shopitem:
                    return "notify_first_buy_shopitem";
                // The training pairs: use point, start, stop, complete and immediate complete.
                case MessageType.req_use_training_point:
                    return "req_use_training_point";
                case MessageType.res_use_training_point:
                    return "res_use_training_point";
                case MessageType.req_training_start:
                    return "req_training_start";
                case MessageType.res_training_start:
                    return "res_training_start";
                case MessageType.req_training_stop:
                    return "req_training_stop";
                case MessageType.res_training_stop:
                    return "res_training_stop";
                case MessageType.req_training_complete:
                    return "req_training_complete";
                case MessageType.res_training_complete:
                    return "res_training_complete";
                case MessageType.req_training_immediate_complete:
                    return "req_training_immediate_complete";
                case MessageType.res_training_immediate_complete:
                    return "res_training_immediate_complete";
                // rebirth and the stage pairs that follow are ordinary req_/res_ pairs.
                case MessageType.req_rebirth:
                    return "req_rebirth";
                case MessageType.res_rebirth:
                    return "res_rebirth";
                // "req_enter_stage" and "req_clear_stage" are prefixes of the stage_tower names
                // listed earlier, so a prefix test on these would also match the tower requests.
                case MessageType.req_enter_stage:
                    return "req_enter_stage";
                case MessageType.res_enter_stage:
                    return "res_enter_stage";
                case MessageType.req_clear_stage:
                    return "req_clear_stage";
                case MessageType.res_clear_stage:
                    return "res_clear_stage";
                // The encounter_master_result, revival and stage_star_reward pairs each have a
                // single request and response.
                case MessageType.req_encounter_master_result:
                    return "req_encounter_master_result";
                case MessageType.res_encounter_master_result:
                    return "res_encounter_master_result";
                case MessageType.req_revival:
                    return "req_revival";
                case MessageType.res_revival:
                    return "res_revival";
                case MessageType.req_stage_star_reward:
                    return "req_stage_star_reward";
                case MessageType.res_stage_star_reward:
                    return "res_stage_star_reward";
                // weapon_blessing_stage has enter and clear pairs, like the other stage kinds.
                case MessageType.req_enter_weapon_blessing_stage:
                    return "req_enter_weapon_blessing_stage";
                case MessageType.res_enter_weapon_blessing_stage:
                    return "res_enter_weapon_blessing_stage";
                case MessageType.req_clear_weapon_blessing_stage:
                    return "req_clear_weapon_blessing_stage";
                case MessageType.res_clear_weapon_blessing_stage:
                    return "res_clear_weapon_blessing_stage";
                // The quest pairs begin here; notify_quest_completed and notify_open_content
                // follow them as singles.
                case MessageType.req_quest_list:
                    return "req_quest_list";
                case MessageType.res_quest_list:
                    return "res_quest_list";
                case MessageType.req_quest_accept:
                    return "req_quest_accept";
                case MessageType.res_quest_accept:
                    return "res_quest_accept";
                case MessageType.req_quest_completed:
                    return "req_quest_completed";
                case MessageType.res_quest_completed:
                    return "res_quest_completed";
                case MessageType.notify_quest_completed:
                    return "notify_quest_completed";
                case MessageType.notify_open_content:
                    return "notify_open_content";
                // completed_mission_quest_list and quest_all_completed are the last two quest
                // pairs.
                case MessageType.req_completed_mission_quest_list:
                    return "req_completed_mission_quest_list";
                case MessageType.res_completed_mission_quest_list:
                    return "res_completed_mission_quest_list";
                case MessageType.req_quest_all_completed:
                    return "req_quest_all_completed";
                case MessageType.res_quest_all_completed:
                    return "res_quest_all_completed";
                // The async PvP pairs. "req_start_async_pvp" is a prefix of
                // "req_start_async_pvp_continue".
                case MessageType.req_start_async_pvp:
                    return "req_start_async_pvp";
                case MessageType.res_start_async_pvp:
                    return "res_start_async_pvp";
                case MessageType.req_end_async_pvp:
                    return "req_end_async_pvp";
                case MessageType.res_end_async_pvp:
                    return "res_end_async_pvp";
                case MessageType.req_get_async_pvp_reward:
                    return "req_get_async_pvp_reward";
                case MessageType.res_get_async_pvp_reward:
                    return "res_get_async_pvp_reward";
                case MessageType.req_get_async_pvp_list:
                    return "req_get_async_pvp_list";
                case MessageType.res_get_async_pvp_list:
                    return "res_get_async_pvp_list";
                case MessageType.req_start_async_pvp_continue:
                    return "req_start_async_pvp_continue";
                case MessageType.res_start_async_pvp_continue:
                    return "res_start_async_pvp_continue";
                // notify_challenge_fix_reward has no partner. Its class in GetType comes from the
                // async PvP namespace.
                case MessageType.notify_challenge_fix_reward:
                    return "notify_challenge_fix_reward";
                // The field request pairs. They pair with the field notifies listed much earlier,
                // and send_field_move follows at the end of this run.
                case MessageType.req_enter_field:
                    return "req_enter_field";
                case MessageType.res_enter_field:
                    return "res_enter_field";
                case MessageType.req_kill_monster:
                    return "req_kill_monster";
                case MessageType.res_kill_monster:
                    return "res_kill_monster";
                case MessageType.req_leave_field:
                    return "req_leave_field";
                case MessageType.res_leave_field:
                    return "res_leave_field";
                case MessageType.req_get_field_collection:
                    return "req_get_field_collection";
                case MessageType.res_get_field_collection:
                    return "res_get_field_collection";
                case MessageType.req_kill_boss_monster:
                    return "req_kill_boss_monster";
                case MessageType.res_kill_boss_monster:
                    return "res_kill_boss_monster";
                case MessageType.send_field_move:
                    return "send_field_move";
                // The stone_smash pairs: start, end, damage, and two list queries.
                case MessageType.req_start_stone_smash:
                    return "req_start_stone_smash";
                case MessageType.res_start_stone_smash:
                    return "res_start_stone_smash";
                case MessageType.req_end_stone_smash:
                    return "req_end_stone_smash";
                case MessageType.res_end_stone_smash:
                    return "res_end_stone_smash";
                case MessageType.req_send_stone_smash_damage:
                    return "req_send_stone_smash_damage";
                case MessageType.res_send_stone_smash_damage:
                    return "res_send_stone_smash_damage";
                // "list" in these names corresponds to RankList in the class names GetType
                // returns.
                case MessageType.req_get_stone_smash_list:
                    return "req_get_stone_smash_list";
                case MessageType.res_get_stone_smash_list:
                    return "res_get_stone_smash_list";
                case MessageType.req_get_stone_smash_range_list:
                    return "req_get_stone_smash_range_list";
                case MessageType.res_get_stone_smash_range_list:
                    return "res_get_stone_smash_range_list";
                // The worldboss request pairs: info, enter, leave, attack and keepalive.
                case MessageType.req_worldboss_info:
                    return "req_worldboss_info";
                case MessageType.res_worldboss_info:
                    return "res_worldboss_info";
                case MessageType.req_enter_worldboss:
                    return "req_enter_worldboss";
                case MessageType.res_enter_worldboss:
                    return "res_enter_worldboss";
                case MessageType.req_leave_worldboss:
                    return "req_leave_worldboss";
                case MessageType.res_leave_worldboss:
                    return "res_leave_worldboss";
                case MessageType.req_attack_worldboss:
                    return "req_attack_worldboss";
                case MessageType.res_attack_worldboss:
                    return "res_attack_worldboss";
                case MessageType.req_keepalive_worldboss:
                    return "req_keepalive_worldboss";
                case MessageType.res_keepalive_worldboss:
                    return "res_keepalive_worldboss";
                // The notice operations close the list: send, list, create, delete and modify,
                // each as a ts_req_/st_res_ pair.
                case MessageType.ts_req_send_notice:
                    return "ts_req_send_notice";
                case MessageType.st_res_send_notice:
                    return "st_res_send_notice";
                case MessageType.ts_req_notice_list:
                    return "ts_req_notice_list";
                case MessageType.st_res_notice_list:
                    return "st_res_notice_list";
                case MessageType.ts_req_notice_create:
                    return "ts_req_notice_create";
                case MessageType.st_res_notice_create:
                    return "st_res_notice_create";
                case MessageType.ts_req_notice_delete:
                    return "ts_req_notice_delete";
                case MessageType.st_res_notice_delete:
                    return "st_res_notice_delete";
                case MessageType.ts_req_notice_modify:
                    return "ts_req_notice_modify";
                case MessageType.st_res_notice_modify:
                    return "st_res_notice_modify";
            }
            // Reached only when msg_type matches no case, for example an integer cast to
            // MessageType that no listed member uses. The miss is signalled by an empty string,
            // not null, so a null check alone does not detect it.
            return "";
        }

        /// <summary>
        /// Returns the message class for a MessageType value; for example, MessageType.req_login
        /// gives typeof(the_nine_messages_game.ReqLogin). Because it takes a parameter, it
        /// overloads object.GetType() and does not hide it: MessageTable.GetType(x) reaches this
        /// method, while a parameterless GetType() still returns an object's runtime type. A member
        /// added to only one of Lookup and GetType leaves the two out of step for that member.
        /// </summary>
        public static Type GetType(MessageType msg_type)
        {
            // Each branch names its class through typeof, so every referenced class must exist at
            // compile time. Nothing is looked up by the string name at run time.
            switch (msg_type)
            {
                // The multicast class comes from the same funapi namespace as the chat class
                // returned by the MulticastMessageType overload at the end of this class.
                case MessageType.multicast:
                    return typeof(funapi.service.multicast_message.FunMulticastMessage);
                // cs_ping is the only entry that resolves to funapi.network; the other funapi
                // entries use funapi.service or funapi.management.
                case MessageType.cs_ping:
                    return typeof(funapi.network.ping_message.FunPingMessage);
                // Both redirect entries resolve to the same funapi.service.redirect_message
                // namespace.
                case MessageType._sc_redirect:
                    return typeof(funapi.service.redirect_message.FunRedirectMessage);
                case MessageType._cs_redirect_connect:
                    return typeof(funapi.service.redirect_message.FunRedirectConnectMessage);
                // The maintenance class name carries no Pbuf prefix, although pbuf_echo's class
                // does (PbufEchoMessage).
                case MessageType.pbuf_maintenance:
                    return typeof(funapi.management.maintenance_message.MaintenanceMessage);
                case MessageType.pbuf_echo:
                    return typeof(the_nine_messages.PbufEchoMessage);
                // From here, class names are mostly the PascalCase form of the member with a Req,
                // Res or Notify prefix, as in req_login to ReqLogin. The entries that break this
                // pattern are noted where they occur.
                case MessageType.req_login:
                    return typeof(the_nine_messages_game.ReqLogin);
                case MessageType.res_login:
                    return typeof(the_nine_messages_game.ResLogin);
                case MessageType.req_platform_login:
                    return typeof(the_nine_messages_game.ReqPlatformLogin);
                case MessageType.res_platform_login:
                    return typeof(the_nine_messages_game.ResPlatformLogin);
                case MessageType.req_logout:
                    return typeof(the_nine_messages_game.ReqLogout);
                case MessageType.res_logout:
                    return typeof(the_nine_messages_game.ResLogout);
                case MessageType.req_withdraw_membership:
                    return typeof(the_nine_messages_game.ReqWithdrawMembership);
                case MessageType.res_withdraw_membership:
                    return typeof(the_nine_messages_game.ResWithdrawMembership);
                case MessageType.req_create_user:
                    return typeof(the_nine_messages_game.ReqCreateUser);
                case MessageType.res_create_user:
                    return typeof(the_nine_messages_game.ResCreateUser);
                case MessageType.req_platform_create_user:
                    return typeof(the_nine_messages_game.ReqPlatformCreateUser);
                case MessageType.res_platform_create_user:
                    return typeof(the_nine_messages_game.ResPlatformCreateUser);
                case MessageType.req_change_character:
                    return typeof(the_nine_messages_game.ReqChangeCharacter);
                case MessageType.res_change_character:
                    return typeof(the_nine_messages_game.ResChangeCharacter);
                case MessageType.req_register_represent_character:
                    return typeof(the_nine_messages_game.ReqRegisterRepresentCharacter);
                case MessageType.res_register_represent_character:
                    return typeof(the_nine_messages_game.ResRegisterRepresentCharacter);
                // The class comes from the_nine_messages_game_account, not the_nine_messages_game,
                // and writes LevelUp with a capital U.
                case MessageType.notify_character_levelup:
                    return typeof(the_nine_messages_game_account.NotifyCharacterLevelUp);
                case MessageType.req_set_nickname:
                    return typeof(the_nine_messages_game.ReqSetNickname);
                case MessageType.res_set_nickname:
                    return typeof(the_nine_messages_game.ResSetNickname);
                case MessageType.req_enter_pvp:
                    return typeof(the_nine_messages_game.ReqEnterPvp);
                case MessageType.res_enter_pvp:
                    return typeof(the_nine_messages_game.ResEnterPvp);
                // The sync PvP namespace begins here. The enter_pvp classes just above are still
                // in the_nine_messages_game.
                case MessageType.req_get_sync_pvp_ranking:
                    return typeof(the_nine_messages_game_sync_pvp.ReqGetSyncPVPRanking);
                case MessageType.res_get_sync_pvp_ranking:
                    return typeof(the_nine_messages_game_sync_pvp.ResGetSyncPVPRanking);
                // The class adds Get, which the member name lacks; the same holds for the two
                // pairs after it.
                case MessageType.req_sync_pvp_ranking_list:
                    return typeof(the_nine_messages_game_sync_pvp.ReqGetSyncPVPRankingList);
                case MessageType.res_sync_pvp_ranking_list:
                    return typeof(the_nine_messages_game_sync_pvp.ResGetSyncPVPRankingList);
                case MessageType.req_sync_pvp_range_ranking_list:
                    return typeof(the_nine_messages_game_sync_pvp.ReqGetSyncPVPRangeRankList);
                case MessageType.res_sync_pvp_range_ranking_list:
                    return typeof(the_nine_messages_game_sync_pvp.ResGetSyncPVPRangeRankList);
                case MessageType.req_sync_pvp_ranking_detail_info:
                    return typeof(the_nine_messages_game_sync_pvp.ReqGetSyncPVPRankingDetailInfo);
                case MessageType.res_sync_pvp_ranking_detail_info:
                    return typeof(the_nine_messages_game_sync_pvp.ResGetSyncPVPRankingDetailInfo);
                case MessageType.req_enter_room:
                    return typeof(the_nine_messages_game_sync_pvp.ReqEnterRoom);
                case MessageType.res_enter_room:
                    return typeof(the_nine_messages_game_sync_pvp.ResEnterRoom);
                // The start and end classes put the verb first (ReqStartSyncPVP), the reverse of
                // the member names.
                case MessageType.req_sync_pvp_start:
                    return typeof(the_nine_messages_game_sync_pvp.ReqStartSyncPVP);
                case MessageType.res_sync_pvp_start:
                    return typeof(the_nine_messages_game_sync_pvp.ResStartSyncPVP);
                case MessageType.req_sync_pvp_end:
                    return typeof(the_nine_messages_game_sync_pvp.ReqEndSyncPVP);
                case MessageType.res_sync_pvp_end:
                    return typeof(the_nine_messages_game_sync_pvp.ResEndSyncPVP);
                case MessageType.req_sync_pvp_match:
                    return typeof(the_nine_messages_game_sync_pvp.ReqSyncPVPMatch);
                case MessageType.res_sync_pvp_match:
                    return typeof(the_nine_messages_game_sync_pvp.ResSyncPVPMatch);
                case MessageType.req_sync_pvp_match_cancel:
                    return typeof(the_nine_messages_game_sync_pvp.ReqSyncPVPMatchCancel);
                case MessageType.res_sync_pvp_match_cancel:
                    return typeof(the_nine_messages_game_sync_pvp.ResSyncPVPMatchCancel);
                case MessageType.req_leave_room:
                    return typeof(the_nine_messages_game_sync_pvp.ReqLeaveRoom);
                case MessageType.res_leave_room:
                    return typeof(the_nine_messages_game_sync_pvp.ResLeaveRoom);
                case MessageType.req_send_pvp_message:
                    return typeof(the_nine_messages_game_sync_pvp.ReqSendPvpMessage);
                case MessageType.res_send_pvp_message:
                    return typeof(the_nine_messages_game_sync_pvp.ResSendPvpMessage);
                case MessageType.notify_room_user_leave:
                    return typeof(the_nine_messages_game_sync_pvp.NotifyRoomUserLeave);
                case MessageType.notify_pvp_message:
                    return typeof(the_nine_messages_game_sync_pvp.NotifyPvpMessage);
                // NotifyKickoutUser comes from the_nine_messages_game, between classes from the
                // sync PvP namespace.
                case MessageType.notify_kickout:
                    return typeof(the_nine_messages_game.NotifyKickoutUser);
                case MessageType.req_reconnect:
                    return typeof(the_nine_messages_game.ReqReconnect);
                case MessageType.res_reconnect:
                    return typeof(the_nine_messages_game.ResReconnect);
                // These notify classes drop Sync from the name. notify_sync_pvp_enter_user maps to
                // NotifyRoomEnterUser, not a name built from its member.
                case MessageType.notify_sync_pvp_match_success:
                    return typeof(the_nine_messages_game_sync_pvp.NotifyPvpMatchSuccess);
                case MessageType.notify_sync_pvp_match_failed:
                    return typeof(the_nine_messages_game_sync_pvp.NotifyPvpMatchFailed);
                case MessageType.notify_sync_pvp_enter_user:
                    return typeof(the_nine_messages_game_sync_pvp.NotifyRoomEnterUser);
                case MessageType.notify_sync_pvp_start:
                    return typeof(the_nine_messages_game_sync_pvp.NotifyPvpStart);
                case MessageType.notify_sync_pvp_result:
                    return typeof(the_nine_messages_game_sync_pvp.NotifyPvpResult);
                case MessageType.notify_sync_pvp_disconnect:
                    return typeof(the_nine_messages_game_sync_pvp.NotifyPvpDisconnect);
                case MessageType.notify_sync_pvp_reconnect:
                    return typeof(the_nine_messages_game_sync_pvp.NotifyPvpReconnect);
                case MessageType.notify_sync_pvp_change_master:
                    return typeof(the_nine_messages_game_sync_pvp.NotifyPvpChangeMaster);
                case MessageType.notify_sync_pvp_disconnect_timeout:
                    return typeof(the_nine_messages_game_sync_pvp.NotifyPvpDisconnectTimeout);
                // The cheat namespace holds the gm command request and all eighteen result
                // classes. Later it also holds the dummy data and test user classes.
                case MessageType.req_gm_command:
                    return typeof(the_nine_messages_game_cheat.ReqGMCommand);
                case MessageType.res_gm_command_error_result:
                    return typeof(the_nine_messages_game_cheat.ResGMCommandErrorResult);
                case MessageType.res_gm_command_money_result:
                    return typeof(the_nine_messages_game_cheat.ResGMCommandMoneyResult);
                // The class spells ConsumeItem, while the member spells "consumt".
                case MessageType.res_gm_command_consumt_item_result:
                    return typeof(the_nine_messages_game_cheat.ResGMCommandConsumeItemResult);
                case MessageType.res_gm_command_equip_item_result:
                    return typeof(the_nine_messages_game_cheat.ResGMCommandEquipItemResult);
                case MessageType.res_gm_command_jewel_item_result:
                    return typeof(the_nine_messages_game_cheat.ResGMCommandJewelItemResult);
                case MessageType.res_gm_command_skill_result:
                    return typeof(the_nine_messages_game_cheat.ResGMCommandSkillResult);
                case MessageType.res_gm_command_character_levelup_result:
                    return typeof(the_nine_messages_game_cheat.ResGMCommandCharacterLevelupResult);
                case MessageType.res_gm_command_ticket_result:
                    return typeof(the_nine_messages_game_cheat.ResGMCommandTicketResult);
                // These classes end in Result even though their member names lack "_result".
                case MessageType.res_gm_command_character_freestage:
                    return typeof(the_nine_messages_game_cheat.ResGMCommandCharacterFreeStageResult);
                case MessageType.res_gm_command_character_training_point:
                    return typeof(the_nine_messages_game_cheat.ResGMCommandCharacterTrainingPointResult);
                case MessageType.res_gm_command_soulstone_levelup_result:
                    return typeof(the_nine_messages_game_cheat.ResGMCommandSoulstoneLevelupResult);
                case MessageType.res_gm_command_mail_result:
                    return typeof(the_nine_messages_game_cheat.ResGMCommandMailResult);
                case MessageType.res_gm_command_skillbook_result:
                    return typeof(the_nine_messages_game_cheat.ResGMCommandSkillbookResult);
                case MessageType.res_gm_command_tutorial_result:
                    return typeof(the_nine_messages_game_cheat.ResGMCommandTutorialResult);
                case MessageType.res_gm_command_quest_result:
                    return typeof(the_nine_messages_game_cheat.ResGMCommandQuestResult);
                case MessageType.res_gm_command_character_content_open:
                    return typeof(the_nine_messages_game_cheat.ResGMCommandCharacterContentOpenResult);
                case MessageType.res_gm_command_market_result:
                    return typeof(the_nine_messages_game_cheat.ResGMCommandMarketResult);
                case MessageType.res_gm_command_worldboss_result:
                    return typeof(the_nine_messages_game_cheat.ResGMCommandWorldBossResult);
                // The operation namespace names its classes with a TS_ or ST_ prefix and an
                // underscore, matching the ts_req_ and st_res_ members.
                case MessageType.ts_req_user_edit:
                    return typeof(the_nine_messages_operation.TS_ReqUserEdit);
                case MessageType.st_res_user_edit:
                    return typeof(the_nine_messages_operation.ST_ResUserEdit);
                // ST_ResUserEditSkill is listed here, while its request class TS_ReqUserEditSkill
                // is listed far below, mirroring the order in Lookup.
                case MessageType.st_res_user_edit_skill:
                    return typeof(the_nine_messages_operation.ST_ResUserEditSkill);
                case MessageType.ts_req_user_edit_character:
                    return typeof(the_nine_messages_operation.TS_ReqUserEditCharacter);
                case MessageType.st_res_user_edit_character:
                    return typeof(the_nine_messages_operation.ST_ResUserEditCharacter);
                // The class writes SoulStone with a capital S. The soulstone_equip classes further
                // on do the same.
                case MessageType.ts_req_user_edit_soulstone:
                    return typeof(the_nine_messages_operation.TS_ReqUserEditSoulStone);
                case MessageType.st_res_user_edit_soulstone:
                    return typeof(the_nine_messages_operation.ST_ResUserEditSoulStone);
                case MessageType.ts_req_user_edit_account:
                    return typeof(the_nine_messages_operation.TS_ReqUserEditAccount);
                case MessageType.st_res_user_edit_account:
                    return typeof(the_nine_messages_operation.ST_ResUserEditAccount);
                case MessageType.ts_req_user_mail_delete:
                    return typeof(the_nine_messages_operation.TS_ReqUserMailDelete);
                case MessageType.st_res_user_mail_delete:
                    return typeof(the_nine_messages_operation.ST_ResUserMailDelete);
                case MessageType.ts_req_user_market_data_delete:
                    return typeof(the_nine_messages_operation.TS_ReqUserMarketDataDelete);
                case MessageType.st_res_user_market_data_delete:
                    return typeof(the_nine_messages_operation.ST_ResUserMarketDataDelete);
                case MessageType.ts_req_user_market_goods_list:
                    return typeof(the_nine_messages_operation.TS_ReqUserMarketGoodsList);
                case MessageType.st_res_user_market_goods_list:
                    return typeof(the_nine_messages_operation.ST_ResUserMarketGoodsList);
                case MessageType.ts_req_user_market_data_edit:
                    return typeof(the_nine_messages_operation.TS_ReqUserMarketDataEdit);
                case MessageType.st_res_user_market_data_edit:
                    return typeof(the_nine_messages_operation.ST_ResUserMarketDataEdit);
                case MessageType.ts_req_server_info:
                    return typeof(the_nine_messages_operation.TS_ReqServerInfo);
                case MessageType.st_res_server_info:
                    return typeof(the_nine_messages_operation.ST_ResServerInfo);
                // The item namespace begins here; ConsumeItemUse splits the word that the member
                // keeps as "consumeitem".
                case MessageType.req_consumeitem_use:
                    return typeof(the_nine_messages_game_item.ReqConsumeItemUse);
                case MessageType.res_consumeitem_use:
                    return typeof(the_nine_messages_game_item.ResConsumeItemUse);
                // NotifyUpgradeSkill comes from the skill namespace while its neighbours come from
                // the item namespace.
                case MessageType.notify_upgrade_skill:
                    return typeof(the_nine_messages_game_skill.NotifyUpgradeSkill);
                case MessageType.req_equip_item:
                    return typeof(the_nine_messages_game_item.ReqEquipItem);
                case MessageType.res_equip_item:
                    return typeof(the_nine_messages_game_item.ResEquipItem);
                // Unequip classes write UnEquip with a capital E, here and for jewel items and
                // skillbooks.
                case MessageType.req_unequip_item:
                    return typeof(the_nine_messages_game_item.ReqUnEquipItem);
                case MessageType.res_unequip_item:
                    return typeof(the_nine_messages_game_item.ResUnEquipItem);
                case MessageType.req_equip_jewel_item:
                    return typeof(the_nine_messages_game_item.ReqEquipJewelItem);
                case MessageType.res_equip_jewel_item:
                    return typeof(the_nine_messages_game_item.ResEquipJewelItem);
                case MessageType.req_unequip_jewel_item:
                    return typeof(the_nine_messages_game_item.ReqUnEquipJewelItem);
                case MessageType.res_unequip_jewel_item:
                    return typeof(the_nine_messages_game_item.ResUnEquipJewelItem);
                case MessageType.req_compose_jewel_item:
                    return typeof(the_nine_messages_game_item.ReqComposeJewelItem);
                case MessageType.res_compose_jewel_item:
                    return typeof(the_nine_messages_game_item.ResComposeJewelItem);
                case MessageType.req_upgrade_jewel_item:
                    return typeof(the_nine_messages_game_item.ReqUpgradeJewelItem);
                case MessageType.res_upgrade_jewel_item:
                    return typeof(the_nine_messages_game_item.ResUpgradeJewelItem);
                case MessageType.req_sell_jewel_item:
                    return typeof(the_nine_messages_game_item.ReqSellJewelItem);
                case MessageType.res_sell_jewel_item:
                    return typeof(the_nine_messages_game_item.ResSellJewelItem);
                case MessageType.req_sell_equip_item:
                    return typeof(the_nine_messages_game_item.ReqSellEquipItem);
                case MessageType.res_sell_equip_item:
                    return typeof(the_nine_messages_game_item.ResSellEquipItem);
                case MessageType.req_sell_consume_item:
                    return typeof(the_nine_messages_game_item.ReqSellConsumeItem);
                case MessageType.res_sell_consume_item:
                    return typeof(the_nine_messages_game_item.ResSellConsumeItem);
                case MessageType.req_reinforce_equip_item:
                    return typeof(the_nine_messages_game_item.ReqReinforceEquipItem);
                case MessageType.res_reinforce_equip_item:
                    return typeof(the_nine_messages_game_item.ResReinforceEquipItem);
                case MessageType.req_compose_equip_item:
                    return typeof(the_nine_messages_game_item.ReqComposeEquipItem);
                case MessageType.res_compose_equip_item:
                    return typeof(the_nine_messages_game_item.ResComposeEquipItem);
                case MessageType.req_upgrade_equip_item:
                    return typeof(the_nine_messages_game_item.ReqUpgradeEquipItem);
                case MessageType.res_upgrade_equip_item:
                    return typeof(the_nine_messages_game_item.ResUpgradeEquipItem);
                // The soulstone classes come from the_nine_messages_game, not the item namespace
                // around them.
                case MessageType.req_soulstone_equip:
                    return typeof(the_nine_messages_game.ReqSoulStoneEquip);
                case MessageType.res_soulstone_equip:
                    return typeof(the_nine_messages_game.ResSoulStoneEquip);
                case MessageType.req_soulstone_unequip:
                    return typeof(the_nine_messages_game.ReqSoulStoneUnEquip);
                case MessageType.res_soulstone_unequip:
                    return typeof(the_nine_messages_game.ResSoulStoneUnEquip);
                // Composing an evolution item returns to the item namespace.
                case MessageType.req_compose_evolution_item:
                    return typeof(the_nine_messages_game_item.ReqComposeEvolutionItem);
                case MessageType.res_compose_evolution_item:
                    return typeof(the_nine_messages_game_item.ResComposeEvolutionItem);
                // The skill namespace holds auto equip, presets, skillbook equip and unequip, and
                // later the skillbook upgrade pair.
                case MessageType.req_auto_equip_skill:
                    return typeof(the_nine_messages_game_skill.ReqAutoEquipSkill);
                case MessageType.res_auto_equip_skill:
                    return typeof(the_nine_messages_game_skill.ResAutoEquipSkill);
                case MessageType.req_save_skill_preset:
                    return typeof(the_nine_messages_game_skill.ReqSaveSkillPreset);
                case MessageType.res_save_skill_preset:
                    return typeof(the_nine_messages_game_skill.ResSaveSkillPreset);
                // These classes write Skillbook with a lowercase b; the upgrade and use classes
                // further on write SkillBook.
                case MessageType.req_equip_skill_book:
                    return typeof(the_nine_messages_game_skill.ReqEquipSkillbook);
                case MessageType.res_equip_skill_book:
                    return typeof(the_nine_messages_game_skill.ResEquipSkillbook);
                case MessageType.req_unequip_skill_book:
                    return typeof(the_nine_messages_game_skill.ReqUnEquipSkillbook);
                case MessageType.res_unequip_skill_book:
                    return typeof(the_nine_messages_game_skill.ResUnEquipSkillbook);
                // The mail namespace holds all four mail pairs.
                case MessageType.req_get_mail_list:
                    return typeof(the_nine_messages_game_mail.ReqGetMailList);
                case MessageType.res_get_mail_list:
                    return typeof(the_nine_messages_game_mail.ResGetMailList);
                case MessageType.req_get_mail_attach_item:
                    return typeof(the_nine_messages_game_mail.ReqGetMailAttachItem);
                case MessageType.res_get_mail_attach_item:
                    return typeof(the_nine_messages_game_mail.ResGetMailAttachItem);
                // The class name is plural (AttachItems), while the member ends in the singular
                // "item".
                case MessageType.req_get_all_mail_attach_item:
                    return typeof(the_nine_messages_game_mail.ReqGetAllMailAttachItems);
                case MessageType.res_get_all_mail_attach_item:
                    return typeof(the_nine_messages_game_mail.ResGetAllMailAttachItems);
                case MessageType.req_is_new_mail:
                    return typeof(the_nine_messages_game_mail.ReqIsNewMail);
                case MessageType.res_is_new_mail:
                    return typeof(the_nine_messages_game_mail.ResIsNewMail);
                // The town namespace holds these pairs, the town notifies and, further on, the
                // defense stage pairs.
                case MessageType.req_enter_town:
                    return typeof(the_nine_messages_game_town.ReqEnterTown);
                case MessageType.res_enter_town:
                    return typeof(the_nine_messages_game_town.ResEnterTown);
                case MessageType.req_open_treasure_box:
                    return typeof(the_nine_messages_game_town.ReqOpenTreasureBox);
                case MessageType.res_open_treasure_box:
                    return typeof(the_nine_messages_game_town.ResOpenTreasureBox);
                case MessageType.req_send_town_message:
                    return typeof(the_nine_messages_game_town.ReqSendTownMessage);
                case MessageType.res_send_town_message:
                    return typeof(the_nine_messages_game_town.ResSendTownMessage);
                case MessageType.req_treasurebox_reset:
                    return typeof(the_nine_messages_game_town.ReqTreasureBoxReset);
                case MessageType.res_treasurebox_reset:
                    return typeof(the_nine_messages_game_town.ResTreasureBoxReset);
                case MessageType.notify_enter_town:
                    return typeof(the_nine_messages_game_town.NotifyEnterTown);
                case MessageType.notify_town_enter_user:
                    return typeof(the_nine_messages_game_town.NotifyTownEnterUser);
                case MessageType.notify_town_leave_user:
                    return typeof(the_nine_messages_game_town.NotifyTownLeaveUser);
                case MessageType.notify_town_message:
                    return typeof(the_nine_messages_game_town.NotifyTownMessage);
                // SendTownMove is the outgoing class. The notify_town_move class adds a Message
                // suffix (NotifyTownMoveMessage).
                case MessageType.send_town_move:
                    return typeof(the_nine_messages_game_town.SendTownMove);
                case MessageType.notify_town_move:
                    return typeof(the_nine_messages_game_town.NotifyTownMoveMessage);
                // notify_change_character maps to NotifyTownChangeCharacter in the town namespace,
                // adding Town to the class name.
                case MessageType.notify_change_character:
                    return typeof(the_nine_messages_game_town.NotifyTownChangeCharacter);
                case MessageType.notify_town_move_failed:
                    return typeof(the_nine_messages_game_town.NotifyTownMoveFailed);
                case MessageType.notify_change_equipitem:
                    return typeof(the_nine_messages_game_town.NotifyChangeEquipItem);
                case MessageType.notify_treasure_box_reset:
                    return typeof(the_nine_messages_game_town.NotifyTreasureBoxReset);
                // The upgrade pair comes from the skill namespace; the sell and use pairs below
                // come from a separate skillbook namespace.
                case MessageType.req_upgrade_skillbook:
                    return typeof(the_nine_messages_game_skill.ReqUpgradeSkillBook);
                case MessageType.res_upgrade_skillbook:
                    return typeof(the_nine_messages_game_skill.ResUpgradeSkillBook);
                case MessageType.req_sell_skillbook:
                    return typeof(the_nine_messages_game_skillbook.ReqSellSkillbook);
                case MessageType.res_sell_skillbook:
                    return typeof(the_nine_messages_game_skillbook.ResSellSkillbook);
                case MessageType.req_use_skillbook:
                    return typeof(the_nine_messages_game_skillbook.ReqUseSkillBook);
                case MessageType.res_use_skillbook:
                    return typeof(the_nine_messages_game_skillbook.ResUseSkillBook);
                // The friend namespace begins here and also holds the party raid classes.
                case MessageType.req_friend_list:
                    return typeof(the_nine_messages_game_friend.ReqFriendList);
                case MessageType.res_friend_list:
                    return typeof(the_nine_messages_game_friend.ResFriendList);
                case MessageType.req_accept_friend_list:
                    return typeof(the_nine_messages_game_friend.ReqAcceptFriendList);
                case MessageType.res_accept_friend_list:
                    return typeof(the_nine_messages_game_friend.ResAcceptFriendList);
                case MessageType.req_request_friend_list:
                    return typeof(the_nine_messages_game_friend.ReqRequestFriendList);
                case MessageType.res_request_friend_list:
                    return typeof(the_nine_messages_game_friend.ResRequestFriendList);
                case MessageType.req_send_friend_point:
                    return typeof(the_nine_messages_game_friend.ReqSendFriendPoint);
                case MessageType.res_send_friend_point:
                    return typeof(the_nine_messages_game_friend.ResSendFriendPoint);
                case MessageType.req_receive_friend_point:
                    return typeof(the_nine_messages_game_friend.ReqReceiveFriendPoint);
                case MessageType.res_receive_friend_point:
                    return typeof(the_nine_messages_game_friend.ResReceiveFriendPoint);
                case MessageType.req_receive_all_friend_point:
                    return typeof(the_nine_messages_game_friend.ReqReceiveAllFriendPoint);
                case MessageType.res_receive_all_friend_point:
                    return typeof(the_nine_messages_game_friend.ResReceiveAllFriendPoint);
                case MessageType.req_remove_friend:
                    return typeof(the_nine_messages_game_friend.ReqRemoveFriend);
                case MessageType.res_remove_friend:
                    return typeof(the_nine_messages_game_friend.ResRemoveFriend);
                case MessageType.req_recommend_friend_list:
                    return typeof(the_nine_messages_game_friend.ReqRecommendFriendList);
                case MessageType.res_recommend_friend_list:
                    return typeof(the_nine_messages_game_friend.ResRecommendFriendList);
                case MessageType.req_find_friend:
                    return typeof(the_nine_messages_game_friend.ReqFindFriend);
                case MessageType.res_find_friend:
                    return typeof(the_nine_messages_game_friend.ResFindFriend);
                case MessageType.req_accept_accept_friend:
                    return typeof(the_nine_messages_game_friend.ReqAcceptAcceptFriend);
                case MessageType.res_accept_accept_friend:
                    return typeof(the_nine_messages_game_friend.ResAcceptAcceptFriend);
                case MessageType.req_refuse_accept_friend:
                    return typeof(the_nine_messages_game_friend.ReqRefuseAcceptFriend);
                case MessageType.res_refuse_accept_friend:
                    return typeof(the_nine_messages_game_friend.ResRefuseAcceptFriend);
                case MessageType.req_cancel_request_friend:
                    return typeof(the_nine_messages_game_friend.ReqCancelRequestFriend);
                case MessageType.res_cancel_request_friend:
                    return typeof(the_nine_messages_game_friend.ResCancelRequestFriend);
                case MessageType.req_friend_info:
                    return typeof(the_nine_messages_game_friend.ReqFriendInfo);
                case MessageType.res_friend_info:
                    return typeof(the_nine_messages_game_friend.ResFriendInfo);
                case MessageType.req_send_all_friend_point:
                    return typeof(the_nine_messages_game_friend.ReqSendAllFriendPoint);
                case MessageType.res_send_all_friend_point:
                    return typeof(the_nine_messages_game_friend.ResSendAllFriendPoint);
                case MessageType.req_request_friend:
                    return typeof(the_nine_messages_game_friend.ReqRequestFriend);
                case MessageType.res_request_friend:
                    return typeof(the_nine_messages_game_friend.ResRequestFriend);
                // The party raid classes live in the friend namespace and end in Stage, which the
                // member names lack.
                case MessageType.req_enter_party_raid:
                    return typeof(the_nine_messages_game_friend.ReqEnterPartyRaidStage);
                case MessageType.res_enter_party_raid:
                    return typeof(the_nine_messages_game_friend.ResEnterPartyRaidStage);
                case MessageType.req_clear_party_raid:
                    return typeof(the_nine_messages_game_friend.ReqClearPartyRaidStage);
                case MessageType.res_clear_party_raid:
                    return typeof(the_nine_messages_game_friend.ResClearPartyRaidStage);
                // The shop classes are in the_nine_messages_game.
                case MessageType.req_buy_shop_item:
                    return typeof(the_nine_messages_game.ReqBuyShopItem);
                case MessageType.res_buy_shop_item:
                    return typeof(the_nine_messages_game.ResBuyShopItem);
                case MessageType.req_buy_shop_items:
                    return typeof(the_nine_messages_game.ReqBuyShopItems);
                case MessageType.res_buy_shop_items:
                    return typeof(the_nine_messages_game.ResBuyShopItems);
                // The open field namespace holds these notifies and, later, the field request
                // pairs. NotifyOpenfieldMoveMessage writes Openfield with a lowercase f and adds
                // Message.
                case MessageType.notify_field_enter_user:
                    return typeof(the_nine_messages_game_open_field.NotifyFieldEnterUser);
                case MessageType.notify_field_leave_user:
                    return typeof(the_nine_messages_game_open_field.NotifyFieldLeaveUser);
                case MessageType.notify_field_move:
                    return typeof(the_nine_messages_game_open_field.NotifyOpenfieldMoveMessage);
                // The defense stage classes come from the town namespace; the stage tower classes
                // after them come from the_nine_messages_game.
                case MessageType.req_enter_defense_stage:
                    return typeof(the_nine_messages_game_town.ReqEnterDefenseStage);
                case MessageType.res_enter_defense_stage:
                    return typeof(the_nine_messages_game_town.ResEnterDefenseStage);
                case MessageType.req_clear_defense_stage:
                    return typeof(the_nine_messages_game_town.ReqClearDefenseStage);
                case MessageType.res_clear_defense_stage:
                    return typeof(the_nine_messages_game_town.ResClearDefenseStage);
                case MessageType.req_enter_stage_tower:
                    return typeof(the_nine_messages_game.ReqEnterStageTower);
                case MessageType.res_enter_stage_tower:
                    return typeof(the_nine_messages_game.ResEnterStageTower);
                case MessageType.req_clear_stage_tower:
                    return typeof(the_nine_messages_game.ReqClearStageTower);
                case MessageType.res_clear_stage_tower:
                    return typeof(the_nine_messages_game.ResClearStageTower);
                // The class writes Timelimit as one word with a lowercase l.
                case MessageType.send_tutorial_complete:
                    return typeof(the_nine_messages_game.SendTutorialComplete);
                case MessageType.send_time_limit_contents_tutorial_complete:
                    return typeof(the_nine_messages_game.SendTimelimitContentsTutorialComplete);
                case MessageType.notify_redirect_login_completed:
                    return typeof(the_nine_messages_game.NotifyRedirectLoginCompleted);
                // The guild namespace holds every guild pair and guild notify. HandOver and
                // WaitFor are capitalised inside the class names.
                case MessageType.req_recommend_guild:
                    return typeof(the_nine_messages_game_guild.ReqRecommendGuild);
                case MessageType.res_recommend_guild:
                    return typeof(the_nine_messages_game_guild.ResRecommendGuild);
                case MessageType.req_search_guild:
                    return typeof(the_nine_messages_game_guild.ReqSearchGuild);
                case MessageType.res_search_guild:
                    return typeof(the_nine_messages_game_guild.ResSearchGuild);
                case MessageType.req_create_guild:
                    return typeof(the_nine_messages_game_guild.ReqCreateGuild);
                case MessageType.res_create_guild:
                    return typeof(the_nine_messages_game_guild.ResCreateGuild);
                case MessageType.req_join_guild:
                    return typeof(the_nine_messages_game_guild.ReqJoinGuild);
                case MessageType.res_join_guild:
                    return typeof(the_nine_messages_game_guild.ResJoinGuild);
                case MessageType.req_cancel_join_guild:
                    return typeof(the_nine_messages_game_guild.ReqCancelJoinGuild);
                case MessageType.res_cancel_join_guild:
                    return typeof(the_nine_messages_game_guild.ResCancelJoinGuild);
                case MessageType.req_approve_join_guild:
                    return typeof(the_nine_messages_game_guild.ReqApproveJoinGuild);
                case MessageType.res_approve_join_guild:
                    return typeof(the_nine_messages_game_guild.ResApproveJoinGuild);
                case MessageType.req_refuse_join_guild:
                    return typeof(the_nine_messages_game_guild.ReqRefuseJoinGuild);
                case MessageType.res_refuse_join_guild:
                    return typeof(the_nine_messages_game_guild.ResRefuseJoinGuild);
                case MessageType.req_waitfor_join_guild_info:
                    return typeof(the_nine_messages_game_guild.ReqWaitForJoinGuildInfo);
                case MessageType.res_waitfor_join_guild_info:
                    return typeof(the_nine_messages_game_guild.ResWaitForJoinGuildInfo);
                case MessageType.req_guild_withdraw:
                    return typeof(the_nine_messages_game_guild.ReqGuildWithdraw);
                case MessageType.res_guild_withdraw:
                    return typeof(the_nine_messages_game_guild.ResGuildWithdraw);
                case MessageType.req_guild_attendance:
                    return typeof(the_nine_messages_game_guild.ReqGuildAttendance);
                case MessageType.res_guild_attendance:
                    return typeof(the_nine_messages_game_guild.ResGuildAttendance);
                case MessageType.req_guild_attendance_reward:
                    return typeof(the_nine_messages_game_guild.ReqGuildAttendanceReward);
                case MessageType.res_guild_attendance_reward:
                    return typeof(the_nine_messages_game_guild.ResGuildAttendanceReward);
                case MessageType.req_guild_member_list:
                    return typeof(the_nine_messages_game_guild.ReqGuildMemberList);
                case MessageType.res_guild_member_list:
                    return typeof(the_nine_messages_game_guild.ResGuildMemberList);
                case MessageType.req_guild_member_info:
                    return typeof(the_nine_messages_game_guild.ReqGuildMemberInfo);
                case MessageType.res_guild_member_info:
                    return typeof(the_nine_messages_game_guild.ResGuildMemberInfo);
                case MessageType.req_guild_master_handover:
                    return typeof(the_nine_messages_game_guild.ReqGuildMasterHandOver);
                case MessageType.res_guild_master_handover:
                    return typeof(the_nine_messages_game_guild.ResGuildMasterHandOver);
                case MessageType.req_guild_banish:
                    return typeof(the_nine_messages_game_guild.ReqGuildBanish);
                case MessageType.res_guild_banish:
                    return typeof(the_nine_messages_game_guild.ResGuildBanish);
                case MessageType.req_change_guild_emblem:
                    return typeof(the_nine_messages_game_guild.ReqChangeGuildEmblem);
                case MessageType.res_change_guild_emblem:
                    return typeof(the_nine_messages_game_guild.ResChangeGuildEmblem);
                case MessageType.req_change_guild_name:
                    return typeof(the_nine_messages_game_guild.ReqChangeGuildName);
                case MessageType.res_change_guild_name:
                    return typeof(the_nine_messages_game_guild.ResChangeGuildName);
                case MessageType.req_change_guild_open:
                    return typeof(the_nine_messages_game_guild.ReqChangeGuildOpen);
                case MessageType.res_change_guild_open:
                    return typeof(the_nine_messages_game_guild.ResChangeGuildOpen);
                case MessageType.req_change_guild_jointype:
                    return typeof(the_nine_messages_game_guild.ReqChangeGuildJoinType);
                case MessageType.res_change_guild_jointype:
                    return typeof(the_nine_messages_game_guild.ResChangeGuildJoinType);
                case MessageType.req_guild_disband:
                    return typeof(the_nine_messages_game_guild.ReqGuildDisband);
                case MessageType.res_guild_disband:
                    return typeof(the_nine_messages_game_guild.ResGuildDisband);
                case MessageType.req_guild_info:
                    return typeof(the_nine_messages_game_guild.ReqGuildInfo);
                case MessageType.res_guild_info:
                    return typeof(the_nine_messages_game_guild.ResGuildInfo);
                case MessageType.req_guild_awaiter_list:
                    return typeof(the_nine_messages_game_guild.ReqGuildAwaiterList);
                case MessageType.res_guild_awaiter_list:
                    return typeof(the_nine_messages_game_guild.ResGuildAwaiterList);
                case MessageType.req_change_guild_notice:
                    return typeof(the_nine_messages_game_guild.ReqChangeGuildNotice);
                case MessageType.res_change_guild_notice:
                    return typeof(the_nine_messages_game_guild.ResChangeGuildNotice);
                case MessageType.notify_join_guild:
                    return typeof(the_nine_messages_game_guild.NotifyJoinGuild);
                case MessageType.notify_guild_master_handover:
                    return typeof(the_nine_messages_game_guild.NotifyGuildMasterHandOver);
                case MessageType.notify_guild_banish:
                    return typeof(the_nine_messages_game_guild.NotifyGuildBanish);
                case MessageType.notify_guild_disband:
                    return typeof(the_nine_messages_game_guild.NotifyGuildDisband);
                case MessageType.notify_change_guild_point:
                    return typeof(the_nine_messages_game_guild.NotifyChangeGuildPoint);
                // The ranking namespace holds all four list pairs, including the worldboss
                // ranking. Combatpower keeps a lowercase p.
                case MessageType.req_combatpower_ranking_list:
                    return typeof(the_nine_messages_game_ranking.ReqCombatpowerRankingList);
                case MessageType.res_combatpower_ranking_list:
                    return typeof(the_nine_messages_game_ranking.ResCombatpowerRankingList);
                case MessageType.req_level_ranking_list:
                    return typeof(the_nine_messages_game_ranking.ReqLevelRankingList);
                case MessageType.res_level_ranking_list:
                    return typeof(the_nine_messages_game_ranking.ResLevelRankingList);
                case MessageType.req_guild_ranking_list:
                    return typeof(the_nine_messages_game_ranking.ReqGuildRankingList);
                case MessageType.res_guild_ranking_list:
                    return typeof(the_nine_messages_game_ranking.ResGuildRankingList);
                case MessageType.req_worldboss_ranking_list:
                    return typeof(the_nine_messages_game_ranking.ReqWorldBossRankingList);
                case MessageType.res_worldboss_ranking_list:
                    return typeof(the_nine_messages_game_ranking.ResWorldBossRankingList);
                // The world boss namespace holds these notifies and the worldboss request pairs
                // near the end.
                case MessageType.notify_worldboss_enter_user:
                    return typeof(the_nine_messages_game_world_boss.NotifyWorldBossEnterUser);
                case MessageType.notify_worldboss_leave_user:
                    return typeof(the_nine_messages_game_world_boss.NotifyWorldBossLeaveUser);
                case MessageType.notify_worldboss_end:
                    return typeof(the_nine_messages_game_world_boss.NotifyWorldBossEnd);
                // The event namespace holds the event pairs, the event notifies and the game data
                // key classes.
                case MessageType.req_event_key:
                    return typeof(the_nine_messages_game_event.ReqEventKey);
                case MessageType.res_event_key:
                    return typeof(the_nine_messages_game_event.ResEventKey);
                case MessageType.req_get_event_list:
                    return typeof(the_nine_messages_game_event.ReqGetEventList);
                case MessageType.res_get_event_list:
                    return typeof(the_nine_messages_game_event.ResGetEventList);
                case MessageType.req_get_event_reward:
                    return typeof(the_nine_messages_game_event.ReqGetEventReward);
                case MessageType.res_get_event_reward:
                    return typeof(the_nine_messages_game_event.ResGetEventReward);
                // The in-app purchase classes come from the market namespace, though they are
                // listed among the event entries.
                case MessageType.req_in_app_purchase:
                    return typeof(the_nine_messages_game_market.ReqInAppPurchase);
                case MessageType.res_in_app_purchase:
                    return typeof(the_nine_messages_game_market.ResInAppPurchase);
                case MessageType.notify_event_completed:
                    return typeof(the_nine_messages_game_event.NotifyEventCompleted);
                case MessageType.notify_change_game_data_key:
                    return typeof(the_nine_messages_game_event.NotifyChangeGameDataKey);
                // ReqGameDataKey here is a different class from TS_ReqGameDataKey in the operation
                // namespace further on.
                case MessageType.req_game_data_key:
                    return typeof(the_nine_messages_game_event.ReqGameDataKey);
                case MessageType.res_game_data_key:
                    return typeof(the_nine_messages_game_event.ResGameDataKey);
                case MessageType.req_market_goods_list:
                    return typeof(the_nine_messages_game_market.ReqMarketGoodsList);
                case MessageType.res_market_goods_list:
                    return typeof(the_nine_messages_game_market.ResMarketGoodsList);
                case MessageType.req_market_goods_reward:
                    return typeof(the_nine_messages_game_market.ReqMarketGoodsReward);
                case MessageType.res_market_goods_reward:
                    return typeof(the_nine_messages_game_market.ResMarketGoodsReward);
                // Coupon, direct chat and the system notifies resolve to the_nine_messages_game.
                case MessageType.req_use_coupon:
                    return typeof(the_nine_messages_game.ReqUseCoupon);
                case MessageType.res_use_coupon:
                    return typeof(the_nine_messages_game.ResUseCoupon);
                case MessageType.req_send_direct_chat_message:
                    return typeof(the_nine_messages_game.ReqSendDirectChatMessage);
                case MessageType.res_send_direct_chat_message:
                    return typeof(the_nine_messages_game.ResSendDirectChatMessage);
                case MessageType.notify_direct_chat_message:
                    return typeof(the_nine_messages_game.NotifyDirectChatMessage);
                case MessageType.notify_system_notice:
                    return typeof(the_nine_messages_game.NotifySystemNotice);
                case MessageType.notify_system_date_time:
                    return typeof(the_nine_messages_game.NotifySystemDateTime);
                // The dummy data classes drop Create from the name (ReqChallengeDummyData).
                case MessageType.req_create_challenge_dummydata:
                    return typeof(the_nine_messages_game_cheat.ReqChallengeDummyData);
                case MessageType.res_create_challenge_dummydata:
                    return typeof(the_nine_messages_game_cheat.ResChallengeDummyData);
                case MessageType.req_create_test_user:
                    return typeof(the_nine_messages_game_cheat.ReqCreateTestUser);
                case MessageType.res_create_test_user:
                    return typeof(the_nine_messages_game_cheat.ResCreateTestUser);
                case MessageType.req_verify_version:
                    return typeof(the_nine_messages_game.ReqVerifyVersion);
                case MessageType.res_verify_version:
                    return typeof(the_nine_messages_game.ResVerifyVersion);
                case MessageType.req_client_log_write:
                    return typeof(the_nine_messages_game.ReqClientLogWrite);
                case MessageType.res_client_log_write:
                    return typeof(the_nine_messages_game.ResClientLogWrite);
                // The second operation run begins; every ts_/st_ class here comes from
                // the_nine_messages_operation.
                case MessageType.ts_req_search_user:
                    return typeof(the_nine_messages_operation.TS_ReqSearchUser);
                case MessageType.st_res_search_user:
                    return typeof(the_nine_messages_operation.ST_ResSearchUser);
                case MessageType.ts_req_search_user_mails:
                    return typeof(the_nine_messages_operation.TS_ReqSearchUserMails);
                case MessageType.st_res_search_user_mails:
                    return typeof(the_nine_messages_operation.ST_ResSearchUserMails);
                case MessageType.ts_req_search_user_friends:
                    return typeof(the_nine_messages_operation.TS_ReqSearchUserFriends);
                case MessageType.st_res_search_user_friends:
                    return typeof(the_nine_messages_operation.ST_ResSearchUserFriends);
                case MessageType.ts_req_search_user_account_inven:
                    return typeof(the_nine_messages_operation.TS_ReqSearchUserAccountInven);
                case MessageType.st_res_search_user_account_inven:
                    return typeof(the_nine_messages_operation.ST_ResSearchUserAccountInven);
                // The user block request and response classes are listed apart, with the game data
                // key classes between them.
                case MessageType.ts_req_user_block:
                    return typeof(the_nine_messages_operation.TS_ReqUserBlock);
                case MessageType.ts_req_user_edit_skill:
                    return typeof(the_nine_messages_operation.TS_ReqUserEditSkill);
                case MessageType.ts_req_game_data_key:
                    return typeof(the_nine_messages_operation.TS_ReqGameDataKey);
                case MessageType.st_res_game_data_key:
                    return typeof(the_nine_messages_operation.ST_ResGameDataKey);
                case MessageType.ts_req_game_data_key_update:
                    return typeof(the_nine_messages_operation.TS_ReqGameDataKeyUpdate);
                case MessageType.st_res_game_data_key_update:
                    return typeof(the_nine_messages_operation.ST_ResGameDataKeyUpdate);
                case MessageType.st_res_user_block:
                    return typeof(the_nine_messages_operation.ST_ResUserBlock);
                case MessageType.ts_req_send_mail:
                    return typeof(the_nine_messages_operation.TS_ReqSendMail);
                case MessageType.st_res_send_mail:
                    return typeof(the_nine_messages_operation.ST_ResSendMail);
                case MessageType.ts_req_all_kickout_user:
                    return typeof(the_nine_messages_operation.TS_ReqAllKickoutUser);
                case MessageType.st_res_all_kickout_user:
                    return typeof(the_nine_messages_operation.ST_ResAllKickoutUser);
                case MessageType.ts_req_kickout_user:
                    return typeof(the_nine_messages_operation.TS_ReqKickoutUser);
                case MessageType.st_res_kickout_user:
                    return typeof(the_nine_messages_operation.ST_ResKickoutUser);
                case MessageType.ts_req_all_kickout_user_ex:
                    return typeof(the_nine_messages_operation.TS_ReqAllKickoutUserEx);
                case MessageType.st_res_all_kickout_user_ex:
                    return typeof(the_nine_messages_operation.ST_ResAllKickoutUserEx);
                // AllowIP writes IP in capitals, while the member names use "ip".
                case MessageType.ts_req_allow_ip_list:
                    return typeof(the_nine_messages_operation.TS_ReqAllowIPList);
                case MessageType.st_res_allow_ip_list:
                    return typeof(the_nine_messages_operation.ST_ResAllowIPList);
                case MessageType.ts_req_allow_ip_add:
                    return typeof(the_nine_messages_operation.TS_ReqAllowIPAdd);
                case MessageType.st_res_allow_ip_add:
                    return typeof(the_nine_messages_operation.ST_ResAllowIPAdd);
                case MessageType.ts_req_allow_ip_delete:
                    return typeof(the_nine_messages_operation.TS_ReqAllowIPDelete);
                case MessageType.st_res_allow_ip_delete:
                    return typeof(the_nine_messages_operation.ST_ResAllowIPDelete);
                // TS_ReqQuestList here and ReqQuestList in the quest namespace are different
                // classes for different members.
                case MessageType.ts_req_quest_list:
                    return typeof(the_nine_messages_operation.TS_ReqQuestList);
                case MessageType.st_res_quest_list:
                    return typeof(the_nine_messages_operation.ST_ResQuestList);
                case MessageType.ts_req_search_guild:
                    return typeof(the_nine_messages_operation.TS_ReqSearchGuild);
                case MessageType.st_res_search_guild:
                    return typeof(the_nine_messages_operation.ST_ResSearchGuild);
                case MessageType.ts_req_create_coupon:
                    return typeof(the_nine_messages_operation.TS_ReqCreateCoupon);
                case MessageType.st_res_create_coupon:
                    return typeof(the_nine_messages_operation.ST_ResCreateCoupon);
                // The account inventory pair is in the_nine_messages_game, separate from the
                // operation search class above.
                case MessageType.req_account_inven:
                    return typeof(the_nine_messages_game.ReqAccountInven);
                case MessageType.res_account_inven:
                    return typeof(the_nine_messages_game.ResAccountInven);
                // This is the second class taken from the_nine_messages_game_account, alongside
                // NotifyCharacterLevelUp.
                case MessageType.send_modify_character_combat_power:
                    return typeof(the_nine_messages_game_account.SendModifyCharacterCombatPower);
                case MessageType.notify_first_buy_shopitem:
                    return typeof(the_nine_messages_game.NotifyFirstBuyShopItem);
                // The training, rebirth, stage, encounter, revival, star reward and weapon
                // blessing classes all come from the_nine_messages_game.
                case MessageType.req_use_training_point:
                    return typeof(the_nine_messages_game.ReqUseTrainingPoint);
                case MessageType.res_use_training_point:
                    return typeof(the_nine_messages_game.ResUseTrainingPoint);
                case MessageType.req_training_start:
                    return typeof(the_nine_messages_game.ReqTrainingStart);
                case MessageType.res_training_start:
                    return typeof(the_nine_messages_game.ResTrainingStart);
                case MessageType.req_training_stop:
                    return typeof(the_nine_messages_game.ReqTrainingStop);
                case MessageType.res_training_stop:
                    return typeof(the_nine_messages_game.ResTrainingStop);
                case MessageType.req_training_complete:
                    return typeof(the_nine_messages_game.ReqTrainingComplete);
                case MessageType.res_training_complete:
                    return typeof(the_nine_messages_game.ResTrainingComplete);
                case MessageType.req_training_immediate_complete:
                    return typeof(the_nine_messages_game.ReqTrainingImmediateComplete);
                case MessageType.res_training_immediate_complete:
                    return typeof(the_nine_messages_game.ResTrainingImmediateComplete);
                case MessageType.req_rebirth:
                    return typeof(the_nine_messages_game.ReqRebirth);
                case MessageType.res_rebirth:
                    return typeof(the_nine_messages_game.ResRebirth);
                case MessageType.req_enter_stage:
                    return typeof(the_nine_messages_game.ReqEnterStage);
                case MessageType.res_enter_stage:
                    return typeof(the_nine_messages_game.ResEnterStage);
                case MessageType.req_clear_stage:
                    return typeof(the_nine_messages_game.ReqClearStage);
                case MessageType.res_clear_stage:
                    return typeof(the_nine_messages_game.ResClearStage);
                case MessageType.req_encounter_master_result:
                    return typeof(the_nine_messages_game.ReqEncounterMasterResult);
                case MessageType.res_encounter_master_result:
                    return typeof(the_nine_messages_game.ResEncounterMasterResult);
                case MessageType.req_revival:
                    return typeof(the_nine_messages_game.ReqRevival);
                case MessageType.res_revival:
                    return typeof(the_nine_messages_game.ResRevival);
                case MessageType.req_stage_star_reward:
                    return typeof(the_nine_messages_game.ReqStageStarReward);
                case MessageType.res_stage_star_reward:
                    return typeof(the_nine_messages_game.ResStageStarReward);
                case MessageType.req_enter_weapon_blessing_stage:
                    return typeof(the_nine_messages_game.ReqEnterWeaponBlessingStage);
                case MessageType.res_enter_weapon_blessing_stage:
                    return typeof(the_nine_messages_game.ResEnterWeaponBlessingStage);
                case MessageType.req_clear_weapon_blessing_stage:
                    return typeof(the_nine_messages_game.ReqClearWeaponBlessingStage);
                case MessageType.res_clear_weapon_blessing_stage:
                    return typeof(the_nine_messages_game.ResClearWeaponBlessingStage);
                // The quest namespace holds the quest pairs and NotifyQuestCompleted.
                case MessageType.req_quest_list:
                    return typeof(the_nine_messages_game_quest.ReqQuestList);
                case MessageType.res_quest_list:
                    return typeof(the_nine_messages_game_quest.ResQuestList);
                case MessageType.req_quest_accept:
                    return typeof(the_nine_messages_game_quest.ReqQuestAccept);
                case MessageType.res_quest_accept:
                    return typeof(the_nine_messages_game_quest.ResQuestAccept);
                case MessageType.req_quest_completed:
                    return typeof(the_nine_messages_game_quest.ReqQuestCompleted);
                case MessageType.res_quest_completed:
                    return typeof(the_nine_messages_game_quest.ResQuestCompleted);
                case MessageType.notify_quest_completed:
                    return typeof(the_nine_messages_game_quest.NotifyQuestCompleted);
                // NotifyContentOpen reverses the member's word order and comes from
                // the_nine_messages_game, not the quest namespace.
                case MessageType.notify_open_content:
                    return typeof(the_nine_messages_game.NotifyContentOpen);
                case MessageType.req_completed_mission_quest_list:
                    return typeof(the_nine_messages_game_quest.ReqCompletedMissionQuestList);
                case MessageType.res_completed_mission_quest_list:
                    return typeof(the_nine_messages_game_quest.ResCompletedMissionQuestList);
                case MessageType.req_quest_all_completed:
                    return typeof(the_nine_messages_game_quest.ReqQuestAllCompleted);
                case MessageType.res_quest_all_completed:
                    return typeof(the_nine_messages_game_quest.ResQuestAllCompleted);
                // The async PvP namespace holds these pairs and NotifyChallengeFixReward.
                case MessageType.req_start_async_pvp:
                    return typeof(the_nine_messages_game_async_pvp.ReqStartAsyncPVP);
                case MessageType.res_start_async_pvp:
                    return typeof(the_nine_messages_game_async_pvp.ResStartAsyncPVP);
                case MessageType.req_end_async_pvp:
                    return typeof(the_nine_messages_game_async_pvp.ReqEndAsyncPVP);
                case MessageType.res_end_async_pvp:
                    return typeof(the_nine_messages_game_async_pvp.ResEndAsyncPVP);
                case MessageType.req_get_async_pvp_reward:
                    return typeof(the_nine_messages_game_async_pvp.ReqGetAsyncPVPReward);
                case MessageType.res_get_async_pvp_reward:
                    return typeof(the_nine_messages_game_async_pvp.ResGetAsyncPVPReward);
                case MessageType.req_get_async_pvp_list:
                    return typeof(the_nine_messages_game_async_pvp.ReqGetAsyncPVPList);
                case MessageType.res_get_async_pvp_list:
                    return typeof(the_nine_messages_game_async_pvp.ResGetAsyncPVPList);
                case MessageType.req_start_async_pvp_continue:
                    return typeof(the_nine_messages_game_async_pvp.ReqStartAsyncPVPContinue);
                case MessageType.res_start_async_pvp_continue:
                    return typeof(the_nine_messages_game_async_pvp.ResStartAsyncPVPContinue);
                case MessageType.notify_challenge_fix_reward:
                    return typeof(the_nine_messages_game_async_pvp.NotifyChallengeFixReward);
                // The open field request classes add Field to the kill names (ReqKillFieldMonster,
                // ReqKillFieldBossMonster).
                case MessageType.req_enter_field:
                    return typeof(the_nine_messages_game_open_field.ReqEnterField);
                case MessageType.res_enter_field:
                    return typeof(the_nine_messages_game_open_field.ResEnterField);
                case MessageType.req_kill_monster:
                    return typeof(the_nine_messages_game_open_field.ReqKillFieldMonster);
                case MessageType.res_kill_monster:
                    return typeof(the_nine_messages_game_open_field.ResKillFieldMonster);
                case MessageType.req_leave_field:
                    return typeof(the_nine_messages_game_open_field.ReqLeaveField);
                case MessageType.res_leave_field:
                    return typeof(the_nine_messages_game_open_field.ResLeaveField);
                case MessageType.req_get_field_collection:
                    return typeof(the_nine_messages_game_open_field.ReqGetFieldCollection);
                case MessageType.res_get_field_collection:
                    return typeof(the_nine_messages_game_open_field.ResGetFieldCollection);
                case MessageType.req_kill_boss_monster:
                    return typeof(the_nine_messages_game_open_field.ReqKillFieldBossMonster);
                case MessageType.res_kill_boss_monster:
                    return typeof(the_nine_messages_game_open_field.ResKillFieldBossMonster);
                // SendOpenfieldMove is the outgoing counterpart of NotifyOpenfieldMoveMessage.
                case MessageType.send_field_move:
                    return typeof(the_nine_messages_game_open_field.SendOpenfieldMove);
                // The stone smash namespace holds every stone_smash pair.
                case MessageType.req_start_stone_smash:
                    return typeof(the_nine_messages_game_stone_smash.ReqStartStoneSmash);
                case MessageType.res_start_stone_smash:
                    return typeof(the_nine_messages_game_stone_smash.ResStartStoneSmash);
                case MessageType.req_end_stone_smash:
                    return typeof(the_nine_messages_game_stone_smash.ReqEndStoneSmash);
                case MessageType.res_end_stone_smash:
                    return typeof(the_nine_messages_game_stone_smash.ResEndStoneSmash);
                case MessageType.req_send_stone_smash_damage:
                    return typeof(the_nine_messages_game_stone_smash.ReqSendStoneSmashDamage);
                case MessageType.res_send_stone_smash_damage:
                    return typeof(the_nine_messages_game_stone_smash.ResSendStoneSmashDamage);
                // The list classes add Rank (RankList, RangeRankList), which the member names
                // lack.
                case MessageType.req_get_stone_smash_list:
                    return typeof(the_nine_messages_game_stone_smash.ReqGetStoneSmashRankList);
                case MessageType.res_get_stone_smash_list:
                    return typeof(the_nine_messages_game_stone_smash.ResGetStoneSmashRankList);
                case MessageType.req_get_stone_smash_range_list:
                    return typeof(the_nine_messages_game_stone_smash.ReqGetStoneSmashRangeRankList);
                case MessageType.res_get_stone_smash_range_list:
                    return typeof(the_nine_messages_game_stone_smash.ResGetStoneSmashRangeRankList);
                // These pairs share the world boss namespace with the worldboss notifies;
                // KeepAlive is capitalised in the class names.
                case MessageType.req_worldboss_info:
                    return typeof(the_nine_messages_game_world_boss.ReqWorldBossInfo);
                case MessageType.res_worldboss_info:
                    return typeof(the_nine_messages_game_world_boss.ResWorldBossInfo);
                case MessageType.req_enter_worldboss:
                    return typeof(the_nine_messages_game_world_boss.ReqEnterWorldBoss);
                case MessageType.res_enter_worldboss:
                    return typeof(the_nine_messages_game_world_boss.ResEnterWorldBoss);
                case MessageType.req_leave_worldboss:
                    return typeof(the_nine_messages_game_world_boss.ReqLeaveWorldBoss);
                case MessageType.res_leave_worldboss:
                    return typeof(the_nine_messages_game_world_boss.ResLeaveWorldBoss);
                case MessageType.req_attack_worldboss:
                    return typeof(the_nine_messages_game_world_boss.ReqAttackWorldBoss);
                case MessageType.res_attack_worldboss:
                    return typeof(the_nine_messages_game_world_boss.ResAttackWorldBoss);
                case MessageType.req_keepalive_worldboss:
                    return typeof(the_nine_messages_game_world_boss.ReqKeepAliveWorldBoss);
                case MessageType.res_keepalive_worldboss:
                    return typeof(the_nine_messages_game_world_boss.ResKeepAliveWorldBoss);
                // The notice classes close the operation namespace entries.
                case MessageType.ts_req_send_notice:
                    return typeof(the_nine_messages_operation.TS_ReqSendNotice);
                case MessageType.st_res_send_notice:
                    return typeof(the_nine_messages_operation.ST_ResSendNotice);
                case MessageType.ts_req_notice_list:
                    return typeof(the_nine_messages_operation.TS_ReqNoticeList);
                case MessageType.st_res_notice_list:
                    return typeof(the_nine_messages_operation.ST_ResNoticeList);
                case MessageType.ts_req_notice_create:
                    return typeof(the_nine_messages_operation.TS_ReqNoticeCreate);
                case MessageType.st_res_notice_create:
                    return typeof(the_nine_messages_operation.ST_ResNoticeCreate);
                case MessageType.ts_req_notice_delete:
                    return typeof(the_nine_messages_operation.TS_ReqNoticeDelete);
                case MessageType.st_res_notice_delete:
                    return typeof(the_nine_messages_operation.ST_ResNoticeDelete);
                case MessageType.ts_req_notice_modify:
                    return typeof(the_nine_messages_operation.TS_ReqNoticeModify);
                case MessageType.st_res_notice_modify:
                    return typeof(the_nine_messages_operation.ST_ResNoticeModify);
            }
            // Reached only for a value with no case. A caller that passes the result to
            // Activator.CreateInstance or reads its members without a null check will throw for
            // such a value.
            return null;
        }

        /// <summary>
        /// This overload is chosen when the argument is a MulticastMessageType. It follows the same
        /// contract as the MessageType version: it returns the member identifier as a literal, or
        /// an empty string when no case matches.
        /// </summary>
        public static string Lookup(MulticastMessageType msg_type)
        {
            switch (msg_type)
            {
                // All three names are single entries with no req_ or res_ form.
                case MulticastMessageType.pbuf_chat_message:
                    return "pbuf_chat_message";
                case MulticastMessageType.pbuf_hello:
                    return "pbuf_hello";
                // "chat" is the only name here without the pbuf_ prefix.
                case MulticastMessageType.chat:
                    return "chat";
            }
            // An empty string, not null, marks a value with no case.
            return "";
        }

        /// <summary>
        /// Returns one class per listed MulticastMessageType member and null for any other value,
        /// matching the MessageType overload.
        /// </summary>
        public static Type GetType(MulticastMessageType msg_type)
        {
            switch (msg_type)
            {
                // Both pbuf_ members resolve to classes in the_nine_messages.
                case MulticastMessageType.pbuf_chat_message:
                    return typeof(the_nine_messages.PbufTheNineChatMessage);
                case MulticastMessageType.pbuf_hello:
                    return typeof(the_nine_messages.PbufHelloMessage);
                // chat resolves to a funapi class in the same namespace as the multicast class
                // above, not to the_nine_messages.
                case MulticastMessageType.chat:
                    return typeof(funapi.service.multicast_message.FunChatMessage);
            }
            // Null marks a value with no case; callers must check for it before using the returned
            // Type.
            return null;
        }
    }
}
