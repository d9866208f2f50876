/*
 * Declares seven enums that give fixed integer codes to mail kinds, store markets, match point
 * kinds, mob armour, money kinds, monster ranks and notice send modes. Each enum carries a
 * ProtoContractAttribute and each member a ProtoEnumAttribute, so protobuf-net writes them to its
 * messages as their integer numbers. The enums hold no state and have no methods; code elsewhere
 * only compares, stores or casts their values. Because the numbers travel in messages, renumbering
 * a member changes what is read on the other end, while renaming one keeps the integer the same.
 */
namespace the_nine_define {

    /// <summary>
    /// The contract Name repeats the C# type name. Each member's attribute repeats the member's own
    /// name and number; keep the Name and Value arguments in step with the C# constant when
    /// editing, so the attribute and the constant always give the same integer. No two members of
    /// this enum share a number, so mapping a number back to a member name with ToString or
    /// Enum.GetName has one answer.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_MAIL_TYPE")]
    public enum E_MAIL_TYPE
    {

            /// <summary>
            /// Zero is the value of default(E_MAIL_TYPE) in C#, so a new or never-assigned field of
            /// this type reads as this member rather than as any real mail kind.
            /// </summary>
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_NONE", Value=0)]
            E_MAIL_NONE = 0,
            /// <summary>
            /// The first band runs without gaps from 1 to 16. A new member placed after 16 would
            /// need a number from 17 to 100 to stay in this band, since 101 is already taken.
            /// </summary>
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_STAGE_STAR_REWARD", Value=1)]
            E_MAIL_STAGE_STAR_REWARD = 1,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_STONESMASH_REWARD", Value=2)]
            E_MAIL_STONESMASH_REWARD = 2,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_TREASURE_BOX_REWARD", Value=3)]
            E_MAIL_TREASURE_BOX_REWARD = 3,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_SHOP_BUY_PACKAGE_ITEM", Value=4)]
            E_MAIL_SHOP_BUY_PACKAGE_ITEM = 4,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_ATTENDANCE_REWARD", Value=5)]
            E_MAIL_ATTENDANCE_REWARD = 5,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_INSPECTION_REWARD", Value=6)]
            E_MAIL_INSPECTION_REWARD = 6,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_SYNC_PVP_REWARD", Value=7)]
            E_MAIL_SYNC_PVP_REWARD = 7,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_ASYNC_PVP_FIX_REWARD", Value=8)]
            E_MAIL_ASYNC_PVP_FIX_REWARD = 8,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_GACHA", Value=9)]
            E_MAIL_GACHA = 9,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_EVENT_REWARD", Value=10)]
            E_MAIL_EVENT_REWARD = 10,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_MASTER_SEND", Value=11)]
            E_MAIL_MASTER_SEND = 11,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_SHOP_BUY_PACKAGE_MONTH", Value=12)]
            E_MAIL_SHOP_BUY_PACKAGE_MONTH = 12,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_SHOP_BUY_PACKAGE_LEVELUP", Value=13)]
            E_MAIL_SHOP_BUY_PACKAGE_LEVELUP = 13,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_SHOP_BUY_CRYSTAL", Value=14)]
            E_MAIL_SHOP_BUY_CRYSTAL = 14,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_WORLD_RAID_REWARD", Value=15)]
            E_MAIL_WORLD_RAID_REWARD = 15,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_WORLD_RAID_FIX_REWARD", Value=16)]
            E_MAIL_WORLD_RAID_FIX_REWARD = 16,
            /// <summary>
            /// Numbers jump from 16 to 101 here. An integer in the gap, such as 50, can still be
            /// cast to E_MAIL_TYPE and keeps its value, but Enum.IsDefined returns false for it and
            /// ToString prints "50" instead of a name.
            /// </summary>
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_SURPRISE", Value=101)]
            E_MAIL_E_LOGIN_SURPRISE = 101,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_LUNCH", Value=102)]
            E_MAIL_E_LOGIN_LUNCH = 102,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_DINNER", Value=103)]
            E_MAIL_E_LOGIN_DINNER = 103,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_LEAVE_WORK", Value=104)]
            E_MAIL_E_LOGIN_LEAVE_WORK = 104,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_MORNING", Value=105)]
            E_MAIL_E_LOGIN_MORNING = 105,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_EVENING", Value=106)]
            E_MAIL_E_LOGIN_EVENING = 106,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_OPEN_CELEBRATE", Value=107)]
            E_MAIL_E_LOGIN_OPEN_CELEBRATE = 107,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_INSPECTION", Value=108)]
            E_MAIL_E_LOGIN_INSPECTION = 108,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_UPDATE", Value=109)]
            E_MAIL_E_LOGIN_UPDATE = 109,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_YEAR_LAST_DAY", Value=110)]
            E_MAIL_E_LOGIN_YEAR_LAST_DAY = 110,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_NEW_YEAR", Value=111)]
            E_MAIL_E_LOGIN_NEW_YEAR = 111,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_SEOLLAL", Value=112)]
            E_MAIL_E_LOGIN_SEOLLAL = 112,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_CHUSEOK", Value=113)]
            E_MAIL_E_LOGIN_CHUSEOK = 113,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_CHRISTMAS_EVE", Value=114)]
            E_MAIL_E_LOGIN_CHRISTMAS_EVE = 114,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_CHRISTMAS", Value=115)]
            E_MAIL_E_LOGIN_CHRISTMAS = 115,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_KIDS_DAY", Value=116)]
            E_MAIL_E_LOGIN_KIDS_DAY = 116,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_SUNEUNG", Value=117)]
            E_MAIL_E_LOGIN_SUNEUNG = 117,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_GOOD_BYE_SUNEUNG", Value=118)]
            E_MAIL_E_LOGIN_GOOD_BYE_SUNEUNG = 118,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_HOT_SUMMER", Value=119)]
            E_MAIL_E_LOGIN_HOT_SUMMER = 119,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_KOREA_WIN_PRAY", Value=120)]
            E_MAIL_E_LOGIN_KOREA_WIN_PRAY = 120,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_KOREA_WIN_CELEBRATE", Value=121)]
            E_MAIL_E_LOGIN_KOREA_WIN_CELEBRATE = 121,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_FAMILY_DAY", Value=122)]
            E_MAIL_E_LOGIN_FAMILY_DAY = 122,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_VALENTINE_DAY", Value=123)]
            E_MAIL_E_LOGIN_VALENTINE_DAY = 123,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_WHITE_DAY", Value=124)]
            E_MAIL_E_LOGIN_WHITE_DAY = 124,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_0815_DAY", Value=125)]
            E_MAIL_E_LOGIN_0815_DAY = 125,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_0301_DAY", Value=126)]
            E_MAIL_E_LOGIN_0301_DAY = 126,
            /// <summary>
            /// Protobuf writes enum numbers as varints with seven data bits per byte. So 127, this
            /// member, is the largest value that fits in a single byte: 127 is 0x7F.
            /// </summary>
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_0405_DAY", Value=127)]
            E_MAIL_E_LOGIN_0405_DAY = 127,
            /// <summary>
            /// At 128 the varint grows to two bytes: 128 is written as 0x80 0x01. Every later
            /// member of this enum is also at least 128, so each of them takes two bytes on the
            /// wire.
            /// </summary>
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_0606_DAY", Value=128)]
            E_MAIL_E_LOGIN_0606_DAY = 128,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_1009_DAY", Value=129)]
            E_MAIL_E_LOGIN_1009_DAY = 129,
            /// <summary>
            /// This member, 130, ends the band that starts at 101. The next band begins at 180 and
            /// leaves 131 to 179 unused.
            /// </summary>
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_PUSH_REWARD", Value=130)]
            E_MAIL_E_LOGIN_PUSH_REWARD = 130,
            /// <summary>
            /// The six members from 180 to 185 are contiguous. Their order here differs from the
            /// order of the matching members in the 101 band, so a number in one band can't be
            /// found by adding a fixed offset to a number in the other.
            /// </summary>
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_REPEAT_EVERY_DAY", Value=180)]
            E_MAIL_E_LOGIN_REPEAT_EVERY_DAY = 180,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_REPEAT_MORNING", Value=181)]
            E_MAIL_E_LOGIN_REPEAT_MORNING = 181,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_REPEAT_EVENING", Value=182)]
            E_MAIL_E_LOGIN_REPEAT_EVENING = 182,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_REPEAT_LUNCH", Value=183)]
            E_MAIL_E_LOGIN_REPEAT_LUNCH = 183,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_REPEAT_DINNER", Value=184)]
            E_MAIL_E_LOGIN_REPEAT_DINNER = 184,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_REPEAT_LEAVE_WORK", Value=185)]
            E_MAIL_E_LOGIN_REPEAT_LEAVE_WORK = 185,
            /// <summary>
            /// The ten members from 201 to 210 form a band of their own. The numbers grow by one
            /// each time, even though the counts in the names grow by 100.
            /// </summary>
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_OPEN_100_DAY", Value=201)]
            E_MAIL_E_LOGIN_OPEN_100_DAY = 201,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_OPEN_200_DAY", Value=202)]
            E_MAIL_E_LOGIN_OPEN_200_DAY = 202,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_OPEN_300_DAY", Value=203)]
            E_MAIL_E_LOGIN_OPEN_300_DAY = 203,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_OPEN_400_DAY", Value=204)]
            E_MAIL_E_LOGIN_OPEN_400_DAY = 204,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_OPEN_500_DAY", Value=205)]
            E_MAIL_E_LOGIN_OPEN_500_DAY = 205,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_OPEN_600_DAY", Value=206)]
            E_MAIL_E_LOGIN_OPEN_600_DAY = 206,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_OPEN_700_DAY", Value=207)]
            E_MAIL_E_LOGIN_OPEN_700_DAY = 207,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_OPEN_800_DAY", Value=208)]
            E_MAIL_E_LOGIN_OPEN_800_DAY = 208,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_OPEN_900_DAY", Value=209)]
            E_MAIL_E_LOGIN_OPEN_900_DAY = 209,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_OPEN_1000_DAY", Value=210)]
            E_MAIL_E_LOGIN_OPEN_1000_DAY = 210,
            /// <summary>
            /// A short band of three members, 280 to 282, which leaves 211 to 279 and 283 to 300
            /// unused.
            /// </summary>
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_OPEN_1_YEAR", Value=280)]
            E_MAIL_E_LOGIN_OPEN_1_YEAR = 280,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_OPEN_2_YEAR", Value=281)]
            E_MAIL_E_LOGIN_OPEN_2_YEAR = 281,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_OPEN_3_YEAR", Value=282)]
            E_MAIL_E_LOGIN_OPEN_3_YEAR = 282,
            /// <summary>
            /// Seven contiguous members run from 301 to 307. The numbers in the names grow by
            /// uneven steps, so neither the enum value nor its position in the band can be turned
            /// into the number in its name by a formula.
            /// </summary>
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_DOWNLOAD_10000", Value=301)]
            E_MAIL_E_LOGIN_DOWNLOAD_10000 = 301,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_DOWNLOAD_50000", Value=302)]
            E_MAIL_E_LOGIN_DOWNLOAD_50000 = 302,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_DOWNLOAD_100000", Value=303)]
            E_MAIL_E_LOGIN_DOWNLOAD_100000 = 303,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_DOWNLOAD_500000", Value=304)]
            E_MAIL_E_LOGIN_DOWNLOAD_500000 = 304,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_DOWNLOAD_1000000", Value=305)]
            E_MAIL_E_LOGIN_DOWNLOAD_1000000 = 305,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_DOWNLOAD_5000000", Value=306)]
            E_MAIL_E_LOGIN_DOWNLOAD_5000000 = 306,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_DOWNLOAD_10000000", Value=307)]
            E_MAIL_E_LOGIN_DOWNLOAD_10000000 = 307,
            /// <summary>
            /// From 341 the numbers rise by one for each member up to 359. The two members after
            /// them, 360 and 361, continue the same run without a gap, so the band covers 21 values
            /// in all.
            /// </summary>
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_CAFE_JOIN_1000", Value=341)]
            E_MAIL_E_LOGIN_CAFE_JOIN_1000 = 341,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_CAFE_JOIN_2000", Value=342)]
            E_MAIL_E_LOGIN_CAFE_JOIN_2000 = 342,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_CAFE_JOIN_3000", Value=343)]
            E_MAIL_E_LOGIN_CAFE_JOIN_3000 = 343,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_CAFE_JOIN_4000", Value=344)]
            E_MAIL_E_LOGIN_CAFE_JOIN_4000 = 344,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_CAFE_JOIN_5000", Value=345)]
            E_MAIL_E_LOGIN_CAFE_JOIN_5000 = 345,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_CAFE_JOIN_6000", Value=346)]
            E_MAIL_E_LOGIN_CAFE_JOIN_6000 = 346,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_CAFE_JOIN_7000", Value=347)]
            E_MAIL_E_LOGIN_CAFE_JOIN_7000 = 347,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_CAFE_JOIN_8000", Value=348)]
            E_MAIL_E_LOGIN_CAFE_JOIN_8000 = 348,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_CAFE_JOIN_9000", Value=349)]
            E_MAIL_E_LOGIN_CAFE_JOIN_9000 = 349,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_CAFE_JOIN_10000", Value=350)]
            E_MAIL_E_LOGIN_CAFE_JOIN_10000 = 350,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_CAFE_JOIN_20000", Value=351)]
            E_MAIL_E_LOGIN_CAFE_JOIN_20000 = 351,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_CAFE_JOIN_30000", Value=352)]
            E_MAIL_E_LOGIN_CAFE_JOIN_30000 = 352,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_CAFE_JOIN_40000", Value=353)]
            E_MAIL_E_LOGIN_CAFE_JOIN_40000 = 353,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_CAFE_JOIN_50000", Value=354)]
            E_MAIL_E_LOGIN_CAFE_JOIN_50000 = 354,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_CAFE_JOIN_60000", Value=355)]
            E_MAIL_E_LOGIN_CAFE_JOIN_60000 = 355,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_CAFE_JOIN_70000", Value=356)]
            E_MAIL_E_LOGIN_CAFE_JOIN_70000 = 356,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_CAFE_JOIN_80000", Value=357)]
            E_MAIL_E_LOGIN_CAFE_JOIN_80000 = 357,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_CAFE_JOIN_90000", Value=358)]
            E_MAIL_E_LOGIN_CAFE_JOIN_90000 = 358,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_CAFE_JOIN_100000", Value=359)]
            E_MAIL_E_LOGIN_CAFE_JOIN_100000 = 359,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_COMBAT_POINT_RANKING", Value=360)]
            E_MAIL_E_LOGIN_COMBAT_POINT_RANKING = 360,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_PRE_REGISTRANTION", Value=361)]
            E_MAIL_E_LOGIN_PRE_REGISTRANTION = 361,
            /// <summary>
            /// The last band, 400 to 413, has no gaps. Its members carry several different prefixes
            /// after E_MAIL_E_, so the prefix alone doesn't tell which band a member belongs to.
            /// </summary>
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_ACCUMULATE_WEEK", Value=400)]
            E_MAIL_E_LOGIN_ACCUMULATE_WEEK = 400,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_ACCUMULATE_MONTH", Value=401)]
            E_MAIL_E_LOGIN_ACCUMULATE_MONTH = 401,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_CONTINUE", Value=402)]
            E_MAIL_E_LOGIN_CONTINUE = 402,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_CONNECT_TIME", Value=403)]
            E_MAIL_E_LOGIN_CONNECT_TIME = 403,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_PURCHASE_FIRST_PAYMENT", Value=404)]
            E_MAIL_E_PURCHASE_FIRST_PAYMENT = 404,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_PURCHASE_ACCUMULATE", Value=405)]
            E_MAIL_E_PURCHASE_ACCUMULATE = 405,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_PURCHASE_ACCUMULATE_REPEAT", Value=406)]
            E_MAIL_E_PURCHASE_ACCUMULATE_REPEAT = 406,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_PURCHASE_ADD_PAYMENT", Value=407)]
            E_MAIL_E_PURCHASE_ADD_PAYMENT = 407,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_USE_MONEY", Value=408)]
            E_MAIL_E_USE_MONEY = 408,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_USER_LEVEL_UP", Value=409)]
            E_MAIL_E_USER_LEVEL_UP = 409,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_USER_COMBET_POWER", Value=410)]
            E_MAIL_E_USER_COMBET_POWER = 410,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_USER_FRIEND_SHIP_SEND", Value=411)]
            E_MAIL_E_USER_FRIEND_SHIP_SEND = 411,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_USER_FRIEND_SHIP_RECEIVE", Value=412)]
            E_MAIL_E_USER_FRIEND_SHIP_RECEIVE = 412,
            /// <summary>
            /// This member, 413, is the highest in the enum and has no trailing comma. A member
            /// added after it needs a comma put on this line, or the enum won't compile.
            /// </summary>
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MAIL_E_LOGIN_COUPON_ENTRY", Value=413)]
            E_MAIL_E_LOGIN_COUPON_ENTRY = 413
    }
  
    /// <summary>
    /// Four members, numbered 0 to 3 without gaps, with zero as the none value, so a default or
    /// unset E_MARKET_TYPE reads as E_MARKET_TYPE_NONE.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_MARKET_TYPE")]
    public enum E_MARKET_TYPE
    {

            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MARKET_TYPE_NONE", Value=0)]
            E_MARKET_TYPE_NONE = 0,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MARKET_TYPE_AOS", Value=1)]
            E_MARKET_TYPE_AOS = 1,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MARKET_TYPE_IOS", Value=2)]
            E_MARKET_TYPE_IOS = 2,
            /// <summary>
            /// The last member has no trailing comma, so adding a fourth kind means adding one here
            /// as well.
            /// </summary>
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MARKET_TYPE_ONESTORE", Value=3)]
            E_MARKET_TYPE_ONESTORE = 3
    }
  
    /// <summary>
    /// Three contiguous values, 0 to 2. Zero is again the none member and the result of
    /// default(E_MATCHPOINT_TYPE).
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_MATCHPOINT_TYPE")]
    public enum E_MATCHPOINT_TYPE
    {

            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MATCHPOINT_NONE", Value=0)]
            E_MATCHPOINT_NONE = 0,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MATCHPOINT_PVP", Value=1)]
            E_MATCHPOINT_PVP = 1,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MATCHPOINT_GUILD", Value=2)]
            E_MATCHPOINT_GUILD = 2
    }
  
    /// <summary>
    /// This enum has no none member. Zero is the normal armour, so default(E_MOB_ARMOUR_TYPE) and
    /// any field left unassigned both read as E_MOB_ARMOUR_TYPE_NORMAL. An unset value can't be
    /// told apart from a real normal one.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_MOB_ARMOUR_TYPE")]
    public enum E_MOB_ARMOUR_TYPE
    {

            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MOB_ARMOUR_TYPE_NORMAL", Value=0)]
            E_MOB_ARMOUR_TYPE_NORMAL = 0,
            /// <summary>
            /// The values 1 and 2 follow zero without gaps, so the members can be listed in order
            /// by casting each number from 0 to 2.
            /// </summary>
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MOB_ARMOUR_TYPE_GIANT", Value=1)]
            E_MOB_ARMOUR_TYPE_GIANT = 1,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MOB_ARMOUR_TYPE_FIXED", Value=2)]
            E_MOB_ARMOUR_TYPE_FIXED = 2
    }
  
    /// <summary>
    /// Nine members, numbered 0 to 8 without gaps. Zero is the none member, so
    /// default(E_MONEY_TYPE) doesn't name any real money kind.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_MONEY_TYPE")]
    public enum E_MONEY_TYPE
    {

            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MONEY_TYPE_NONE", Value=0)]
            E_MONEY_TYPE_NONE = 0,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MONEY_TYPE_GOLD", Value=1)]
            E_MONEY_TYPE_GOLD = 1,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MONEY_TYPE_CRYSTAL", Value=2)]
            E_MONEY_TYPE_CRYSTAL = 2,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MONEY_TYPE_FRIENDSHIP", Value=3)]
            E_MONEY_TYPE_FRIENDSHIP = 3,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MONEY_TYPE_PVP", Value=4)]
            E_MONEY_TYPE_PVP = 4,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MONEY_TYPE_GUILD", Value=5)]
            E_MONEY_TYPE_GUILD = 5,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MONEY_TYPE_TRAINING_POINT", Value=6)]
            E_MONEY_TYPE_TRAINING_POINT = 6,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MONEY_TYPE_TREASURE_BOX_KEY", Value=7)]
            E_MONEY_TYPE_TREASURE_BOX_KEY = 7,
            /// <summary>
            /// The highest value, 8, ends the range. Casting any larger integer gives a value that
            /// Enum.IsDefined rejects.
            /// </summary>
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MONEY_TYPE_REBIRTH", Value=8)]
            E_MONEY_TYPE_REBIRTH = 8
    }
  
    /// <summary>
    /// Like the armour enum, this one has no none member. Zero is the normal monster, so an unset
    /// field of this type reads as E_MONSTER_TYPE_NORMAL.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_MONSTER_TYPE")]
    public enum E_MONSTER_TYPE
    {

            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MONSTER_TYPE_NORMAL", Value=0)]
            E_MONSTER_TYPE_NORMAL = 0,
            /// <summary>
            /// The two non-zero members, 1 and 2, rise in the order they are listed, so all three
            /// members take the numbers 0, 1 and 2.
            /// </summary>
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MONSTER_TYPE_BOSS", Value=1)]
            E_MONSTER_TYPE_BOSS = 1,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MONSTER_TYPE_ELITE_BOSS", Value=2)]
            E_MONSTER_TYPE_ELITE_BOSS = 2
    }
  
    /// <summary>
    /// Three contiguous values, 0 to 2, with zero as the none member and the default.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_NOTICE_SEND_TYPE")]
    public enum E_NOTICE_SEND_TYPE
    {

            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_NOTICE_SEND_NONE", Value=0)]
            E_NOTICE_SEND_NONE = 0,
            /// <summary>
            /// The two real send modes are 1 and 2. Neither is zero, so a field that was never set
            /// can't be taken for either mode.
            /// </summary>
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_NOTICE_SEND_INSTANTLY", Value=1)]
            E_NOTICE_SEND_INSTANTLY = 1,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_NOTICE_SEND_RESERVE", Value=2)]
            E_NOTICE_SEND_RESERVE = 2
    }
  
}
