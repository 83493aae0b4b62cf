public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one request into dest in ascending field order: field 1 (the command enum) as a
    /// varint, then field 2 (id) as a length-delimited string, then any extension data carried on
    /// the object. Each known field is left out when it holds its default. A request with the
    /// default command and an empty id therefore writes only its extension bytes. Field 1 goes
    /// through an explicit switch over allowed integers rather than a plain cast, so an unexpected
    /// enum value raises an error instead of producing bytes.
    /// </summary>
    private static void Write(com.zentalia.message.activity.ReceiveAchievementRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        // This is an exact type match, not an is-check, so a subclass instance is rejected through
        // ThrowUnexpectedSubtype. This writer emits only the two known fields, and anything a
        // subclass adds would otherwise be lost without notice. A null obj never reaches the
        // comparison, because calling GetType on a null reference throws NullReferenceException
        // first.
        if(obj.GetType() != typeof(com.zentalia.message.activity.ReceiveAchievementRequest))
            ThrowUnexpectedSubtype(typeof(com.zentalia.message.activity.ReceiveAchievementRequest), obj.GetType());
        // optional .com.zentalia.message.ProtobufMessageCommand cmd = 1 [default = COMMAND_USER_SILVER_SWORD];
        if(((int)obj.cmd != 34011)) {
            // Execution reaches this point only when the integer value of cmd differs from 34011,
            // the declared default. A request carrying that command writes neither header nor
            // value, and a reader falls back to the default. Field 1 with varint wire type makes
            // the single tag byte (1 << 3) | 0 = 8. For cmd = 2003 the whole field is 08 D3 0F,
            // three bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Every case writes back exactly the integer it matched, so the switch changes no
            // value and acts as an allow-list of integers cmd may hold. Any other integer, for
            // example an enum cast from 12345, falls to default after the header byte is already
            // in dest. All listed values are positive and below 2^21, so each varint takes two or
            // three bytes. None takes the ten bytes WriteInt32 uses for negative numbers.
            switch((int)obj.cmd)
            {
                // 2003 and 2004 are the only listed values below 16384 (2^14), so only they fit a
                // two-byte varint. 2003 = 15 * 128 + 83, which gives D3 0F: the low seven bits
                // come first with the continuation bit set, then 15.
                case 2003: // COMMAND_USER_ACHIEVEMENT_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                    break;
                // 2004 differs from 2003 only in the low seven bits, 84 instead of 83, so it
                // encodes as D4 0F.
                case 2004: // COMMAND_USER_ACHIEVEMENT_SYNC
                    global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                    break;
                // From 20001 onward every listed value is at least 16384 and needs three varint
                // bytes. 20001 = 1 * 16384 + 28 * 128 + 33, which writes A1 9C 01, making field 1
                // four bytes with its tag.
                case 20001: // COMMAND_LIMIT_TIME_DROP_CONFIG
                    global::ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
                    break;
                // No integer between 2004 and 20001 has a case, so a value in that span, such as
                // 10000, reaches default and throws.
                case 20002: // COMMAND_USER_LIMIT_TIME_DROP_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
                    break;
                // 21001 = 1 * 16384 + 36 * 128 + 9, which encodes as 89 A4 01. The values up to
                // 21004 change only the first byte, 8A through 8C.
                case 21001: // COMMAND_MONTH_CARD
                    global::ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
                    break;
                case 21002: // COMMAND_FUND
                    global::ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
                    break;
                case 21003: // COMMAND_TIMING_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
                    break;
                case 21004: // COMMAND_DROP_CONFIG
                    global::ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
                    break;
                // 21111 keeps the same upper two bytes as 21001 because 21111 - 20992 = 119 still
                // fits in seven bits, giving F7 A4 01. Integers 21005 through 21110 have no case
                // and throw.
                case 21111: // COMMAND_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(21111, dest);
                    break;
                // 22222 = 1 * 16384 + 45 * 128 + 78, which encodes as CE AD 01. No integer
                // strictly between 21111 and 22222, or between 22222 and 30001, is listed, so
                // those values throw in default.
                case 22222: // COMMAND_ACTIVITY_CONFIG
                    global::ProtoBuf.ProtoWriter.WriteInt32(22222, dest);
                    break;
                // 30001 = 1 * 16384 + 106 * 128 + 49, which gives B1 EA 01. Up to 30079 the last
                // two bytes stay EA 01 and only the first byte moves with the value.
                case 30001: // COMMAND_WEEK_CARD
                    global::ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
                    break;
                case 30002: // COMMAND_RECHARGE_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
                    break;
                case 30003: // COMMAND_EXCHANGE_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
                    break;
                case 30004: // COMMAND_CUMULATIVE_LOGIN_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
                    break;
                case 30005: // COMMAND_DROP_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
                    break;
                case 30006: // COMMAND_ONLINE_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
                    break;
                case 30007: // COMMAND_OPENSEVERREWARD_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
                    break;
                case 30008: // COMMAND_INVITATIONCODE_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
                    break;
                case 30009: // COMMAND_RETURNPREFERENTIAL_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
                    break;
                case 30010: // COMMAND_LUCKYDRAW_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
                    break;
                case 30011: // COMMAND_LUCKYROULETTE_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
                    break;
                case 30012: // COMMAND_GENERAL_TIMING_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
                    break;
                case 30013: // COMMAND_PLAYERASSIST_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
                    break;
                case 30014: // COMMAND_COUNTERROLL_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
                    break;
                case 30015: // COMMAND_RANKING_REWARD
                    global::ProtoBuf.ProtoWriter.WriteInt32(30015, dest);
                    break;
                case 30016: // COMMAND_DISCOUNT_COUNTDOWN
                    global::ProtoBuf.ProtoWriter.WriteInt32(30016, dest);
                    break;
                case 30017: // COMMAND_RANDOM_DISCOUNT_TASK
                    global::ProtoBuf.ProtoWriter.WriteInt32(30017, dest);
                    break;
                case 30018: // COMMAND_THEMEPAGE_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30018, dest);
                    break;
                case 30019: // COMMAND_WEEKENDPARTY_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30019, dest);
                    break;
                // A new command value needs its own case here, with the same integer in the label
                // and in the WriteInt32 call. An enum member that exists but has no case is still
                // rejected at default. A case whose two integers differ would put a different
                // number on the wire than the object holds.
                case 30020: // COMMAND_PULLASSISTANCE_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30020, dest);
                    break;
                case 30021: // COMMAND_HEROSCHALLENGE_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30021, dest);
                    break;
                case 30022: // COMMAND_FIRST_RECHARGE_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30022, dest);
                    break;
                case 30023: // COMMAND_Wish_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30023, dest);
                    break;
                case 30024: // COMMAND_CHANGEFATE_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30024, dest);
                    break;
                case 30025: // COMMAND_EXCHANGE_WITHOUT_CONSUMPTION_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30025, dest);
                    break;
                case 30026: // COMMAND_DIRECT_DRAW_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30026, dest);
                    break;
                case 30027: // COMMAND_BROKEN_MONTH_CARD_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30027, dest);
                    break;
                case 30028: // COMMAND_TIMEGIFT_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30028, dest);
                    break;
                case 30029: // COMMAND_BROKEN_WEEK_CARD_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30029, dest);
                    break;
                case 30030: // COMMAND_RANKING_LOADING_REWARD
                    global::ProtoBuf.ProtoWriter.WriteInt32(30030, dest);
                    break;
                case 30031: // COMMAND_RANKING_FACTION_LOADING_REWARD
                    global::ProtoBuf.ProtoWriter.WriteInt32(30031, dest);
                    break;
                case 30032: // COMMAND_RANKING_FACTION_WARRING_REWARD
                    global::ProtoBuf.ProtoWriter.WriteInt32(30032, dest);
                    break;
                case 30033: // COMMAND_PVE_SILVER
                    global::ProtoBuf.ProtoWriter.WriteInt32(30033, dest);
                    break;
                // Values in this run are sequential, so any one can be worked out from 30001.
                // 30034 adds 33 to the low seven bits: 49 + 33 = 82, giving D2 EA 01.
                case 30034: // COMMAND_DUNGENON
                    global::ProtoBuf.ProtoWriter.WriteInt32(30034, dest);
                    break;
                case 30035: // COMMAND_CUMSUM_PAY_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30035, dest);
                    break;
                case 30036: // COMMAND_PLANET_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30036, dest);
                    break;
                case 30037: // COMMAND_ADVERTISEMENT
                    global::ProtoBuf.ProtoWriter.WriteInt32(30037, dest);
                    break;
                case 30038: // COMMAND_ACCUMULATIVE_DRAW_PARTY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30038, dest);
                    break;
                case 30039: // COMMAND_PVE_SILVER_GOD_COWRY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30039, dest);
                    break;
                case 30040: // COMMAND_COUNTERROLL_ACTIVITY_V2
                    global::ProtoBuf.ProtoWriter.WriteInt32(30040, dest);
                    break;
                case 30041: // COMMAND_DIRECT_GIFT_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30041, dest);
                    break;
                case 30042: // COMMAND_WEDDING
                    global::ProtoBuf.ProtoWriter.WriteInt32(30042, dest);
                    break;
                case 30043: // COMMAND_DYNDUP_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30043, dest);
                    break;
                // 30044 and the next case have no name comment beside them but are written exactly
                // like the named ones. The switch checks integers only, so a comment has no effect
                // on what is accepted.
                case 30044:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30044, dest);
                    break;
                case 30045:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30045, dest);
                    break;
                case 30046: // COMMAND_CHARGE_BATTLE
                    global::ProtoBuf.ProtoWriter.WriteInt32(30046, dest);
                    break;
                case 30047: // COMMAND_GENERIC_INT
                    global::ProtoBuf.ProtoWriter.WriteInt32(30047, dest);
                    break;
                case 30048: // COMMAND_GENERIC_LIST
                    global::ProtoBuf.ProtoWriter.WriteInt32(30048, dest);
                    break;
                case 30049: // COMMAND_GENERIC_GET_REWARD
                    global::ProtoBuf.ProtoWriter.WriteInt32(30049, dest);
                    break;
                // 30050 encodes as E2 EA 01, since 30050 - 29952 = 98. It ends this run: 30051
                // through 30053 have no case, so a cmd holding any of them reaches default and
                // throws.
                case 30050: // COMMAND_INFINITEPAPIN_REWARD
                    global::ProtoBuf.ProtoWriter.WriteInt32(30050, dest);
                    break;
                // The run resumes at 30054 and continues without gaps to 30089. 30054 - 29952 =
                // 102, so it encodes as E6 EA 01.
                case 30054:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30054, dest);
                    break;
                case 30055:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30055, dest);
                    break;
                case 30056:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30056, dest);
                    break;
                case 30057:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30057, dest);
                    break;
                case 30058:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30058, dest);
                    break;
                case 30059:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30059, dest);
                    break;
                case 30060:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30060, dest);
                    break;
                case 30061:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30061, dest);
                    break;
                case 30062: // COMMAND_WEAEKEND_FUND
                    global::ProtoBuf.ProtoWriter.WriteInt32(30062, dest);
                    break;
                case 30063: // COMMAND_WEAEKEND_ALTAR
                    global::ProtoBuf.ProtoWriter.WriteInt32(30063, dest);
                    break;
                case 30064: // COMMAND_2048_RECHARGE_EXCHANGE
                    global::ProtoBuf.ProtoWriter.WriteInt32(30064, dest);
                    break;
                // 30065 - 29952 = 113, which encodes as F1 EA 01. The middle and last bytes stay
                // EA 01 for every listed value up to 30079.
                case 30065: // COMMAND_2048_ON_LINE_CAMP
                    global::ProtoBuf.ProtoWriter.WriteInt32(30065, dest);
                    break;
                case 30066: // COMMAND_2048_NPC_INVITE
                    global::ProtoBuf.ProtoWriter.WriteInt32(30066, dest);
                    break;
                case 30067: // COMMAND_2048_HONOR_HALL
                    global::ProtoBuf.ProtoWriter.WriteInt32(30067, dest);
                    break;
                case 30068: // COMMAND_2048_WHEEL_FORTUNE
                    global::ProtoBuf.ProtoWriter.WriteInt32(30068, dest);
                    break;
                case 30069: // COMMAND_2048_TOPUP_GIFTBAG
                    global::ProtoBuf.ProtoWriter.WriteInt32(30069, dest);
                    break;
                case 30070: // COMMAND_2048_ACTIVITY_GUIDE
                    global::ProtoBuf.ProtoWriter.WriteInt32(30070, dest);
                    break;
                case 30071: // COMMAND_2048_PAY_INVITE
                    global::ProtoBuf.ProtoWriter.WriteInt32(30071, dest);
                    break;
                case 30072: // COMMAND_DAILY_RECHARGE_REWARD
                    global::ProtoBuf.ProtoWriter.WriteInt32(30072, dest);
                    break;
                case 30073: // COMMAND_TU_COLLECT_CARD
                    global::ProtoBuf.ProtoWriter.WriteInt32(30073, dest);
                    break;
                case 30074: // COMMAND_STAR_UPGRADE
                    global::ProtoBuf.ProtoWriter.WriteInt32(30074, dest);
                    break;
                case 30075: // COMMAND_2048_RECHARGE_LOTTREY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30075, dest);
                    break;
                case 30076: // COMMAND_2048_SUPPORTANCE_CAMP
                    global::ProtoBuf.ProtoWriter.WriteInt32(30076, dest);
                    break;
                case 30077: // COMMAND_2048_RECHARGE_CEREMONY_TICKET
                    global::ProtoBuf.ProtoWriter.WriteInt32(30077, dest);
                    break;
                case 30078: // COMMAND_2048_NEWYEAR_CHARGE_HAPPY_GIFT
                    global::ProtoBuf.ProtoWriter.WriteInt32(30078, dest);
                    break;
                case 30079: // COMMAND_SHENHUANG_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30079, dest);
                    break;
                // 30080 is where the low seven bits wrap: 30080 = 1 * 16384 + 107 * 128 + 0. The
                // middle byte steps from EA to EB, and the encoding is 80 EB 01.
                case 30080: // COMMAND_OPENSERVER_FROTUNE_TIGER
                    global::ProtoBuf.ProtoWriter.WriteInt32(30080, dest);
                    break;
                case 30081: // COMMAND_2048_HUGENEWYEARHAPPY_TASK
                    global::ProtoBuf.ProtoWriter.WriteInt32(30081, dest);
                    break;
                case 30082: // COMMAND_2048_HUGENEWYEARHAPPY_LIST
                    global::ProtoBuf.ProtoWriter.WriteInt32(30082, dest);
                    break;
                case 30083: // COMMAND_2048_HUGENEWYEARHAPPY_DONATION
                    global::ProtoBuf.ProtoWriter.WriteInt32(30083, dest);
                    break;
                case 30084: // COMMAND_2048_HUGENEWYEARHAPPY_CONSUMPTION
                    global::ProtoBuf.ProtoWriter.WriteInt32(30084, dest);
                    break;
                case 30085: // COMMAND_2048_HUGENEWYEARHAPPY_CONSUMPTION_REMAIN
                    global::ProtoBuf.ProtoWriter.WriteInt32(30085, dest);
                    break;
                case 30086: // COMMAND_2048_HUGENEWYEARHAPPY_DONATION_LOGS
                    global::ProtoBuf.ProtoWriter.WriteInt32(30086, dest);
                    break;
                case 30087: // COMMAND_2048_HUGENEWYEARHAPPY_ACTIVATED
                    global::ProtoBuf.ProtoWriter.WriteInt32(30087, dest);
                    break;
                case 30088: // COMMAND_2048_HUGENEWYEARHAPPY_ITEMPLUS
                    global::ProtoBuf.ProtoWriter.WriteInt32(30088, dest);
                    break;
                case 30089: // COMMAND_2048_HUGENEWYEARHAPPY_QUICK_BUY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30089, dest);
                    break;
                // Integers 30090 through 30098 are not listed and throw. 30099 encodes as 93 EB
                // 01, because 30099 - 30080 = 19.
                case 30099:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30099, dest);
                    break;
                // 30100 through 30104 follow directly after 30099, encoding as 94 EB 01 up to 98
                // EB 01. The next listed value after 30104 is 31001, so everything in between
                // throws.
                case 30100: // COMMAND_ACTIVITY_NAVIGATION_REWARD
                    global::ProtoBuf.ProtoWriter.WriteInt32(30100, dest);
                    break;
                case 30101: // COMMAND_2049_SPRING_FESTIVAL_HAPPY_TICKET
                    global::ProtoBuf.ProtoWriter.WriteInt32(30101, dest);
                    break;
                case 30102: // COMMAND_2049_SPRING_FESTIVAL_CARP_LANTERN
                    global::ProtoBuf.ProtoWriter.WriteInt32(30102, dest);
                    break;
                case 30103: // COMMAND_2049_BIRTHDAY_CUMULATIVE_PAY
                    global::ProtoBuf.ProtoWriter.WriteInt32(30103, dest);
                    break;
                case 30104: // COMMAND_2049_BIRTHDAY_DRAW_CARD
                    global::ProtoBuf.ProtoWriter.WriteInt32(30104, dest);
                    break;
                // 31001 = 1 * 16384 + 114 * 128 + 25, which encodes as 99 F2 01. From here the
                // cases step by one, without gaps, up to 31042.
                case 31001: // COMMAND_GROUPBUY_OPEN
                    global::ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
                    break;
                case 31002: // COMMAND_GROUPBUY_CREATE
                    global::ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
                    break;
                case 31003: // COMMAND_GROUPBUY_BEFORE_CERATE
                    global::ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
                    break;
                case 31004: // COMMAND_GROUPBUY_AFTER_CERATE
                    global::ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
                    break;
                case 31005: // COMMAND_GROUPBUY_JOIN
                    global::ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
                    break;
                case 31006: // COMMAND_GROUPBUY_QUIT
                    global::ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
                    break;
                case 31007: // COMMAND_GROUPBUY_OPEN_ON_BATTLEFIELD_C
                    global::ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
                    break;
                case 31008: // COMMAND_GROUPBUY_OPEN_ON_BATTLEFIELD_S
                    global::ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
                    break;
                case 31009: // COMMAND_GROUPBUY_OPEN_ON_VASSCOMPETION_C
                    global::ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
                    break;
                case 31010: // COMMAND_GROUPBUY_OPEN_ON_VASSCOMPETION_S
                    global::ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
                    break;
                case 31011: // COMMAND_RETURN_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
                    break;
                case 31012: // COMMAND_2048_DAILYTASK_OPEN
                    global::ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
                    break;
                case 31013: // COMMAND_2048_DAILYTASK_REWARD
                    global::ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
                    break;
                case 31014: // COMMAND_2048_DAILYTASK_REFRESH
                    global::ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
                    break;
                // 31015, 31016 and 31017 carry no name comment, but the switch accepts them like
                // any other listed integer and writes them unchanged.
                case 31015:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
                    break;
                case 31016:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
                    break;
                case 31017:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
                    break;
                case 31018: // COMMAND_LUCKYEGG_PULL
                    global::ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
                    break;
                case 31019: // COMMAND_LUCKYEGG_TURNOVER
                    global::ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
                    break;
                case 31020: // COMMAND_MPBATTLE_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
                    break;
                case 31021: // COMMAND_MPBATTLE_IN
                    global::ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
                    break;
                case 31022: // COMMAND_MPBATTLE_REWARD
                    global::ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
                    break;
                // 31023 - 30976 = 47, which gives AF F2 01, so this field takes four bytes with
                // its tag.
                case 31023: // COMMAND_RAIN_ACTIVITY_SYNC
                    global::ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
                    break;
                case 31024: // COMMAND_DART_ACTIVITY_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
                    break;
                case 31025: // COMMAND_DART_ACTIVITY_GET_AWARD
                    global::ProtoBuf.ProtoWriter.WriteInt32(31025, dest);
                    break;
                case 31026: // COMMAND_GOURMET_FOOD_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(31026, dest);
                    break;
                case 31027: // COMMAND_GOURMET_FOOD_CULTIVATE
                    global::ProtoBuf.ProtoWriter.WriteInt32(31027, dest);
                    break;
                case 31028: // COMMAND_DAISY_COLLECT_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(31028, dest);
                    break;
                case 31029: // COMMAND_DAISY_COLLECT_PULL
                    global::ProtoBuf.ProtoWriter.WriteInt32(31029, dest);
                    break;
                case 31030: // COMMAND_WONDERFULITEM_ACTIVITY_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(31030, dest);
                    break;
                case 31031: // COMMAND_WONDERFULITEM_PULL
                    global::ProtoBuf.ProtoWriter.WriteInt32(31031, dest);
                    break;
                case 31032: // COMMAND_WAVE_FAVOURABLE_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(31032, dest);
                    break;
                case 31033: // COMMAND_WAVE_FAVOURABLE_REWARD
                    global::ProtoBuf.ProtoWriter.WriteInt32(31033, dest);
                    break;
                case 31034: // COMMAND_FALLEN_STAR_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(31034, dest);
                    break;
                case 31035: // COMMAND_FALLEN_STAR_PRAY
                    global::ProtoBuf.ProtoWriter.WriteInt32(31035, dest);
                    break;
                case 31036: // COMMAND_MAGIC_FLOWER_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(31036, dest);
                    break;
                case 31037: // COMMAND_MAGIC_FLOWER_EXCHANGE
                    global::ProtoBuf.ProtoWriter.WriteInt32(31037, dest);
                    break;
                case 31038: // COMMAND_ICEGIFT_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(31038, dest);
                    break;
                case 31039: // COMMAND_ICEGIFT_REWARD
                    global::ProtoBuf.ProtoWriter.WriteInt32(31039, dest);
                    break;
                case 31040: // COMMAND_ICEGIFT_BUY
                    global::ProtoBuf.ProtoWriter.WriteInt32(31040, dest);
                    break;
                case 31041: // COMMAND_TREASURE_HUNT_TRACE_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(31041, dest);
                    break;
                case 31042: // COMMAND_TREASURE_HUNT_TRACE_DIG
                    global::ProtoBuf.ProtoWriter.WriteInt32(31042, dest);
                    break;
                case 310043: // COMMAND_SPRING2018_ACTIVITY_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(310043, dest);
                    break;
                // 31044 and 31045 are consecutive. 31044 - 30976 = 68, which gives C4 F2 01.
                case 31044: // COMMAND_SPRING2018_LANTERN_OPERATE
                    global::ProtoBuf.ProtoWriter.WriteInt32(31044, dest);
                    break;
                case 31045: // COMMAND_SPRING2018_DRAWING_CARD
                    global::ProtoBuf.ProtoWriter.WriteInt32(31045, dest);
                    break;
                // 32001 = 1 * 16384 + 122 * 128 + 1, which encodes as 81 FA 01, and the run
                // continues without gaps to 32014. Integers 31046 through 32000 have no case and
                // throw.
                case 32001: // COMMAND_SUPREME_BIG_LUCKY_DRAW
                    global::ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
                    break;
                case 32002: // COMMAND_SUPREME_BIG_LUCKY_POINT_DRAW
                    global::ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
                    break;
                case 32003: // COMMAND_SUPREME_BIG_LUCKY_POINT_STORE
                    global::ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
                    break;
                case 32004: // COMMAND_RED_PACKET_RAIN
                    global::ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
                    break;
                case 32005: // COMMAND_RED_PACKET_GRAB
                    global::ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
                    break;
                case 32006: // COMMAND_RED_PACKET_QUERY
                    global::ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
                    break;
                case 32007: // COMMAND_RED_PACKET_RESOURCE
                    global::ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
                    break;
                // 32008 - 32000 = 8, which encodes as 88 FA 01.
                case 32008: // COMMAND_BATTLE_PASS_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
                    break;
                case 32009: // COMMAND_BATTLE_PASS_REWARD
                    global::ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
                    break;
                case 32010: // COMMAND_BATTLE_PASS_UNLOCK
                    global::ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
                    break;
                case 32011: // COMMAND_BATTLE_PASS_UPGRADE
                    global::ProtoBuf.ProtoWriter.WriteInt32(32011, dest);
                    break;
                case 32012: // COMMAND_DIAL_BLIND_BOX_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(32012, dest);
                    break;
                case 32013: // COMMAND_DIAL_BLIND_BOX_OPEN
                    global::ProtoBuf.ProtoWriter.WriteInt32(32013, dest);
                    break;
                case 32014: // COMMAND_DIAL_BLIND_BOX_RECAST
                    global::ProtoBuf.ProtoWriter.WriteInt32(32014, dest);
                    break;
                // 33001 is past 32768 (2 * 16384), so the third varint byte becomes 02. 33001 = 2
                // * 16384 + 1 * 128 + 105 gives E9 81 02. Integers 32015 through 33000 are not
                // listed.
                case 33001: // COMMAND_CUSTOMED_GIFTBOX_SYNC
                    global::ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
                    break;
                case 33002: // COMMAND_CUSTOMED_GIFTBOX_BUY
                    global::ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
                    break;
                case 33003: // COMMAND_CUSTOMED_GIFTBOX_GETREWARDS
                    global::ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
                    break;
                // 33004 - 32896 = 108, which encodes as EC 81 02. The cases from 33001 to 33006
                // are contiguous.
                case 33004: // COMMAND_CUSTOMED_GIFTBOX_OPEN
                    global::ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
                    break;
                case 33005: // COMMAND_CUSTOMED_GIFTBOX_QUERY
                    global::ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
                    break;
                case 33006: // COMMAND_CUSTOMED_GIFTBOX_RESET
                    global::ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
                    break;
                // 34001 = 2 * 16384 + 9 * 128 + 81, which gives D1 89 02. Integers 33007 through
                // 34000 have no case and throw.
                case 34001: // COMMAND_SERVER_RANK
                    global::ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
                    break;
                case 34002: // COMMAND_SERVER_RANK
                    global::ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
                    break;
                case 34003: // COMMAND_SYSTEM_SUPPLEMENT
                    global::ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
                    break;
                case 34004: // COMMAND_EXCELLENT_COURSE_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
                    break;
                case 34005: // COMMAND_EQUI_STRENGTH_DISCOUNT
                    global::ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
                    break;
                case 34006: // COMMAND_SYSTEM_FORECAST
                    global::ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
                    break;
                // 34007 and 34008 have no name comment. They pass the switch like their
                // neighbours, and their integers are written unchanged.
                case 34007:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
                    break;
                case 34008:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
                    break;
                case 34009: // COMMAND_ITEMSHOP_UPDATE
                    global::ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
                    break;
                case 34010: // COMMAND_ADVENTURE3
                    global::ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
                    break;
                case 34011: // COMMAND_USER_SILVER_SWORD
                    global::ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
                    break;
                case 34012: // COMMAND_ADVENTURE_MAIN
                    global::ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
                    break;
                case 34013: // COMMAND_ADVENTURE_MINI
                    global::ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
                    break;
                case 34014: // COMMAND_USER_FESTIVAL
                    global::ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
                    break;
                case 34015: // COMMAND_USER_FESTIVAL_SMELT
                    global::ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
                    break;
                case 34016: // COMMAND_USER_FESTIVAL_SMELT_TO
                    global::ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
                    break;
                case 34017: // COMMAND_USER_FESTIVAL_DRAW
                    global::ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
                    break;
                case 34018: // COMMAND_USER_FESTIVAL_DRAW_SEVEN
                    global::ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
                    break;
                case 34019: // COMMAND_USER_FESTIVAL_RESET
                    global::ProtoBuf.ProtoWriter.WriteInt32(34019, dest);
                    break;
                case 34020: // COMMAND_TEST_FIRE_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(34020, dest);
                    break;
                case 34021: // COMMAND_TEST_FIRE_TRIDENT
                    global::ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
                    break;
                case 34022: // COMMAND_TEST_FIRE_PRE_HOROSCOPE
                    global::ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
                    break;
                // 34023 - 33920 = 103, which encodes as E7 89 02.
                case 34023: // COMMAND_TEST_FIRE_HOROSCOPE
                    global::ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
                    break;
                case 34024: // COMMAND_TEST_FIRE_TRIDENT_REWARD
                    global::ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
                    break;
                case 34025: // COMMAND_TEST_FIRE_CAMP_UP
                    global::ProtoBuf.ProtoWriter.WriteInt32(34025, dest);
                    break;
                case 34026: // COMMAND_TEST_FIRE_REWARD_RANK
                    global::ProtoBuf.ProtoWriter.WriteInt32(34026, dest);
                    break;
                case 34027: // COMMAND_ON_STAR
                    global::ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
                    break;
                case 34028: // COMMAND_RANK_REWARD
                    global::ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
                    break;
                case 34029: // COMMAND_ONLINE_GIFT
                    global::ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
                    break;
                case 34030: // COMMAND_RECEIVE_ONLINE_GIFT
                    global::ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
                    break;
                case 34031: // COMMAND_ENRICHPAVILION_ACTIVITY_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
                    break;
                case 34032: // COMMAND_ENRICHPAVILION_MOVE_DICE
                    global::ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
                    break;
                case 34033: // COMMAND_ENRICHPAVILION_DRAW
                    global::ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
                    break;
                case 34034: // COMMAND_ENRICHPAVILION_EXCHANGE
                    global::ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
                    break;
                case 34035: // COMMAND_ENRICHPAVILION_USE_ITEM
                    global::ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
                    break;
                case 34036: // COMMAND_ENRICHPAVILION_COLLECT
                    global::ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
                    break;
                // 34037 - 33920 = 117, which encodes as F5 89 02. The middle byte stays 89 up to
                // 34047.
                case 34037: // COMMAND_CONSECUTIVE_LOGIN_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
                    break;
                case 34038: // COMMAND_CONSECUTIVE_LOGIN_REWARD
                    global::ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
                    break;
                case 34039: // COMMAND_BINGLUN_RANK_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
                    break;
                case 34040: // COMMAND_BINGLUN_RANK_REWARD
                    global::ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
                    break;
                case 34041: // COMMAND_BINGLUN_GIVELIKE_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(34041, dest);
                    break;
                case 34042: // COMMAND_BINGLUN_GIVELIKE_REWARD
                    global::ProtoBuf.ProtoWriter.WriteInt32(34042, dest);
                    break;
                case 34043: // COMMAND_BINGLUN_GUESS_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(34043, dest);
                    break;
                case 34044: // COMMAND_BINGLUN_GUESS_REWARD
                    global::ProtoBuf.ProtoWriter.WriteInt32(34044, dest);
                    break;
                case 34045: // COMMAND_BINGLUN_POINTS_SHOP_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(34045, dest);
                    break;
                case 34046: // COMMAND_PLANET_NEW_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(34046, dest);
                    break;
                case 34047: // COMMAND_INVESTMENT_STAGEREWARD
                    global::ProtoBuf.ProtoWriter.WriteInt32(34047, dest);
                    break;
                // 34048 is where the low seven bits wrap: 34048 = 2 * 16384 + 10 * 128 + 0. The
                // middle byte moves from 89 to 8A, and the bytes are 80 8A 02.
                case 34048: // COMMAND_INVESTMENT_BUY
                    global::ProtoBuf.ProtoWriter.WriteInt32(34048, dest);
                    break;
                case 34049: // COMMAND_EXTRA_RETURNACT_LOGIN
                    global::ProtoBuf.ProtoWriter.WriteInt32(34049, dest);
                    break;
                case 34050: // COMMAND_FAITHSHOP_REFRESH
                    global::ProtoBuf.ProtoWriter.WriteInt32(34050, dest);
                    break;
                case 34051: // COMMAND_SCOREWARRIOR_WARRIORBUY
                    global::ProtoBuf.ProtoWriter.WriteInt32(34051, dest);
                    break;
                case 34052: // COMMAND_FALLENSTONE_SKILLBUY
                    global::ProtoBuf.ProtoWriter.WriteInt32(34052, dest);
                    break;
                case 34053: // COMMAND_FALLENSTONE_REBIRTH
                    global::ProtoBuf.ProtoWriter.WriteInt32(34053, dest);
                    break;
                case 34054: // COMMAND_FALLENSTONE_LVREWARD
                    global::ProtoBuf.ProtoWriter.WriteInt32(34054, dest);
                    break;
                case 34055: // COMMAND_IS_SUPPORT
                    global::ProtoBuf.ProtoWriter.WriteInt32(34055, dest);
                    break;
                case 34056: // COMMAND_DECLARE_FAITHBATTLE
                    global::ProtoBuf.ProtoWriter.WriteInt32(34056, dest);
                    break;
                case 34057: // COMMAND_JOIN_FAITHBATTLE
                    global::ProtoBuf.ProtoWriter.WriteInt32(34057, dest);
                    break;
                case 34058: // COMMAND_ACTIVITY_DEVOTE
                    global::ProtoBuf.ProtoWriter.WriteInt32(34058, dest);
                    break;
                // 34059 is the last value in the run that started at 34001. Integers 34060 through
                // 35000 are not listed and reach default.
                case 34059: // COMMAND_FAITHBATTLE_EXCHANGE
                    global::ProtoBuf.ProtoWriter.WriteInt32(34059, dest);
                    break;
                // 35001 = 2 * 16384 + 17 * 128 + 57, which encodes as B9 91 02.
                case 35001: // COMMAND_WORLD_BOSS_ACTIVITY
                    global::ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
                    break;
                case 35002: // COMMAND_WORLD_BOSS_DAMAGE_RANK
                    global::ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
                    break;
                case 35003: // COMMAND_WORLD_BOSS_KILL_RANK
                    global::ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
                    break;
                case 35004: // COMMAND_WORLD_BOSS_GET_PERSONAL_REWARD
                    global::ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
                    break;
                // 35005 through 35007 have no case. In this stretch only 35001 to 35004, then
                // 35008 and 35009, are accepted.
                case 35008: // COMMAND_WORLD_BOSS_GET_RANK_GROUP_REWARD
                    global::ProtoBuf.ProtoWriter.WriteInt32(35008, dest);
                    break;
                case 35009: // COMMAND_WORLD_BOSS_CHECK_IN
                    global::ProtoBuf.ProtoWriter.WriteInt32(35009, dest);
                    break;
                case 350010: // COMMAND_WORLD_BOSS_RESTORE_RESURRECT_COUNT
                    global::ProtoBuf.ProtoWriter.WriteInt32(350010, dest);
                    break;
                case 350011: // COMMAND_WORLD_BOSS_RESTORE_ACTION_POINT
                    global::ProtoBuf.ProtoWriter.WriteInt32(350011, dest);
                    break;
                case 350012: // COMMAND_WORLD_BOSS_RESTORE_INSPIRE_COUNT
                    global::ProtoBuf.ProtoWriter.WriteInt32(350012, dest);
                    break;
                // 36001 = 2 * 16384 + 25 * 128 + 33, which gives A1 99 02. The run continues
                // without gaps to 36014.
                case 36001: // COMMAND_HUANLE_BEACH_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
                    break;
                case 36002: // COMMAND_HUANLE_BEACH_SAND_DIG
                    global::ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
                    break;
                case 36003: // COMMAND_HUANLE_BEACH_TASK_SET_SHOW
                    global::ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
                    break;
                case 36004: // COMMAND_HUANLE_BEACH_TASK_FINISH
                    global::ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
                    break;
                case 36005: // COMMAND_HUANLE_BEACH_TASK_PROGRESS
                    global::ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
                    break;
                case 36006: // COMMAND_HUANLE_BEACH_TASK_REWARD
                    global::ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
                    break;
                // 36007 - 35968 = 39, which encodes as A7 99 02.
                case 36007: // COMMAND_HUANLE_BEACH_TASK_UPGRADE
                    global::ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
                    break;
                case 36008: // COMMAND_HUANLE_BEACH_STORE_RESTOCK
                    global::ProtoBuf.ProtoWriter.WriteInt32(36008, dest);
                    break;
                case 36009: // COMMAND_HUANLE_BEACH_PROP_EXCHANGE
                    global::ProtoBuf.ProtoWriter.WriteInt32(36009, dest);
                    break;
                case 36010: // COMMAND_HUANLE_BEACH_STORE_BUY
                    global::ProtoBuf.ProtoWriter.WriteInt32(36010, dest);
                    break;
                case 36011: // COMMAND_HUANLE_BEACH_LOOT_TREASURE
                    global::ProtoBuf.ProtoWriter.WriteInt32(36011, dest);
                    break;
                case 36012: // COMMAND_HUANLE_BEACH_PIRATE_DIG
                    global::ProtoBuf.ProtoWriter.WriteInt32(36012, dest);
                    break;
                case 36013: // COMMAND_HUANLE_BEACH_ACCEPT_HELP
                    global::ProtoBuf.ProtoWriter.WriteInt32(36013, dest);
                    break;
                case 36014: // COMMAND_HUANLE_BEACH_HELP_DEAL
                    global::ProtoBuf.ProtoWriter.WriteInt32(36014, dest);
                    break;
                // 40001 = 2 * 16384 + 56 * 128 + 65, which gives C1 B8 02. The block from 40001 to
                // 40058 is contiguous and stays within one group of 128, so only the first byte
                // changes, from C1 to FA. Integers 36015 through 40000 have no case.
                case 40001: // COMMAND_GUARDIAN_ARENA_RANK_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
                    break;
                case 40002: // COMMAND_GUARDIAN_ARENA_CHALLANGE_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(40002, dest);
                    break;
                case 40003: // COMMAND_GUARDIAN_ARENA_CHALLANGE_REFRESH_BTN
                    global::ProtoBuf.ProtoWriter.WriteInt32(40003, dest);
                    break;
                case 40004: // COMMAND_GUARDIAN_ARENA_CHALLANGE_FIGHT_BTN
                    global::ProtoBuf.ProtoWriter.WriteInt32(40004, dest);
                    break;
                case 40005: // COMMAND_GUARDIAN_ARENA_CHALLANGE_ENDLESS_REWARD_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(40005, dest);
                    break;
                case 40006: // COMMAND_GUARDIAN_ARENA_CHALLANGE_ENDLESS_BUFF_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(40006, dest);
                    break;
                case 40007: // COMMAND_GUARDIAN_ARENA_CHALLANGE_ENDLESS_FIGHT_BTN
                    global::ProtoBuf.ProtoWriter.WriteInt32(40007, dest);
                    break;
                case 40008: // COMMAND_GUARDIAN_ARENA_SHOP_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(40008, dest);
                    break;
                case 40009: // COMMAND_GUARDIAN_ARENA_SHOP_STORE
                    global::ProtoBuf.ProtoWriter.WriteInt32(40009, dest);
                    break;
                case 40010: // COMMAND_GUARDIAN_ARENA_GUARDIAN_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(40010, dest);
                    break;
                case 40011: // COMMAND_GUARDIAN_ARENA_GUARDIAN_RESET
                    global::ProtoBuf.ProtoWriter.WriteInt32(40011, dest);
                    break;
                case 40012: // COMMAND_GUARDIAN_ARENA_RECOMMEND_GRID_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(40012, dest);
                    break;
                case 40013: // COMMAND_GUARDIAN_ARENA_RECOMMEND_GRID_RESET
                    global::ProtoBuf.ProtoWriter.WriteInt32(40013, dest);
                    break;
                case 40014: // COMMAND_GUARDIAN_ARENA_WIN_RATE_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(40014, dest);
                    break;
                case 40015: // COMMAND_GUARDIAN_ARENA_BASE_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(40015, dest);
                    break;
                case 40016: // COMMAND_METAL_GOD_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(40016, dest);
                    break;
                case 40017: // COMMAND_METAL_GOD_PULL
                    global::ProtoBuf.ProtoWriter.WriteInt32(40017, dest);
                    break;
                case 40018: // COMMAND_ARENA_DOMINATE_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(40018, dest);
                    break;
                case 40019: // COMMAND_ARENA_DOMINATE_READY
                    global::ProtoBuf.ProtoWriter.WriteInt32(40019, dest);
                    break;
                case 40020: // COMMAND_ARENA_DOMINATE_SIGN_UP
                    global::ProtoBuf.ProtoWriter.WriteInt32(40020, dest);
                    break;
                case 40021: // COMMAND_ARENA_DOMINATE_DECLARE
                    global::ProtoBuf.ProtoWriter.WriteInt32(40021, dest);
                    break;
                case 40022: // COMMAND_ARENA_DOMINATE_QUOTATION
                    global::ProtoBuf.ProtoWriter.WriteInt32(40022, dest);
                    break;
                // 40023 - 39936 = 87, which encodes as D7 B8 02.
                case 40023: // COMMAND_ARENA_DOMINATE_CONTROL_POINT_BUFF_SKILL
                    global::ProtoBuf.ProtoWriter.WriteInt32(40023, dest);
                    break;
                case 40024: // COMMAND_ARENA_DOMINATE_STATUES_WORSHIP
                    global::ProtoBuf.ProtoWriter.WriteInt32(40024, dest);
                    break;
                case 40025: // COMMAND_ARENA_DOMINATE_STATUES_QUERY
                    global::ProtoBuf.ProtoWriter.WriteInt32(40025, dest);
                    break;
                case 40026: // COMMAND_ARENA_DOMINATE_CONTROL_POINT_RANDOM_EVENT
                    global::ProtoBuf.ProtoWriter.WriteInt32(40026, dest);
                    break;
                case 40027: // COMMAND_ARENA_DOMINATE_ROUND_BUFF
                    global::ProtoBuf.ProtoWriter.WriteInt32(40027, dest);
                    break;
                case 40028: // COMMAND_ARENA_DOMINATE_END
                    global::ProtoBuf.ProtoWriter.WriteInt32(40028, dest);
                    break;
                case 40029: // COMMAND_ARENA_DOMINATE_VIEW_ENEMY_TOKEN
                    global::ProtoBuf.ProtoWriter.WriteInt32(40029, dest);
                    break;
                case 40030: // COMMAND_ARENA_DOMINATE_TARGET_ASSEMBLY
                    global::ProtoBuf.ProtoWriter.WriteInt32(40030, dest);
                    break;
                case 40031: // COMMAND_ARENA_DOMINATE_START_WORD
                    global::ProtoBuf.ProtoWriter.WriteInt32(40031, dest);
                    break;
                case 40032: // COMMAND_ARENA_DOMINATE_RANK
                    global::ProtoBuf.ProtoWriter.WriteInt32(40032, dest);
                    break;
                case 40033: // COMMAND_ARENA_DOMINATE_LIKE
                    global::ProtoBuf.ProtoWriter.WriteInt32(40033, dest);
                    break;
                case 40034: // COMMAND_ARENA_DOMINATE_HALL_STATUES_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(40034, dest);
                    break;
                case 40035: // COMMAND_ARENA_DOMINATE_HALL_STATUES_WORSHIP
                    global::ProtoBuf.ProtoWriter.WriteInt32(40035, dest);
                    break;
                case 40036: // COMMAND_ARENA_DOMINATE_SWAP_TOKEN
                    global::ProtoBuf.ProtoWriter.WriteInt32(40036, dest);
                    break;
                case 40037: // COMMAND_ARENA_DOMINATE_HALL_GSTATUES_RANK_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(40037, dest);
                    break;
                case 40038: // COMMAND_ARENA_DOMINATE_HALL_GSTATUES_VIEW
                    global::ProtoBuf.ProtoWriter.WriteInt32(40038, dest);
                    break;
                case 40039: // COMMAND_ARENA_DOMINATE_HALL_GSTATUES_LOOK
                    global::ProtoBuf.ProtoWriter.WriteInt32(40039, dest);
                    break;
                case 40040: // COMMAND_ARENA_DOMINATE_HALL_GSTATUES_START
                    global::ProtoBuf.ProtoWriter.WriteInt32(40040, dest);
                    break;
                case 40041: // COMMAND_ARENA_DOMINATE_HALL_GSTATUES_RANK
                    global::ProtoBuf.ProtoWriter.WriteInt32(40041, dest);
                    break;
                // 40042 - 39936 = 106, which encodes as EA B8 02. From here the cases repeat the
                // earlier group with CROSS in their names, and each still has its own distinct
                // integer.
                case 40042: // COMMAND_ARENA_DOMINATE_CROSS_INFO
                    global::ProtoBuf.ProtoWriter.WriteInt32(40042, dest);
                    break;
                case 40043: // COMMAND_ARENA_DOMINATE_CROSS_READY
                    global::ProtoBuf.ProtoWriter.WriteInt32(40043, dest);
                    break;
                case 40044: // COMMAND_ARENA_DOMINATE_CROSS_SIGN_UP
                    global::ProtoBuf.ProtoWriter.WriteInt32(40044, dest);
                    break;
                case 40045: // COMMAND_ARENA_DOMINATE_CROSS_CANCEL_SIGN_UP
                    global::ProtoBuf.ProtoWriter.WriteInt32(40045, dest);
                    break;
                case 40046: // COMMAND_ARENA_DOMINATE_CROSS_DECLARE
                    global::ProtoBuf.ProtoWriter.WriteInt32(40046, dest);
                    break;
                case 40047: // COMMAND_ARENA_DOMINATE_CROSS_QUOTATION
                    global::ProtoBuf.ProtoWriter.WriteInt32(40047, dest);
                    break;
                case 40048: // COMMAND_ARENA_DOMINATE_CROSS_CONTROL_POINT_BUFF_SKILL
                    global::ProtoBuf.ProtoWriter.WriteInt32(40048, dest);
                    break;
                case 40049: // COMMAND_ARENA_DOMINATE_CROSS_STATUES_WORSHIP
                    global::ProtoBuf.ProtoWriter.WriteInt32(40049, dest);
                    break;
                case 40050: // COMMAND_ARENA_DOMINATE_CROSS_STATUES_QUERY
                    global::ProtoBuf.ProtoWriter.WriteInt32(40050, dest);
                    break;
                case 40051: // COMMAND_ARENA_DOMINATE_CROSS_CONTROL_POINT_RANDOM_EVENT
                    global::ProtoBuf.ProtoWriter.WriteInt32(40051, dest);
                    break;
                case 40052: // COMMAND_ARENA_DOMINATE_CROSS_ROUND_BUFF
                    global::ProtoBuf.ProtoWriter.WriteInt32(40052, dest);
                    break;
                case 40053: // COMMAND_ARENA_DOMINATE_CROSS_END
                    global::ProtoBuf.ProtoWriter.WriteInt32(40053, dest);
                    break;
                case 40054: // COMMAND_ARENA_DOMINATE_CROSS_VIEW_ENEMY_TOKEN
                    global::ProtoBuf.ProtoWriter.WriteInt32(40054, dest);
                    break;
                case 40055: // COMMAND_ARENA_DOMINATE_CROSS_TARGET_ASSEMBLY
                    global::ProtoBuf.ProtoWriter.WriteInt32(40055, dest);
                    break;
                case 40056: // COMMAND_ARENA_DOMINATE_CROSS_START_WORD
                    global::ProtoBuf.ProtoWriter.WriteInt32(40056, dest);
                    break;
                case 40057: // COMMAND_ARENA_DOMINATE_CROSS_RANK
                    global::ProtoBuf.ProtoWriter.WriteInt32(40057, dest);
                    break;
                // 40058 - 39936 = 122, which gives FA B8 02. This is the highest value in this
                // contiguous block, and 40059 upward has no case here.
                case 40058: // COMMAND_ARENA_DOMINATE_CROSS_LIKE
                    global::ProtoBuf.ProtoWriter.WriteInt32(40058, dest);
                    break;
                // Any integer not matched above lands here, and ThrowEnumException reports obj.cmd
                // as an unknown enum value. Field 2 and the extension data are then never written
                // for this call. The break is still required because C# needs every switch section
                // to end in a jump, and the compiler cannot tell from the call alone that it
                // throws.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.cmd); break;
            }
        }
        // string.IsNullOrEmpty treats null and "" alike, so both leave field 2 out and a reader
        // sees the string's default. Only a non-empty id costs bytes: tag, length, then the text.
        if (!string.IsNullOrEmpty(obj.id)) {
            // Field 2 with length-delimited wire type forms the tag byte (2 << 3) | 2 = 18, which
            // is 12 in hex.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // WriteString encodes the text as UTF-8 with its byte length as a varint prefix, so id
            // = "ab" adds 12 02 61 62. The length counts bytes, not chars, so non-ASCII text comes
            // out longer than id.Length.
            global::ProtoBuf.ProtoWriter.WriteString(obj.id, dest);
        }
        // This runs last and without any condition, so extension fields kept from an earlier read
        // follow fields 1 and 2 in the output. Unknown fields therefore survive a read and
        // rewrite. The cast to IExtensible must succeed at runtime: the object's type has to
        // implement that interface, or this line throws InvalidCastException.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
}
