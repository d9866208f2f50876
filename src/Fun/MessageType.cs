namespace Fun{
    /// <summary>
    /// Wire codes shared by client, game servers and the tool server; each value is what peers
    /// exchange, so renumbering an existing member breaks every build that was not updated with it.
    /// Requests and their responses are usually paired as odd then even, for example 21 and 22.
    /// </summary>
    public enum MessageType {
        /// <summary>
        /// The comment marks this code as carried from a game server through the management server
        /// and back to game servers, for group chat only; its subtypes are listed in
        /// MulticastMessageType.
        /// </summary>
        multicast = 8,           	/* Z게임서버 -> 관리서버 -> Z게임서버, 그룹 채팅 전용 */
        cs_ping = 9,             	/* C -> S  ping */
        /// <summary>
        /// The leading underscore on the two redirect codes is part of the member name, so code
        /// referring to them must spell it.
        /// </summary>
        _sc_redirect = 10,         	/* S -> C  리다이렉트. */
        _cs_redirect_connect = 11,    	/* C -> S  리다이렉트한 소켓의 connect 확인내용 */

        /// <summary>
        /// These two codes are marked as protobuf-framed rather than tied to one feature range.
        /// </summary>
        pbuf_maintenance = 15,     /* pbuf protocol */
        pbuf_echo = 16,     /* pbuf protocol */

        //로그인(21~30) account
        req_login = 21,
        res_login = 22,
        req_platform_login = 23,
        res_platform_login = 24,
        req_logout = 25,
        res_logout = 26,
        req_withdraw_membership = 27,
        res_withdraw_membership = 28,

        //캐릭터 생성(31~40) user
        req_create_user = 31,
        res_create_user = 32,
        req_platform_create_user = 33,
        res_platform_create_user = 34,

        req_change_character = 35,
        res_change_character = 36,

        req_register_represent_character = 37,
        res_register_represent_character = 38,

        /// <summary>
        /// This is a notify, with no request or response paired to it.
        /// </summary>
        notify_character_levelup = 40,

        //닉네임(51~60) user
        req_set_nickname = 51,
        res_set_nickname = 52,

        //장비 확장(61~70) user
        req_account_inven = 61,
        res_account_inven = 62,

        // 전투력(71~80) user
        send_modify_character_combat_power = 71,

        //상점(notify) user
        notify_first_buy_shopitem = 72,

        //수련(101~120) user
        req_training_start = 101,
        res_training_start = 102,
        req_training_stop = 103,
        res_training_stop = 104,
        /// <summary>
        /// The training range jumps from 104 to 111, and 121 and 122 lie past the 101 to 120 range
        /// named in the header, so the header bounds are not a rule the values keep.
        /// </summary>
        req_training_complete = 111,
        res_training_complete = 112,
        req_training_immediate_complete = 113,
        res_training_immediate_complete = 114,
        req_use_training_point = 121,
        res_use_training_point = 122,

        // 승천(131~140) user
        req_rebirth = 131,
        res_rebirth = 132,

        //비동기 대전(151~160)
        req_send_pvp_message = 151,
        res_send_pvp_message = 152,
        notify_room_user_leave = 154,
        notify_pvp_message = 155,
        notify_kickout = 156,

        /// <summary>
        /// Reconnect sits under the async battle header but is not named for it; its codes follow
        /// on from 156.
        /// </summary>
        req_reconnect = 157,
        res_reconnect = 158,

        //스테이지(201~210) user
        req_enter_stage = 201,  
        res_enter_stage = 202,
        req_clear_stage = 203,
        res_clear_stage = 204,
        req_encounter_master_result = 205,
        res_encounter_master_result = 206,

        req_revival = 207,  
        res_revival = 208,

        req_stage_star_reward = 209,     	// request 스테이지 별별 보상 받기
        res_stage_star_reward = 210,	    // response 스테이지 별별 보상 받기            

        //전무기 축복 스테이지(221~230) user
        req_enter_weapon_blessing_stage = 221,
        res_enter_weapon_blessing_stage = 222,
        req_clear_weapon_blessing_stage = 223,
        res_clear_weapon_blessing_stage = 224,

        //인벤(301~310) user
        req_consumeitem_use = 301,
        res_consumeitem_use = 302,
        notify_upgrade_skill = 304,
        req_equip_item = 305,             
        res_equip_item = 306,   
        req_unequip_item = 307,           
        res_unequip_item = 308,    

        req_equip_jewel_item = 309,
        res_equip_jewel_item = 310,
        req_unequip_jewel_item = 311,
        res_unequip_jewel_item = 312,
        req_compose_jewel_item = 315,
        res_compose_jewel_item = 316,
        req_upgrade_jewel_item = 317,
        res_upgrade_jewel_item = 318,

        //상점 매각(321~330) user
        req_sell_jewel_item = 321,
        res_sell_jewel_item = 322,	
        req_sell_equip_item = 323,
        res_sell_equip_item = 324,
        req_sell_consume_item = 325,
        res_sell_consume_item = 326,

        req_reinforce_equip_item = 327,   	// request 장비 아이템 강화 하기
        res_reinforce_equip_item = 328,	    // response 장비 아이템 강화 하기
        req_compose_equip_item = 329,		// request 장비 아이템 조각 합성하기
        res_compose_equip_item = 330,	    // response 장비 아이템 조각 합성하기
        req_upgrade_equip_item = 331,		// request 장비 아이템 진화하기
        res_upgrade_equip_item = 332,	    // response 장비 아이템 진화하기

        req_soulstone_equip = 333,			// request 장비에 영혼석 장착하기
        res_soulstone_equip = 334,	    		// response 장비에 영혼석 장착하기
        req_soulstone_unequip = 335,	    	// request 장비 영혼석 제거하기
        res_soulstone_unequip = 336,    		// response 장비 영혼석 제거하기
        req_compose_evolution_item = 337,	// request 진화 재료 조각 합성하기
        res_compose_evolution_item = 338,    // response 진화 재료 조각 합성하기


        //스킬장착(401~410), 스킬 액티브(401~410) user
        req_auto_equip_skill = 405,
        res_auto_equip_skill = 406,
        req_save_skill_preset = 411,		// request 스킬 슬롯 바꾸기
        res_save_skill_preset = 412,	    // response 스킬 슬롯 바꾸기

        req_equip_skill_book = 413,		// request 스킬북 장착
        res_equip_skill_book = 414,	    // response 스킬북 장착

        req_unequip_skill_book = 415,		// request 스킬북 제거
        res_unequip_skill_book = 416,    	// response 스킬북 제거

        //aPVP(501~510) user
        req_start_async_pvp = 501,
        res_start_async_pvp = 502,
        req_end_async_pvp = 503,
        res_end_async_pvp = 504,
        req_get_async_pvp_reward = 505,
        res_get_async_pvp_reward = 506,
        req_get_async_pvp_list = 507,
        res_get_async_pvp_list = 508,

        req_start_async_pvp_continue = 509,
        res_start_async_pvp_continue = 510,

        /// <summary>
        /// A notify placed at 521, outside the 501 to 510 range named for this group.
        /// </summary>
        notify_challenge_fix_reward = 521,

        //대모험(601~610) user
        req_start_stone_smash = 601,
        res_start_stone_smash = 602,
        req_end_stone_smash = 603,
        res_end_stone_smash = 604,
        req_send_stone_smash_damage = 607,
        res_send_stone_smash_damage = 608,
        req_get_stone_smash_list = 609,
        res_get_stone_smash_list = 610,
        /// <summary>
        /// 611 and 612 run past the 601 to 610 range named in the header.
        /// </summary>
        req_get_stone_smash_range_list = 611,
        res_get_stone_smash_range_list = 612,

        //메일(701~710) user
        req_get_mail_list = 701,
        res_get_mail_list = 702,
        req_get_mail_attach_item = 703,
        res_get_mail_attach_item = 704,
        req_get_all_mail_attach_item = 705,
        res_get_all_mail_attach_item = 706,
        req_is_new_mail = 707,
        res_is_new_mail = 708,

        //퀘스트(801~820) user
        req_quest_list = 805,
        res_quest_list = 806,
        req_quest_accept = 807,
        res_quest_accept = 808,
        req_quest_completed = 809,
        res_quest_completed = 810,

        notify_quest_completed = 811,
        notify_open_content = 812,

        req_completed_mission_quest_list = 813,
        res_completed_mission_quest_list = 814,
        req_quest_all_completed = 815,
        res_quest_all_completed = 816,

        //마을(901~910) user
        req_enter_town = 901,
        res_enter_town = 902,
        req_open_treasure_box = 903,
        res_open_treasure_box = 904,

            //마을 메시지 
        req_send_town_message = 907,
        res_send_town_message = 908,

        //마을 보물상자 리셋(911~920)
        req_treasurebox_reset = 911,
        res_treasurebox_reset = 912,

        notify_enter_town = 931,

        notify_town_enter_user = 932,
        notify_town_leave_user = 933,
        notify_town_message = 934,
        /// <summary>
        /// send_ codes have no response; notify_town_move at 936 follows right after.
        /// </summary>
        send_town_move = 935,
        notify_town_move = 936,

        notify_change_character = 937,
        notify_town_move_failed = 938,
        notify_change_equipitem = 939,

        notify_treasure_box_reset = 940,                       //!< 마을 보물상자 리셋 알림

        //스킬단계업(951~960)user
        req_upgrade_skillbook = 951,
        res_upgrade_skillbook = 952,

        req_sell_skillbook = 953,
        res_sell_skillbook = 954,

        req_use_skillbook = 955,
        res_use_skillbook = 956,

        //친구(1001~1020) user
        req_friend_list = 1001,
        res_friend_list = 1002,
        req_accept_friend_list = 1003,
        res_accept_friend_list = 1004,
        req_request_friend_list = 1005,
        res_request_friend_list = 1006,
        req_send_friend_point = 1007,
        res_send_friend_point = 1008,
        req_receive_friend_point = 1009,
        res_receive_friend_point = 1010,
        req_receive_all_friend_point = 1011,
        res_receive_all_friend_point = 1012,
        req_remove_friend = 1013,
        res_remove_friend = 1014,
        req_recommend_friend_list = 1015,
        res_recommend_friend_list = 1016,
        req_find_friend = 1017,
        res_find_friend = 1018,
        req_accept_accept_friend = 1019,
        res_accept_accept_friend = 1020,
        req_refuse_accept_friend = 1021,
        res_refuse_accept_friend = 1022,
        req_cancel_request_friend = 1023,
        res_cancel_request_friend = 1024,
        req_friend_info = 1025,
        res_friend_info = 1026,
        req_send_all_friend_point = 1027,
        res_send_all_friend_point = 1028,

        req_request_friend = 1029,          // 친구에게 친구요청을 보냄.
        res_request_friend = 1030,          // 친구에게 친구요청을 보냄.

        //여단장(1041~1050) - 파티 레이드  
        req_enter_party_raid = 1041,
        res_enter_party_raid = 1042,
        req_clear_party_raid = 1043,
        res_clear_party_raid = 1044,

        //상점(1101~1110) user
        req_buy_shop_item = 1107,
        res_buy_shop_item = 1108,

        //상점(package 만 노출하도록 스펙이 변경돼서 패키지 구매로)
        req_buy_shop_items = 1111,
        res_buy_shop_items = 1112,

        //던전(1201~1210) user
        req_enter_field = 1201,
        res_enter_field = 1202,
        req_kill_monster = 1203,
        res_kill_monster = 1204,
        req_leave_field = 1205,
        res_leave_field = 1206,
        req_get_field_collection = 1207,
        res_get_field_collection = 1208,
        req_kill_boss_monster = 1209,
        res_kill_boss_monster = 1210,
        /// <summary>
        /// Like send_town_move, a send_ code with no response listed.
        /// </summary>
        send_field_move = 1211,

        notify_field_enter_user = 1251,
        notify_field_leave_user = 1252,
        notify_field_move = 1253,

        //마스터모드 방어돌파전(1301~1310)
        req_enter_defense_stage = 1301,
        res_enter_defense_stage = 1302,
        req_clear_defense_stage = 1303,
        res_clear_defense_stage = 1304,

        //마스터모드 고공의 탑(1351~1360)
        req_enter_stage_tower = 1351,
        res_enter_stage_tower = 1352,
        req_clear_stage_tower = 1353,
        res_clear_stage_tower = 1354,

        //공통(1401~1410) user
        send_tutorial_complete = 1401,
        send_time_limit_contents_tutorial_complete = 1402,

        //리다이렉트(1451~1480)
        notify_redirect_login_completed = 1451,

        //PVP(1501~1520) user
        req_enter_pvp = 1501,
        res_enter_pvp = 1502,
        req_get_sync_pvp_ranking = 1503,
        res_get_sync_pvp_ranking = 1504,
        /// <summary>
        /// The comments mark 1505 as a search by rank and 1507 as a search by combat power.
        /// </summary>
        req_sync_pvp_ranking_list = 1505,       //!< 순위로 검색
        res_sync_pvp_ranking_list = 1506,
        req_sync_pvp_range_ranking_list = 1507, //!< 전투력으로 검색
        res_sync_pvp_range_ranking_list = 1508,
        req_sync_pvp_ranking_detail_info = 1509,
        res_sync_pvp_ranking_detail_info = 1510,


        /// <summary>
        /// Room and match codes run on to 1522, past the 1501 to 1520 range named in the header.
        /// </summary>
        req_enter_room = 1511,
        res_enter_room = 1512,
        req_sync_pvp_start = 1513,
        res_sync_pvp_start = 1514,
        req_sync_pvp_end = 1515,
        res_sync_pvp_end = 1516,
        req_sync_pvp_match = 1517,
        res_sync_pvp_match = 1518,
        req_sync_pvp_match_cancel = 1519,
        res_sync_pvp_match_cancel = 1520,
        req_leave_room = 1521,
        res_leave_room = 1522,

        // notify
        notify_sync_pvp_match_success = 1551,
        notify_sync_pvp_match_failed = 1552,
        notify_sync_pvp_enter_user = 1553,
        notify_sync_pvp_start = 1554,
        notify_sync_pvp_result = 1555,
        notify_sync_pvp_disconnect = 1556,
        notify_sync_pvp_reconnect = 1557,
        notify_sync_pvp_change_master = 1558,
        notify_sync_pvp_disconnect_timeout = 1559,


        // 길드(1601~1650)
        // 리스트 / 생성 
        req_recommend_guild = 1601,
        res_recommend_guild = 1602,
        req_search_guild = 1603,
        res_search_guild = 1604,
        req_create_guild = 1605,
        res_create_guild = 1606,

        // 가입
        req_join_guild = 1607,
        res_join_guild = 1608,
        req_cancel_join_guild = 1609,
        res_cancel_join_guild = 1610,
        req_approve_join_guild = 1611,
        res_approve_join_guild = 1612,
        req_refuse_join_guild = 1613,
        res_refuse_join_guild = 1614,

        req_waitfor_join_guild_info = 1615,
        res_waitfor_join_guild_info = 1616,


        // 관리
        req_guild_withdraw = 1617,
        res_guild_withdraw = 1618,
        req_guild_attendance = 1619,
        res_guild_attendance = 1620,
        req_guild_attendance_reward = 1621,
        res_guild_attendance_reward = 1622,
        req_guild_member_list = 1623,
        res_guild_member_list = 1624,
        req_guild_member_info = 1625,
        res_guild_member_info = 1626,
        req_guild_master_handover = 1627,
        res_guild_master_handover = 1628,
        req_guild_banish = 1629,
        res_guild_banish = 1630,

        req_change_guild_emblem = 1631,
        res_change_guild_emblem = 1632,
        req_change_guild_name = 1633,
        res_change_guild_name = 1634,
        req_change_guild_open = 1635,
        res_change_guild_open = 1636,
        req_change_guild_jointype = 1637,
        res_change_guild_jointype = 1638,
        req_guild_disband = 1639,
        res_guild_disband = 1640,

        req_guild_info = 1641,
        res_guild_info = 1642,

        req_guild_awaiter_list = 1643,
        res_guild_awaiter_list = 1644,
        req_change_guild_notice = 1645,
        res_change_guild_notice = 1646,

        // 서버 -> 클라이언트에게만 통지
        notify_join_guild = 1671,
        notify_guild_master_handover = 1672,
        notify_guild_banish = 1673,
        notify_guild_disband = 1674,
        notify_change_guild_point = 1675,


        // 랭킹(1701~1720)
        req_combatpower_ranking_list = 1701,
        res_combatpower_ranking_list = 1702,
        req_level_ranking_list = 1703,
        res_level_ranking_list = 1704,
        req_guild_ranking_list = 1705,
        res_guild_ranking_list = 1706,
        req_worldboss_ranking_list = 1707,
        res_worldboss_ranking_list = 1708,

        // 월드보스(2001~2020)
        req_worldboss_info = 2001,
        res_worldboss_info = 2002,
        req_enter_worldboss = 2003,
        res_enter_worldboss = 2004,
        req_leave_worldboss = 2005,
        res_leave_worldboss = 2006,
        req_attack_worldboss = 2007,
        res_attack_worldboss = 2008,
        req_keepalive_worldboss = 2009,
        res_keepalive_worldboss = 2010,

        notify_worldboss_enter_user = 2101,
        notify_worldboss_leave_user = 2102,
        notify_worldboss_end = 2103,

        //이벤트(8001~8020) user
        req_event_key = 8001,
        res_event_key = 8002,
        req_get_event_list = 8003,
        res_get_event_list = 8004,
        req_get_event_reward = 8005,
        res_get_event_reward = 8006,

        //인앱(8011~8020) user
        req_in_app_purchase = 8011,
        res_in_app_purchase = 8012,

        /// <summary>
        /// Event notifies start at 8051, apart from the request range above.
        /// </summary>
        notify_event_completed = 8051,
        notify_change_game_data_key = 8052,

        //게임 정보(8101~8110) user
        req_game_data_key = 8101,
        res_game_data_key = 8102,

        //장터(8201~8210) user
        req_market_goods_list = 8201,
        res_market_goods_list = 8202,
        req_market_goods_reward = 8203,
        res_market_goods_reward = 8204,

        //쿠폰(8301~8310) user
        req_use_coupon = 8301,
        res_use_coupon = 8302,

        //채팅(8501~8510) user
        req_send_direct_chat_message = 8501,
        res_send_direct_chat_message = 8502,
        notify_direct_chat_message = 8551,

        notify_system_notice = 8601,
        notify_system_date_time = 8701,

        //GM man(9901~9920) user, gm_man <-> ssm
        req_gm_command = 9901,

        res_gm_command_error_result = 9902,
        res_gm_command_money_result = 9903,
        /// <summary>
        /// The member name is spelled consumt, and code must refer to it that way.
        /// </summary>
        res_gm_command_consumt_item_result = 9904,
        res_gm_command_equip_item_result = 9905,
        res_gm_command_jewel_item_result = 9906,
        res_gm_command_skill_result = 9907,
        res_gm_command_character_levelup_result = 9908,
        res_gm_command_ticket_result = 9909,
        res_gm_command_character_freestage = 9910,
        res_gm_command_character_training_point = 9911,
        res_gm_command_soulstone_levelup_result = 9912,
        res_gm_command_mail_result = 9913,
        res_gm_command_skillbook_result = 9914,
        res_gm_command_tutorial_result = 9915,
        res_gm_command_quest_result = 9916,
        res_gm_command_character_content_open = 9917,
        res_gm_command_market_result = 9918,
        res_gm_command_worldboss_result = 9919,

        // 챌린지
        req_create_challenge_dummydata = 9951,
        res_create_challenge_dummydata = 9952,

        // 테스트 계정 생성
        req_create_test_user = 9953,
        res_create_test_user = 9954,

        // 클라이언트 버전 조회
        req_verify_version = 10001,       //!<  클라이언트 버전 체크
        res_verify_version = 10002,       //!<  클라이언트 버전 체크

        // 클라 로그 확인용
        req_client_log_write = 10011,			// 클라 로그 패킷
        res_client_log_write = 10012,			// 클라 로그 패킷(응답)

        //=================== TOOL SERVER ===================
        // 검색
        ts_req_search_user = 20001,			// 유저 검색
        st_res_search_user = 20002,			// 유저 검색

        ts_req_search_user_mails = 20003,		// 유저 메일 목록 검색
        st_res_search_user_mails = 20004,		// 유저 메일 목록 검색

        ts_req_search_user_friends = 20005,		// 유저 친구 목록 검색
        st_res_search_user_friends = 20006,		// 유저 친구 목록 검색

        ts_req_search_user_account_inven = 20007,	// 유저 장비보관함 조회
        st_res_search_user_account_inven = 20008,	// 유저 장비보관함 조회

        // 조회 / 로그 차단
        ts_req_user_block = 20051,			// 유저 로그 차단

        // 편집
        ts_req_user_edit_skill = 20063,		// 유저 스킬 편집

        //  편집 > 게임 데이타
        ts_req_game_data_key = 20101,
        st_res_game_data_key = 20102,
        ts_req_game_data_key_update = 20103,
        st_res_game_data_key_update = 20104,

        st_res_user_block = 20152,			// 유저 로그 차단

        //  편집 > 유저 정보
        ts_req_user_edit = 20161,
        st_res_user_edit = 20162,

        st_res_user_edit_skill = 20164,		// 유저 스킬 편집

        ts_req_user_edit_character = 20165,		// 유저 캐릭터 편집
        st_res_user_edit_character = 20166,		// 유저 캐릭터 편집

        ts_req_user_edit_soulstone = 20167,		// 유저 영혼석 편집
        st_res_user_edit_soulstone = 20168,		// 유저 영혼석 편집

        ts_req_user_edit_account = 20169,		// 유저 계정 편집
        st_res_user_edit_account = 20170,		// 유저 계정 편집

        ts_req_user_mail_delete = 20171,		// 유저 편지 삭제
        st_res_user_mail_delete = 20172,		// 유저 편지 삭제

        ts_req_user_market_data_delete = 20173,         // 유저 거래소 데이타(구매 내역) 삭제
        st_res_user_market_data_delete = 20174,         // 유저 거래소 데이타(구매 내역) 삭제

        ts_req_user_market_goods_list = 20175,          // 유저 거래소 데이타(구매 내역) 조회
        st_res_user_market_goods_list = 20176,          // 유저 거래소 데이타(구매 내역) 조회

        ts_req_user_market_data_edit = 20177,           // 유저 거래소 데이타(구매 내역) 수정
        st_res_user_market_data_edit = 20178,           // 유저 거래소 데이타(구매 내역) 수정

        //  메일
        ts_req_server_info = 20191,
        st_res_server_info = 20192,

        ts_req_send_mail = 20201,
        st_res_send_mail = 20202,

        //  공지사항
        st_res_send_notice = 20302,
        ts_req_send_notice = 20301,

        /// <summary>
        /// The comments say notice list, create, delete and modify act on notices stored on the
        /// chat server.
        /// </summary>
        ts_req_notice_list = 20303,     //  채팅 서버에 저장된 공지사항 리스트 요청
        st_res_notice_list = 20304,

        ts_req_notice_create = 20305,   //  채팅 서버에 저장된 공지 한개 등록
        st_res_notice_create = 20306,

        ts_req_notice_delete = 20307,   //  채팅 서버에 저장된 공지 한개 제거
        st_res_notice_delete = 20308,

        ts_req_notice_modify = 20309,   //  채팅 서버에 저장된 공지 한개 수정
        st_res_notice_modify = 20310,

        //  팅기기
        ts_req_all_kickout_user = 20401,
        st_res_all_kickout_user = 20402,

        ts_req_kickout_user = 20403,
        st_res_kickout_user = 20404,

        /// <summary>
        /// A second kick-all pair with the _ex suffix sits next to 20401 and 20402.
        /// </summary>
        ts_req_all_kickout_user_ex = 20405,
        st_res_all_kickout_user_ex = 20406,

        //  접속 제한 IP
        ts_req_allow_ip_list = 20501,
        st_res_allow_ip_list = 20502,

        ts_req_allow_ip_add = 20503,
        st_res_allow_ip_add = 20504,

        ts_req_allow_ip_delete = 20505,
        st_res_allow_ip_delete = 20506,


        // 퀘스트
        ts_req_quest_list = 20601,
        st_res_quest_list = 20602,


        // 길드
        ts_req_search_guild = 20701,                            //!< 툴서버 > 길드 > 길드 리스트 조회
        st_res_search_guild = 20702,

        // 쿠폰
		ts_req_create_coupon  = 20801,				//!< 툴서버 > 쿠폰 > 쿠폰 생성
        st_res_create_coupon  = 20802,				//!< 툴서버 > 쿠폰 > 쿠폰 생성
    }
}
