/*
 * Declares ProtobufMessageCommand, an int-backed enum of command codes that protobuf-net maps
 * between members and wire numbers. Each member's ProtoEnum attribute repeats its C# constant as
 * the Value. Members are grouped into numeric blocks by leading digits, but the blocks have holes
 * and a few six-digit values, so neither contiguity nor value / 1000 can be assumed for a block.
 * No member has the value 0, so default(ProtobufMessageCommand) and any unassigned field of this
 * type hold a number that Enum.IsDefined rejects and ToString prints as "0". Enum.GetValues
 * returns members sorted by value, not in declaration order, which moves the six-digit members to
 * the end.
 */
using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace com.zentalia.message {
    /// <summary>
    /// Both client and server decode this enum by number, so each Value here is the wire contract.
    /// Renaming a member changes nothing on the wire, but renumbering one, or giving a retired
    /// number a new meaning, makes an older peer read the message as a different command.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ProtobufMessageCommand")]
    public enum ProtobufMessageCommand {
            
        /// <summary>
        /// Each ProtoEnum Value must equal the C# constant beside it. protobuf-net writes the
        /// number, and the Name is only the schema-level label. The lowest codes (2003, 2004) sit
        /// apart from the 20000+ session range and the 30000+ game ranges.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_HEART_BEAT", Value=2003)]
        CMD_HEART_BEAT = 2003,
        /// <summary>
        /// Both 2003 and 2004 are below 16384, so each takes two bytes when written as a protobuf
        /// varint. Every code from 20001 upward needs three bytes, including the six-digit ones,
        /// since all stay under 2097152.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_NET_ERROR", Value=2004)]
        CMD_NET_ERROR = 2004,
        /// <summary>
        /// Codes are grouped by leading digits: 2000x link-level, 2000x–2xxxx session and
        /// connection state, 30xxx server pushes and general game traffic. 31xxx is union actions,
        /// 32xxx and 33xxx are record queries, 34xxx is club, 35xxx is mail, 36xxx is recharge and
        /// cash, and 40xxx is activities and tasks.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_LOGIN", Value=20001)]
        CMD_LOGIN = 20001,
        /// <summary>
        /// Login and logout are the only members whose value / 1000 is 20. The next code, 21001,
        /// gives 21, so a thousands-based check for this pair matches exactly 20001 and 20002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_LOGOUT", Value=20002)]
        CMD_LOGOUT = 20002,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_LOGIN_OTHER", Value=21001)]
        CMD_LOGIN_OTHER = 21001,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_BROKEN_NET", Value=21002)]
        CMD_BROKEN_NET = 21002,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_OVERLOAD", Value=21003)]
        CMD_OVERLOAD = 21003,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RECONN", Value=21004)]
        CMD_RECONN = 21004,
        /// <summary>
        /// 21111 and 22222 break the step-by-one pattern of this block, so code that range-checks
        /// session commands must not assume 21001–21004 is the whole block.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_FORCE_CLOSE", Value=21111)]
        CMD_FORCE_CLOSE = 21111,
        /// <summary>
        /// 22222 / 1000 is 22, and no other member gives that quotient. Grouping commands by
        /// thousands therefore puts CMD_FLOW_LIMIT in a bucket of its own rather than beside the
        /// 21xxx session codes.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_FLOW_LIMIT", Value=22222)]
        CMD_FLOW_LIMIT = 22222,
        /// <summary>
        /// The 30xxx block spans 30001 to 30104 and holds 92 members; the 12 missing numbers are
        /// 30051–30053 and 30090–30098. A lookup array indexed by value - 30001 therefore needs 104
        /// slots, with CMD_PLAYER_ENTER at index 0 and CMD_ADD_EXP at 103, and 12 of them stay
        /// empty.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_PLAYER_ENTER", Value=30001)]
        CMD_PLAYER_ENTER = 30001,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_ITEM_CHANGE", Value=30002)]
        CMD_ITEM_CHANGE = 30002,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SYSTEM_NOTITY", Value=30003)]
        CMD_SYSTEM_NOTITY = 30003,
        /// <summary>
        /// CMD_STOP_SERVER_STATE at 30062 also has stop-server wording but is a separate number. A
        /// switch case on 30004 does not see it, so each code needs its own handling.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SERVER_STOP", Value=30004)]
        CMD_SERVER_STOP = 30004,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SERVER_TIME", Value=30005)]
        CMD_SERVER_TIME = 30005,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_NOTICE", Value=30006)]
        CMD_NOTICE = 30006,
        /// <summary>
        /// CMD_RESERVED is an ordinary declared member, so Enum.IsDefined accepts 30007 and a
        /// switch can match it. Nothing in this enum treats it differently from its neighbours.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RESERVED", Value=30007)]
        CMD_RESERVED = 30007,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UPDATE_PLAYER_PROP", Value=30008)]
        CMD_UPDATE_PLAYER_PROP = 30008,
        /// <summary>
        /// The activity trio runs add 30009, remove 30010, update 30011. The pay order trios
        /// (30012–30014 and 30015–30017) and the info trio (30023–30025) run add, update, remove
        /// instead. Deriving the update code as add + 1 gives 30013 for pay orders but 30010, the
        /// remove code, for activities.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_ADD_ACTIVITY", Value=30009)]
        CMD_ADD_ACTIVITY = 30009,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_REMOVE_ACTIVITY", Value=30010)]
        CMD_REMOVE_ACTIVITY = 30010,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UPDATE_ACTIVITY", Value=30011)]
        CMD_UPDATE_ACTIVITY = 30011,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_ADD_PAY_ORDER", Value=30012)]
        CMD_ADD_PAY_ORDER = 30012,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UPDATE_PAY_ORDER", Value=30013)]
        CMD_UPDATE_PAY_ORDER = 30013,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_REMOVE_PAY_ORDER", Value=30014)]
        CMD_REMOVE_PAY_ORDER = 30014,
        /// <summary>
        /// The Name here differs from the member name by a trailing space. The binary wire only
        /// carries 30015, so this affects schema or name-based lookups only.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_ADD_WEIXIN_PAY ", Value=30015)]
        CMD_ADD_WEIXIN_PAY = 30015,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UPDATE_WEIXIN_PAY", Value=30016)]
        CMD_UPDATE_WEIXIN_PAY = 30016,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_REMOVE_WEIXIN_PAY", Value=30017)]
        CMD_REMOVE_WEIXIN_PAY = 30017,
        /// <summary>
        /// Instance-named codes are spread out: result 30018, join 30019, sync state 30021 and
        /// items 30026. A range test over 30018–30026 would also catch CMD_PLAYER_ONLINE at 30020,
        /// CMD_SYSTEM_MAIL at 30022 and the info trio at 30023–30025.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_INSTANCE_RESULT", Value=30018)]
        CMD_INSTANCE_RESULT = 30018,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_JOIN_INSTANCE", Value=30019)]
        CMD_JOIN_INSTANCE = 30019,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_PLAYER_ONLINE", Value=30020)]
        CMD_PLAYER_ONLINE = 30020,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SYNC_INSTANCE_STATE", Value=30021)]
        CMD_SYNC_INSTANCE_STATE = 30021,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SYSTEM_MAIL", Value=30022)]
        CMD_SYSTEM_MAIL = 30022,
        /// <summary>
        /// Add, update and remove info sit together at 30023–30025 with nothing else between them,
        /// so the range test 30023 &lt;= v &lt;= 30025 selects exactly these three.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_ADD_INFO", Value=30023)]
        CMD_ADD_INFO = 30023,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UPDATE_INFO", Value=30024)]
        CMD_UPDATE_INFO = 30024,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_REMOVE_INFO", Value=30025)]
        CMD_REMOVE_INFO = 30025,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_INSTANCE_ITEMS", Value=30026)]
        CMD_INSTANCE_ITEMS = 30026,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SUB_GAME_AI", Value=30027)]
        CMD_SUB_GAME_AI = 30027,
        /// <summary>
        /// A second popup code, CMD_SYSTEM_POPUPS_COL, is 30047, 19 above this one. They are
        /// distinct members, so handling one does not cover the other.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SYSTEM_POPUPS", Value=30028)]
        CMD_SYSTEM_POPUPS = 30028,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UNLOCK_ACHIEVE", Value=30029)]
        CMD_UNLOCK_ACHIEVE = 30029,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_KICK_PLAYER", Value=30030)]
        CMD_KICK_PLAYER = 30030,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_PENDING_MSG", Value=30031)]
        CMD_PENDING_MSG = 30031,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_NOTICE_VERSION", Value=30032)]
        CMD_NOTICE_VERSION = 30032,
        /// <summary>
        /// System chat uses several separate codes: 30033, CMD_SYSTEM_CHAT_COL 30037,
        /// CMD_STOP_SYSTEMCHAT 30064, CMD_RESTART_SYSTEMCHAT 30065, CMD_SYSTEM_CHAT_MULTI 30077 and
        /// CMD_NEW_SYSTEM_CHAT 30099. They share no contiguous range, so each is matched by its own
        /// value.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SYSTEM_CHAT", Value=30033)]
        CMD_SYSTEM_CHAT = 30033,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_GAME_END", Value=30034)]
        CMD_GAME_END = 30034,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_NOTICE_NO_TAX", Value=30035)]
        CMD_NOTICE_NO_TAX = 30035,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_NOTICE_RECHARGE_SUCCESS", Value=30036)]
        CMD_NOTICE_RECHARGE_SUCCESS = 30036,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SYSTEM_CHAT_COL", Value=30037)]
        CMD_SYSTEM_CHAT_COL = 30037,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SERVER_FUNCTION_SWITCH", Value=30038)]
        CMD_SERVER_FUNCTION_SWITCH = 30038,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_USER_SET_CHANNEL", Value=30039)]
        CMD_USER_SET_CHANNEL = 30039,
        /// <summary>
        /// The two equip codes are adjacent at 30040 and 30041. They are the only members in the
        /// 30xxx block whose names end in a digit suffix.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_EQUIP_1", Value=30040)]
        CMD_EQUIP_1 = 30040,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_EQUIP_2", Value=30041)]
        CMD_EQUIP_2 = 30041,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_NOTICE_MSSQ", Value=30042)]
        CMD_NOTICE_MSSQ = 30042,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_USER_PVE_GIVE_UP", Value=30043)]
        CMD_USER_PVE_GIVE_UP = 30043,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RATE_CHANGE", Value=30044)]
        CMD_RATE_CHANGE = 30044,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RECALL_ROOM", Value=30045)]
        CMD_RECALL_ROOM = 30045,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SYS_EVENT", Value=30046)]
        CMD_SYS_EVENT = 30046,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SYSTEM_POPUPS_COL", Value=30047)]
        CMD_SYSTEM_POPUPS_COL = 30047,
        /// <summary>
        /// Parting-named codes span three blocks: 30048–30050, CMD_NOTICE_PARTING_START 30059,
        /// CMD_UPDATE_PARTING_POOL_CARD 30060, the record pair 32005–32006 and CMD_PARTING_REWARD
        /// 40046. Collecting them needs the full list rather than a range.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_PARTING", Value=30048)]
        CMD_PARTING = 30048,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_PARTING_RATE", Value=30049)]
        CMD_PARTING_RATE = 30049,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_PARTING_RESULT", Value=30050)]
        CMD_PARTING_RESULT = 30050,
        /// <summary>
        /// Values jump from 30050 to 30054 here, leaving 30051–30053 unassigned in this enum.
        /// Adding a member in that gap gives it a number an existing peer may not expect.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_BEYOURSELF_RESULT", Value=30054)]
        CMD_BEYOURSELF_RESULT = 30054,
        /// <summary>
        /// The four INPORT codes occupy 30055–30058 with no gaps. value - 30055 gives 0 for equip,
        /// 1 for dress, 2 for item and 3 for preview dress.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_INPORT_EQUIP", Value=30055)]
        CMD_INPORT_EQUIP = 30055,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_INPORT_DRESS", Value=30056)]
        CMD_INPORT_DRESS = 30056,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_INPORT_ITEM", Value=30057)]
        CMD_INPORT_ITEM = 30057,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_INPORT_PREVIEW_DRESS", Value=30058)]
        CMD_INPORT_PREVIEW_DRESS = 30058,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_NOTICE_PARTING_START", Value=30059)]
        CMD_NOTICE_PARTING_START = 30059,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UPDATE_PARTING_POOL_CARD", Value=30060)]
        CMD_UPDATE_PARTING_POOL_CARD = 30060,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SEND_REWARD", Value=30061)]
        CMD_SEND_REWARD = 30061,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_STOP_SERVER_STATE", Value=30062)]
        CMD_STOP_SERVER_STATE = 30062,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_DRESS", Value=30063)]
        CMD_DRESS = 30063,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_STOP_SYSTEMCHAT", Value=30064)]
        CMD_STOP_SYSTEMCHAT = 30064,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RESTART_SYSTEMCHAT", Value=30065)]
        CMD_RESTART_SYSTEMCHAT = 30065,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UPDATE_CLUB_INFO", Value=30066)]
        CMD_UPDATE_CLUB_INFO = 30066,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SYNC_LOCATION", Value=30067)]
        CMD_SYNC_LOCATION = 30067,
        /// <summary>
        /// CMD_AVATA_LUCK_GIFT_AWARD shares this name stem but sits at 40047 in the activity block,
        /// 9979 above this code. No fixed offset links the two.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_AVATA_LUCK_GIFT", Value=30068)]
        CMD_AVATA_LUCK_GIFT = 30068,
        /// <summary>
        /// CMD_JOIN_ROULETTE_ROOM1 is 40007, a different number in the activity block. Enum.Parse
        /// treats the two names as unrelated members, and a handler for 30069 is not reached by
        /// 40007.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_JOIN_ROULETTE_ROOM", Value=30069)]
        CMD_JOIN_ROULETTE_ROOM = 30069,
        /// <summary>
        /// CMD_PRODUCT_CHANGE_RSP is numbered 36013 in the recharge block, not 30071, because
        /// SERVER_F_SWITCH takes 30071. The two product change codes are 5943 apart.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_PRODUCT_CHANGE", Value=30070)]
        CMD_PRODUCT_CHANGE = 30070,
        /// <summary>
        /// This member and SERVER_F_HALL_SWITCH lack the CMD_ prefix. Code that filters or parses
        /// commands by name prefix will skip them even though they are ordinary codes in the 30xxx
        /// range.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SERVER_F_SWITCH", Value=30071)]
        SERVER_F_SWITCH = 30071,
        /// <summary>
        /// The three title codes are contiguous at 30072–30074, directly after SERVER_F_SWITCH, so
        /// a range test over those three values matches only them.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_FINEERY_TITLE", Value=30072)]
        CMD_FINEERY_TITLE = 30072,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_ACTIVE_TITLE", Value=30073)]
        CMD_ACTIVE_TITLE = 30073,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_DEL_TITLE", Value=30074)]
        CMD_DEL_TITLE = 30074,
        /// <summary>
        /// Union-named codes also appear in 30xxx, outside the 31xxx block: this one at 30075 and
        /// 30082–30089. Selecting union traffic by value / 1000 == 31 misses all nine of them.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UPDATE_UNION_ACTIVE", Value=30075)]
        CMD_UPDATE_UNION_ACTIVE = 30075,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_VIPMONEY", Value=30076)]
        CMD_VIPMONEY = 30076,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SYSTEM_CHAT_MULTI", Value=30077)]
        CMD_SYSTEM_CHAT_MULTI = 30077,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_USER_SET_OTHER", Value=30078)]
        CMD_USER_SET_OTHER = 30078,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_TASK_SYS_TIP_ADD", Value=30079)]
        CMD_TASK_SYS_TIP_ADD = 30079,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_TASK_SYS_TIP_REMOVE", Value=30080)]
        CMD_TASK_SYS_TIP_REMOVE = 30080,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_HERO_EVOLVE", Value=30081)]
        CMD_HERO_EVOLVE = 30081,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UNIONCASHER_LEVEL", Value=30082)]
        CMD_UNIONCASHER_LEVEL = 30082,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UNIONCLUB_LEVEL", Value=30083)]
        CMD_UNIONCLUB_LEVEL = 30083,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UNIONMERGE", Value=30084)]
        CMD_UNIONMERGE = 30084,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UNIONNAME", Value=30085)]
        CMD_UNIONNAME = 30085,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UNIONSETTING", Value=30086)]
        CMD_UNIONSETTING = 30086,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UNIONTABGUY", Value=30087)]
        CMD_UNIONTABGUY = 30087,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UNIONTALK", Value=30088)]
        CMD_UNIONTALK = 30088,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UNIONWORK", Value=30089)]
        CMD_UNIONWORK = 30089,
        /// <summary>
        /// Numbering jumps from 30089 to 30099. The codes between are not declared here.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_NEW_SYSTEM_CHAT", Value=30099)]
        CMD_NEW_SYSTEM_CHAT = 30099,
        /// <summary>
        /// VIP-named codes are scattered: CMD_VIPMONEY 30076, this one at 30100, 40008–40011,
        /// 40017–40019 and CMD_SENDGIFT_VIP_USER 40024. No single range holds them all.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SET_VIP_LEVEL", Value=30100)]
        CMD_SET_VIP_LEVEL = 30100,
        /// <summary>
        /// The award pushes at 30101 and 30102 share name stems with CMD_LUCK_ROULETTE 40021 and
        /// CMD_GET_SCRATCHCARD 40020, which sit in the opposite order. Scratch card records use yet
        /// another pair, 32010–32011.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_LUCKROULETTE_AWARD", Value=30101)]
        CMD_LUCKROULETTE_AWARD = 30101,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SCRATCHCARD_AWARD", Value=30102)]
        CMD_SCRATCHCARD_AWARD = 30102,
        /// <summary>
        /// Enum.Parse and Enum.TryParse match the exact member name. A lookup built by prefixing
        /// CMD_ to a short name therefore fails for this member and for SERVER_F_SWITCH at 30071.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SERVER_F_HALL_SWITCH", Value=30103)]
        SERVER_F_HALL_SWITCH = 30103,
        /// <summary>
        /// 30104 is the largest value in the 30xxx block, and the next declared member jumps to
        /// 31001.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_ADD_EXP", Value=30104)]
        CMD_ADD_EXP = 30104,
        /// <summary>
        /// CMD_CREATE_UNION (31001) is the code CreateUnionRequest carries by default. Changing
        /// this value changes what every create-union request reports as its command.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CREATE_UNION", Value=31001)]
        CMD_CREATE_UNION = 31001,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_FIND_UNION", Value=31002)]
        CMD_FIND_UNION = 31002,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RECOMM_UNION", Value=31003)]
        CMD_RECOMM_UNION = 31003,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_APPLY_UNION", Value=31004)]
        CMD_APPLY_UNION = 31004,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_LIST_APPLY_UNION", Value=31005)]
        CMD_LIST_APPLY_UNION = 31005,
        /// <summary>
        /// CMD_SET_UNION_ASSET_ADMIN_AGAIN at 31018 is a separate code 12 above this one, so the
        /// two are routed independently.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SET_UNION_ASSET_ADMIN", Value=31006)]
        CMD_SET_UNION_ASSET_ADMIN = 31006,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_LIST_UNION_MEMBER", Value=31007)]
        CMD_LIST_UNION_MEMBER = 31007,
        /// <summary>
        /// Three kick codes exist in this block: 31008, CMD_KICK_UNION_MEMBER2 at 31030 and
        /// CMD_KICK_UNION_MEMBER3 at 31037. Their offsets from 31008 are 22 and 29, so no
        /// suffix-to-number rule applies and handlers match each value directly.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_KICK_UNION_MEMBER", Value=31008)]
        CMD_KICK_UNION_MEMBER = 31008,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_LIST_LEAVE_MEMBER", Value=31009)]
        CMD_LIST_LEAVE_MEMBER = 31009,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_REVOKE_ASSET", Value=31010)]
        CMD_REVOKE_ASSET = 31010,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_TAKE_TAX_BACK", Value=31011)]
        CMD_TAKE_TAX_BACK = 31011,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UPDATE_UNION", Value=31012)]
        CMD_UPDATE_UNION = 31012,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_LEAVE_UNION", Value=31013)]
        CMD_LEAVE_UNION = 31013,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_DESTORY_UNION", Value=31014)]
        CMD_DESTORY_UNION = 31014,
        /// <summary>
        /// CMD_CHAT and CMD_LIST_CHAT sit inside the union block at 31015–31016. They are apart
        /// from CMD_UNIONTALK at 30088 and from the system chat codes in 30xxx.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CHAT", Value=31015)]
        CMD_CHAT = 31015,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_LIST_CHAT", Value=31016)]
        CMD_LIST_CHAT = 31016,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_NOTICE_BE_KICKED", Value=31017)]
        CMD_NOTICE_BE_KICKED = 31017,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SET_UNION_ASSET_ADMIN_AGAIN", Value=31018)]
        CMD_SET_UNION_ASSET_ADMIN_AGAIN = 31018,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_TAKE_ANSWER_BACK", Value=31019)]
        CMD_TAKE_ANSWER_BACK = 31019,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_TAKE_ANSWER_BENEFIT", Value=31020)]
        CMD_TAKE_ANSWER_BENEFIT = 31020,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_LIST_GIVEN_ASSET", Value=31021)]
        CMD_LIST_GIVEN_ASSET = 31021,
        /// <summary>
        /// The handle codes are 31022 here, 31026 for kick requests, 31027 for merge requests,
        /// 31033 for invites and 31036 for the apply box. Since 31036 - 31022 = 14, the two apply
        /// handlers are not neighbours.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_HANDLE_APPLY", Value=31022)]
        CMD_HANDLE_APPLY = 31022,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UNION_NOTICE", Value=31023)]
        CMD_UNION_NOTICE = 31023,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RECALL_APPLY", Value=31024)]
        CMD_RECALL_APPLY = 31024,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RIGHT_LIMIT_CLUB_CREATE", Value=31025)]
        CMD_RIGHT_LIMIT_CLUB_CREATE = 31025,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_HANDLE_KICK_REQUEST", Value=31026)]
        CMD_HANDLE_KICK_REQUEST = 31026,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_HANDLE_MERGE_REQUEST", Value=31027)]
        CMD_HANDLE_MERGE_REQUEST = 31027,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UNION_FORBID_CHAT", Value=31028)]
        CMD_UNION_FORBID_CHAT = 31028,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SET_UNION_TAT", Value=31029)]
        CMD_SET_UNION_TAT = 31029,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_KICK_UNION_MEMBER2", Value=31030)]
        CMD_KICK_UNION_MEMBER2 = 31030,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_ADD_CAMPAIGN_UNION", Value=31031)]
        CMD_ADD_CAMPAIGN_UNION = 31031,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_LIST_CAMPAIGN_MEMBER", Value=31032)]
        CMD_LIST_CAMPAIGN_MEMBER = 31032,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_HANDLE_INVITE", Value=31033)]
        CMD_HANDLE_INVITE = 31033,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UPLOAD_UNION_HEAD", Value=31034)]
        CMD_UPLOAD_UNION_HEAD = 31034,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UNION_CAMPAIGN_JOIN_LEAVE", Value=31035)]
        CMD_UNION_CAMPAIGN_JOIN_LEAVE = 31035,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_HANDLE_APPLY_BOX", Value=31036)]
        CMD_HANDLE_APPLY_BOX = 31036,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_KICK_UNION_MEMBER3", Value=31037)]
        CMD_KICK_UNION_MEMBER3 = 31037,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UNION_INVITE", Value=31038)]
        CMD_UNION_INVITE = 31038,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UNION_INVITE_TIP", Value=31039)]
        CMD_UNION_INVITE_TIP = 31039,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UNION_MEMBER_WEALTH_LOG", Value=31040)]
        CMD_UNION_MEMBER_WEALTH_LOG = 31040,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UNION_MEMBER_WEALTH_DETAIL", Value=31041)]
        CMD_UNION_MEMBER_WEALTH_DETAIL = 31041,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UNION_WEALTH_CHANGE_NOTICE", Value=31042)]
        CMD_UNION_WEALTH_CHANGE_NOTICE = 31042,
        /// <summary>
        /// This value has six digits, unlike its 31xxx neighbours, so it falls outside any check
        /// that treats union commands as 31001–31999.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_MODIFY_CREATE_UNION", Value=310043)]
        CMD_MODIFY_CREATE_UNION = 310043,
        /// <summary>
        /// 31043 is not declared, so Enum.IsDefined returns false for it, while 310043 is defined.
        /// The union block as written runs 31001–31042 and resumes here at 31044.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_AUDIT_UNION_ENTER", Value=31044)]
        CMD_AUDIT_UNION_ENTER = 31044,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UNION_MERGE_TIP", Value=31045)]
        CMD_UNION_MERGE_TIP = 31045,
        /// <summary>
        /// Record queries pair a list with a record, odd then even, for room, twice, parting and
        /// roulette (32001–32008). CMD_RECORD_GOLD_CHANGE_LIST at 32009 has no record partner,
        /// which flips the parity. The scratch card and equip game lists are even (32010, 32012)
        /// and their records odd.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RECORD_ROOM_LIST", Value=32001)]
        CMD_RECORD_ROOM_LIST = 32001,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RECORD_SINGLE_RECORD", Value=32002)]
        CMD_RECORD_SINGLE_RECORD = 32002,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RECORD_TWICE_LIST", Value=32003)]
        CMD_RECORD_TWICE_LIST = 32003,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RECORD_TWICE_RECORD", Value=32004)]
        CMD_RECORD_TWICE_RECORD = 32004,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RECORD_PARTING_LIST", Value=32005)]
        CMD_RECORD_PARTING_LIST = 32005,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RECORD_PARTING_RECORD", Value=32006)]
        CMD_RECORD_PARTING_RECORD = 32006,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RECORD_ROULETTE_LIST", Value=32007)]
        CMD_RECORD_ROULETTE_LIST = 32007,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RECORD_ROULETTE_RECORD", Value=32008)]
        CMD_RECORD_ROULETTE_RECORD = 32008,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RECORD_GOLD_CHANGE_LIST", Value=32009)]
        CMD_RECORD_GOLD_CHANGE_LIST = 32009,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RECORD_SCRATCHCARD_LIST", Value=32010)]
        CMD_RECORD_SCRATCHCARD_LIST = 32010,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RECORD_SCRATCHCARD_RECORD", Value=32011)]
        CMD_RECORD_SCRATCHCARD_RECORD = 32011,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RECORD_EQUIP_GAME_LIST", Value=32012)]
        CMD_RECORD_EQUIP_GAME_LIST = 32012,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RECORD_EQUIP_GAME_RECORD", Value=32013)]
        CMD_RECORD_EQUIP_GAME_RECORD = 32013,
        /// <summary>
        /// Equip game has three codes, 32012–32014, so its list at v has a record at v + 1 and a
        /// prop record at v + 2. This is the only record group with a third code.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RECORD_EQUIP_GAME_PROP_RECORD", Value=32014)]
        CMD_RECORD_EQUIP_GAME_PROP_RECORD = 32014,
        /// <summary>
        /// The 33xxx block holds six contiguous union record codes, 33001–33006, and no other
        /// member uses a 33xxx value.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RECORD_UNION_ASSET", Value=33001)]
        CMD_RECORD_UNION_ASSET = 33001,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RECORD_UNION_TAX_BACK", Value=33002)]
        CMD_RECORD_UNION_TAX_BACK = 33002,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RECORD_UNION_TAX", Value=33003)]
        CMD_RECORD_UNION_TAX = 33003,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RECORD_UNION_ANSTAKE_BACK", Value=33004)]
        CMD_RECORD_UNION_ANSTAKE_BACK = 33004,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RECORD_UNION_ANSWORK_IN", Value=33005)]
        CMD_RECORD_UNION_ANSWORK_IN = 33005,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RECORD_UNION_ANSWORK_OUT", Value=33006)]
        CMD_RECORD_UNION_ANSWORK_OUT = 33006,
        /// <summary>
        /// The club block is contiguous from 34001 to 34059, with 59 members and no holes, so value
        /// - 34001 indexes a 59-slot table directly.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_ADD", Value=34001)]
        CMD_CLUB_ADD = 34001,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_APPLY", Value=34002)]
        CMD_CLUB_APPLY = 34002,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_APPLYLIST", Value=34003)]
        CMD_CLUB_APPLYLIST = 34003,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_AGREE", Value=34004)]
        CMD_CLUB_AGREE = 34004,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_MEMBERLIST", Value=34005)]
        CMD_CLUB_MEMBERLIST = 34005,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_KICK", Value=34006)]
        CMD_CLUB_KICK = 34006,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_DIG", Value=34007)]
        CMD_CLUB_DIG = 34007,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_LEVELUP", Value=34008)]
        CMD_CLUB_LEVELUP = 34008,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_RENEW", Value=34009)]
        CMD_CLUB_RENEW = 34009,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_GRANT", Value=34010)]
        CMD_CLUB_GRANT = 34010,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_MODIFY_GAMEFEE", Value=34011)]
        CMD_CLUB_MODIFY_GAMEFEE = 34011,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_BASE_INFO", Value=34012)]
        CMD_CLUB_BASE_INFO = 34012,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_EXPAND", Value=34013)]
        CMD_CLUB_EXPAND = 34013,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_BUYEXPEND", Value=34014)]
        CMD_CLUB_BUYEXPEND = 34014,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_RECORD", Value=34015)]
        CMD_CLUB_RECORD = 34015,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_MODIFY_SIGN", Value=34016)]
        CMD_CLUB_MODIFY_SIGN = 34016,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_DELETE", Value=34017)]
        CMD_CLUB_DELETE = 34017,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_CLEAR_MEMBER", Value=34018)]
        CMD_CLUB_CLEAR_MEMBER = 34018,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_INFO", Value=34019)]
        CMD_CLUB_INFO = 34019,
        /// <summary>
        /// _EXIT codes do not sit at a fixed offset from their base. CMD_CLUB_ADD 34001 to 34020 is
        /// 19, APPLYLIST 34003 to 34021 is 18, DIG 34007 to 34022 is 15 and EXPAND 34013 to 34027
        /// is 14. Pairing a base with its _EXIT takes an explicit table.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_ADD_EXIT", Value=34020)]
        CMD_CLUB_ADD_EXIT = 34020,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_APPLYLIST_EXIT", Value=34021)]
        CMD_CLUB_APPLYLIST_EXIT = 34021,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_DIG_EXIT", Value=34022)]
        CMD_CLUB_DIG_EXIT = 34022,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_LEVELUP_EXIT", Value=34023)]
        CMD_CLUB_LEVELUP_EXIT = 34023,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_RENEW_EXIT", Value=34024)]
        CMD_CLUB_RENEW_EXIT = 34024,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_GRANT_EXIT", Value=34025)]
        CMD_CLUB_GRANT_EXIT = 34025,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_MODIFY_GAMEFEE_EXIT", Value=34026)]
        CMD_CLUB_MODIFY_GAMEFEE_EXIT = 34026,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_EXPAND_EXIT", Value=34027)]
        CMD_CLUB_EXPAND_EXIT = 34027,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_BUYEXPEND_EXIT", Value=34028)]
        CMD_CLUB_BUYEXPEND_EXIT = 34028,
        /// <summary>
        /// No member is named CMD_CLUB_LISTEXPEND, so a table pairing bases with _EXIT codes has no
        /// base for 34029. CMD_CLUB_CLEAR_MONEY 34039 and CMD_CLUB_INVITE_NOTICY 34049 also have no
        /// _EXIT partner.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_LISTEXPEND_EXIT", Value=34029)]
        CMD_CLUB_LISTEXPEND_EXIT = 34029,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_RECORD_EXIT", Value=34030)]
        CMD_CLUB_RECORD_EXIT = 34030,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_MODIFY_SIGN_EXIT", Value=34031)]
        CMD_CLUB_MODIFY_SIGN_EXIT = 34031,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_DELETE_EXIT", Value=34032)]
        CMD_CLUB_DELETE_EXIT = 34032,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_CLEAR_MEMBER_EXIT", Value=34033)]
        CMD_CLUB_CLEAR_MEMBER_EXIT = 34033,
        /// <summary>
        /// From 34034 on, each _EXIT follows its base directly, as with SETROLE 34034/34035 and
        /// MEMBERRECORD 34036/34037. The exception is CMD_CLUB_GROUP 34038, whose _EXIT is 34040
        /// because CMD_CLUB_CLEAR_MONEY takes 34039.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_SETROLE", Value=34034)]
        CMD_CLUB_SETROLE = 34034,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_SETROLE_EXIT", Value=34035)]
        CMD_CLUB_SETROLE_EXIT = 34035,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_MEMBERRECORD", Value=34036)]
        CMD_CLUB_MEMBERRECORD = 34036,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_MEMBERRECORD_EXIT", Value=34037)]
        CMD_CLUB_MEMBERRECORD_EXIT = 34037,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_GROUP", Value=34038)]
        CMD_CLUB_GROUP = 34038,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_CLEAR_MONEY", Value=34039)]
        CMD_CLUB_CLEAR_MONEY = 34039,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_GROUP_EXIT", Value=34040)]
        CMD_CLUB_GROUP_EXIT = 34040,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_ADD_GROUP", Value=34041)]
        CMD_CLUB_ADD_GROUP = 34041,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_ADD_GROUP_EXIT", Value=34042)]
        CMD_CLUB_ADD_GROUP_EXIT = 34042,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_DEL_GROUP", Value=34043)]
        CMD_CLUB_DEL_GROUP = 34043,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_DEL_GROUP_EXIT", Value=34044)]
        CMD_CLUB_DEL_GROUP_EXIT = 34044,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_CONFIRM_MEMBER", Value=34045)]
        CMD_CLUB_CONFIRM_MEMBER = 34045,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_CONFIRM_MEMBER_EXIT", Value=34046)]
        CMD_CLUB_CONFIRM_MEMBER_EXIT = 34046,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_INVITE", Value=34047)]
        CMD_CLUB_INVITE = 34047,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_INVITE_EXIT", Value=34048)]
        CMD_CLUB_INVITE_EXIT = 34048,
        /// <summary>
        /// This code has no _EXIT partner. It shifts the pairs after it from odd bases
        /// (34041–34047) to even ones (34050–34058).
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_INVITE_NOTICY", Value=34049)]
        CMD_CLUB_INVITE_NOTICY = 34049,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_MANAGE_ADD", Value=34050)]
        CMD_CLUB_MANAGE_ADD = 34050,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_MANAGE_ADD_EXIT", Value=34051)]
        CMD_CLUB_MANAGE_ADD_EXIT = 34051,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_ONLINE_NUM", Value=34052)]
        CMD_CLUB_ONLINE_NUM = 34052,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_ONLINE_NUM_EXIT", Value=34053)]
        CMD_CLUB_ONLINE_NUM_EXIT = 34053,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_LINE_MEMBERLIST", Value=34054)]
        CMD_CLUB_LINE_MEMBERLIST = 34054,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_LINE_MEMBERLIST_EXIT", Value=34055)]
        CMD_CLUB_LINE_MEMBERLIST_EXIT = 34055,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_FILTER_MEMBERLIST", Value=34056)]
        CMD_CLUB_FILTER_MEMBERLIST = 34056,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_FILTER_MEMBERLIST_EXIT", Value=34057)]
        CMD_CLUB_FILTER_MEMBERLIST_EXIT = 34057,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_LOG", Value=34058)]
        CMD_CLUB_LOG = 34058,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CLUB_LOG_EXIT", Value=34059)]
        CMD_CLUB_LOG_EXIT = 34059,
        /// <summary>
        /// Mail codes skip 35005–35007 and continue at 35008, then move to six-digit values from
        /// CMD_TAKE_ATTACHMENT_LIST onward. Range checks on 35xxx will not match those.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_NOTIFY_ADD_MAIL", Value=35001)]
        CMD_NOTIFY_ADD_MAIL = 35001,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_NOTIFY_REMOVE_MAIL", Value=35002)]
        CMD_NOTIFY_REMOVE_MAIL = 35002,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_LIST_MAIL", Value=35003)]
        CMD_LIST_MAIL = 35003,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_MAIL_DETAIL", Value=35004)]
        CMD_MAIL_DETAIL = 35004,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_TAKE_ATTACHMENT", Value=35008)]
        CMD_TAKE_ATTACHMENT = 35008,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_LIST_ATTACHMENT", Value=35009)]
        CMD_LIST_ATTACHMENT = 35009,
        /// <summary>
        /// 350010 is six digits, so code that groups commands by dividing by 1000 puts it at 350
        /// rather than 35.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_TAKE_ATTACHMENT_LIST", Value=350010)]
        CMD_TAKE_ATTACHMENT_LIST = 350010,
        /// <summary>
        /// Enum.GetValues returns members sorted by value, and there 350010–350012 come after every
        /// other member. They follow 40058 and 310043 rather than sitting next to 35009.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_DEL_MAIL", Value=350011)]
        CMD_DEL_MAIL = 350011,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_DEL_MAIL_LIST", Value=350012)]
        CMD_DEL_MAIL_LIST = 350012,
        /// <summary>
        /// The 36xxx block is contiguous from 36001 to 36014 with fourteen members.
        /// CMD_PRODUCT_CHANGE_RSP at 36013 belongs to it even though CMD_PRODUCT_CHANGE is 30070.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RECHARGE_ORDER", Value=36001)]
        CMD_RECHARGE_ORDER = 36001,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RECHARGE_NOTIFY", Value=36002)]
        CMD_RECHARGE_NOTIFY = 36002,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RECHARGE_RESULT", Value=36003)]
        CMD_RECHARGE_RESULT = 36003,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CASH_WECHAT", Value=36004)]
        CMD_CASH_WECHAT = 36004,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CASH_ALIPAY", Value=36005)]
        CMD_CASH_ALIPAY = 36005,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CASH_RECORDS", Value=36006)]
        CMD_CASH_RECORDS = 36006,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CASH_UNBIND_WECHAT", Value=36007)]
        CMD_CASH_UNBIND_WECHAT = 36007,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CASH_UNBIND_ALIPAY", Value=36008)]
        CMD_CASH_UNBIND_ALIPAY = 36008,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_BIND_WXCODE", Value=36009)]
        CMD_BIND_WXCODE = 36009,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CASH_PAYMENTDETAILS", Value=36010)]
        CMD_CASH_PAYMENTDETAILS = 36010,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CASH_ALIPAY_NEW", Value=36011)]
        CMD_CASH_ALIPAY_NEW = 36011,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CASH_WECHAT_INFO", Value=36012)]
        CMD_CASH_WECHAT_INFO = 36012,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_PRODUCT_CHANGE_RSP", Value=36013)]
        CMD_PRODUCT_CHANGE_RSP = 36013,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UNBIND_WECHAT_INFO", Value=36014)]
        CMD_UNBIND_WECHAT_INFO = 36014,
        /// <summary>
        /// Activity and task commands start a new block at 40001.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_GET_SIGIN", Value=40001)]
        CMD_GET_SIGIN = 40001,
        /// <summary>
        /// CMD_REPAIR_SIGIN at 40013 shares this stem but comes eleven codes after 40002, past the
        /// VIP and turntable codes.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_GET_SIGIN_AWARD", Value=40002)]
        CMD_GET_SIGIN_AWARD = 40002,
        /// <summary>
        /// The four SUDOKU codes are contiguous at 40003–40006, in the order get, get award, skip,
        /// reset.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_GET_SUDOKU", Value=40003)]
        CMD_GET_SUDOKU = 40003,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_GET_SUDOKU_AWARD", Value=40004)]
        CMD_GET_SUDOKU_AWARD = 40004,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SKIP_SUDOKU", Value=40005)]
        CMD_SKIP_SUDOKU = 40005,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RESET_SUDOKU", Value=40006)]
        CMD_RESET_SUDOKU = 40006,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_JOIN_ROULETTE_ROOM1", Value=40007)]
        CMD_JOIN_ROULETTE_ROOM1 = 40007,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_GET_VIPCLUB_INFO", Value=40008)]
        CMD_GET_VIPCLUB_INFO = 40008,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_GET_VIPUSER_INFO", Value=40009)]
        CMD_GET_VIPUSER_INFO = 40009,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_GET_VIPCLUB_EXCHANGE", Value=40010)]
        CMD_GET_VIPCLUB_EXCHANGE = 40010,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_GET_VIPUSER_EXCHANGE", Value=40011)]
        CMD_GET_VIPUSER_EXCHANGE = 40011,
        /// <summary>
        /// CMD_GETAWARD_TURNTABLE is 40016, four above this code, with 40013–40015 between them.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_GET_TURNTABLE", Value=40012)]
        CMD_GET_TURNTABLE = 40012,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_REPAIR_SIGIN", Value=40013)]
        CMD_REPAIR_SIGIN = 40013,
        /// <summary>
        /// Online award 40014 and get online 40015 are separate codes from CMD_PLAYER_ONLINE, which
        /// is 30020 in the push block.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_ONLINE_AWARD", Value=40014)]
        CMD_ONLINE_AWARD = 40014,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_GET_ONLINE", Value=40015)]
        CMD_GET_ONLINE = 40015,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_GETAWARD_TURNTABLE", Value=40016)]
        CMD_GETAWARD_TURNTABLE = 40016,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_GET_VIPUSER", Value=40017)]
        CMD_GET_VIPUSER = 40017,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_OPEN_VIPCLUB", Value=40018)]
        CMD_OPEN_VIPCLUB = 40018,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_GET_OPEN_VIPCLUB", Value=40019)]
        CMD_GET_OPEN_VIPCLUB = 40019,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_GET_SCRATCHCARD", Value=40020)]
        CMD_GET_SCRATCHCARD = 40020,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_LUCK_ROULETTE", Value=40021)]
        CMD_LUCK_ROULETTE = 40021,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_CHANGE_CARD", Value=40022)]
        CMD_CHANGE_CARD = 40022,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_GET_PACK_INFO", Value=40023)]
        CMD_GET_PACK_INFO = 40023,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_SENDGIFT_VIP_USER", Value=40024)]
        CMD_SENDGIFT_VIP_USER = 40024,
        /// <summary>
        /// Reset gift count 40025 and get reset gift count 40026 are adjacent, and
        /// CMD_SENDGIFT_VIP_USER at 40024 comes directly before them.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_RESETGIFT_COUNT", Value=40025)]
        CMD_RESETGIFT_COUNT = 40025,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_GET_RESETGIFT_COUNT", Value=40026)]
        CMD_GET_RESETGIFT_COUNT = 40026,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_GET_NOBILITYCONFIG", Value=40027)]
        CMD_GET_NOBILITYCONFIG = 40027,
        /// <summary>
        /// Declared ahead of 40028–40030 but numbered 40031. Declaration order has no effect on the
        /// wire, so only the Value matters when adding members nearby.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_GET_FIRST_RECHARGE", Value=40031)]
        CMD_GET_FIRST_RECHARGE = 40031,
        /// <summary>
        /// Enum.GetValues sorts by value, so it yields 40027, 40028, 40029, 40030, 40031 even
        /// though CMD_GET_FIRST_RECHARGE is declared before this member. CMD_BEYOURSELF_RESULT,
        /// which shares this stem, is 30054.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_BEYOURSELF", Value=40028)]
        CMD_BEYOURSELF = 40028,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_BEYOURSELF_REQ", Value=40029)]
        CMD_BEYOURSELF_REQ = 40029,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_BEYOURSELF_TABLE", Value=40030)]
        CMD_BEYOURSELF_TABLE = 40030,
        /// <summary>
        /// The six PAINT codes fill 40032–40037 with no gaps, in the order request, result, exit,
        /// draw, guess, guess result.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_PAINT_REQ", Value=40032)]
        CMD_PAINT_REQ = 40032,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_PAINT_RESULT", Value=40033)]
        CMD_PAINT_RESULT = 40033,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_PAINT_EXIT", Value=40034)]
        CMD_PAINT_EXIT = 40034,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_PAINT_DRAW", Value=40035)]
        CMD_PAINT_DRAW = 40035,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_PAINT_GUESS", Value=40036)]
        CMD_PAINT_GUESS = 40036,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_PAINT_GUESS_RESULT", Value=40037)]
        CMD_PAINT_GUESS_RESULT = 40037,
        /// <summary>
        /// Time-limited tasks use three codes in a row with no _EXIT: list 40038, update 40039,
        /// take 40040. Task pieces at 40052–40054 follow the same three-step layout.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_LIST_TIMELIMITTASK_READ", Value=40038)]
        CMD_LIST_TIMELIMITTASK_READ = 40038,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UPDATE_TIMELIMITTASK_PROCESS", Value=40039)]
        CMD_UPDATE_TIMELIMITTASK_PROCESS = 40039,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_TAKE_TASK_TIMELIMITTASK", Value=40040)]
        CMD_TAKE_TASK_TIMELIMITTASK = 40040,
        /// <summary>
        /// Event tasks add an _EXIT after the list, giving list 40041, exit 40042, update 40043,
        /// take 40044. Take is list + 3 here but list + 2 for time-limited and piece tasks. The
        /// never-event group at 40048–40051 repeats this four-code layout.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_GET_LIST_EVENT_TASK", Value=40041)]
        CMD_GET_LIST_EVENT_TASK = 40041,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_GET_LIST_EVENT_TASK_EXIT", Value=40042)]
        CMD_GET_LIST_EVENT_TASK_EXIT = 40042,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UPDATE_EVENT_TASK_PROCESS", Value=40043)]
        CMD_UPDATE_EVENT_TASK_PROCESS = 40043,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_TAKE_TASK_EVENT_TASK", Value=40044)]
        CMD_TAKE_TASK_EVENT_TASK = 40044,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_GET_FREE_RED_PACK", Value=40045)]
        CMD_GET_FREE_RED_PACK = 40045,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_PARTING_REWARD", Value=40046)]
        CMD_PARTING_REWARD = 40046,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_AVATA_LUCK_GIFT_AWARD", Value=40047)]
        CMD_AVATA_LUCK_GIFT_AWARD = 40047,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_LIST_EVENT_NEVER", Value=40048)]
        CMD_LIST_EVENT_NEVER = 40048,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_LIST_EVENT_NEVER_EXIT", Value=40049)]
        CMD_LIST_EVENT_NEVER_EXIT = 40049,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UPDATE_EVENT_NEVER_PROCESS", Value=40050)]
        CMD_UPDATE_EVENT_NEVER_PROCESS = 40050,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_TAKE_TASK_EVENT_NEVER", Value=40051)]
        CMD_TAKE_TASK_EVENT_NEVER = 40051,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_LIST_TASK_PIECE", Value=40052)]
        CMD_LIST_TASK_PIECE = 40052,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_UPDATE_TASK_PIECE_PROCESS", Value=40053)]
        CMD_UPDATE_TASK_PIECE_PROCESS = 40053,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_TAKE_TASK_TASK_PIECE", Value=40054)]
        CMD_TAKE_TASK_TASK_PIECE = 40054,
        /// <summary>
        /// The four road codes, 40055–40058, are the last five-digit values. CMD_ROAD_PROMISE_TASK
        /// at 40058 is the highest value below the six-digit members 310043 and 350010–350012,
        /// which remain the largest in the enum.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_ROAD_STAGE_REWARD", Value=40055)]
        CMD_ROAD_STAGE_REWARD = 40055,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_ROAD_STAGE_FINISH_TASK", Value=40056)]
        CMD_ROAD_STAGE_FINISH_TASK = 40056,
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_ROAD_ACCEPT_TASK", Value=40057)]
        CMD_ROAD_ACCEPT_TASK = 40057,
        /// <summary>
        /// The last member has no trailing comma. Appending a member means adding one here.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_ROAD_PROMISE_TASK", Value=40058)]
        CMD_ROAD_PROMISE_TASK = 40058
    }
}
