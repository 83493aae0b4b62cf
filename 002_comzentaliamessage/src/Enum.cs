namespace com.zentalia.message
{
	/// <summary>
	/// Result code the server sends back for a request; SUCCESS (0) is the only value meaning the
	/// request went through. Negative values are server-side or transport failures, and positive
	/// values are rule rejections grouped by feature in bands such as 80s for login, 100s for
	/// currency, items and chat, 250s for unions and 270s for medals.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = @"ErrorCode")]
	public enum ErrorCode
	{
		/// <summary>
		/// Zero is also the protobuf default, so a reply that omits this field reads as SUCCESS; do
		/// not reuse 0 for any failure.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 0)]
		SUCCESS = 0,
		/// <summary>
		/// Negative enum values are encoded by protobuf as ten-byte varints, so these codes cost
		/// more on the wire than the positive ones.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"CLIENT_MSG_ERROR", Value = -10)]
		CLIENT_MSG_ERROR = -10,
		/// <summary>
		/// Each Value must stay equal to its C# constant, and neither may change once clients ship,
		/// because only the number travels on the wire and a renumbered code would be read as a
		/// different result by older peers.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"DB_ERROR", Value = -100)]
		DB_ERROR = -100,
		[global::ProtoBuf.ProtoEnum(Name = @"REDIS_ERROR", Value = -101)]
		REDIS_ERROR = -101,
		[global::ProtoBuf.ProtoEnum(Name = @"LOST_CENTER_ERROR", Value = -201)]
		LOST_CENTER_ERROR = -201,
		[global::ProtoBuf.ProtoEnum(Name = @"DATA_NOT_EXIST", Value = 1)]
		DATA_NOT_EXIST = 1,
		/// <summary>
		/// The spelling of Name and the member is part of the contract shared with the other side's
		/// definitions; correcting it here alone breaks matching by name.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"DATA_NOT_MACTH", Value = 2)]
		DATA_NOT_MACTH = 2,
		[global::ProtoBuf.ProtoEnum(Name = @"DATA_NOT_SYNC", Value = 3)]
		DATA_NOT_SYNC = 3,
		/// <summary>
		/// The login codes run from 80 to 88, so a new login failure fits after 88 and before the
		/// 100 band.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"PASSWORD_ERROR", Value = 80)]
		PASSWORD_ERROR = 80,
		[global::ProtoBuf.ProtoEnum(Name = @"TOKEN_ILLEGAL", Value = 81)]
		TOKEN_ILLEGAL = 81,
		[global::ProtoBuf.ProtoEnum(Name = @"USER_NOT_EXIST", Value = 82)]
		USER_NOT_EXIST = 82,
		[global::ProtoBuf.ProtoEnum(Name = @"USER_OTHER_LOGIN", Value = 83)]
		USER_OTHER_LOGIN = 83,
		[global::ProtoBuf.ProtoEnum(Name = @"GM_KICK_PLAYER", Value = 84)]
		GM_KICK_PLAYER = 84,
		[global::ProtoBuf.ProtoEnum(Name = @"USER_BANNED_LOGIN", Value = 85)]
		USER_BANNED_LOGIN = 85,
		[global::ProtoBuf.ProtoEnum(Name = @"INVITE_CODE_ILLEGAL", Value = 86)]
		INVITE_CODE_ILLEGAL = 86,
		[global::ProtoBuf.ProtoEnum(Name = @"GAME_CLOSE", Value = 87)]
		GAME_CLOSE = 87,
		[global::ProtoBuf.ProtoEnum(Name = @"LOGIN_FAIL", Value = 88)]
		LOGIN_FAIL = 88,
		/// <summary>
		/// This band starts at 100; numbers between 88 and 100 are unused and free for the login
		/// group.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"GOLD_NOT_ENOUGH", Value = 100)]
		GOLD_NOT_ENOUGH = 100,
		[global::ProtoBuf.ProtoEnum(Name = @"DIAMOND_NOT_ENOUGH", Value = 101)]
		DIAMOND_NOT_ENOUGH = 101,
		[global::ProtoBuf.ProtoEnum(Name = @"ITEM_NOT_ENOUGH", Value = 102)]
		ITEM_NOT_ENOUGH = 102,
		[global::ProtoBuf.ProtoEnum(Name = @"PLAYER_NOT_EXIST", Value = 103)]
		PLAYER_NOT_EXIST = 103,
		[global::ProtoBuf.ProtoEnum(Name = @"CONSUME_EXP_NONSUPPORT", Value = 104)]
		CONSUME_EXP_NONSUPPORT = 104,
		[global::ProtoBuf.ProtoEnum(Name = @"SKIN_TICKET_NOT_ENOUGH", Value = 105)]
		SKIN_TICKET_NOT_ENOUGH = 105,
		[global::ProtoBuf.ProtoEnum(Name = @"CHAT_FREQUENT", Value = 106)]
		CHAT_FREQUENT = 106,
		[global::ProtoBuf.ProtoEnum(Name = @"PLAYER_OFFLINE", Value = 107)]
		PLAYER_OFFLINE = 107,
		[global::ProtoBuf.ProtoEnum(Name = @"REPEAT_CHAT_SHUTUP", Value = 108)]
		REPEAT_CHAT_SHUTUP = 108,
		[global::ProtoBuf.ProtoEnum(Name = @"CHAT_SHUTUP", Value = 109)]
		CHAT_SHUTUP = 109,
		[global::ProtoBuf.ProtoEnum(Name = @"SKILL_NOT_EXIST", Value = 110)]
		SKILL_NOT_EXIST = 110,
		[global::ProtoBuf.ProtoEnum(Name = @"SKILL_MAX_LEVEL", Value = 111)]
		SKILL_MAX_LEVEL = 111,
		[global::ProtoBuf.ProtoEnum(Name = @"ROOM_IN", Value = 112)]
		ROOM_IN = 112,
		[global::ProtoBuf.ProtoEnum(Name = @"SKILL_ITEM_EXIST", Value = 113)]
		SKILL_ITEM_EXIST = 113,
		[global::ProtoBuf.ProtoEnum(Name = @"SKILL_ITEM_NOT_ENOUGH", Value = 114)]
		SKILL_ITEM_NOT_ENOUGH = 114,
		[global::ProtoBuf.ProtoEnum(Name = @"ROOM_NOT_EXIST", Value = 115)]
		ROOM_NOT_EXIST = 115,
		[global::ProtoBuf.ProtoEnum(Name = @"ROOM_FULL", Value = 116)]
		ROOM_FULL = 116,
		[global::ProtoBuf.ProtoEnum(Name = @"ROOM_PERMISSION_DENIED", Value = 117)]
		ROOM_PERMISSION_DENIED = 117,
		[global::ProtoBuf.ProtoEnum(Name = @"ROOM_NOT_IN", Value = 118)]
		ROOM_NOT_IN = 118,
		[global::ProtoBuf.ProtoEnum(Name = @"ROOM_MATCHING", Value = 119)]
		ROOM_MATCHING = 119,
		[global::ProtoBuf.ProtoEnum(Name = @"MAIL_NOT_EXIST", Value = 120)]
		MAIL_NOT_EXIST = 120,
		/// <summary>
		/// Values 121 to 129 are unused, so room and mail codes can grow there without touching the
		/// battle group at 130.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"BATTLING_NOT_QUIT", Value = 130)]
		BATTLING_NOT_QUIT = 130,
		[global::ProtoBuf.ProtoEnum(Name = @"PLAYER_SUSPENDED", Value = 131)]
		PLAYER_SUSPENDED = 131,
		[global::ProtoBuf.ProtoEnum(Name = @"TEAM_PLAYER_SUSPENDED", Value = 132)]
		TEAM_PLAYER_SUSPENDED = 132,
		[global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_CLOSING", Value = 140)]
		ACTIVITY_CLOSING = 140,
		[global::ProtoBuf.ProtoEnum(Name = @"QUEST_NOT_FINISH", Value = 141)]
		QUEST_NOT_FINISH = 141,
		[global::ProtoBuf.ProtoEnum(Name = @"QUEST_RECEIVED", Value = 142)]
		QUEST_RECEIVED = 142,
		[global::ProtoBuf.ProtoEnum(Name = @"GROW_QUEST_NOT_FINISH", Value = 143)]
		GROW_QUEST_NOT_FINISH = 143,
		/// <summary>
		/// The member name keeps this spelling; renaming it changes the generated contract name and
		/// any code that refers to it.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"GORW_QUEST_RECEIVED", Value = 144)]
		GORW_QUEST_RECEIVED = 144,
		[global::ProtoBuf.ProtoEnum(Name = @"ACHIEVEMENT_NOT_FINISH", Value = 145)]
		ACHIEVEMENT_NOT_FINISH = 145,
		[global::ProtoBuf.ProtoEnum(Name = @"ACHIEVEMENT_RECEIVED", Value = 146)]
		ACHIEVEMENT_RECEIVED = 146,
		[global::ProtoBuf.ProtoEnum(Name = @"DAY_QUEST_OPENED", Value = 147)]
		DAY_QUEST_OPENED = 147,
		[global::ProtoBuf.ProtoEnum(Name = @"LIENESS_QUEST_NOT_FINISH", Value = 148)]
		LIENESS_QUEST_NOT_FINISH = 148,
		[global::ProtoBuf.ProtoEnum(Name = @"LIENESS_QUEST_RECEIVED", Value = 149)]
		LIENESS_QUEST_RECEIVED = 149,
		/// <summary>
		/// Friend codes skip 157 and 158; choose a new number that no other member uses, since a
		/// value assigned twice would make two results look alike.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"OTHER_FRIEND_MAX", Value = 150)]
		OTHER_FRIEND_MAX = 150,
		[global::ProtoBuf.ProtoEnum(Name = @"COULD_NOT_ADD_BUDDY", Value = 151)]
		COULD_NOT_ADD_BUDDY = 151,
		[global::ProtoBuf.ProtoEnum(Name = @"COULD_NOT_ADD_ONESELF", Value = 152)]
		COULD_NOT_ADD_ONESELF = 152,
		[global::ProtoBuf.ProtoEnum(Name = @"FRIEND_EXIST", Value = 153)]
		FRIEND_EXIST = 153,
		[global::ProtoBuf.ProtoEnum(Name = @"FRIEND_NOT_EXIST", Value = 154)]
		FRIEND_NOT_EXIST = 154,
		[global::ProtoBuf.ProtoEnum(Name = @"ALREADY_REQUEST_ADD_FRIEND", Value = 155)]
		ALREADY_REQUEST_ADD_FRIEND = 155,
		/// <summary>
		/// This code means the other player has blocked the request, which is different from the
		/// friend-count limits at 150 and 159.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"FRIEND_SHIELD", Value = 156)]
		FRIEND_SHIELD = 156,
		/// <summary>
		/// This is the caller's own friend limit, while OTHER_FRIEND_MAX (150) is the target's
		/// limit.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"ONESELF_FRIEND_MAX", Value = 159)]
		ONESELF_FRIEND_MAX = 159,
		[global::ProtoBuf.ProtoEnum(Name = @"PAY_MAX_NUM", Value = 160)]
		PAY_MAX_NUM = 160,
		[global::ProtoBuf.ProtoEnum(Name = @"SKIN_EXIST", Value = 161)]
		SKIN_EXIST = 161,
		[global::ProtoBuf.ProtoEnum(Name = @"HERO_EXIST", Value = 162)]
		HERO_EXIST = 162,
		[global::ProtoBuf.ProtoEnum(Name = @"HERO_NOT_EXIST", Value = 163)]
		HERO_NOT_EXIST = 163,
		[global::ProtoBuf.ProtoEnum(Name = @"SKIN_NOT_EXIST", Value = 164)]
		SKIN_NOT_EXIST = 164,
		[global::ProtoBuf.ProtoEnum(Name = @"NAME_EXIST", Value = 165)]
		NAME_EXIST = 165,
		[global::ProtoBuf.ProtoEnum(Name = @"NAME_CONTENT_ILLEGAL", Value = 166)]
		NAME_CONTENT_ILLEGAL = 166,
		[global::ProtoBuf.ProtoEnum(Name = @"HERO_SELECTED", Value = 167)]
		HERO_SELECTED = 167,
		[global::ProtoBuf.ProtoEnum(Name = @"SKILL_SELECTED", Value = 168)]
		SKILL_SELECTED = 168,
		[global::ProtoBuf.ProtoEnum(Name = @"HERO_NOT_SELECTED", Value = 169)]
		HERO_NOT_SELECTED = 169,
		[global::ProtoBuf.ProtoEnum(Name = @"LIENESS_BOX_NOT_FINISH", Value = 170)]
		LIENESS_BOX_NOT_FINISH = 170,
		[global::ProtoBuf.ProtoEnum(Name = @"LIENESS_BOX_RECEIVED", Value = 171)]
		LIENESS_BOX_RECEIVED = 171,
		[global::ProtoBuf.ProtoEnum(Name = @"HERO_MAX_LEVEL", Value = 172)]
		HERO_MAX_LEVEL = 172,
		[global::ProtoBuf.ProtoEnum(Name = @"HERO_EXP_NOT_ENOUGH", Value = 173)]
		HERO_EXP_NOT_ENOUGH = 173,
		[global::ProtoBuf.ProtoEnum(Name = @"PLAYER_LEVEL_NOT_ENOUGH", Value = 174)]
		PLAYER_LEVEL_NOT_ENOUGH = 174,
		[global::ProtoBuf.ProtoEnum(Name = @"PLAYER_LEVEL_GIFT_RECEIVED", Value = 175)]
		PLAYER_LEVEL_GIFT_RECEIVED = 175,
		[global::ProtoBuf.ProtoEnum(Name = @"ITEM_NOT_USE", Value = 176)]
		ITEM_NOT_USE = 176,
		[global::ProtoBuf.ProtoEnum(Name = @"PLAYER_NOT_SELECT", Value = 177)]
		PLAYER_NOT_SELECT = 177,
		[global::ProtoBuf.ProtoEnum(Name = @"PLAYER_LOCKED", Value = 178)]
		PLAYER_LOCKED = 178,
		[global::ProtoBuf.ProtoEnum(Name = @"ITEM_NOT_SELL", Value = 179)]
		ITEM_NOT_SELL = 179,
		[global::ProtoBuf.ProtoEnum(Name = @"ITEM_SELL_NUM_ERROR", Value = 180)]
		ITEM_SELL_NUM_ERROR = 180,
		[global::ProtoBuf.ProtoEnum(Name = @"ITEM_USE_NUM_ERROR", Value = 181)]
		ITEM_USE_NUM_ERROR = 181,
		[global::ProtoBuf.ProtoEnum(Name = @"SEEK_KEY_NOT_ENOUGH", Value = 182)]
		SEEK_KEY_NOT_ENOUGH = 182,
		[global::ProtoBuf.ProtoEnum(Name = @"NONSUPPORT_CURRENCY", Value = 183)]
		NONSUPPORT_CURRENCY = 183,
		[global::ProtoBuf.ProtoEnum(Name = @"QUALIFYING_CLOSED", Value = 184)]
		QUALIFYING_CLOSED = 184,
		[global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_UNRECEIVED_NOT_UPDATE", Value = 185)]
		CHALLENGE_UNRECEIVED_NOT_UPDATE = 185,
		[global::ProtoBuf.ProtoEnum(Name = @"GIVE_GOLD_MAX_NUM", Value = 186)]
		GIVE_GOLD_MAX_NUM = 186,
		[global::ProtoBuf.ProtoEnum(Name = @"RECEIVE_GIVE_GOLD_MAX_NUM", Value = 187)]
		RECEIVE_GIVE_GOLD_MAX_NUM = 187,
		[global::ProtoBuf.ProtoEnum(Name = @"GIVE_GOLD_FRIEND_EXIST", Value = 188)]
		GIVE_GOLD_FRIEND_EXIST = 188,
		[global::ProtoBuf.ProtoEnum(Name = @"NOT_INTIMACY_FRIEND", Value = 189)]
		NOT_INTIMACY_FRIEND = 189,
		[global::ProtoBuf.ProtoEnum(Name = @"INTIMACY_FRIEND_EXIST", Value = 190)]
		INTIMACY_FRIEND_EXIST = 190,
		[global::ProtoBuf.ProtoEnum(Name = @"SEVEN_DAY_NOT_FINISH", Value = 191)]
		SEVEN_DAY_NOT_FINISH = 191,
		[global::ProtoBuf.ProtoEnum(Name = @"SEVEN_DAY_RECEIVED", Value = 192)]
		SEVEN_DAY_RECEIVED = 192,
		[global::ProtoBuf.ProtoEnum(Name = @"SIGN_IN_NOT_FINISH", Value = 193)]
		SIGN_IN_NOT_FINISH = 193,
		[global::ProtoBuf.ProtoEnum(Name = @"SIGN_IN_RECEIVED", Value = 194)]
		SIGN_IN_RECEIVED = 194,
		[global::ProtoBuf.ProtoEnum(Name = @"FIRST_CHARGE_NOT_FINISH", Value = 195)]
		FIRST_CHARGE_NOT_FINISH = 195,
		[global::ProtoBuf.ProtoEnum(Name = @"FIRST_CHARGE_RECEIVED", Value = 196)]
		FIRST_CHARGE_RECEIVED = 196,
		[global::ProtoBuf.ProtoEnum(Name = @"HERO_NOT_ENOUGH", Value = 197)]
		HERO_NOT_ENOUGH = 197,
		[global::ProtoBuf.ProtoEnum(Name = @"GOODS_NOT_BUY", Value = 198)]
		GOODS_NOT_BUY = 198,
		[global::ProtoBuf.ProtoEnum(Name = @"QUALIFYING_REWARD_NOT_FINISH", Value = 199)]
		QUALIFYING_REWARD_NOT_FINISH = 199,
		[global::ProtoBuf.ProtoEnum(Name = @"QUALIFYING_REWARD_RECEIVED", Value = 200)]
		QUALIFYING_REWARD_RECEIVED = 200,
		[global::ProtoBuf.ProtoEnum(Name = @"INVITEE_FUNCTION_NOT_UNLOCK", Value = 201)]
		INVITEE_FUNCTION_NOT_UNLOCK = 201,
		[global::ProtoBuf.ProtoEnum(Name = @"INTIMACY_NOT_ENOUGH", Value = 202)]
		INTIMACY_NOT_ENOUGH = 202,
		[global::ProtoBuf.ProtoEnum(Name = @"CONDITION_NOT_ENOUGH", Value = 203)]
		CONDITION_NOT_ENOUGH = 203,
		/// <summary>
		/// The name says ENOUGH, but it belongs with the VIP reward code that follows; go by how
		/// the server uses it rather than by the word.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"VIP_LEVEL_ENOUGH", Value = 204)]
		VIP_LEVEL_ENOUGH = 204,
		[global::ProtoBuf.ProtoEnum(Name = @"VIP_REWARD_RECEIVED", Value = 205)]
		VIP_REWARD_RECEIVED = 205,
		[global::ProtoBuf.ProtoEnum(Name = @"EXCHANGE_TIMES_MAX", Value = 206)]
		EXCHANGE_TIMES_MAX = 206,
		[global::ProtoBuf.ProtoEnum(Name = @"LIMIT_SKIN_HERO_NET_EXIST", Value = 207)]
		LIMIT_SKIN_HERO_NET_EXIST = 207,
		[global::ProtoBuf.ProtoEnum(Name = @"AD_HOME_REWARD_MAX", Value = 208)]
		AD_HOME_REWARD_MAX = 208,
		[global::ProtoBuf.ProtoEnum(Name = @"AD_BATTLE_REWARD_MAX", Value = 209)]
		AD_BATTLE_REWARD_MAX = 209,
		[global::ProtoBuf.ProtoEnum(Name = @"MONTH_BUY_FINISH", Value = 210)]
		MONTH_BUY_FINISH = 210,
		[global::ProtoBuf.ProtoEnum(Name = @"FOREVER_BUY_FINISH", Value = 211)]
		FOREVER_BUY_FINISH = 211,
		[global::ProtoBuf.ProtoEnum(Name = @"ORDER_REPETITION", Value = 212)]
		ORDER_REPETITION = 212,
		[global::ProtoBuf.ProtoEnum(Name = @"ILLEGAL_PAY_TOKEN", Value = 213)]
		ILLEGAL_PAY_TOKEN = 213,
		[global::ProtoBuf.ProtoEnum(Name = @"PAY_UNFINISHED", Value = 214)]
		PAY_UNFINISHED = 214,
		/// <summary>
		/// Values 215 to 239 are unused, so payment codes can be added there.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"BUG_EXP_NOT_ENOUGH", Value = 240)]
		BUG_EXP_NOT_ENOUGH = 240,
		[global::ProtoBuf.ProtoEnum(Name = @"PROP_EXP_NOT_ENOUGH", Value = 241)]
		PROP_EXP_NOT_ENOUGH = 241,
		[global::ProtoBuf.ProtoEnum(Name = @"GOODS_NOT_EXIST", Value = 242)]
		GOODS_NOT_EXIST = 242,
		[global::ProtoBuf.ProtoEnum(Name = @"GOODS_COLSE", Value = 243)]
		GOODS_COLSE = 243,
		[global::ProtoBuf.ProtoEnum(Name = @"GOODS_SELL_OUT", Value = 244)]
		GOODS_SELL_OUT = 244,
		[global::ProtoBuf.ProtoEnum(Name = @"GOODS_AD_CDING", Value = 245)]
		GOODS_AD_CDING = 245,
		[global::ProtoBuf.ProtoEnum(Name = @"EPIC_KEY_NOT_ENOUGH", Value = 246)]
		EPIC_KEY_NOT_ENOUGH = 246,
		[global::ProtoBuf.ProtoEnum(Name = @"RARE_KEY_NOT_ENOUGH", Value = 247)]
		RARE_KEY_NOT_ENOUGH = 247,
		/// <summary>
		/// Union (guild) codes run from 250 to 260; medal codes start at 270.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"UNION_NOT_EXIST", Value = 250)]
		UNION_NOT_EXIST = 250,
		[global::ProtoBuf.ProtoEnum(Name = @"UNION_MEMBER_FULL", Value = 251)]
		UNION_MEMBER_FULL = 251,
		[global::ProtoBuf.ProtoEnum(Name = @"UNION_MEMBER_NOT_EXIST", Value = 252)]
		UNION_MEMBER_NOT_EXIST = 252,
		[global::ProtoBuf.ProtoEnum(Name = @"UNION_PERMISSION_DENIED", Value = 253)]
		UNION_PERMISSION_DENIED = 253,
		[global::ProtoBuf.ProtoEnum(Name = @"UNION_POST_FULL", Value = 254)]
		UNION_POST_FULL = 254,
		[global::ProtoBuf.ProtoEnum(Name = @"UNION_EXIT", Value = 255)]
		UNION_EXIT = 255,
		[global::ProtoBuf.ProtoEnum(Name = @"UNION_IS_MEMBER", Value = 256)]
		UNION_IS_MEMBER = 256,
		[global::ProtoBuf.ProtoEnum(Name = @"UNION_EXIT_UNION", Value = 257)]
		UNION_EXIT_UNION = 257,
		[global::ProtoBuf.ProtoEnum(Name = @"UNION_CANNOT_ADD", Value = 258)]
		UNION_CANNOT_ADD = 258,
		[global::ProtoBuf.ProtoEnum(Name = @"UNION_EXIST_JOIN", Value = 259)]
		UNION_EXIST_JOIN = 259,
		[global::ProtoBuf.ProtoEnum(Name = @"UNION_PLEASE_EXIT", Value = 260)]
		UNION_PLEASE_EXIT = 260,
		[global::ProtoBuf.ProtoEnum(Name = @"MEDAL_LOCKED", Value = 270)]
		MEDAL_LOCKED = 270,
		/// <summary>
		/// This is the last member, so a new code gets a trailing comma here; keep the value above
		/// the current highest to avoid clashing with a used number.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"MEDAL_UNLOCKED", Value = 271)]
		MEDAL_UNLOCKED = 271
	}

	/// <summary>
	/// Presence of a friend as reported by the server; there is no zero member, so a message that
	/// leaves this field unset decodes as 0, a value not defined here.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = @"FriendState")]
	public enum FriendState
	{
		[global::ProtoBuf.ProtoEnum(Name = @"ONLINE", Value = 1)]
		ONLINE = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"PLAYING", Value = 2)]
		PLAYING = 2,
		[global::ProtoBuf.ProtoEnum(Name = @"OBSERVER", Value = 3)]
		OBSERVER = 3,
		[global::ProtoBuf.ProtoEnum(Name = @"TEAMING", Value = 4)]
		TEAMING = 4,
		/// <summary>
		/// OFFLINE is 5 rather than 0, so an unset field is not read as offline; handle the
		/// undefined 0 explicitly.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"OFFLINE", Value = 5)]
		OFFLINE = 5
	}

	/// <summary>
	/// Game mode for a room or match; value 3 is unused and must not be given to a new mode while
	/// old peers may still send or store it.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = @"GameMode")]
	public enum GameMode
	{
		/// <summary>
		/// As in FriendState there is no zero member, so check that an incoming value is defined
		/// before branching on it.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"MATCH", Value = 1)]
		MATCH = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"TAKE_FLAG", Value = 2)]
		TAKE_FLAG = 2,
		/// <summary>
		/// The gap at 3 is on purpose on the wire; renumbering FREEDOM, TRY or GUIDE down to fill
		/// it would change what existing clients send.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"FREEDOM", Value = 4)]
		FREEDOM = 4,
		[global::ProtoBuf.ProtoEnum(Name = @"TRY", Value = 5)]
		TRY = 5,
		[global::ProtoBuf.ProtoEnum(Name = @"GUIDE", Value = 6)]
		GUIDE = 6
	}
}
