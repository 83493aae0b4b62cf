/*
 * Maps an integer key to one concrete message type and reads that message from a protobuf-net
 * ProtoReader, so the TypeModel base can deserialize by key. The single override holds a switch of
 * 413 cases. Most cases cast the incoming instance to the key's type and call the class's Read
 * overload for that type. A few hand the instance, still typed as object, to a numbered member.
 * Whatever the chosen reader returns goes straight back to the caller, and a key with no case
 * returns null. Nothing is stored between calls, so the result depends only on the key, the
 * instance and the reader's current position.
 */
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
	#region Tables
	/// <summary>
	/// Reads one message whose type is chosen by a numeric key rather than a runtime Type. `tag` is
	/// an index into this model's type list, not a protobuf field number. `value` is the instance
	/// to read into, or null. The return value is what the matching reader produced. The keys are
	/// positional: each number is bound to exactly one type by its place in the list below.
	/// Renumbering, inserting or removing a type therefore changes the meaning of every key after
	/// it. Any stored or generated key table the callers use must change in step with this switch.
	/// `protected internal` lets subclasses and code in the same assembly reach it. Other
	/// assemblies go through the public TypeModel surface.
	/// </summary>
	protected override object Deserialize(int tag, object value, global::ProtoBuf.ProtoReader source)
	{
		// The keys run without gaps from 0 to 412, so the compiler can turn this into a jump
		// table. A lookup costs the same whatever the key. Keys outside that range, including
		// negative ones, match no case and fall through to the final return. The types appear in
		// case-insensitive alphabetical order of their full names. For example,
		// "chat.ShieldChatResponse" (88) comes before "DanMsgData" (89), and
		// "MysteryShopInfoResponse" (252) before "MyWayMsgInfo" (253). A new type slots into that
		// order and pushes every later key up by one.
		switch(tag)
		{
		// Each branch casts `value` to the exact type its key stands for, then hands it to the
		// overload of Read for that type. A null `value` passes the cast unchanged. A non-null
		// object of any other type throws InvalidCastException before any bytes are read, so the
		// key and the instance must agree. The cast also picks the Read overload at compile time.
		// A wrong key with a null `value` still type-checks, and the bytes are read as the wrong
		// message.
		case 0: return Read((global::com.zentalia.message.activity.AchievementListRequest)value, source);
		// Key 1 follows its request at 0. If this cast named another type that also has a Read
		// overload, the code would still compile and key 1 would quietly read bytes with that
		// other type's reader. Each cast has to be checked against its key by eye.
		case 1: return Read((global::com.zentalia.message.activity.AchievementListResponse)value, source);
		case 2: return Read((global::com.zentalia.message.activity.AchievementMsgInfo)value, source);
		// ActivityExchangeMsgInfo (3) precedes ActivityItemMsgInfo (4) because, after the shared
		// prefix "Activity", E sorts before I.
		case 3: return Read((global::com.zentalia.message.activity.ActivityExchangeMsgInfo)value, source);
		case 4: return Read((global::com.zentalia.message.activity.ActivityItemMsgInfo)value, source);
		case 5: return Read((global::com.zentalia.message.activity.ActivityListRequest)value, source);
		case 6: return Read((global::com.zentalia.message.activity.ActivityListResponse)value, source);
		// ActivityMsgInfo (7) sits between ActivityListResponse and ActivityPosterListResponse. L,
		// M and P decide its place, not whether it is a request, a response or an info type.
		case 7: return Read((global::com.zentalia.message.activity.ActivityMsgInfo)value, source);
		case 8: return Read((global::com.zentalia.message.activity.ActivityPosterListResponse)value, source);
		// Key 9 is the last plain cast before key 10, which passes value on without a cast.
		case 9: return Read((global::com.zentalia.message.activity.ActivityPosterMsgInfo)value, source);
		// Some keys call a separate member named by number instead of casting inline. What that
		// member does is defined elsewhere. The key still selects it the same way, so moving the
		// type to another position means moving this call with it.
		case 10: return _10(value, source);
		// Casting resumes at 11. Because key 10 forwards value as a plain object, this switch
		// itself checks nothing for that key.
		case 11: return Read((global::com.zentalia.message.activity.BuyMedalHonorRequest)value, source);
		case 12: return Read((global::com.zentalia.message.activity.BuyMedalHonorResponse)value, source);
		// This is the B to C boundary within activity. BuyMedalHonorResponse (12) ends the B names
		// and ChallengeQuestListRequest (13) starts the C names.
		case 13: return Read((global::com.zentalia.message.activity.ChallengeQuestListRequest)value, source);
		case 14: return Read((global::com.zentalia.message.activity.ChallengeQuestListResponse)value, source);
		case 15: return Read((global::com.zentalia.message.activity.ChallengeQuestMsgInfo)value, source);
		// Case labels must be distinct constants, so the compiler rejects two types sharing a key.
		// The textual order of the cases does not affect which branch runs; only the label values
		// do.
		case 16: return Read((global::com.zentalia.message.activity.ExchangeActivityRequest)value, source);
		case 17: return Read((global::com.zentalia.message.activity.ExchangeActivityResponse)value, source);
		// FirstChargeInfoRequest and its response take 18 and 19. ReceiveFirstChargeRequest, later
		// at 46, is a separate pair with no arithmetic link to these keys.
		case 18: return Read((global::com.zentalia.message.activity.FirstChargeInfoRequest)value, source);
		case 19: return Read((global::com.zentalia.message.activity.FirstChargeInfoResponse)value, source);
		case 20: return Read((global::com.zentalia.message.activity.GrowQuestListRequest)value, source);
		case 21: return Read((global::com.zentalia.message.activity.GrowQuestListResponse)value, source);
		case 22: return Read((global::com.zentalia.message.activity.GrowQuestMsgInfo)value, source);
		// LimitActivityDataRequest (23) and its response precede LimitActivityMsgInfo (25), since
		// D sorts before M after "LimitActivity".
		case 23: return Read((global::com.zentalia.message.activity.LimitActivityDataRequest)value, source);
		case 24: return Read((global::com.zentalia.message.activity.LimitActivityDataResponse)value, source);
		case 25: return Read((global::com.zentalia.message.activity.LimitActivityMsgInfo)value, source);
		// LivenessBoxMsgInfo (26) has no request or response beside it, so
		// LivenessQuestListRequest lands on the odd key 27.
		case 26: return Read((global::com.zentalia.message.activity.LivenessBoxMsgInfo)value, source);
		case 27: return Read((global::com.zentalia.message.activity.LivenessQuestListRequest)value, source);
		case 28: return Read((global::com.zentalia.message.activity.LivenessQuestListResponse)value, source);
		case 29: return Read((global::com.zentalia.message.activity.LivenessQuestMsgInfo)value, source);
		// MedalRewardMsgInfo (30) comes before MonthQuestListRequest (31) because "Me" sorts
		// before "Mo".
		case 30: return Read((global::com.zentalia.message.activity.MedalRewardMsgInfo)value, source);
		case 31: return Read((global::com.zentalia.message.activity.MonthQuestListRequest)value, source);
		case 32: return Read((global::com.zentalia.message.activity.MonthQuestListResponse)value, source);
		// OnlineRewardInfoRequest (33) precedes OpenNewChallengeQuestRequest (36) because "On"
		// sorts before "Op". OnlineRewardMsgInfo at 35 splits the two pairs.
		case 33: return Read((global::com.zentalia.message.activity.OnlineRewardInfoRequest)value, source);
		case 34: return Read((global::com.zentalia.message.activity.OnlineRewardInfoResponse)value, source);
		case 35: return Read((global::com.zentalia.message.activity.OnlineRewardMsgInfo)value, source);
		case 36: return Read((global::com.zentalia.message.activity.OpenNewChallengeQuestRequest)value, source);
		case 37: return Read((global::com.zentalia.message.activity.OpenNewChallengeQuestResponse)value, source);
		case 38: return Read((global::com.zentalia.message.activity.PayLimitActivityRequest)value, source);
		case 39: return Read((global::com.zentalia.message.activity.PayLimitActivityResponse)value, source);
		// From 40 through 63 every type is a Receive request followed by its response. In this
		// stretch a request key is even and its response is the next odd key; for example,
		// ReceiveAchievementRequest is 40 and ReceiveAchievementResponse is 41. The even/odd
		// pattern holds only inside this run.
		case 40: return Read((global::com.zentalia.message.activity.ReceiveAchievementRequest)value, source);
		case 41: return Read((global::com.zentalia.message.activity.ReceiveAchievementResponse)value, source);
		case 42: return Read((global::com.zentalia.message.activity.ReceiveActivityRequest)value, source);
		case 43: return Read((global::com.zentalia.message.activity.ReceiveActivityResponse)value, source);
		case 44: return Read((global::com.zentalia.message.activity.ReceiveChallengeQuestRequest)value, source);
		case 45: return Read((global::com.zentalia.message.activity.ReceiveChallengeQuestResponse)value, source);
		case 46: return Read((global::com.zentalia.message.activity.ReceiveFirstChargeRequest)value, source);
		case 47: return Read((global::com.zentalia.message.activity.ReceiveFirstChargeResponse)value, source);
		case 48: return Read((global::com.zentalia.message.activity.ReceiveGrowQuestRequest)value, source);
		case 49: return Read((global::com.zentalia.message.activity.ReceiveGrowQuestResponse)value, source);
		case 50: return Read((global::com.zentalia.message.activity.ReceiveLivenessBoxRequest)value, source);
		// ReceiveLivenessBoxRequest (50) sorts before ReceiveLivenessQuestRequest (52) because B
		// comes before Q after the shared "ReceiveLiveness".
		case 51: return Read((global::com.zentalia.message.activity.ReceiveLivenessBoxResponse)value, source);
		case 52: return Read((global::com.zentalia.message.activity.ReceiveLivenessQuestRequest)value, source);
		case 53: return Read((global::com.zentalia.message.activity.ReceiveLivenessQuestResponse)value, source);
		case 54: return Read((global::com.zentalia.message.activity.ReceiveMedalRewardRequest)value, source);
		case 55: return Read((global::com.zentalia.message.activity.ReceiveMedalRewardResponse)value, source);
		case 56: return Read((global::com.zentalia.message.activity.ReceiveOnlineRewardRequest)value, source);
		case 57: return Read((global::com.zentalia.message.activity.ReceiveOnlineRewardResponse)value, source);
		case 58: return Read((global::com.zentalia.message.activity.ReceiveRechargeRequest)value, source);
		// ReceiveRechargeRequest (58) and ReceiveSevenDayRequest (60) keep the alternation going.
		// Each pair uses exactly two keys with nothing between them.
		case 59: return Read((global::com.zentalia.message.activity.ReceiveRechargeResponse)value, source);
		case 60: return Read((global::com.zentalia.message.activity.ReceiveSevenDayRequest)value, source);
		case 61: return Read((global::com.zentalia.message.activity.ReceiveSevenDayResponse)value, source);
		case 62: return Read((global::com.zentalia.message.activity.ReceiveSignInRequest)value, source);
		// ReceiveSignInResponse at 63 ends the run of Receive pairs. RechargeListRequest at 64
		// begins the next name.
		case 63: return Read((global::com.zentalia.message.activity.ReceiveSignInResponse)value, source);
		case 64: return Read((global::com.zentalia.message.activity.RechargeListRequest)value, source);
		case 65: return Read((global::com.zentalia.message.activity.RechargeListResponse)value, source);
		// RechargeMsgInfo (66) follows its list pair, so RemoveChallengeQuestRequest then starts
		// on an odd key, 67.
		case 66: return Read((global::com.zentalia.message.activity.RechargeMsgInfo)value, source);
		case 67: return Read((global::com.zentalia.message.activity.RemoveChallengeQuestRequest)value, source);
		case 68: return Read((global::com.zentalia.message.activity.RemoveChallengeQuestResponse)value, source);
		// SevenDayListRequest (69) sorts before SevenDayMsgInfo (71) because L precedes M.
		// ReceiveSevenDayRequest, at 60, sits far earlier under R.
		case 69: return Read((global::com.zentalia.message.activity.SevenDayListRequest)value, source);
		case 70: return Read((global::com.zentalia.message.activity.SevenDayListResponse)value, source);
		case 71: return Read((global::com.zentalia.message.activity.SevenDayMsgInfo)value, source);
		// SignInListRequest (72), SignInListResponse (73) and SignInMsgInfo (74) follow the same
		// list-then-info layout as the SevenDay and Recharge types.
		case 72: return Read((global::com.zentalia.message.activity.SignInListRequest)value, source);
		case 73: return Read((global::com.zentalia.message.activity.SignInListResponse)value, source);
		case 74: return Read((global::com.zentalia.message.activity.SignInMsgInfo)value, source);
		// Types directly in `com.zentalia.message`, with no sub-namespace, are not grouped together.
		// They sort among the sub-namespace names by their own name. That is why this one sits
		// between chat and friend, and why 156, 189 to 191, 387 and 388 sit where they do.
		case 75: return Read((global::com.zentalia.message.activity.UnlockMedalRequest)value, source);
		// The two numbered members here sit between DanMsgData and the friend types. Any type
		// added in this stretch of the order shifts them and everything after.
		case 76: return Read((global::com.zentalia.message.activity.UnlockMedalResponse)value, source);
		// UpdateChallengeQuestRequest and its response, 77 and 78, are the last activity types
		// cast by name. Chat begins at the next key.
		case 77: return Read((global::com.zentalia.message.activity.UpdateChallengeQuestRequest)value, source);
		case 78: return Read((global::com.zentalia.message.activity.UpdateChallengeQuestResponse)value, source);
		// BroadcastChatResponse (79) and BroadcastMarqueeResponse (80) have no request keys beside
		// them, so the chat range opens with two responses in a row.
		case 79: return Read((global::com.zentalia.message.chat.BroadcastChatResponse)value, source);
		case 80: return Read((global::com.zentalia.message.chat.BroadcastMarqueeResponse)value, source);
		// ChatRequest (81) and ChatResponse (82) form the only plain chat pair before the numbered
		// member at 83.
		case 81: return Read((global::com.zentalia.message.chat.ChatRequest)value, source);
		case 82: return Read((global::com.zentalia.message.chat.ChatResponse)value, source);
		// Key 83 sits between ChatResponse and NotifySecretChatResponse. Value travels on as
		// object, so no cast here ties the key to a type.
		case 83: return _83(value, source);
		// NotifySecretChatResponse (84) precedes SecretChatRequest (85) because N sorts before S,
		// even though the two share the "SecretChat" stem.
		case 84: return Read((global::com.zentalia.message.chat.NotifySecretChatResponse)value, source);
		case 85: return Read((global::com.zentalia.message.chat.SecretChatRequest)value, source);
		case 86: return Read((global::com.zentalia.message.chat.SecretChatResponse)value, source);
		case 87: return Read((global::com.zentalia.message.chat.ShieldChatRequest)value, source);
		// ShieldChatResponse (88) closes the chat range of 79 to 88.
		case 88: return Read((global::com.zentalia.message.chat.ShieldChatResponse)value, source);
		// Request and Response types share a stem, so they usually take adjacent keys, request
		// first. For example, FeedbackAddFriendRequest is 103 and FeedbackAddFriendResponse is
		// 104. Pairs break where a type has only one side, such as UpdateGuideRequest at 313.
		// Callers cannot derive a response key from a request key by adding one.
		case 89: return Read((global::com.zentalia.message.DanMsgData)value, source);
		// Keys 90 and 91 both forward value uncast to numbered members. Any type checking for
		// these keys happens inside those members, not in this switch.
		case 90: return _90(value, source);
		case 91: return _91(value, source);
		// Friend types start at 92. AddFriendListRequest precedes AddFriendMsgInfo (94) and
		// AddFriendRequest (95) because "AddFriendL" sorts before "AddFriendM" and "AddFriendR".
		case 92: return Read((global::com.zentalia.message.friend.AddFriendListRequest)value, source);
		case 93: return Read((global::com.zentalia.message.friend.AddFriendListResponse)value, source);
		case 94: return Read((global::com.zentalia.message.friend.AddFriendMsgInfo)value, source);
		case 95: return Read((global::com.zentalia.message.friend.AddFriendRequest)value, source);
		case 96: return Read((global::com.zentalia.message.friend.AddFriendResponse)value, source);
		// The Union requests belong to the friend namespace and sort with it. AddUnionRequest (97)
		// follows AddFriendResponse because U comes after F.
		case 97: return Read((global::com.zentalia.message.friend.AddUnionRequest)value, source);
		case 98: return Read((global::com.zentalia.message.friend.AddUnionResponse)value, source);
		case 99: return Read((global::com.zentalia.message.friend.CreateUnionRequest)value, source);
		case 100: return Read((global::com.zentalia.message.friend.CreateUnionResponse)value, source);
		case 101: return Read((global::com.zentalia.message.friend.DeleteFriendRequest)value, source);
		case 102: return Read((global::com.zentalia.message.friend.DeleteFriendResponse)value, source);
		// FeedbackAddFriendRequest, at 103, follows DeleteFriendResponse at 102 because D sorts
		// before F.
		case 103: return Read((global::com.zentalia.message.friend.FeedbackAddFriendRequest)value, source);
		case 104: return Read((global::com.zentalia.message.friend.FeedbackAddFriendResponse)value, source);
		case 105: return Read((global::com.zentalia.message.friend.FindFriendRequest)value, source);
		case 106: return Read((global::com.zentalia.message.friend.FindFriendResponse)value, source);
		case 107: return Read((global::com.zentalia.message.friend.FindUnionRequest)value, source);
		case 108: return Read((global::com.zentalia.message.friend.FindUnionResponse)value, source);
		case 109: return Read((global::com.zentalia.message.friend.GiveFriendGoldRequest)value, source);
		case 110: return Read((global::com.zentalia.message.friend.GiveFriendGoldResponse)value, source);
		case 111: return Read((global::com.zentalia.message.friend.ModifyUnionTitleRequest)value, source);
		case 112: return Read((global::com.zentalia.message.friend.ModifyUnionTitleResponse)value, source);
		// NotifyUnionSystemMsgResponse (113) stands alone without a request key.
		case 113: return Read((global::com.zentalia.message.friend.NotifyUnionSystemMsgResponse)value, source);
		// PlayerDetailsMsgInfo (114) comes before PlayerDetailsRequest (115) since M sorts before
		// R. Info types often precede the pair that shares their stem.
		case 114: return Read((global::com.zentalia.message.friend.PlayerDetailsMsgInfo)value, source);
		case 115: return Read((global::com.zentalia.message.friend.PlayerDetailsRequest)value, source);
		case 116: return Read((global::com.zentalia.message.friend.PlayerDetailsResponse)value, source);
		case 117: return Read((global::com.zentalia.message.friend.PlayerFriendListRequest)value, source);
		case 118: return Read((global::com.zentalia.message.friend.PlayerFriendListResponse)value, source);
		// PlayerFriendMsgInfo (119) and PlayerStateMsgInfo (120) are both unpaired info types,
		// ordered by F before S.
		case 119: return Read((global::com.zentalia.message.friend.PlayerFriendMsgInfo)value, source);
		case 120: return Read((global::com.zentalia.message.friend.PlayerStateMsgInfo)value, source);
		case 121: return Read((global::com.zentalia.message.friend.RecommendUnionListRequest)value, source);
		case 122: return Read((global::com.zentalia.message.friend.RecommendUnionListResponse)value, source);
		case 123: return Read((global::com.zentalia.message.friend.RemoveFeedbackFriendRequest)value, source);
		case 124: return Read((global::com.zentalia.message.friend.RemoveFeedbackFriendResponse)value, source);
		// SettingDoNotDisturbRequest (125) precedes ShieldAddListRequest (127) because "Se" sorts
		// before "Sh".
		case 125: return Read((global::com.zentalia.message.friend.SettingDoNotDisturbRequest)value, source);
		case 126: return Read((global::com.zentalia.message.friend.SettingDoNotDisturbResponse)value, source);
		case 127: return Read((global::com.zentalia.message.friend.ShieldAddListRequest)value, source);
		case 128: return Read((global::com.zentalia.message.friend.ShieldAddListResponse)value, source);
		// Key 129 falls between ShieldAddListResponse and UnionDetailMsgInfo. Like the other
		// numbered keys, it passes value through without a cast.
		case 129: return _129(value, source);
		case 130: return Read((global::com.zentalia.message.friend.UnionDetailMsgInfo)value, source);
		case 131: return Read((global::com.zentalia.message.friend.UnionDetailRequest)value, source);
		case 132: return Read((global::com.zentalia.message.friend.UnionDetailResponse)value, source);
		case 133: return Read((global::com.zentalia.message.friend.UnionExitRequest)value, source);
		// The `general` types (error, frame, heartbeat and login) sit in the middle of the list by
		// name. They get no low or fixed keys, so their numbers move whenever an earlier namespace
		// gains or loses a type.
		case 134: return Read((global::com.zentalia.message.friend.UnionExitResponse)value, source);
		case 135: return Read((global::com.zentalia.message.friend.UnionFeedbackAddRequest)value, source);
		case 136: return Read((global::com.zentalia.message.friend.UnionFeedbackAddResponse)value, source);
		case 137: return Read((global::com.zentalia.message.friend.UnionKickRequest)value, source);
		case 138: return Read((global::com.zentalia.message.friend.UnionKickResponse)value, source);
		// UnionMemberMsgInfo (139) precedes UnionMsgInfo (140) because "UnionMe" sorts before
		// "UnionMs".
		case 139: return Read((global::com.zentalia.message.friend.UnionMemberMsgInfo)value, source);
		case 140: return Read((global::com.zentalia.message.friend.UnionMsgInfo)value, source);
		case 141: return Read((global::com.zentalia.message.friend.UnionPublishMailRequest)value, source);
		case 142: return Read((global::com.zentalia.message.friend.UnionPublishMailResponse)value, source);
		// Key 143 lies between UnionPublishMailResponse and UpdatePlayerStateRequest.
		case 143: return _143(value, source);
		case 144: return Read((global::com.zentalia.message.friend.UpdatePlayerStateRequest)value, source);
		case 145: return Read((global::com.zentalia.message.friend.UpdatePlayerStateResponse)value, source);
		// Keys 146 and 147 come after UpdatePlayerStateResponse. They are the last keys before the
		// general types begin at 148.
		case 146: return _146(value, source);
		case 147: return _147(value, source);
		// ErrorResponse (148) opens the general range because "friend" sorts before "general", f
		// before g.
		case 148: return Read((global::com.zentalia.message.general.ErrorResponse)value, source);
		// FrameInfoRequest (149) has no response key, so HeartbeatRequest begins its pair on the
		// even key 150.
		case 149: return Read((global::com.zentalia.message.general.FrameInfoRequest)value, source);
		case 150: return Read((global::com.zentalia.message.general.HeartbeatRequest)value, source);
		case 151: return Read((global::com.zentalia.message.general.HeartbeatResponse)value, source);
		// LoginGameRequest (152) precedes LoginRequest (154) because "LoginG" sorts before
		// "LoginR". The two login flows are separate pairs with distinct keys.
		case 152: return Read((global::com.zentalia.message.general.LoginGameRequest)value, source);
		case 153: return Read((global::com.zentalia.message.general.LoginGameResponse)value, source);
		case 154: return Read((global::com.zentalia.message.general.LoginRequest)value, source);
		case 155: return Read((global::com.zentalia.message.general.LoginResponse)value, source);
		// HeroInfoMsgData (156) sits directly in the message namespace. It sorts between "general"
		// and "mail" because h falls between g and m.
		case 156: return Read((global::com.zentalia.message.HeroInfoMsgData)value, source);
		// Mail types run from 157 to 172.
		case 157: return Read((global::com.zentalia.message.mail.DemandMailRequest)value, source);
		case 158: return Read((global::com.zentalia.message.mail.DemandMailResponse)value, source);
		case 159: return Read((global::com.zentalia.message.mail.ExtractMailRequest)value, source);
		case 160: return Read((global::com.zentalia.message.mail.ExtractMailResponse)value, source);
		case 161: return Read((global::com.zentalia.message.mail.GiveMailRequest)value, source);
		case 162: return Read((global::com.zentalia.message.mail.GiveMailResponse)value, source);
		case 163: return Read((global::com.zentalia.message.mail.MailListRequest)value, source);
		case 164: return Read((global::com.zentalia.message.mail.MailListResponse)value, source);
		case 165: return Read((global::com.zentalia.message.mail.MailMsgInfo)value, source);
		// Key 166 is numbered and sits between MailMsgInfo and ReadMailRequest.
		case 166: return _166(value, source);
		case 167: return Read((global::com.zentalia.message.mail.ReadMailRequest)value, source);
		case 168: return Read((global::com.zentalia.message.mail.ReadMailResponse)value, source);
		case 169: return Read((global::com.zentalia.message.mail.RemoveMailRequest)value, source);
		case 170: return Read((global::com.zentalia.message.mail.RemoveMailResponse)value, source);
		case 171: return Read((global::com.zentalia.message.mail.YesNoMailRequest)value, source);
		case 172: return Read((global::com.zentalia.message.mail.YesNoMailResponse)value, source);
		// Mall follows mail because "mai" sorts before "mal". The mall types fill 173 to 188.
		case 173: return Read((global::com.zentalia.message.mall.MallInfoRequest)value, source);
		case 174: return Read((global::com.zentalia.message.mall.MallInfoResponse)value, source);
		// ShopActivityADGoodsRequest (175) sorts before ShopActivityBuyGoodsRequest (177) because
		// the capital A in "AD" compares as a, ahead of b.
		case 175: return Read((global::com.zentalia.message.mall.ShopActivityADGoodsRequest)value, source);
		case 176: return Read((global::com.zentalia.message.mall.ShopActivityADGoodsResponse)value, source);
		case 177: return Read((global::com.zentalia.message.mall.ShopActivityBuyGoodsRequest)value, source);
		case 178: return Read((global::com.zentalia.message.mall.ShopActivityBuyGoodsResponse)value, source);
		// ShopActivityMessage (179) precedes ShopActivityMsgInfo (180) because "Me" sorts before
		// "Ms". The same rule puts ShopRefreshMessage (183) and ShopResourceMessage (187) ahead of
		// their MsgInfo types.
		case 179: return Read((global::com.zentalia.message.mall.ShopActivityMessage)value, source);
		case 180: return Read((global::com.zentalia.message.mall.ShopActivityMsgInfo)value, source);
		case 181: return Read((global::com.zentalia.message.mall.ShopRefreshBuyGoodsRequest)value, source);
		case 182: return Read((global::com.zentalia.message.mall.ShopRefreshBuyGoodsResponse)value, source);
		case 183: return Read((global::com.zentalia.message.mall.ShopRefreshMessage)value, source);
		case 184: return Read((global::com.zentalia.message.mall.ShopRefreshMsgInfo)value, source);
		case 185: return Read((global::com.zentalia.message.mall.ShopResourceBuyGoodsRequest)value, source);
		case 186: return Read((global::com.zentalia.message.mall.ShopResourceBuyGoodsResponse)value, source);
		case 187: return Read((global::com.zentalia.message.mall.ShopResourceMessage)value, source);
		case 188: return Read((global::com.zentalia.message.mall.ShopResourceMsgInfo)value, source);
		// This key goes through a numbered member, like 10, 83 and the others. The neighbouring
		// player types use the plain cast-and-Read form.
		case 189: return Read((global::com.zentalia.message.MemberHeroMsgInfo)value, source);
		// The three Member types, 189 to 191, sit between mall and pack: "mall" comes before
		// "member" since a precedes e, and "member" before "pack". Among themselves, Hero, Msg and
		// Skill sort by h, m and s.
		case 190: return Read((global::com.zentalia.message.MemberMsgInfo)value, source);
		case 191: return Read((global::com.zentalia.message.MemberSkillMsgInfo)value, source);
		case 192: return Read((global::com.zentalia.message.pack.ItemMsgInfo)value, source);
		case 193: return Read((global::com.zentalia.message.pack.PackInfoRequest)value, source);
		case 194: return Read((global::com.zentalia.message.pack.PackInfoResponse)value, source);
		case 195: return Read((global::com.zentalia.message.pack.SellItemRequest)value, source);
		case 196: return Read((global::com.zentalia.message.pack.SellItemResponse)value, source);
		case 197: return Read((global::com.zentalia.message.pack.UseItemRequest)value, source);
		case 198: return Read((global::com.zentalia.message.pack.UseItemResponse)value, source);
		// Player types begin at 199. Back2LoginRequest sorts before BalanceBoxMsgData because
		// "Bac" precedes "Bal".
		case 199: return Read((global::com.zentalia.message.player.Back2LoginRequest)value, source);
		case 200: return Read((global::com.zentalia.message.player.Back2LoginResponse)value, source);
		case 201: return Read((global::com.zentalia.message.player.BalanceBoxMsgData)value, source);
		case 202: return Read((global::com.zentalia.message.player.BalanceMsgData)value, source);
		// Key 203 comes between BalanceMsgData and BattleFinishADRewardRequest and goes through a
		// numbered member.
		case 203: return _203(value, source);
		case 204: return Read((global::com.zentalia.message.player.BattleFinishADRewardRequest)value, source);
		case 205: return Read((global::com.zentalia.message.player.BattleFinishADRewardResponse)value, source);
		case 206: return Read((global::com.zentalia.message.player.BindInviteCodeRequest)value, source);
		case 207: return Read((global::com.zentalia.message.player.BindInviteCodeResponse)value, source);
		// ChangeBalanceResponse (208) has no request, so ChangePlayerStateRequest takes the odd
		// key 209.
		case 208: return Read((global::com.zentalia.message.player.ChangeBalanceResponse)value, source);
		case 209: return Read((global::com.zentalia.message.player.ChangePlayerStateRequest)value, source);
		case 210: return Read((global::com.zentalia.message.player.ChangePlayerStateResponse)value, source);
		case 211: return Read((global::com.zentalia.message.player.ComplicatedConditionInfoRequest)value, source);
		case 212: return Read((global::com.zentalia.message.player.ComplicatedConditionInfoResponse)value, source);
		case 213: return Read((global::com.zentalia.message.player.ConditionMsgInfo)value, source);
		case 214: return Read((global::com.zentalia.message.player.CurrencyMsgData)value, source);
		case 215: return Read((global::com.zentalia.message.player.DataMsgData)value, source);
		case 216: return Read((global::com.zentalia.message.player.DiamondShopMsgInfo)value, source);
		case 217: return Read((global::com.zentalia.message.player.EnterHomePanelResponse)value, source);
		// ExpireInfoResponse (218) before ExpMsgData (219) shows that the order ignores case.
		// Comparing "expi" with "expm" puts i first, while a plain character-code comparison would
		// put the capital M of ExpMsgData ahead.
		case 218: return Read((global::com.zentalia.message.player.ExpireInfoResponse)value, source);
		case 219: return Read((global::com.zentalia.message.player.ExpMsgData)value, source);
		case 220: return Read((global::com.zentalia.message.player.FitnessGameNotifyResponse)value, source);
		case 221: return Read((global::com.zentalia.message.player.GoldShopMsgInfo)value, source);
		case 222: return Read((global::com.zentalia.message.player.HeroMsgData)value, source);
		case 223: return Read((global::com.zentalia.message.player.HeroUpLevelRequest)value, source);
		case 224: return Read((global::com.zentalia.message.player.HeroUpLevelResponse)value, source);
		case 225: return Read((global::com.zentalia.message.player.HomeADRewardRequest)value, source);
		case 226: return Read((global::com.zentalia.message.player.HomeADRewardResponse)value, source);
		// IAPBuyRequest (227) follows HomeADRewardResponse because h precedes i. Its all-capital
		// prefix sorts like lowercase, so IAPPayCancelRequest (229) and IAPPayFinishRequest (231)
		// order by B, C and F after it.
		case 227: return Read((global::com.zentalia.message.player.IAPBuyRequest)value, source);
		case 228: return Read((global::com.zentalia.message.player.IAPBuyResponse)value, source);
		case 229: return Read((global::com.zentalia.message.player.IAPPayCancelRequest)value, source);
		case 230: return Read((global::com.zentalia.message.player.IAPPayCancelResponse)value, source);
		case 231: return Read((global::com.zentalia.message.player.IAPPayFinishRequest)value, source);
		case 232: return Read((global::com.zentalia.message.player.IAPPayFinishResponse)value, source);
		// InitGameDataRequest (233) follows the IAP pairs because "ia" sorts before "in".
		case 233: return Read((global::com.zentalia.message.player.InitGameDataRequest)value, source);
		case 234: return Read((global::com.zentalia.message.player.InitGameDataResponse)value, source);
		// ItemMsgData, LevelQuestMsgData, LimitDataMsgData and MedalADMsgData (235 to 238) are
		// four unpaired types in a row.
		case 235: return Read((global::com.zentalia.message.player.ItemMsgData)value, source);
		case 236: return Read((global::com.zentalia.message.player.LevelQuestMsgData)value, source);
		case 237: return Read((global::com.zentalia.message.player.LimitDataMsgData)value, source);
		case 238: return Read((global::com.zentalia.message.player.MedalADMsgData)value, source);
		// The Modify pairs run from 239 to 250, ordered by what follows "Modify": Head,
		// HeroTalent, IntimacyInvite, Name, PhotoFrame, VIPHide.
		case 239: return Read((global::com.zentalia.message.player.ModifyHeadRequest)value, source);
		case 240: return Read((global::com.zentalia.message.player.ModifyHeadResponse)value, source);
		case 241: return Read((global::com.zentalia.message.player.ModifyHeroTalentRequest)value, source);
		case 242: return Read((global::com.zentalia.message.player.ModifyHeroTalentResponse)value, source);
		case 243: return Read((global::com.zentalia.message.player.ModifyIntimacyInviteRequest)value, source);
		case 244: return Read((global::com.zentalia.message.player.ModifyIntimacyInviteResponse)value, source);
		case 245: return Read((global::com.zentalia.message.player.ModifyNameRequest)value, source);
		case 246: return Read((global::com.zentalia.message.player.ModifyNameResponse)value, source);
		case 247: return Read((global::com.zentalia.message.player.ModifyPhotoFrameRequest)value, source);
		case 248: return Read((global::com.zentalia.message.player.ModifyPhotoFrameResponse)value, source);
		case 249: return Read((global::com.zentalia.message.player.ModifyVIPHideRequest)value, source);
		case 250: return Read((global::com.zentalia.message.player.ModifyVIPHideResponse)value, source);
		case 251: return Read((global::com.zentalia.message.player.MysteryShopInfoRequest)value, source);
		case 252: return Read((global::com.zentalia.message.player.MysteryShopInfoResponse)value, source);
		// MyWayMsgInfo (253) precedes MyWayRequest (254) because M sorts before R.
		// ReceiveMyWayRequest, at 284, is not adjacent to either.
		case 253: return Read((global::com.zentalia.message.player.MyWayMsgInfo)value, source);
		case 254: return Read((global::com.zentalia.message.player.MyWayRequest)value, source);
		case 255: return Read((global::com.zentalia.message.player.MyWayResponse)value, source);
		// Five Notify responses, 256 to 260, have no request keys in this switch. Each is
		// reachable only through its own listed key.
		case 256: return Read((global::com.zentalia.message.player.NotifyModifyPhotoFrameResponse)value, source);
		case 257: return Read((global::com.zentalia.message.player.NotifyPlayerStateResponse)value, source);
		case 258: return Read((global::com.zentalia.message.player.NotifySelectHeroResponse)value, source);
		case 259: return Read((global::com.zentalia.message.player.NotifySelectSkillResponse)value, source);
		case 260: return Read((global::com.zentalia.message.player.NotifyUserOtherLoginResponse)value, source);
		// OpenMainUIBoxRequest (261) begins an unbroken run of pairs through PaySkinResponse
		// (272).
		case 261: return Read((global::com.zentalia.message.player.OpenMainUIBoxRequest)value, source);
		case 262: return Read((global::com.zentalia.message.player.OpenMainUIBoxResponse)value, source);
		case 263: return Read((global::com.zentalia.message.player.PayDiamondRequest)value, source);
		case 264: return Read((global::com.zentalia.message.player.PayDiamondResponse)value, source);
		case 265: return Read((global::com.zentalia.message.player.PayGoldRequest)value, source);
		case 266: return Read((global::com.zentalia.message.player.PayGoldResponse)value, source);
		case 267: return Read((global::com.zentalia.message.player.PayHeroRequest)value, source);
		case 268: return Read((global::com.zentalia.message.player.PayHeroResponse)value, source);
		case 269: return Read((global::com.zentalia.message.player.PayMysteryShopRequest)value, source);
		case 270: return Read((global::com.zentalia.message.player.PayMysteryShopResponse)value, source);
		case 271: return Read((global::com.zentalia.message.player.PaySkinRequest)value, source);
		case 272: return Read((global::com.zentalia.message.player.PaySkinResponse)value, source);
		// PlayerMysteryShopItem (273) and PlayerRankMsgInfo (274) are unpaired. They are not
		// placed next to PayMysteryShopRequest or RankListRequest, since the order follows the
		// whole name.
		case 273: return Read((global::com.zentalia.message.player.PlayerMysteryShopItem)value, source);
		case 274: return Read((global::com.zentalia.message.player.PlayerRankMsgInfo)value, source);
		case 275: return Read((global::com.zentalia.message.player.RankListRequest)value, source);
		case 276: return Read((global::com.zentalia.message.player.RankListResponse)value, source);
		// Key 277 sits between RankListResponse and RareMedalInfoRequest.
		case 277: return _277(value, source);
		case 278: return Read((global::com.zentalia.message.player.RareMedalInfoRequest)value, source);
		case 279: return Read((global::com.zentalia.message.player.RareMedalInfoResponse)value, source);
		case 280: return Read((global::com.zentalia.message.player.ReceiveHeroSkinTryRequest)value, source);
		case 281: return Read((global::com.zentalia.message.player.ReceiveHeroSkinTryResponse)value, source);
		case 282: return Read((global::com.zentalia.message.player.ReceiveMedalADRequest)value, source);
		case 283: return Read((global::com.zentalia.message.player.ReceiveMedalADResponse)value, source);
		case 284: return Read((global::com.zentalia.message.player.ReceiveMyWayRequest)value, source);
		case 285: return Read((global::com.zentalia.message.player.ReceiveMyWayResponse)value, source);
		case 286: return Read((global::com.zentalia.message.player.ReceiveVIPRewardRequest)value, source);
		case 287: return Read((global::com.zentalia.message.player.ReceiveVIPRewardResponse)value, source);
		case 288: return Read((global::com.zentalia.message.player.ReconnectRequest)value, source);
		case 289: return Read((global::com.zentalia.message.player.ReconnectResponse)value, source);
		case 290: return Read((global::com.zentalia.message.player.RedDotRequest)value, source);
		case 291: return Read((global::com.zentalia.message.player.RedDotResponse)value, source);
		// ReWarInfoResponse (292) follows RedDotResponse because, with case ignored, "red" sorts
		// before "rew". A case-sensitive order would have put the capital W first.
		case 292: return Read((global::com.zentalia.message.player.ReWarInfoResponse)value, source);
		case 293: return Read((global::com.zentalia.message.player.ReWarMemberMessage)value, source);
		case 294: return Read((global::com.zentalia.message.player.ReWarSelectHeroSkillGroupMessage)value, source);
		case 295: return Read((global::com.zentalia.message.player.ReWarSelectHeroSkillResponse)value, source);
		// SelectHeroRequest (296) and SelectSkillRequest (298) are player pairs. The pvp namespace
		// has its own NotifyBattleSelectHeroResponse under the unrelated key 360.
		case 296: return Read((global::com.zentalia.message.player.SelectHeroRequest)value, source);
		case 297: return Read((global::com.zentalia.message.player.SelectHeroResponse)value, source);
		case 298: return Read((global::com.zentalia.message.player.SelectSkillRequest)value, source);
		case 299: return Read((global::com.zentalia.message.player.SelectSkillResponse)value, source);
		case 300: return Read((global::com.zentalia.message.player.ShareRequest)value, source);
		case 301: return Read((global::com.zentalia.message.player.ShareResponse)value, source);
		// Key 302 lies between ShareResponse and ShopInfoRequest.
		case 302: return _302(value, source);
		// Two numbered members close the player range. The pvp types start at 319 directly after
		// them.
		case 303: return Read((global::com.zentalia.message.player.ShopInfoRequest)value, source);
		case 304: return Read((global::com.zentalia.message.player.ShopInfoResponse)value, source);
		case 305: return Read((global::com.zentalia.message.player.SkillItemMsgData)value, source);
		case 306: return Read((global::com.zentalia.message.player.SkillUpLevelRequest)value, source);
		case 307: return Read((global::com.zentalia.message.player.SkillUpLevelResponse)value, source);
		case 308: return Read((global::com.zentalia.message.player.SkinADMsgData)value, source);
		case 309: return Read((global::com.zentalia.message.player.SkinInfoMsgData)value, source);
		case 310: return Read((global::com.zentalia.message.player.SyncBalanceRequest)value, source);
		case 311: return Read((global::com.zentalia.message.player.SyncBalanceResponse)value, source);
		case 312: return Read((global::com.zentalia.message.player.UnionRankMsgInfo)value, source);
		// Because UpdateGuideRequest stands alone at 313, VIPInfoRequest takes the even key 314.
		case 313: return Read((global::com.zentalia.message.player.UpdateGuideRequest)value, source);
		case 314: return Read((global::com.zentalia.message.player.VIPInfoRequest)value, source);
		case 315: return Read((global::com.zentalia.message.player.VIPInfoResponse)value, source);
		case 316: return Read((global::com.zentalia.message.player.VIPMsgInfo)value, source);
		// Keys 317 and 318 come after VIPMsgInfo and are the last keys before pvp.
		case 317: return _317(value, source);
		case 318: return _318(value, source);
		// The pvp range runs from 319 to 386. "player" sorts before "pvp" because l precedes v.
		case 319: return Read((global::com.zentalia.message.pvp.BattleAgainRequest)value, source);
		case 320: return Read((global::com.zentalia.message.pvp.BattleAgainResponse)value, source);
		case 321: return Read((global::com.zentalia.message.pvp.BattleBalanceMsgInfo)value, source);
		case 322: return Read((global::com.zentalia.message.pvp.BattleChangeModeRequest)value, source);
		case 323: return Read((global::com.zentalia.message.pvp.BattleChangeModeResponse)value, source);
		case 324: return Read((global::com.zentalia.message.pvp.BattleExitFinishRequest)value, source);
		case 325: return Read((global::com.zentalia.message.pvp.BattleExitFinishResponse)value, source);
		// BattleFinishResponse (326) and BattleGroupMessage (327) are unpaired. Key 326 has no
		// relation to WCBattleFinishResponse at 386.
		case 326: return Read((global::com.zentalia.message.pvp.BattleFinishResponse)value, source);
		case 327: return Read((global::com.zentalia.message.pvp.BattleGroupMessage)value, source);
		case 328: return Read((global::com.zentalia.message.pvp.BattleInviteRequest)value, source);
		case 329: return Read((global::com.zentalia.message.pvp.BattleInviteResponse)value, source);
		case 330: return Read((global::com.zentalia.message.pvp.BattleInviteSettingRequest)value, source);
		// BattleInviteSettingRequest (330) follows BattleInviteResponse because "BattleInviteR"
		// sorts before "BattleInviteS".
		case 331: return Read((global::com.zentalia.message.pvp.BattleInviteSettingResponse)value, source);
		case 332: return Read((global::com.zentalia.message.pvp.BattleMatchRequest)value, source);
		case 333: return Read((global::com.zentalia.message.pvp.BattleMatchResponse)value, source);
		case 334: return Read((global::com.zentalia.message.pvp.BattleMemberMessage)value, source);
		case 335: return Read((global::com.zentalia.message.pvp.BattleQuitMatchRequest)value, source);
		case 336: return Read((global::com.zentalia.message.pvp.BattleQuitMatchResponse)value, source);
		case 337: return Read((global::com.zentalia.message.pvp.BegEnterRoomRequest)value, source);
		case 338: return Read((global::com.zentalia.message.pvp.BegEnterRoomResponse)value, source);
		case 339: return Read((global::com.zentalia.message.pvp.CancelInviteRequest)value, source);
		case 340: return Read((global::com.zentalia.message.pvp.CancelInviteResponse)value, source);
		case 341: return Read((global::com.zentalia.message.pvp.CreateRoomRequest)value, source);
		case 342: return Read((global::com.zentalia.message.pvp.CreateRoomResponse)value, source);
		case 343: return Read((global::com.zentalia.message.pvp.EnterRoomRequest)value, source);
		case 344: return Read((global::com.zentalia.message.pvp.EnterRoomResponse)value, source);
		case 345: return Read((global::com.zentalia.message.pvp.ExitRoomRequest)value, source);
		case 346: return Read((global::com.zentalia.message.pvp.ExitRoomResponse)value, source);
		case 347: return Read((global::com.zentalia.message.pvp.FeedbackBegEnterRequest)value, source);
		case 348: return Read((global::com.zentalia.message.pvp.FeedbackBegEnterResponse)value, source);
		case 349: return Read((global::com.zentalia.message.pvp.FeedbackInviteRequest)value, source);
		case 350: return Read((global::com.zentalia.message.pvp.FeedbackInviteResponse)value, source);
		case 351: return Read((global::com.zentalia.message.pvp.FightGroupMessage)value, source);
		case 352: return Read((global::com.zentalia.message.pvp.FightMemberMessage)value, source);
		case 353: return Read((global::com.zentalia.message.pvp.FightRecordListRequest)value, source);
		case 354: return Read((global::com.zentalia.message.pvp.FightRecordListResponse)value, source);
		case 355: return Read((global::com.zentalia.message.pvp.FightRecordMsgInfo)value, source);
		case 356: return Read((global::com.zentalia.message.pvp.LeaderKickPlayerRequest)value, source);
		case 357: return Read((global::com.zentalia.message.pvp.LeaderKickPlayerResponse)value, source);
		// NotifyBattleAgainResponse (358) begins a run of response-only Notify types that ends
		// with NotifyWarInfoResponse at 379.
		case 358: return Read((global::com.zentalia.message.pvp.NotifyBattleAgainResponse)value, source);
		case 359: return Read((global::com.zentalia.message.pvp.NotifyBattleExitFinishResponse)value, source);
		case 360: return Read((global::com.zentalia.message.pvp.NotifyBattleSelectHeroResponse)value, source);
		case 361: return Read((global::com.zentalia.message.pvp.NotifyBattleSelectSkillResponse)value, source);
		case 362: return Read((global::com.zentalia.message.pvp.NotifyBegEnterRoomResponse)value, source);
		case 363: return Read((global::com.zentalia.message.pvp.NotifyCancelInviteResponse)value, source);
		case 364: return Read((global::com.zentalia.message.pvp.NotifyChangeModeResponse)value, source);
		case 365: return Read((global::com.zentalia.message.pvp.NotifyChangeRoomLeaderResponse)value, source);
		case 366: return Read((global::com.zentalia.message.pvp.NotifyChangeRoomReadyResponse)value, source);
		case 367: return Read((global::com.zentalia.message.pvp.NotifyEnterRoomResponse)value, source);
		case 368: return Read((global::com.zentalia.message.pvp.NotifyExitRoomResponse)value, source);
		case 369: return Read((global::com.zentalia.message.pvp.NotifyInviteResponse)value, source);
		case 370: return Read((global::com.zentalia.message.pvp.NotifyInviteSettingResponse)value, source);
		case 371: return Read((global::com.zentalia.message.pvp.NotifyKickRoomResponse)value, source);
		case 372: return Read((global::com.zentalia.message.pvp.NotifyMatchResponse)value, source);
		case 373: return Read((global::com.zentalia.message.pvp.NotifyMatchResultResponse)value, source);
		case 374: return Read((global::com.zentalia.message.pvp.NotifyOtherInviteResponse)value, source);
		// From here on the types are protobuf's own descriptor messages in `google.protobuf`. They
		// sort after every `com.zentalia` type because "google" follows "com". They let descriptor
		// data be read through the same model.
		case 375: return Read((global::com.zentalia.message.pvp.NotifyPraisePlayerResponse)value, source);
		// Nested types take their key by their dotted full name. "DescriptorProto.ExtensionRange"
		// sorts right after "DescriptorProto", just as "SourceCodeInfo.Location" (410) follows
		// "SourceCodeInfo" and "UninterpretedOption.NamePart" (412) follows "UninterpretedOption".
		case 376: return Read((global::com.zentalia.message.pvp.NotifyQuitMatchResponse)value, source);
		case 377: return Read((global::com.zentalia.message.pvp.NotifyRejectBegEnterResponse)value, source);
		case 378: return Read((global::com.zentalia.message.pvp.NotifyRejectInviteResponse)value, source);
		case 379: return Read((global::com.zentalia.message.pvp.NotifyWarInfoResponse)value, source);
		// PraisePlayerRequest (380) is not next to NotifyPraisePlayerResponse at 375, so the two
		// keys share no fixed offset.
		case 380: return Read((global::com.zentalia.message.pvp.PraisePlayerRequest)value, source);
		case 381: return Read((global::com.zentalia.message.pvp.RoomChangeReadyRequest)value, source);
		// The numbered members among the descriptor types fill positions inside this alphabetical
		// run. Adding a descriptor type before them renumbers them too.
		case 382: return Read((global::com.zentalia.message.pvp.RoomChangeReadyResponse)value, source);
		// The WCBattleFinish types, 383 to 386, close the pvp range. W sorts after R, which places
		// them after RoomChangeReadyResponse.
		case 383: return Read((global::com.zentalia.message.pvp.WCBattleFinishGroupInfo)value, source);
		case 384: return Read((global::com.zentalia.message.pvp.WCBattleFinishPlayerInfo)value, source);
		case 385: return Read((global::com.zentalia.message.pvp.WCBattleFinishRequest)value, source);
		case 386: return Read((global::com.zentalia.message.pvp.WCBattleFinishResponse)value, source);
		// RoomMsgInfo (387) and SkillMsgData (388) sit directly in the message namespace and sort
		// after "pvp" in the order p, r, s.
		case 387: return Read((global::com.zentalia.message.RoomMsgInfo)value, source);
		case 388: return Read((global::com.zentalia.message.SkillMsgData)value, source);
		// Descriptor types begin at 389 and keep the same case-insensitive name order.
		case 389: return Read((global::google.protobuf.DescriptorProto)value, source);
		// The cast names the nested type, so the Read overload for DescriptorProto.ExtensionRange
		// is picked, not the one for its outer DescriptorProto.
		case 390: return Read((global::google.protobuf.DescriptorProto.ExtensionRange)value, source);
		case 391: return Read((global::google.protobuf.EnumDescriptorProto)value, source);
		// EnumOptions (392) precedes EnumValueDescriptorProto (393) because "EnumO" sorts before
		// "EnumV".
		case 392: return Read((global::google.protobuf.EnumOptions)value, source);
		case 393: return Read((global::google.protobuf.EnumValueDescriptorProto)value, source);
		case 394: return Read((global::google.protobuf.EnumValueOptions)value, source);
		case 395: return Read((global::google.protobuf.FieldDescriptorProto)value, source);
		// Keys 396 and 397 sit between FieldDescriptorProto and FieldOptions and go through
		// numbered members.
		case 396: return _396(value, source);
		case 397: return _397(value, source);
		case 398: return Read((global::google.protobuf.FieldOptions)value, source);
		// Key 399 falls between FieldOptions and FileDescriptorProto.
		case 399: return _399(value, source);
		// FileDescriptorProto (400) precedes FileDescriptorSet (401) because P sorts before S.
		case 400: return Read((global::google.protobuf.FileDescriptorProto)value, source);
		case 401: return Read((global::google.protobuf.FileDescriptorSet)value, source);
		case 402: return Read((global::google.protobuf.FileOptions)value, source);
		// Key 403 lies between FileOptions and MessageOptions.
		case 403: return _403(value, source);
		case 404: return Read((global::google.protobuf.MessageOptions)value, source);
		// MethodDescriptorProto (405) and MethodOptions (406), like ServiceDescriptorProto and
		// ServiceOptions, each put the DescriptorProto type before its Options type.
		case 405: return Read((global::google.protobuf.MethodDescriptorProto)value, source);
		case 406: return Read((global::google.protobuf.MethodOptions)value, source);
		case 407: return Read((global::google.protobuf.ServiceDescriptorProto)value, source);
		case 408: return Read((global::google.protobuf.ServiceOptions)value, source);
		case 409: return Read((global::google.protobuf.SourceCodeInfo)value, source);
		case 410: return Read((global::google.protobuf.SourceCodeInfo.Location)value, source);
		// An exception thrown by a cast or a Read overload passes straight out of this method,
		// since nothing here catches it.
		case 411: return Read((global::google.protobuf.UninterpretedOption)value, source);
		// 412 is the highest key. A type added after this one takes 413, and that is the only
		// change that leaves every existing key alone.
		case 412: return Read((global::google.protobuf.UninterpretedOption.NamePart)value, source);
		}
		// Reached only when no case matched, so an unknown key reads no bytes and yields null
		// without throwing. A caller that needs to tell an unknown key from a message must check
		// for null itself. The source stream is left where it was.
		return null;
	}
	#endregion
}
