/*
 * Maps message command names to the integers that identify them on the wire. It is a protobuf-net
 * enum, used as the type of fields such as IAPPayCancelResponse.cmd. Members fall into numeric
 * blocks: the two 200x members, then 20xxx, 21xxx, 30xxx, 31xxx, 32xxx, 33xxx, 34xxx, 35xxx, 36xxx
 * and 40xxx. Most stems appear as a _REQ/_RESP pair or a triple that adds _NTF, on consecutive
 * numbers. Every constant is assigned explicitly and repeated in its ProtoEnum Value. So neither
 * declaration order nor the C# identifiers affect the encoding: only the numbers must agree with
 * whatever code decodes these messages.
 */
namespace com.zentalia.message
{
	/// <summary>
	/// The ProtoContract Name fixes the enum's name in schema text that protobuf-net generates from
	/// these types. No underlying type is given, so the enum is an int and every Value must fit a
	/// signed 32-bit integer. A field typed with this enum defaults to 0, and no member here has
	/// the value 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtobufMessageCommand")]
	public enum ProtobufMessageCommand
	{
		
		/// <summary>
		/// Only the Value travels in an encoded message; the Name string matters when protobuf-net
		/// writes schema text. Renaming a C# identifier therefore leaves the encoding unchanged.
		/// Changing a Value changes which number is sent and which number is accepted for that
		/// name.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PING_REQ", Value=2003)]
		PING_REQ = 2003,
		
		/// <summary>
		/// PING_REQ and PING_RESP are the only members below 20000. In a varint field, 2004 takes
		/// two bytes: 0xD4 (84 with the continuation bit), then 0x0F, since 15 × 128 + 84 = 2004.
		/// Every member from 20001 up is at least 16384, so each needs three bytes.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PING_RESP", Value=2004)]
		PING_RESP = 2004,
		
		/// <summary>
		/// The profile, register and connect stems follow the common pairing: the _RESP value is
		/// the _REQ value plus one (20001 → 20002, 21001 → 21002, 21003 → 21004). That plus-one
		/// relation holds for pairs and for the 30xxx triples. It does not hold in the 33xxx and
		/// 34xxx triples, where an _NTF value sits between _REQ and _RESP.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PROFILE_INIT_REQ", Value=20001)]
		PROFILE_INIT_REQ = 20001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PROFILE_INIT_RESP", Value=20002)]
		PROFILE_INIT_RESP = 20002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"REGISTER_REQ", Value=21001)]
		REGISTER_REQ = 21001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"REGISTER_RESP", Value=21002)]
		REGISTER_RESP = 21002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CONNECT_REQ", Value=21003)]
		CONNECT_REQ = 21003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CONNECT_RESP", Value=21004)]
		CONNECT_RESP = 21004,
		
		/// <summary>
		/// PLAYER_PROP_NTF and ERROR_NTF stand alone, with no _REQ or _RESP sharing their stem.
		/// Their values, 21111 and 22222, lie well apart from the consecutive 21001–21004 run. A
		/// new 21xxx member has to avoid 21111 as well as the values already in that run.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PLAYER_PROP_NTF", Value=21111)]
		PLAYER_PROP_NTF = 21111,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_NTF", Value=22222)]
		ERROR_NTF = 22222,
		
		/// <summary>
		/// From AUTO_JOIN_REQ the 30xxx block runs from 30001 through 30050 with no gap. Pairs take
		/// two consecutive numbers, and stems with an _NTF take three, in the order _REQ, _RESP,
		/// _NTF. Standalone _NTF members such as ROOM_READY_NTF and EVENT_NTF are numbered within
		/// the same run. A new value is therefore allocated by position in the list, not from a
		/// separate range per suffix.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"AUTO_JOIN_REQ", Value=30001)]
		AUTO_JOIN_REQ = 30001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"AUTO_JOIN_RESP", Value=30002)]
		AUTO_JOIN_RESP = 30002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MATCH_REQ", Value=30003)]
		MATCH_REQ = 30003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MATCH_RESP", Value=30004)]
		MATCH_RESP = 30004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_READY_NTF", Value=30005)]
		ROOM_READY_NTF = 30005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CANCEL_MATCH_REQ", Value=30006)]
		CANCEL_MATCH_REQ = 30006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CANCEL_MATCH_RESP", Value=30007)]
		CANCEL_MATCH_RESP = 30007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"READY_REQ", Value=30008)]
		READY_REQ = 30008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"READY_RESP", Value=30009)]
		READY_RESP = 30009,
		
		[global::ProtoBuf.ProtoEnum(Name=@"READY_NTF", Value=30010)]
		READY_NTF = 30010,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ENTER_ROOM_NTF", Value=30011)]
		ENTER_ROOM_NTF = 30011,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LEAVE_ROOM_REQ", Value=30012)]
		LEAVE_ROOM_REQ = 30012,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LEAVE_ROOM_RESP", Value=30013)]
		LEAVE_ROOM_RESP = 30013,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LEAVE_ROOM_NTF", Value=30014)]
		LEAVE_ROOM_NTF = 30014,
		
		[global::ProtoBuf.ProtoEnum(Name=@"KICK_ROOM_REQ", Value=30015)]
		KICK_ROOM_REQ = 30015,
		
		[global::ProtoBuf.ProtoEnum(Name=@"KICK_ROOM_RESP", Value=30016)]
		KICK_ROOM_RESP = 30016,
		
		[global::ProtoBuf.ProtoEnum(Name=@"KICK_ROOM_NTF", Value=30017)]
		KICK_ROOM_NTF = 30017,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHOOSE_ROLE_REQ", Value=30018)]
		CHOOSE_ROLE_REQ = 30018,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHOOSE_ROLE_RESP", Value=30019)]
		CHOOSE_ROLE_RESP = 30019,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LEAVE_SEAT_REQ", Value=30020)]
		LEAVE_SEAT_REQ = 30020,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LEAVE_SEAT_RESP", Value=30021)]
		LEAVE_SEAT_RESP = 30021,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CONNECT_CENTER_REQ", Value=30022)]
		CONNECT_CENTER_REQ = 30022,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CONNECT_CENTER_RESP", Value=30023)]
		CONNECT_CENTER_RESP = 30023,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_ROOM_REQ", Value=30024)]
		UPDATE_ROOM_REQ = 30024,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_ROOM_RESP", Value=30025)]
		UPDATE_ROOM_RESP = 30025,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ROOM_READY_CANCEL_NTF", Value=30026)]
		ROOM_READY_CANCEL_NTF = 30026,
		
		[global::ProtoBuf.ProtoEnum(Name=@"REJECT_INVITATION_REQ", Value=30027)]
		REJECT_INVITATION_REQ = 30027,
		
		[global::ProtoBuf.ProtoEnum(Name=@"REJECT_INVITATION_RESP", Value=30028)]
		REJECT_INVITATION_RESP = 30028,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EVENT_NTF", Value=30029)]
		EVENT_NTF = 30029,
		
		[global::ProtoBuf.ProtoEnum(Name=@"START_GAME_NTF", Value=30030)]
		START_GAME_NTF = 30030,
		
		/// <summary>
		/// RECONNECT_REQ and RECONNECT_RESP take 30031 and 30032. The standalone OFFLINE_NTF and
		/// ONLINE_NTF follow on 30033 and 30034, before SWITCH_SEAT resumes the triple pattern at
		/// 30035.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"RECONNECT_REQ", Value=30031)]
		RECONNECT_REQ = 30031,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RECONNECT_RESP", Value=30032)]
		RECONNECT_RESP = 30032,
		
		[global::ProtoBuf.ProtoEnum(Name=@"OFFLINE_NTF", Value=30033)]
		OFFLINE_NTF = 30033,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ONLINE_NTF", Value=30034)]
		ONLINE_NTF = 30034,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SWITCH_SEAT_REQ", Value=30035)]
		SWITCH_SEAT_REQ = 30035,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SWITCH_SEAT_RESP", Value=30036)]
		SWITCH_SEAT_RESP = 30036,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SWITCH_SEAT_NTF", Value=30037)]
		SWITCH_SEAT_NTF = 30037,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SET_ROOM_BP_REQ", Value=30038)]
		SET_ROOM_BP_REQ = 30038,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SET_ROOM_BP_RESP", Value=30039)]
		SET_ROOM_BP_RESP = 30039,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SET_ROOM_BP_NTF", Value=30040)]
		SET_ROOM_BP_NTF = 30040,
		
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_LIST_REQ", Value=30041)]
		FRIEND_LIST_REQ = 30041,
		
		[global::ProtoBuf.ProtoEnum(Name=@"FRIEND_LIST_RESP", Value=30042)]
		FRIEND_LIST_RESP = 30042,
		
		[global::ProtoBuf.ProtoEnum(Name=@"QUEUE_POS_CHANGE_NTF", Value=30043)]
		QUEUE_POS_CHANGE_NTF = 30043,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MATCH_SUCCESS_NTF", Value=30044)]
		MATCH_SUCCESS_NTF = 30044,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PLAYER_GIVE_UP_RECONNECT_REQ", Value=30045)]
		PLAYER_GIVE_UP_RECONNECT_REQ = 30045,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PLAYER_GIVE_UP_RECONNECT_RESP", Value=30046)]
		PLAYER_GIVE_UP_RECONNECT_RESP = 30046,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MATCH_CANCEL_NTF", Value=30047)]
		MATCH_CANCEL_NTF = 30047,

		/// <summary>
		/// CAST_VOICE takes 30048–30050 as a _REQ/_RESP/_NTF triple. These are the last values
		/// before the first gap in the 30xxx block.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"CAST_VOICE_REQ", Value=30048)]
		CAST_VOICE_REQ = 30048,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CAST_VOICE_RESP", Value=30049)]
		CAST_VOICE_RESP = 30049,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CAST_VOICE_NTF", Value=30050)]
		CAST_VOICE_NTF = 30050,
		
		/// <summary>
		/// START_TIMER_REQ jumps from 30050 to 30054, so 30051 through 30053 are unassigned. An int
		/// cast to this enum from one of those numbers gives a value with no member name. The three
		/// timer stems then each take a full triple, up to 30062.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"START_TIMER_REQ", Value=30054)]
		START_TIMER_REQ = 30054,
		
		[global::ProtoBuf.ProtoEnum(Name=@"START_TIMER_RESP", Value=30055)]
		START_TIMER_RESP = 30055,
		
		[global::ProtoBuf.ProtoEnum(Name=@"START_TIMER_NTF", Value=30056)]
		START_TIMER_NTF = 30056,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESUME_TIMER_REQ", Value=30057)]
		RESUME_TIMER_REQ = 30057,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESUME_TIMER_RESP", Value=30058)]
		RESUME_TIMER_RESP = 30058,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESUME_TIMER_NTF", Value=30059)]
		RESUME_TIMER_NTF = 30059,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PAUSE_TIMER_REQ", Value=30060)]
		PAUSE_TIMER_REQ = 30060,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PAUSE_TIMER_RESP", Value=30061)]
		PAUSE_TIMER_RESP = 30061,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PAUSE_TIMER_NTF", Value=30062)]
		PAUSE_TIMER_NTF = 30062,
		
		/// <summary>
		/// The GROUP_ stems starting here mix triples (JOIN, CREATE) with pairs (MEMBERS_GET,
		/// INVITE, INVITE_QUERY and the application, apply, approve, reject, list and cancel-match
		/// stems). All of them sit on consecutive values from 30063 through 30089.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_JOIN_REQ", Value=30063)]
		GROUP_JOIN_REQ = 30063,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_JOIN_RESP", Value=30064)]
		GROUP_JOIN_RESP = 30064,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_JOIN_NTF", Value=30065)]
		GROUP_JOIN_NTF = 30065,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_CREATE_REQ", Value=30066)]
		GROUP_CREATE_REQ = 30066,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_CREATE_RESP", Value=30067)]
		GROUP_CREATE_RESP = 30067,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_CREATE_NTF", Value=30068)]
		GROUP_CREATE_NTF = 30068,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_MEMBERS_GET_REQ", Value=30069)]
		GROUP_MEMBERS_GET_REQ = 30069,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_MEMBERS_GET_RESP", Value=30070)]
		GROUP_MEMBERS_GET_RESP = 30070,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_INVITE_REQ", Value=30071)]
		GROUP_INVITE_REQ = 30071,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_INVITE_RESP", Value=30072)]
		GROUP_INVITE_RESP = 30072,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_INVITE_QUERY_REQ", Value=30073)]
		GROUP_INVITE_QUERY_REQ = 30073,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_INVITE_QUERY_RESP", Value=30074)]
		GROUP_INVITE_QUERY_RESP = 30074,
		
		/// <summary>
		/// GROUP_INVITE_REJECT_REQ takes 30075 alone. No _RESP with its stem appears, and
		/// GROUP_GET_APPLICATION_REQ follows directly at 30076, so every later pair in this run
		/// starts one lower than a strict pair count would give.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_INVITE_REJECT_REQ", Value=30075)]
		GROUP_INVITE_REJECT_REQ = 30075,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_GET_APPLICATION_REQ", Value=30076)]
		GROUP_GET_APPLICATION_REQ = 30076,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_GET_APPLICATION_RESP", Value=30077)]
		GROUP_GET_APPLICATION_RESP = 30077,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_APPLY_REQ", Value=30078)]
		GROUP_APPLY_REQ = 30078,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_APPLY_RESP", Value=30079)]
		GROUP_APPLY_RESP = 30079,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_GET_APPLICATION_NUM_REQ", Value=30080)]
		GROUP_GET_APPLICATION_NUM_REQ = 30080,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_GET_APPLICATION_NUM_RESP", Value=30081)]
		GROUP_GET_APPLICATION_NUM_RESP = 30081,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_APPROVE_APPLY_REQ", Value=30082)]
		GROUP_APPROVE_APPLY_REQ = 30082,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_APPROVE_APPLY_RESP", Value=30083)]
		GROUP_APPROVE_APPLY_RESP = 30083,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_REJECT_APPLY_REQ", Value=30084)]
		GROUP_REJECT_APPLY_REQ = 30084,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_REJECT_APPLY_RESP", Value=30085)]
		GROUP_REJECT_APPLY_RESP = 30085,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_GET_LIST_REQ", Value=30086)]
		GROUP_GET_LIST_REQ = 30086,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_GET_LIST_RESP", Value=30087)]
		GROUP_GET_LIST_RESP = 30087,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_CANCEL_MATCH_REQ", Value=30088)]
		GROUP_CANCEL_MATCH_REQ = 30088,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_CANCEL_MATCH_RESP", Value=30089)]
		GROUP_CANCEL_MATCH_RESP = 30089,
		
		/// <summary>
		/// GROUP_QUIT_REQ starts at 30099, after GROUP_CANCEL_MATCH_RESP at 30089, which leaves
		/// 30090 through 30098 unassigned. The quit and dismiss stems each take three consecutive
		/// values ending in _NTF, reaching 30104, the highest 30xxx member.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_QUIT_REQ", Value=30099)]
		GROUP_QUIT_REQ = 30099,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_QUIT_RESP", Value=30100)]
		GROUP_QUIT_RESP = 30100,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_QUIT_NTF", Value=30101)]
		GROUP_QUIT_NTF = 30101,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_DISMISS_REQ", Value=30102)]
		GROUP_DISMISS_REQ = 30102,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_DISMISS_RESP", Value=30103)]
		GROUP_DISMISS_RESP = 30103,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GROUP_DISMISS_NTF", Value=30104)]
		GROUP_DISMISS_NTF = 30104,
		
		/// <summary>
		/// The 31xxx block opens with standalone _PROP_NTF members numbered consecutively from
		/// 31001. The run is broken only by the MEMBERSHIP and SWITCH_GRAVIURE triples and the
		/// MEMBER_PARTIAL_PROP pair. Most members of this block have no _REQ or _RESP sharing their
		/// stem.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"CURRENCY_PROP_NTF", Value=31001)]
		CURRENCY_PROP_NTF = 31001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"COMMODITY_PROP_NTF", Value=31002)]
		COMMODITY_PROP_NTF = 31002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ITEM_PROP_NTF", Value=31003)]
		ITEM_PROP_NTF = 31003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"HERO_PROP_NTF", Value=31004)]
		HERO_PROP_NTF = 31004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EQUIP_PROP_NTF", Value=31005)]
		EQUIP_PROP_NTF = 31005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TICKET_PROP_NTF", Value=31006)]
		TICKET_PROP_NTF = 31006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TASK_PROP_NTF", Value=31007)]
		TASK_PROP_NTF = 31007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SKELETAL_PROP_NTF", Value=31008)]
		SKELETAL_PROP_NTF = 31008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STAGE_PROP_NTF", Value=31009)]
		STAGE_PROP_NTF = 31009,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ROLE_PROP_NTF", Value=31010)]
		ROLE_PROP_NTF = 31010,
		
		/// <summary>
		/// MEMBERSHIP follows the 30xxx-style order _REQ, _RESP, _NTF on 31011–31013, not the _REQ,
		/// _NTF, _RESP order used later in the 33xxx and 34xxx blocks.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"MEMBERSHIP_REQ", Value=31011)]
		MEMBERSHIP_REQ = 31011,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MEMBERSHIP_RESP", Value=31012)]
		MEMBERSHIP_RESP = 31012,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MEMBERSHIP_NTF", Value=31013)]
		MEMBERSHIP_NTF = 31013,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MEMBER_PARTIAL_PROP_REQ", Value=31014)]
		MEMBER_PARTIAL_PROP_REQ = 31014,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MEMBER_PARTIAL_PROP_RESP", Value=31015)]
		MEMBER_PARTIAL_PROP_RESP = 31015,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PLAYER_DAILY_MILEAGE_PROP_NTF", Value=31016)]
		PLAYER_DAILY_MILEAGE_PROP_NTF = 31016,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PLAYER_MILEAGE_STATE_PROP_NTF", Value=31017)]
		PLAYER_MILEAGE_STATE_PROP_NTF = 31017,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PLAYER_GRAVIURE_STATE_PROP_NTF", Value=31018)]
		PLAYER_GRAVIURE_STATE_PROP_NTF = 31018,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PLAYER_MOTHBALL_HERO_PROP_NTF", Value=31019)]
		PLAYER_MOTHBALL_HERO_PROP_NTF = 31019,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SWITCH_GRAVIURE_REQ", Value=31020)]
		SWITCH_GRAVIURE_REQ = 31020,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SWITCH_GRAVIURE_RESP", Value=31021)]
		SWITCH_GRAVIURE_RESP = 31021,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SWITCH_GRAVIURE_NTF", Value=31022)]
		SWITCH_GRAVIURE_NTF = 31022,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_STORE_RECORD_PROP_NTF", Value=31023)]
		LIMIT_STORE_RECORD_PROP_NTF = 31023,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SECURITY_LOG_PROP_NTF", Value=31024)]
		SECURITY_LOG_PROP_NTF = 31024,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MONTH_CARD_STATE_PROP_NTF", Value=31025)]
		MONTH_CARD_STATE_PROP_NTF = 31025,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PACK_STATE_PROP_NTF", Value=31026)]
		PACK_STATE_PROP_NTF = 31026,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ROLLBULLET_PROP_NTF", Value=31027)]
		ROLLBULLET_PROP_NTF = 31027,
		
		[global::ProtoBuf.ProtoEnum(Name=@"NACRE_MALL_STATE_PROP_NTF", Value=31028)]
		NACRE_MALL_STATE_PROP_NTF = 31028,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ALPHA_TEST_STATE_PROP_NTF", Value=31029)]
		ALPHA_TEST_STATE_PROP_NTF = 31029,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LIMITED_EXCHANGE_PROP_NTF", Value=31030)]
		LIMITED_EXCHANGE_PROP_NTF = 31030,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SEASON_PEND_HERO_STATE_PROP_NTF", Value=31031)]
		SEASON_PEND_HERO_STATE_PROP_NTF = 31031,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UNLIMITED_HERO_PROP_NTF", Value=31032)]
		UNLIMITED_HERO_PROP_NTF = 31032,
		
		[global::ProtoBuf.ProtoEnum(Name=@"HERO_PIECE_PROP_NTF", Value=31033)]
		HERO_PIECE_PROP_NTF = 31033,
		
		[global::ProtoBuf.ProtoEnum(Name=@"COMMODITY_STATE_PROP_NTF", Value=31034)]
		COMMODITY_STATE_PROP_NTF = 31034,
		
		[global::ProtoBuf.ProtoEnum(Name=@"FREESTYLE_GOODS_PROP_NTF", Value=31035)]
		FREESTYLE_GOODS_PROP_NTF = 31035,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CONSUME_ITEM_PROP_NTF", Value=31036)]
		CONSUME_ITEM_PROP_NTF = 31036,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BALANCE_HISTORY_PROP_NTF", Value=31037)]
		BALANCE_HISTORY_PROP_NTF = 31037,

		[global::ProtoBuf.ProtoEnum(Name=@"REALNAME_VERIFY_NTF", Value=31038)]
		REALNAME_VERIFY_NTF = 31038,
		
		[global::ProtoBuf.ProtoEnum(Name=@"INVITATION_PROP_NTF", Value=31039)]
		INVITATION_PROP_NTF = 31039,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STAGE_USE_HERO_STATE_PROP_NTF", Value=31040)]
		STAGE_USE_HERO_STATE_PROP_NTF = 31040,
		
		[global::ProtoBuf.ProtoEnum(Name=@"REACTIVITY_PROP_NTF", Value=31041)]
		REACTIVITY_PROP_NTF = 31041,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MP_PLAYER_PROP_PROP_NTF", Value=31042)]
		MP_PLAYER_PROP_PROP_NTF = 31042,
		
		[global::ProtoBuf.ProtoEnum(Name=@"COMMODITY_STATE_LIST_PROP_NTF", Value=310043)]
		COMMODITY_STATE_LIST_PROP_NTF = 310043,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RATING_PROP_NTF", Value=31044)]
		RATING_PROP_NTF = 31044,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PLAYER_PROTECTED_PROPS_PROP_NTF", Value=31045)]
		PLAYER_PROTECTED_PROPS_PROP_NTF = 31045,
		
		/// <summary>
		/// The 32xxx block covers the CLIENT_PARAMETER, RECOMMEND_PARAMETER and PLAYER_SETTING
		/// stems on consecutive values. Values follow declaration order rather than stem. So the
		/// two RECOMMEND_PARAMETER pairs are split between 32006/32007 and 32012/32013, with
		/// PLAYER_SETTING between them.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"CLIENT_PARAMETER_REQ", Value=32001)]
		CLIENT_PARAMETER_REQ = 32001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CLIENT_PARAMETER_RESP", Value=32002)]
		CLIENT_PARAMETER_RESP = 32002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CLIENT_PARAMETER_SET_REQ", Value=32003)]
		CLIENT_PARAMETER_SET_REQ = 32003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CLIENT_PARAMETER_SET_RESP", Value=32004)]
		CLIENT_PARAMETER_SET_RESP = 32004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CLIENT_PARAMETER_NTF", Value=32005)]
		CLIENT_PARAMETER_NTF = 32005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RECOMMEND_PARAMETER_REQ", Value=32006)]
		RECOMMEND_PARAMETER_REQ = 32006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RECOMMEND_PARAMETER_RESP", Value=32007)]
		RECOMMEND_PARAMETER_RESP = 32007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PLAYER_SETTING_REQ", Value=32008)]
		PLAYER_SETTING_REQ = 32008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PLAYER_SETTING_RESP", Value=32009)]
		PLAYER_SETTING_RESP = 32009,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PLAYER_SETTING_SET_REQ", Value=32010)]
		PLAYER_SETTING_SET_REQ = 32010,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PLAYER_SETTING_SET_RESP", Value=32011)]
		PLAYER_SETTING_SET_RESP = 32011,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RECOMMEND_PARAMETER_SET_REQ", Value=32012)]
		RECOMMEND_PARAMETER_SET_REQ = 32012,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RECOMMEND_PARAMETER_SET_RESP", Value=32013)]
		RECOMMEND_PARAMETER_SET_RESP = 32013,
		
		/// <summary>
		/// TOP_UP_REQ takes 32014, the last 32xxx value, while TOP_UP_NTF and TOP_UP_RESP sit at
		/// 33001 and 33002 in the next block. The members of this stem therefore do not share a
		/// thousands range.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"TOP_UP_REQ", Value=32014)]
		TOP_UP_REQ = 32014,
		
		/// <summary>
		/// From here through the 34xxx block, triples run _REQ, _NTF, _RESP; for example, CONSUME
		/// is 33003, 33004, 33005 and BUY_COMMODITY is 34001, 34002, 34003. This is the reverse of
		/// the _RESP-then-_NTF order of the 30xxx and 31xxx triples. No single offset from a _REQ
		/// gives its _RESP across all blocks: it is +1 in a pair, but +2 in these triples.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"TOP_UP_NTF", Value=33001)]
		TOP_UP_NTF = 33001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TOP_UP_RESP", Value=33002)]
		TOP_UP_RESP = 33002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CONSUME_REQ", Value=33003)]
		CONSUME_REQ = 33003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CONSUME_NTF", Value=33004)]
		CONSUME_NTF = 33004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CONSUME_RESP", Value=33005)]
		CONSUME_RESP = 33005,
		
		/// <summary>
		/// RECYCLE_REQ at 33006 is the last 33xxx member, and no other member uses its stem.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"RECYCLE_REQ", Value=33006)]
		RECYCLE_REQ = 33006,
		
		/// <summary>
		/// The 34xxx block runs without gaps from 34001 to 34059. Stems with an _NTF take three
		/// values and stems without one take two. For example, UNLIMITED_EXCHANGE_COMMODITY is a
		/// pair at 34007/34008 between two triples, and the pairs from MARK_TIPS through
		/// GET_ROLE_EXPIRE_AT fill 34027–34040 before CARD_CUTTING returns to triples at 34041.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"BUY_COMMODITY_REQ", Value=34001)]
		BUY_COMMODITY_REQ = 34001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BUY_COMMODITY_NTF", Value=34002)]
		BUY_COMMODITY_NTF = 34002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BUY_COMMODITY_RESP", Value=34003)]
		BUY_COMMODITY_RESP = 34003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EXCHANGE_COMMODITY_REQ", Value=34004)]
		EXCHANGE_COMMODITY_REQ = 34004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EXCHANGE_COMMODITY_NTF", Value=34005)]
		EXCHANGE_COMMODITY_NTF = 34005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EXCHANGE_COMMODITY_RESP", Value=34006)]
		EXCHANGE_COMMODITY_RESP = 34006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UNLIMITED_EXCHANGE_COMMODITY_REQ", Value=34007)]
		UNLIMITED_EXCHANGE_COMMODITY_REQ = 34007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UNLIMITED_EXCHANGE_COMMODITY_RESP", Value=34008)]
		UNLIMITED_EXCHANGE_COMMODITY_RESP = 34008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"OPEN_BOX_REQ", Value=34009)]
		OPEN_BOX_REQ = 34009,
		
		[global::ProtoBuf.ProtoEnum(Name=@"OPEN_BOX_NTF", Value=34010)]
		OPEN_BOX_NTF = 34010,
		
		[global::ProtoBuf.ProtoEnum(Name=@"OPEN_BOX_RESP", Value=34011)]
		OPEN_BOX_RESP = 34011,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPGRADE_EQUIP_REQ", Value=34012)]
		UPGRADE_EQUIP_REQ = 34012,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPGRADE_EQUIP_NTF", Value=34013)]
		UPGRADE_EQUIP_NTF = 34013,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPGRADE_EQUIP_RESP", Value=34014)]
		UPGRADE_EQUIP_RESP = 34014,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESET_EQUIP_REQ", Value=34015)]
		RESET_EQUIP_REQ = 34015,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESET_EQUIP_NTF", Value=34016)]
		RESET_EQUIP_NTF = 34016,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESET_EQUIP_RESP", Value=34017)]
		RESET_EQUIP_RESP = 34017,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPGRADE_STAGE_REQ", Value=34018)]
		UPGRADE_STAGE_REQ = 34018,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPGRADE_STAGE_NTF", Value=34019)]
		UPGRADE_STAGE_NTF = 34019,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPGRADE_STAGE_RESP", Value=34020)]
		UPGRADE_STAGE_RESP = 34020,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SKELETAL_ACTIVE_REQ", Value=34021)]
		SKELETAL_ACTIVE_REQ = 34021,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SKELETAL_ACTIVE_NTF", Value=34022)]
		SKELETAL_ACTIVE_NTF = 34022,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SKELETAL_ACTIVE_RESP", Value=34023)]
		SKELETAL_ACTIVE_RESP = 34023,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_LEVEL_UP_REQ", Value=34024)]
		SKILL_LEVEL_UP_REQ = 34024,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_LEVEL_UP_NTF", Value=34025)]
		SKILL_LEVEL_UP_NTF = 34025,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SKILL_LEVEL_UP_RESP", Value=34026)]
		SKILL_LEVEL_UP_RESP = 34026,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MARK_TIPS_REQ", Value=34027)]
		MARK_TIPS_REQ = 34027,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MARK_TIPS_RESP", Value=34028)]
		MARK_TIPS_RESP = 34028,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GET_MILEAGE_TICKET_REQ", Value=34029)]
		GET_MILEAGE_TICKET_REQ = 34029,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GET_MILEAGE_TICKET_RESP", Value=34030)]
		GET_MILEAGE_TICKET_RESP = 34030,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MODIFY_PLAYER_GRAVIURE_REQ", Value=34031)]
		MODIFY_PLAYER_GRAVIURE_REQ = 34031,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MODIFY_PLAYER_GRAVIURE_RESP", Value=34032)]
		MODIFY_PLAYER_GRAVIURE_RESP = 34032,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GET_SECRET_WELFARE_REQ", Value=34033)]
		GET_SECRET_WELFARE_REQ = 34033,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GET_SECRET_WELFARE_RESP", Value=34034)]
		GET_SECRET_WELFARE_RESP = 34034,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GET_TICKET_REWARD_REQ", Value=34035)]
		GET_TICKET_REWARD_REQ = 34035,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GET_TICKET_REWARD_RESP", Value=34036)]
		GET_TICKET_REWARD_RESP = 34036,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GET_MONTH_CARD_REWARD_REQ", Value=34037)]
		GET_MONTH_CARD_REWARD_REQ = 34037,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GET_MONTH_CARD_REWARD_RESP", Value=34038)]
		GET_MONTH_CARD_REWARD_RESP = 34038,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GET_ROLE_EXPIRE_AT_REQ", Value=34039)]
		GET_ROLE_EXPIRE_AT_REQ = 34039,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GET_ROLE_EXPIRE_AT_RESP", Value=34040)]
		GET_ROLE_EXPIRE_AT_RESP = 34040,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CARD_CUTTING_REQ", Value=34041)]
		CARD_CUTTING_REQ = 34041,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CARD_CUTTING_NTF", Value=34042)]
		CARD_CUTTING_NTF = 34042,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CARD_CUTTING_RESP", Value=34043)]
		CARD_CUTTING_RESP = 34043,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPGRADE_OVERFLOW_HERO_REQ", Value=34044)]
		UPGRADE_OVERFLOW_HERO_REQ = 34044,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPGRADE_OVERFLOW_HERO_NTF", Value=34045)]
		UPGRADE_OVERFLOW_HERO_NTF = 34045,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPGRADE_OVERFLOW_HERO_RESP", Value=34046)]
		UPGRADE_OVERFLOW_HERO_RESP = 34046,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MSTOREKEEPER_BUY_REQ", Value=34047)]
		MSTOREKEEPER_BUY_REQ = 34047,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MSTOREKEEPER_BUY_NTF", Value=34048)]
		MSTOREKEEPER_BUY_NTF = 34048,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MSTOREKEEPER_BUY_RESP", Value=34049)]
		MSTOREKEEPER_BUY_RESP = 34049,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STORE_FLUSH_REQ", Value=34050)]
		STORE_FLUSH_REQ = 34050,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STORE_FLUSH_NTF", Value=34051)]
		STORE_FLUSH_NTF = 34051,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STORE_FLUSH_RESP", Value=34052)]
		STORE_FLUSH_RESP = 34052,
		
		[global::ProtoBuf.ProtoEnum(Name=@"FLUSH_MSTOREKEEPER_REQ", Value=34053)]
		FLUSH_MSTOREKEEPER_REQ = 34053,
		
		[global::ProtoBuf.ProtoEnum(Name=@"FLUSH_MSTOREKEEPER_NTF", Value=34054)]
		FLUSH_MSTOREKEEPER_NTF = 34054,
		
		[global::ProtoBuf.ProtoEnum(Name=@"FLUSH_MSTOREKEEPER_RESP", Value=34055)]
		FLUSH_MSTOREKEEPER_RESP = 34055,
		
		/// <summary>
		/// GET_COMBAT_HISTORY and SET_CURRENT_SKIN close the 34xxx block as plain pairs on
		/// 34056–34059. A member appended to this block would take 34060.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"GET_COMBAT_HISTORY_REQ", Value=34056)]
		GET_COMBAT_HISTORY_REQ = 34056,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GET_COMBAT_HISTORY_RESP", Value=34057)]
		GET_COMBAT_HISTORY_RESP = 34057,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SET_CURRENT_SKIN_REQ", Value=34058)]
		SET_CURRENT_SKIN_REQ = 34058,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SET_CURRENT_SKIN_RESP", Value=34059)]
		SET_CURRENT_SKIN_RESP = 34059,
		
		/// <summary>
		/// INIT_DATA and SUMMON take the first four 35xxx values as two plain pairs, each _RESP one
		/// above its _REQ.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"INIT_DATA_REQ", Value=35001)]
		INIT_DATA_REQ = 35001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"INIT_DATA_RESP", Value=35002)]
		INIT_DATA_RESP = 35002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SUMMON_REQ", Value=35003)]
		SUMMON_REQ = 35003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SUMMON_RESP", Value=35004)]
		SUMMON_RESP = 35004,
		
		/// <summary>
		/// INVITE_GIFT_TAKE_REQ starts at 35008, after SUMMON_RESP at 35004, so 35005 through 35007
		/// are unassigned.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"INVITE_GIFT_TAKE_REQ", Value=35008)]
		INVITE_GIFT_TAKE_REQ = 35008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"INVITE_GIFT_TAKE_RESP", Value=35009)]
		INVITE_GIFT_TAKE_RESP = 35009,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ACTIVATE_INVITE_GIFT_REQ", Value=350010)]
		ACTIVATE_INVITE_GIFT_REQ = 350010,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ACTIVATE_INVITE_GIFT_RESP", Value=350011)]
		ACTIVATE_INVITE_GIFT_RESP = 350011,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GET_ACTIVITY_AWARD_REQ", Value=350012)]
		GET_ACTIVITY_AWARD_REQ = 350012,
		
		/// <summary>
		/// The 36xxx block numbers its pairs consecutively from 36001 to 36014. Each _REQ is on an
		/// odd value and its _RESP on the next even one, so a pair appended here in the same
		/// pattern would take 36015 and 36016.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"APP_MAKE_ORDER_REQ", Value=36001)]
		APP_MAKE_ORDER_REQ = 36001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"APP_MAKE_ORDER_RESP", Value=36002)]
		APP_MAKE_ORDER_RESP = 36002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"WECHAT_MAKE_ORDER_REQ", Value=36003)]
		WECHAT_MAKE_ORDER_REQ = 36003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"WECHAT_MAKE_ORDER_RESP", Value=36004)]
		WECHAT_MAKE_ORDER_RESP = 36004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ALIPAY_MAKE_ORDER_REQ", Value=36005)]
		ALIPAY_MAKE_ORDER_REQ = 36005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ALIPAY_MAKE_ORDER_RESP", Value=36006)]
		ALIPAY_MAKE_ORDER_RESP = 36006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_ITEM_REQ", Value=36007)]
		UPDATE_ITEM_REQ = 36007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_ITEM_RESP", Value=36008)]
		UPDATE_ITEM_RESP = 36008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CANCEL_ITEM_REQ", Value=36009)]
		CANCEL_ITEM_REQ = 36009,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CANCEL_ITEM_RESP", Value=36010)]
		CANCEL_ITEM_RESP = 36010,
		
		[global::ProtoBuf.ProtoEnum(Name=@"HUAWEI_MAKE_ORDER_REQ", Value=36011)]
		HUAWEI_MAKE_ORDER_REQ = 36011,
		
		[global::ProtoBuf.ProtoEnum(Name=@"HUAWEI_MAKE_ORDER_RESP", Value=36012)]
		HUAWEI_MAKE_ORDER_RESP = 36012,
		
		/// <summary>
		/// IAPPayCancelResponse in com.zentalia.message.player has a cmd field of this enum type.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"IAP_PAY_CANCEL_REQ", Value=36013)]
		IAP_PAY_CANCEL_REQ = 36013,
		
		/// <summary>
		/// Encoded in a varint field such as IAPPayCancelResponse.cmd, 36014 becomes the bytes 0xAE
		/// 0x99 0x02. Those are the base-128 digits 46, 25 and 2, low first, with the continuation
		/// bit on all but the last: 2 × 16384 + 25 × 128 + 46 = 36014.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"IAP_PAY_CANCEL_RESP", Value=36014)]
		IAP_PAY_CANCEL_RESP = 36014,
		
		/// <summary>
		/// MSG_40001 through MSG_40023 take 23 consecutive values from 40001. Each Name string
		/// repeats its own number, so the name and the wire value carry the same digits, and
		/// CHECK_GUIDE_STATE_REQ continues the run at 40024.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"MSG_40001", Value=40001)]
		MSG_40001 = 40001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MSG_40002", Value=40002)]
		MSG_40002 = 40002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MSG_40003", Value=40003)]
		MSG_40003 = 40003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MSG_40004", Value=40004)]
		MSG_40004 = 40004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MSG_40005", Value=40005)]
		MSG_40005 = 40005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MSG_40006", Value=40006)]
		MSG_40006 = 40006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MSG_40007", Value=40007)]
		MSG_40007 = 40007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MSG_40008", Value=40008)]
		MSG_40008 = 40008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MSG_40009", Value=40009)]
		MSG_40009 = 40009,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MSG_40010", Value=40010)]
		MSG_40010 = 40010,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MSG_40011", Value=40011)]
		MSG_40011 = 40011,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MSG_40012", Value=40012)]
		MSG_40012 = 40012,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MSG_40013", Value=40013)]
		MSG_40013 = 40013,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MSG_40014", Value=40014)]
		MSG_40014 = 40014,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MSG_40015", Value=40015)]
		MSG_40015 = 40015,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MSG_40016", Value=40016)]
		MSG_40016 = 40016,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MSG_40017", Value=40017)]
		MSG_40017 = 40017,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MSG_40018", Value=40018)]
		MSG_40018 = 40018,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MSG_40019", Value=40019)]
		MSG_40019 = 40019,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MSG_40020", Value=40020)]
		MSG_40020 = 40020,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MSG_40021", Value=40021)]
		MSG_40021 = 40021,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MSG_40022", Value=40022)]
		MSG_40022 = 40022,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MSG_40023", Value=40023)]
		MSG_40023 = 40023,
		
		/// <summary>
		/// CHECK_GUIDE_STATE and UPDATE_GUIDE_STATE continue the 40xxx run on 40024–40026.
		/// UPDATE_GUIDE_STATE_REQ has no _RESP beside it, so the LIMIT_ members begin directly at
		/// 40027.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"CHECK_GUIDE_STATE_REQ", Value=40024)]
		CHECK_GUIDE_STATE_REQ = 40024,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHECK_GUIDE_STATE_RESP", Value=40025)]
		CHECK_GUIDE_STATE_RESP = 40025,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UPDATE_GUIDE_STATE_REQ", Value=40026)]
		UPDATE_GUIDE_STATE_REQ = 40026,

		//limit start
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_BASE_INFO_REQ", Value=40027)]
		LIMIT_BASE_INFO_REQ = 40027,
		
		/// <summary>
		/// Every LIMIT_ member belongs to a _REQ/_RESP pair, from 40027/40028 up to 40057/40058.
		/// Each _REQ is on an odd value and its _RESP on the following even value.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_BASE_INFO_RESP", Value=40028)]
		LIMIT_BASE_INFO_RESP = 40028,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_BATTLE_RECORD_REQ", Value=40029)]
		LIMIT_BATTLE_RECORD_REQ = 40029,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_BATTLE_RECORD_RESP", Value=40030)]
		LIMIT_BATTLE_RECORD_RESP = 40030,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_RECORD_DETAIL_REQ", Value=40031)]
		LIMIT_RECORD_DETAIL_REQ = 40031,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_RECORD_DETAIL_RESP", Value=40032)]
		LIMIT_RECORD_DETAIL_RESP = 40032,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_PROGRESS_INFO_REQ", Value=40033)]
		LIMIT_PROGRESS_INFO_REQ = 40033,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_PROGRESS_INFO_RESP", Value=40034)]
		LIMIT_PROGRESS_INFO_RESP = 40034,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_MILESTONE_REWARD_REQ", Value=40035)]
		LIMIT_MILESTONE_REWARD_REQ = 40035,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_MILESTONE_REWARD_RESP", Value=40036)]
		LIMIT_MILESTONE_REWARD_RESP = 40036,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_OFFICIAL_C_BATTLE_INFO_REQ", Value=40037)]
		LIMIT_OFFICIAL_C_BATTLE_INFO_REQ = 40037,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_OFFICIAL_C_BATTLE_INFO_RESP", Value=40038)]
		LIMIT_OFFICIAL_C_BATTLE_INFO_RESP = 40038,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_ADD_C_BATTLE_PROGRESS_REQ", Value=40039)]
		LIMIT_ADD_C_BATTLE_PROGRESS_REQ = 40039,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_ADD_C_BATTLE_PROGRESS_RESP", Value=40040)]
		LIMIT_ADD_C_BATTLE_PROGRESS_RESP = 40040,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_MILESTONE_INFO_REQ", Value=40041)]
		LIMIT_MILESTONE_INFO_REQ = 40041,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_MILESTONE_INFO_RESP", Value=40042)]
		LIMIT_MILESTONE_INFO_RESP = 40042,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_PARTNER_BATTLE_INFO_REQ", Value=40043)]
		LIMIT_PARTNER_BATTLE_INFO_REQ = 40043,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_PARTNER_BATTLE_INFO_RESP", Value=40044)]
		LIMIT_PARTNER_BATTLE_INFO_RESP = 40044,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_ADD_PARTNER_BATTLE_PROGRESS_REQ", Value=40045)]
		LIMIT_ADD_PARTNER_BATTLE_PROGRESS_REQ = 40045,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_ADD_PARTNER_BATTLE_PROGRESS_RESP", Value=40046)]
		LIMIT_ADD_PARTNER_BATTLE_PROGRESS_RESP = 40046,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_BATTLE_MATCH_INFO_REQ", Value=40047)]
		LIMIT_BATTLE_MATCH_INFO_REQ = 40047,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_BATTLE_MATCH_INFO_RESP", Value=40048)]
		LIMIT_BATTLE_MATCH_INFO_RESP = 40048,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_ADD_BATTLE_MATCH_PROGRESS_REQ", Value=40049)]
		LIMIT_ADD_BATTLE_MATCH_PROGRESS_REQ = 40049,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_ADD_BATTLE_MATCH_PROGRESS_RESP", Value=40050)]
		LIMIT_ADD_BATTLE_MATCH_PROGRESS_RESP = 40050,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_USE_HERO_MATCH_INFO_REQ", Value=40051)]
		LIMIT_USE_HERO_MATCH_INFO_REQ = 40051,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_USE_HERO_MATCH_INFO_RESP", Value=40052)]
		LIMIT_USE_HERO_MATCH_INFO_RESP = 40052,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_ADD_USE_HERO_MATCH_PROGRESS_REQ", Value=40053)]
		LIMIT_ADD_USE_HERO_MATCH_PROGRESS_REQ = 40053,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_ADD_USE_HERO_MATCH_PROGRESS_RESP", Value=40054)]
		LIMIT_ADD_USE_HERO_MATCH_PROGRESS_RESP = 40054,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_ID_RECORD_REQ", Value=40055)]
		LIMIT_ID_RECORD_REQ = 40055,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_ID_RECORD_RESP", Value=40056)]
		LIMIT_ID_RECORD_RESP = 40056,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_ADD_ID_PROGRESS_REQ", Value=40057)]
		LIMIT_ADD_ID_PROGRESS_REQ = 40057,
		
		/// <summary>
		/// LIMIT_ADD_ID_PROGRESS_RESP is the last member, and 40058 is the highest 40xxx value. A
		/// member appended after it needs a comma added on this line. A further LIMIT_ pair in the
		/// same odd/even pattern would take 40059 and 40060.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"LIMIT_ADD_ID_PROGRESS_RESP", Value=40058)]
		LIMIT_ADD_ID_PROGRESS_RESP = 40058
	}
}
