/*
 * Assigns the integer codes that identify each protocol-buffer message kind. Each member binds a
 * C# name to a wire value through protobuf-net's ProtoEnum attribute, which repeats the name and
 * fixes the value explicitly, so encoding depends on Value alone and not on where a member is
 * declared. Codes fall into numeric bands: 2003–2004, then 20001–22222, then thousand-wide blocks
 * from 30001 up to 40058. Most request and reply names sit on adjacent values. Readers such as the
 * HeartbeatResponse deserializer cast a decoded int to this type and reject 0 and any value not
 * declared here, so adding or removing a member changes which codes those readers accept.
 */
using ProtoBuf;

namespace com.zentalia.message
{
	/// <summary>
	/// The contract name is the enum's identity in protobuf-net's type model. The enum keeps C#'s
	/// default int underlying type, so every Value below must fit in a signed 32-bit integer; the
	/// largest, 350012, fits with ample room.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ProtobufMessageCommand")]
	public enum ProtobufMessageCommand
	{
		
		/// <summary>
		/// Zero is the default for any field of this type. The HeartbeatResponse reader throws when
		/// field 1 carries 0, so a sender must always write a real command code. When field 1 is
		/// absent, that check never runs and cmd keeps its initial value.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"_UNK", Value=0)]
		_UNK = 0,
		/// <summary>
		/// These are the lowest real codes and sit on consecutive values, 2003 and 2004. Wire
		/// value, not member order, decides the encoding, so moving these lines has no effect, but
		/// changing either number breaks agreement with every peer that already uses it.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCmderrorPrompt", Value=2003)]
		PCmderrorPrompt = 2003,
		[global::ProtoBuf.ProtoEnum(Name=@"PCmderrorlog", Value=2004)]
		PCmderrorlog = 2004,
		/// <summary>
		/// The 20001–20002 pair opens a second band. Both values appear only here, so a peer
		/// sending 20003 fails the Enum.IsDefined check in readers that use it, and so would any
		/// other number between the declared values.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCqueryRealNameInfo", Value=20001)]
		PCqueryRealNameInfo = 20001,
		[global::ProtoBuf.ProtoEnum(Name=@"PCqueryRealnamePromptInfo", Value=20002)]
		PCqueryRealnamePromptInfo = 20002,
		/// <summary>
		/// From 21001 to 21004 the values run consecutively with no gaps. The next member jumps to
		/// 21111, leaving 21005–21110 undeclared and therefore rejected by the IsDefined-based
		/// readers.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCrecommendAccountRequest", Value=21001)]
		PCrecommendAccountRequest = 21001,
		[global::ProtoBuf.ProtoEnum(Name=@"PCrecommendAccountResponse", Value=21002)]
		PCrecommendAccountResponse = 21002,
		[global::ProtoBuf.ProtoEnum(Name=@"PCprompt", Value=21003)]
		PCprompt = 21003,
		[global::ProtoBuf.ProtoEnum(Name=@"PChighPriceAccountRequest", Value=21004)]
		PChighPriceAccountRequest = 21004,
		[global::ProtoBuf.ProtoEnum(Name=@"PCerrorMessage", Value=21111)]
		PCerrorMessage = 21111,
		/// <summary>
		/// 22222 stands alone, with no partner on a neighbouring value, so nothing here pairs it
		/// with a request or a reply.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCserverEnterError", Value=22222)]
		PCserverEnterError = 22222,
		/// <summary>
		/// The 30xxx band begins here. The Request at 30001 and the Response at 30002 are adjacent,
		/// and the Notice at 30003 has no partner. Starting from 30005, names ending in Request
		/// take odd values and names ending in Response take the even value right after.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCloginRequest", Value=30001)]
		PCloginRequest = 30001,
		[global::ProtoBuf.ProtoEnum(Name=@"PCloginResponse", Value=30002)]
		PCloginResponse = 30002,
		[global::ProtoBuf.ProtoEnum(Name=@"PClogoutNotice", Value=30003)]
		PClogoutNotice = 30003,
		[global::ProtoBuf.ProtoEnum(Name=@"PCaccountMetaNotice", Value=30004)]
		PCaccountMetaNotice = 30004,
		/// <summary>
		/// Members continue in Request/Response pairs on consecutive values, for example 30005 and
		/// 30006, then 30007 and 30008. The pattern holds only because no single member sits
		/// between pairs; one inserted value would shift the parity of everything after it.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCnicknameUpdateRequest", Value=30005)]
		PCnicknameUpdateRequest = 30005,
		[global::ProtoBuf.ProtoEnum(Name=@"PCnicknameUpdateResponse", Value=30006)]
		PCnicknameUpdateResponse = 30006,
		[global::ProtoBuf.ProtoEnum(Name=@"PCemotionExtendedRequest", Value=30007)]
		PCemotionExtendedRequest = 30007,
		[global::ProtoBuf.ProtoEnum(Name=@"PCemotionExtendedResponse", Value=30008)]
		PCemotionExtendedResponse = 30008,
		[global::ProtoBuf.ProtoEnum(Name=@"PCsignatureUpdateRequest", Value=30009)]
		PCsignatureUpdateRequest = 30009,
		[global::ProtoBuf.ProtoEnum(Name=@"PCsignatureUpdateResponse", Value=30010)]
		PCsignatureUpdateResponse = 30010,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgenderUpdateRequest", Value=30011)]
		PCgenderUpdateRequest = 30011,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgenderUpdateResponse", Value=30012)]
		PCgenderUpdateResponse = 30012,
		[global::ProtoBuf.ProtoEnum(Name=@"PCbirthdayUpdateRequest", Value=30013)]
		PCbirthdayUpdateRequest = 30013,
		[global::ProtoBuf.ProtoEnum(Name=@"PCbirthdayUpdateResponse", Value=30014)]
		PCbirthdayUpdateResponse = 30014,
		[global::ProtoBuf.ProtoEnum(Name=@"PCavatarUpdateRequest", Value=30015)]
		PCavatarUpdateRequest = 30015,
		[global::ProtoBuf.ProtoEnum(Name=@"PCavatarUpdateResponse", Value=30016)]
		PCavatarUpdateResponse = 30016,
		[global::ProtoBuf.ProtoEnum(Name=@"PCsexUpgradeRequest", Value=30017)]
		PCsexUpgradeRequest = 30017,
		[global::ProtoBuf.ProtoEnum(Name=@"PCsexUpgradeResponse", Value=30018)]
		PCsexUpgradeResponse = 30018,
		/// <summary>
		/// The pair at 30019 and 30020 is followed by a Notice at 30021. That lone value flips the
		/// parity, so the next pair, 30022 and 30023, has an even request and an odd response.
		/// Parity alone cannot tell request from reply.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCqueryAccountPointsRequest", Value=30019)]
		PCqueryAccountPointsRequest = 30019,
		[global::ProtoBuf.ProtoEnum(Name=@"PCqueryAccountPointsResponse", Value=30020)]
		PCqueryAccountPointsResponse = 30020,
		[global::ProtoBuf.ProtoEnum(Name=@"PCupdateAccountPointsNotice", Value=30021)]
		PCupdateAccountPointsNotice = 30021,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgiftPointsRequest", Value=30022)]
		PCgiftPointsRequest = 30022,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgiftPointsResponse", Value=30023)]
		PCgiftPointsResponse = 30023,
		/// <summary>
		/// From 30024 to 30027 the even-request, odd-response order continues: 30024 is answered by
		/// 30025, and 30026 by 30027.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCqueryAccountConsumeInfoRequest", Value=30024)]
		PCqueryAccountConsumeInfoRequest = 30024,
		[global::ProtoBuf.ProtoEnum(Name=@"PCqueryAccountConsumeInfoResponse", Value=30025)]
		PCqueryAccountConsumeInfoResponse = 30025,
		[global::ProtoBuf.ProtoEnum(Name=@"PCmodifyPasswordRequest", Value=30026)]
		PCmodifyPasswordRequest = 30026,
		[global::ProtoBuf.ProtoEnum(Name=@"PCmodifyPasswordResponse", Value=30027)]
		PCmodifyPasswordResponse = 30027,
		/// <summary>
		/// 30028 is another single, unpaired member. It flips the parity back, so 30029 (request)
		/// and 30030 (response) again have an odd request and an even reply.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCuserSimpleInfoNotify", Value=30028)]
		PCuserSimpleInfoNotify = 30028,
		[global::ProtoBuf.ProtoEnum(Name=@"PCqueryUserAccountInfoNoBaseRequest", Value=30029)]
		PCqueryUserAccountInfoNoBaseRequest = 30029,
		[global::ProtoBuf.ProtoEnum(Name=@"PCqueryUserAccountInfoNoBaseResponse", Value=30030)]
		PCqueryUserAccountInfoNoBaseResponse = 30030,
		/// <summary>
		/// The unpaired 30031 flips the parity again, so the following triple runs 30032 request,
		/// 30033 response, 30034 notice.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCgiftPointsNoticeToFriend", Value=30031)]
		PCgiftPointsNoticeToFriend = 30031,
		[global::ProtoBuf.ProtoEnum(Name=@"PCqueryAccountPropsRequest", Value=30032)]
		PCqueryAccountPropsRequest = 30032,
		[global::ProtoBuf.ProtoEnum(Name=@"PCqueryAccountPropsResponse", Value=30033)]
		PCqueryAccountPropsResponse = 30033,
		[global::ProtoBuf.ProtoEnum(Name=@"PCupdateAccountPropsNotice", Value=30034)]
		PCupdateAccountPropsNotice = 30034,
		/// <summary>
		/// 30035 and 30036 continue the even-request-after-notice order, and 30037 and 30038 follow
		/// the same shape. Names differ only in spelling from other members, but each has its own
		/// distinct value.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCuseProp2UpateGiftPointsRequest", Value=30035)]
		PCuseProp2UpateGiftPointsRequest = 30035,
		[global::ProtoBuf.ProtoEnum(Name=@"PCuseProp2UpateGiftPointsResponse", Value=30036)]
		PCuseProp2UpateGiftPointsResponse = 30036,
		[global::ProtoBuf.ProtoEnum(Name=@"PCpresentGiftPointsToOtherPersonRequest", Value=30037)]
		PCpresentGiftPointsToOtherPersonRequest = 30037,
		[global::ProtoBuf.ProtoEnum(Name=@"PCpresentGiftPointsToOtherPersonResponse", Value=30038)]
		PCpresentGiftPointsToOtherPersonResponse = 30038,
		[global::ProtoBuf.ProtoEnum(Name=@"PCqueryUserAccountInfoRequest", Value=30039)]
		PCqueryUserAccountInfoRequest = 30039,
		[global::ProtoBuf.ProtoEnum(Name=@"PCqueryUserAccountInfoResponse", Value=30040)]
		PCqueryUserAccountInfoResponse = 30040,
		[global::ProtoBuf.ProtoEnum(Name=@"PCupdateDetailRequest", Value=30041)]
		PCupdateDetailRequest = 30041,
		[global::ProtoBuf.ProtoEnum(Name=@"PCupdateDetailResponse", Value=30042)]
		PCupdateDetailResponse = 30042,
		[global::ProtoBuf.ProtoEnum(Name=@"PCupdateSeekingRequest", Value=30043)]
		PCupdateSeekingRequest = 30043,
		[global::ProtoBuf.ProtoEnum(Name=@"PCupdateSeekingResponse", Value=30044)]
		PCupdateSeekingResponse = 30044,
		/// <summary>
		/// The pairs from 30045 to 30050 run consecutively. The next member jumps to 30054, so
		/// 30051–30053 are undeclared, and a message carrying one of them is rejected by readers
		/// that check Enum.IsDefined.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCaccountCommendRequest", Value=30045)]
		PCaccountCommendRequest = 30045,
		[global::ProtoBuf.ProtoEnum(Name=@"PCaccountCommendResponse", Value=30046)]
		PCaccountCommendResponse = 30046,
		[global::ProtoBuf.ProtoEnum(Name=@"PCaccountCommendByMsisdnRequest", Value=30047)]
		PCaccountCommendByMsisdnRequest = 30047,
		[global::ProtoBuf.ProtoEnum(Name=@"PCaccountCommendByMsisdnResponse", Value=30048)]
		PCaccountCommendByMsisdnResponse = 30048,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgiftPointsByMsisdnRequest", Value=30049)]
		PCgiftPointsByMsisdnRequest = 30049,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgiftPointsByMsisdnResponse", Value=30050)]
		PCgiftPointsByMsisdnResponse = 30050,
		[global::ProtoBuf.ProtoEnum(Name=@"PCservAccountCommendRequest", Value=30054)]
		PCservAccountCommendRequest = 30054,
		[global::ProtoBuf.ProtoEnum(Name=@"PCservAccountCommendResponse", Value=30055)]
		PCservAccountCommendResponse = 30055,
		/// <summary>
		/// The request at 30056 is answered by 30057. A second reply name appears later at 30072,
		/// with its own value, so both codes decode successfully.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCqueryRecentGuestsRequest", Value=30056)]
		PCqueryRecentGuestsRequest = 30056,
		[global::ProtoBuf.ProtoEnum(Name=@"PCqueryRecentGuestsResponse", Value=30057)]
		PCqueryRecentGuestsResponse = 30057,
		/// <summary>
		/// From 30058 through 30071 the members form strict Request/Response pairs: each request is
		/// even and its response is the next odd number, for example 30060 and 30061.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCupdateAccountHideStampRequest", Value=30058)]
		PCupdateAccountHideStampRequest = 30058,
		[global::ProtoBuf.ProtoEnum(Name=@"PCupdateAccountHideStampResponse", Value=30059)]
		PCupdateAccountHideStampResponse = 30059,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetAccountPrivacyFlagRequest", Value=30060)]
		PCgetAccountPrivacyFlagRequest = 30060,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetAccountPrivacyFlagResponse", Value=30061)]
		PCgetAccountPrivacyFlagResponse = 30061,
		[global::ProtoBuf.ProtoEnum(Name=@"PCupdateAccountPrivacyFlagRequest", Value=30062)]
		PCupdateAccountPrivacyFlagRequest = 30062,
		[global::ProtoBuf.ProtoEnum(Name=@"PCupdateAccountPrivacyFlagResponse", Value=30063)]
		PCupdateAccountPrivacyFlagResponse = 30063,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetAccountVisibleSettingRequest", Value=30064)]
		PCgetAccountVisibleSettingRequest = 30064,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetAccountVisibleSettingResponse", Value=30065)]
		PCgetAccountVisibleSettingResponse = 30065,
		[global::ProtoBuf.ProtoEnum(Name=@"PCupdateAccountVisibleSettingRequest", Value=30066)]
		PCupdateAccountVisibleSettingRequest = 30066,
		[global::ProtoBuf.ProtoEnum(Name=@"PCupdateAccountVisibleSettingResponse", Value=30067)]
		PCupdateAccountVisibleSettingResponse = 30067,
		[global::ProtoBuf.ProtoEnum(Name=@"PCquerySelfAccountConsumeAmountRequest", Value=30068)]
		PCquerySelfAccountConsumeAmountRequest = 30068,
		[global::ProtoBuf.ProtoEnum(Name=@"PCquerySelfAccountConsumeAmountResponse", Value=30069)]
		PCquerySelfAccountConsumeAmountResponse = 30069,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetAccountHideStampRequest", Value=30070)]
		PCgetAccountHideStampRequest = 30070,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetAccountHideStampResponse", Value=30071)]
		PCgetAccountHideStampResponse = 30071,
		/// <summary>
		/// This reply value sits far from its request at 30056 rather than next to it. Code that
		/// derives a reply code as request plus one would produce 30057, not this member.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCqueryRecentGuestsResponseNew", Value=30072)]
		PCqueryRecentGuestsResponseNew = 30072,
		/// <summary>
		/// From 30073 the reply names switch from Response to Back but stay adjacent: 30073 and
		/// 30074, then 30075 and 30076. Only the ProtoEnum Value reaches the wire, so the suffix
		/// has no effect on encoding.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCquerySetting", Value=30073)]
		PCquerySetting = 30073,
		[global::ProtoBuf.ProtoEnum(Name=@"PCquerySettingBack", Value=30074)]
		PCquerySettingBack = 30074,
		[global::ProtoBuf.ProtoEnum(Name=@"PCchangSetting", Value=30075)]
		PCchangSetting = 30075,
		[global::ProtoBuf.ProtoEnum(Name=@"PCchangSettingBack", Value=30076)]
		PCchangSettingBack = 30076,
		[global::ProtoBuf.ProtoEnum(Name=@"PCsynNickname", Value=30077)]
		PCsynNickname = 30077,
		[global::ProtoBuf.ProtoEnum(Name=@"PCsynNicknameBack", Value=30078)]
		PCsynNicknameBack = 30078,
		/// <summary>
		/// The Back pairs continue without gaps through 30086: 30079 and 30080, 30081 and 30082,
		/// and so on. Every request is odd and its reply is the following even number.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetInitInfo", Value=30079)]
		PCgetInitInfo = 30079,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetInitInfoBack", Value=30080)]
		PCgetInitInfoBack = 30080,
		[global::ProtoBuf.ProtoEnum(Name=@"PCsynFriendAccountDetail", Value=30081)]
		PCsynFriendAccountDetail = 30081,
		[global::ProtoBuf.ProtoEnum(Name=@"PCsynFriendAccountDetailBack", Value=30082)]
		PCsynFriendAccountDetailBack = 30082,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetFriendNickSignature", Value=30083)]
		PCgetFriendNickSignature = 30083,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetFriendNickSignatureBack", Value=30084)]
		PCgetFriendNickSignatureBack = 30084,
		[global::ProtoBuf.ProtoEnum(Name=@"PCupdateSignature", Value=30085)]
		PCupdateSignature = 30085,
		[global::ProtoBuf.ProtoEnum(Name=@"PCupdateSignatureRequestBack", Value=30086)]
		PCupdateSignatureRequestBack = 30086,
		/// <summary>
		/// These two names lack the PC prefix the neighbouring members carry. Only the Value, 30087
		/// or 30088, is encoded, and the Name string matches the identifier exactly, as it does for
		/// every member.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"QuerySelfInfoRequest", Value=30087)]
		QuerySelfInfoRequest = 30087,
		[global::ProtoBuf.ProtoEnum(Name=@"QuerySelfInfoResponse", Value=30088)]
		QuerySelfInfoResponse = 30088,
		/// <summary>
		/// The request takes 30089 and the paired name takes 30099. Values 30090 through 30098 are
		/// left undeclared and fail IsDefined checks.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"mqquerySelfAccountConsumeAmountRequest", Value=30089)]
		mqquerySelfAccountConsumeAmountRequest = 30089,
		[global::ProtoBuf.ProtoEnum(Name=@"mqquerySelfAccountConsumeAmountResponse", Value=30099)]
		mqquerySelfAccountConsumeAmountResponse = 30099,
		/// <summary>
		/// From 30100 the Back suffix returns, with 30100 and 30101 as one pair and 30102 and 30103
		/// as another, each request even and its reply odd.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetFriendPartOpenSetting", Value=30100)]
		PCgetFriendPartOpenSetting = 30100,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetFriendPartOpenSettingBack", Value=30101)]
		PCgetFriendPartOpenSettingBack = 30101,
		[global::ProtoBuf.ProtoEnum(Name=@"PCsetPartOpenSettings", Value=30102)]
		PCsetPartOpenSettings = 30102,
		[global::ProtoBuf.ProtoEnum(Name=@"PCsetPartOpenSettingsBack", Value=30103)]
		PCsetPartOpenSettingsBack = 30103,
		/// <summary>
		/// 30104 is the highest value in the 30xxx band and has no adjacent partner. A new member
		/// appended after it must choose an unused number, because C# accepts duplicate enum values
		/// and a reused value would give one wire code two names.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCqueryVipSetting", Value=30104)]
		PCqueryVipSetting = 30104,
		/// <summary>
		/// The 31xxx band opens with a response right after its request, 31001 and 31002. 31003 and
		/// 31004 are unpaired action codes. From 31005 the pairs resume with odd requests and even
		/// responses.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCtopFriendsListRequest", Value=31001)]
		PCtopFriendsListRequest = 31001,
		[global::ProtoBuf.ProtoEnum(Name=@"PCtopFriendsListResponse", Value=31002)]
		PCtopFriendsListResponse = 31002,
		[global::ProtoBuf.ProtoEnum(Name=@"PCtopFriendsAddAction", Value=31003)]
		PCtopFriendsAddAction = 31003,
		[global::ProtoBuf.ProtoEnum(Name=@"PCtopFriendsDelAction", Value=31004)]
		PCtopFriendsDelAction = 31004,
		[global::ProtoBuf.ProtoEnum(Name=@"PCuserProfileReq", Value=31005)]
		PCuserProfileReq = 31005,
		[global::ProtoBuf.ProtoEnum(Name=@"PCuserProfileRes", Value=31006)]
		PCuserProfileRes = 31006,
		/// <summary>
		/// The Req and Res suffixes are used here instead of Request and Response. The pairing rule
		/// is unchanged: 31007 is answered by 31008.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCFriendListReq", Value=31007)]
		PCFriendListReq = 31007,
		[global::ProtoBuf.ProtoEnum(Name=@"PCFriendListRes", Value=31008)]
		PCFriendListRes = 31008,
		[global::ProtoBuf.ProtoEnum(Name=@"PCaddFriendsRequest", Value=31009)]
		PCaddFriendsRequest = 31009,
		[global::ProtoBuf.ProtoEnum(Name=@"PCaddFriendsResponse", Value=31010)]
		PCaddFriendsResponse = 31010,
		[global::ProtoBuf.ProtoEnum(Name=@"PCfriendAddRequest", Value=31011)]
		PCfriendAddRequest = 31011,
		[global::ProtoBuf.ProtoEnum(Name=@"PCfriendAddResponse", Value=31012)]
		PCfriendAddResponse = 31012,
		[global::ProtoBuf.ProtoEnum(Name=@"PCfriendVerifyRequest", Value=31013)]
		PCfriendVerifyRequest = 31013,
		[global::ProtoBuf.ProtoEnum(Name=@"PCfriendVerifyResponse", Value=31014)]
		PCfriendVerifyResponse = 31014,
		[global::ProtoBuf.ProtoEnum(Name=@"PCfriendDelRequest", Value=31015)]
		PCfriendDelRequest = 31015,
		[global::ProtoBuf.ProtoEnum(Name=@"PCfriendDelResponse", Value=31016)]
		PCfriendDelResponse = 31016,
		/// <summary>
		/// 31017 is a single prompt code between pairs. It flips the parity, so 31018 (request) and
		/// 31019 (response) have an even request.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCfriendPrompt", Value=31017)]
		PCfriendPrompt = 31017,
		[global::ProtoBuf.ProtoEnum(Name=@"PCfriendSyncInfoRequest", Value=31018)]
		PCfriendSyncInfoRequest = 31018,
		[global::ProtoBuf.ProtoEnum(Name=@"PCfriendSyncInfoResponse", Value=31019)]
		PCfriendSyncInfoResponse = 31019,
		[global::ProtoBuf.ProtoEnum(Name=@"PCblackListAddRequest", Value=31020)]
		PCblackListAddRequest = 31020,
		[global::ProtoBuf.ProtoEnum(Name=@"PCblackListAddResponse", Value=31021)]
		PCblackListAddResponse = 31021,
		[global::ProtoBuf.ProtoEnum(Name=@"PCblackListDelRequest", Value=31022)]
		PCblackListDelRequest = 31022,
		[global::ProtoBuf.ProtoEnum(Name=@"PCblackListDelResponse", Value=31023)]
		PCblackListDelResponse = 31023,
		[global::ProtoBuf.ProtoEnum(Name=@"PCblackListRequest", Value=31024)]
		PCblackListRequest = 31024,
		[global::ProtoBuf.ProtoEnum(Name=@"PCblackListResponse", Value=31025)]
		PCblackListResponse = 31025,
		[global::ProtoBuf.ProtoEnum(Name=@"PCbatchAddFriendsRequest", Value=31026)]
		PCbatchAddFriendsRequest = 31026,
		[global::ProtoBuf.ProtoEnum(Name=@"PCbatchAddFriendsResponse", Value=31027)]
		PCbatchAddFriendsResponse = 31027,
		/// <summary>
		/// 31028 is another lone notice, restoring odd requests for the next pairs, such as 31029
		/// and 31030.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCfriendDelNotice", Value=31028)]
		PCfriendDelNotice = 31028,
		[global::ProtoBuf.ProtoEnum(Name=@"PCfriendRemarkRequest", Value=31029)]
		PCfriendRemarkRequest = 31029,
		[global::ProtoBuf.ProtoEnum(Name=@"PCfriendRemarkResponse", Value=31030)]
		PCfriendRemarkResponse = 31030,
		[global::ProtoBuf.ProtoEnum(Name=@"PCfriendEmotionalRequest", Value=31031)]
		PCfriendEmotionalRequest = 31031,
		[global::ProtoBuf.ProtoEnum(Name=@"PCfriendEmotionalResponse", Value=31032)]
		PCfriendEmotionalResponse = 31032,
		[global::ProtoBuf.ProtoEnum(Name=@"PCfriendTransferRequest", Value=31033)]
		PCfriendTransferRequest = 31033,
		[global::ProtoBuf.ProtoEnum(Name=@"PCfriendTransferResponse", Value=31034)]
		PCfriendTransferResponse = 31034,
		[global::ProtoBuf.ProtoEnum(Name=@"PCuploadAddressBookRequest", Value=31035)]
		PCuploadAddressBookRequest = 31035,
		[global::ProtoBuf.ProtoEnum(Name=@"PCuploadAddressBookResponse", Value=31036)]
		PCuploadAddressBookResponse = 31036,
		[global::ProtoBuf.ProtoEnum(Name=@"PCcancleFriendTransferRequest", Value=31037)]
		PCcancleFriendTransferRequest = 31037,
		[global::ProtoBuf.ProtoEnum(Name=@"PCcancleFriendTransferResponse", Value=31038)]
		PCcancleFriendTransferResponse = 31038,
		/// <summary>
		/// The pairs from 31035 through 31042 stay adjacent. Each request's reply code is exactly
		/// one higher, for example 31041 and 31042.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCbabyFriendRequest", Value=31039)]
		PCbabyFriendRequest = 31039,
		[global::ProtoBuf.ProtoEnum(Name=@"PCbabyFriendResponse", Value=31040)]
		PCbabyFriendResponse = 31040,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetAccountDataRequest", Value=31041)]
		PCgetAccountDataRequest = 31041,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetAccountDataResponse", Value=31042)]
		PCgetAccountDataResponse = 31042,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetFriendAccountDataRequest", Value=310043)]
		PCgetFriendAccountDataRequest = 310043,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetFriendAccountDataResponse", Value=31044)]
		PCgetFriendAccountDataResponse = 31044,
		/// <summary>
		/// 31045 ends this band with no paired response. The next member starts a new band at
		/// 32001.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCfriendFeatureUpdateRequest", Value=31045)]
		PCfriendFeatureUpdateRequest = 31045,
		/// <summary>
		/// The 32xxx band uses odd requests and even responses until 32005, a single member. After
		/// it, requests become even: 32006 and 32007.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCroomListRequest", Value=32001)]
		PCroomListRequest = 32001,
		[global::ProtoBuf.ProtoEnum(Name=@"PCroomListResponse", Value=32002)]
		PCroomListResponse = 32002,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetOwnerOnlineRequest", Value=32003)]
		PCgetOwnerOnlineRequest = 32003,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetOwnerOnlineResponse", Value=32004)]
		PCgetOwnerOnlineResponse = 32004,
		[global::ProtoBuf.ProtoEnum(Name=@"PCserverSerialVersion", Value=32005)]
		PCserverSerialVersion = 32005,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetActiveRoomRequest", Value=32006)]
		PCgetActiveRoomRequest = 32006,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetActiveRoomResponse", Value=32007)]
		PCgetActiveRoomResponse = 32007,
		/// <summary>
		/// The Back-suffixed pair 32008 and 32009 keeps the adjacency. The later names ending in
		/// New take fresh values, 32010 and 32011, rather than reusing the earlier pair's codes.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCsendGift", Value=32008)]
		PCsendGift = 32008,
		[global::ProtoBuf.ProtoEnum(Name=@"PCsendGiftBack", Value=32009)]
		PCsendGiftBack = 32009,
		[global::ProtoBuf.ProtoEnum(Name=@"PCroomListRequestNew", Value=32010)]
		PCroomListRequestNew = 32010,
		[global::ProtoBuf.ProtoEnum(Name=@"PCroomListResponseNew", Value=32011)]
		PCroomListResponseNew = 32011,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetNearRoomRequest", Value=32012)]
		PCgetNearRoomRequest = 32012,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetNearRoomResponse", Value=32013)]
		PCgetNearRoomResponse = 32013,
		/// <summary>
		/// 32014 is the last 32xxx member and has no partner. Codes 32015–33000 are undeclared.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetOwnerOnlineBySerialVersion", Value=32014)]
		PCgetOwnerOnlineBySerialVersion = 32014,
		/// <summary>
		/// The 33xxx band holds two request/response pairs, 33001–33004, followed by two single
		/// notices at 33005 and 33006.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCcreateRoomRequest", Value=33001)]
		PCcreateRoomRequest = 33001,
		[global::ProtoBuf.ProtoEnum(Name=@"PCcreateRoomResponse", Value=33002)]
		PCcreateRoomResponse = 33002,
		[global::ProtoBuf.ProtoEnum(Name=@"PCquitRoomRequest", Value=33003)]
		PCquitRoomRequest = 33003,
		[global::ProtoBuf.ProtoEnum(Name=@"PCquitRoomResponse", Value=33004)]
		PCquitRoomResponse = 33004,
		[global::ProtoBuf.ProtoEnum(Name=@"PCroomUserCountNotic", Value=33005)]
		PCroomUserCountNotic = 33005,
		[global::ProtoBuf.ProtoEnum(Name=@"PCroomAttributeChanged", Value=33006)]
		PCroomAttributeChanged = 33006,
		/// <summary>
		/// The 34xxx band starts with a pair, then the notice at 34003 flips the parity. The next
		/// pairs are 34004 and 34005, then 34006 and 34007.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCenterRoomRequest", Value=34001)]
		PCenterRoomRequest = 34001,
		[global::ProtoBuf.ProtoEnum(Name=@"PCenterRoomResponse", Value=34002)]
		PCenterRoomResponse = 34002,
		[global::ProtoBuf.ProtoEnum(Name=@"PCckickOutUserNotice", Value=34003)]
		PCckickOutUserNotice = 34003,
		[global::ProtoBuf.ProtoEnum(Name=@"PCaddToBlackListRequest", Value=34004)]
		PCaddToBlackListRequest = 34004,
		[global::ProtoBuf.ProtoEnum(Name=@"PCaddToBlackListResponce", Value=34005)]
		PCaddToBlackListResponce = 34005,
		[global::ProtoBuf.ProtoEnum(Name=@"PCinitiativeQuitRoomRequest", Value=34006)]
		PCinitiativeQuitRoomRequest = 34006,
		[global::ProtoBuf.ProtoEnum(Name=@"PCinitiativeQuitRoomResponse", Value=34007)]
		PCinitiativeQuitRoomResponse = 34007,
		/// <summary>
		/// From here several actions use triples: request, response, then a notice on the next
		/// value, for example 34008, 34009 and 34010. The same layout repeats at 34015–34017,
		/// 34018–34020, 34021–34023 and 34024–34026.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PChitAMouseRequest", Value=34008)]
		PChitAMouseRequest = 34008,
		[global::ProtoBuf.ProtoEnum(Name=@"PChitAMouseResponse", Value=34009)]
		PChitAMouseResponse = 34009,
		[global::ProtoBuf.ProtoEnum(Name=@"PChitAMouseNotice", Value=34010)]
		PChitAMouseNotice = 34010,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetMouseScoreRequest", Value=34011)]
		PCgetMouseScoreRequest = 34011,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetMouseScoreResponse", Value=34012)]
		PCgetMouseScoreResponse = 34012,
		[global::ProtoBuf.ProtoEnum(Name=@"PCroomHeadTimeExtendStatusNotice", Value=34013)]
		PCroomHeadTimeExtendStatusNotice = 34013,
		/// <summary>
		/// 34014 is a lone member between the triples and has no neighbouring reply.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCoffLine", Value=34014)]
		PCoffLine = 34014,
		[global::ProtoBuf.ProtoEnum(Name=@"PCpostCommentRequest", Value=34015)]
		PCpostCommentRequest = 34015,
		[global::ProtoBuf.ProtoEnum(Name=@"PCpostCommentResponse", Value=34016)]
		PCpostCommentResponse = 34016,
		[global::ProtoBuf.ProtoEnum(Name=@"PCpostCommentNotice", Value=34017)]
		PCpostCommentNotice = 34017,
		[global::ProtoBuf.ProtoEnum(Name=@"PCclickLoveRequest", Value=34018)]
		PCclickLoveRequest = 34018,
		[global::ProtoBuf.ProtoEnum(Name=@"PCclickLoveResponse", Value=34019)]
		PCclickLoveResponse = 34019,
		[global::ProtoBuf.ProtoEnum(Name=@"PCclickLoveNotice", Value=34020)]
		PCclickLoveNotice = 34020,
		[global::ProtoBuf.ProtoEnum(Name=@"PClockScreenRequest", Value=34021)]
		PClockScreenRequest = 34021,
		[global::ProtoBuf.ProtoEnum(Name=@"PClockScreenResponse", Value=34022)]
		PClockScreenResponse = 34022,
		[global::ProtoBuf.ProtoEnum(Name=@"PClockScreenNotice", Value=34023)]
		PClockScreenNotice = 34023,
		[global::ProtoBuf.ProtoEnum(Name=@"PCunLockScreenRequest", Value=34024)]
		PCunLockScreenRequest = 34024,
		[global::ProtoBuf.ProtoEnum(Name=@"PCunLockScreenResponse", Value=34025)]
		PCunLockScreenResponse = 34025,
		[global::ProtoBuf.ProtoEnum(Name=@"PCunLockScreenNotice", Value=34026)]
		PCunLockScreenNotice = 34026,
		/// <summary>
		/// 34027 and 34028 are a pair, but the related notice is 34031, not the next value, because
		/// 34029 and 34030 form a separate pair in between.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCbecameDjRequest", Value=34027)]
		PCbecameDjRequest = 34027,
		[global::ProtoBuf.ProtoEnum(Name=@"PCbecameDjResponse", Value=34028)]
		PCbecameDjResponse = 34028,
		[global::ProtoBuf.ProtoEnum(Name=@"PCofficialRoomRequest", Value=34029)]
		PCofficialRoomRequest = 34029,
		[global::ProtoBuf.ProtoEnum(Name=@"PCofficialRoomResponse", Value=34030)]
		PCofficialRoomResponse = 34030,
		[global::ProtoBuf.ProtoEnum(Name=@"PCbecameDjNotice", Value=34031)]
		PCbecameDjNotice = 34031,
		/// <summary>
		/// 34032 to 34035 are four consecutive notices with no request or response among them.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCforceLoginNotice", Value=34032)]
		PCforceLoginNotice = 34032,
		[global::ProtoBuf.ProtoEnum(Name=@"PCforceQuitNotice", Value=34033)]
		PCforceQuitNotice = 34033,
		[global::ProtoBuf.ProtoEnum(Name=@"PCedMikeNotice", Value=34034)]
		PCedMikeNotice = 34034,
		[global::ProtoBuf.ProtoEnum(Name=@"PCuser2LockingScreenNotice", Value=34035)]
		PCuser2LockingScreenNotice = 34035,
		[global::ProtoBuf.ProtoEnum(Name=@"PCroomBanlistRequest", Value=34036)]
		PCroomBanlistRequest = 34036,
		[global::ProtoBuf.ProtoEnum(Name=@"PCroomBanlistResponse", Value=34037)]
		PCroomBanlistResponse = 34037,
		[global::ProtoBuf.ProtoEnum(Name=@"PCsetSongScoreRequest", Value=34038)]
		PCsetSongScoreRequest = 34038,
		[global::ProtoBuf.ProtoEnum(Name=@"PCsetSongScoreResponse", Value=34039)]
		PCsetSongScoreResponse = 34039,
		[global::ProtoBuf.ProtoEnum(Name=@"PCsongScoreNotice", Value=34040)]
		PCsongScoreNotice = 34040,
		[global::ProtoBuf.ProtoEnum(Name=@"PCsetVolumnRequest", Value=34041)]
		PCsetVolumnRequest = 34041,
		[global::ProtoBuf.ProtoEnum(Name=@"PCsetVolumnResponse", Value=34042)]
		PCsetVolumnResponse = 34042,
		[global::ProtoBuf.ProtoEnum(Name=@"PCurgeCheckRequest", Value=34043)]
		PCurgeCheckRequest = 34043,
		[global::ProtoBuf.ProtoEnum(Name=@"PCurgeCheckResponse", Value=34044)]
		PCurgeCheckResponse = 34044,
		[global::ProtoBuf.ProtoEnum(Name=@"PCtransferRoomRequest", Value=34045)]
		PCtransferRoomRequest = 34045,
		[global::ProtoBuf.ProtoEnum(Name=@"PCtransferRoomResponse", Value=34046)]
		PCtransferRoomResponse = 34046,
		[global::ProtoBuf.ProtoEnum(Name=@"PCuserInviteFriendsRequest", Value=34047)]
		PCuserInviteFriendsRequest = 34047,
		[global::ProtoBuf.ProtoEnum(Name=@"PCuserInviteFriendsResponse", Value=34048)]
		PCuserInviteFriendsResponse = 34048,
		[global::ProtoBuf.ProtoEnum(Name=@"PCuserInviteFriendsNotice", Value=34049)]
		PCuserInviteFriendsNotice = 34049,
		/// <summary>
		/// 34050 is a single member. The skip-related pairs that follow run 34051–34054 with odd
		/// requests and even responses.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCVoteSkipped", Value=34050)]
		PCVoteSkipped = 34050,
		[global::ProtoBuf.ProtoEnum(Name=@"PCHostControlSkippedSongRequest", Value=34051)]
		PCHostControlSkippedSongRequest = 34051,
		[global::ProtoBuf.ProtoEnum(Name=@"PCHostControlSkippedSongResponse", Value=34052)]
		PCHostControlSkippedSongResponse = 34052,
		[global::ProtoBuf.ProtoEnum(Name=@"PCCheckCanSkipSongRequest", Value=34053)]
		PCCheckCanSkipSongRequest = 34053,
		[global::ProtoBuf.ProtoEnum(Name=@"PCCheckCanSkipSongResponse", Value=34054)]
		PCCheckCanSkipSongResponse = 34054,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetVIPRoomListRequest", Value=34055)]
		PCgetVIPRoomListRequest = 34055,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetVIPRoomListResponse", Value=34056)]
		PCgetVIPRoomListResponse = 34056,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetRoomDetailRequest", Value=34057)]
		PCgetRoomDetailRequest = 34057,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetRoomDetailResponse", Value=34058)]
		PCgetRoomDetailResponse = 34058,
		/// <summary>
		/// 34059 closes the 34xxx band with no partner.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCskipOwnSong", Value=34059)]
		PCskipOwnSong = 34059,
		/// <summary>
		/// The 35xxx band pairs 35001 with 35002 and 35003 with 35004, then jumps to 35008. Values
		/// 35005–35007 are undeclared here.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCmessageAddRequest", Value=35001)]
		PCmessageAddRequest = 35001,
		[global::ProtoBuf.ProtoEnum(Name=@"PCmessageAddResponse", Value=35002)]
		PCmessageAddResponse = 35002,
		[global::ProtoBuf.ProtoEnum(Name=@"PChandlerMessageRequest", Value=35003)]
		PChandlerMessageRequest = 35003,
		[global::ProtoBuf.ProtoEnum(Name=@"PChandlerMessageResponse", Value=35004)]
		PChandlerMessageResponse = 35004,
		[global::ProtoBuf.ProtoEnum(Name=@"PCroomChatRequest", Value=35008)]
		PCroomChatRequest = 35008,
		[global::ProtoBuf.ProtoEnum(Name=@"PCroomChatResponse", Value=35009)]
		PCroomChatResponse = 35009,
		[global::ProtoBuf.ProtoEnum(Name=@"PCnotificationGroupListMessageRequest", Value=350010)]
		PCnotificationGroupListMessageRequest = 350010,
		[global::ProtoBuf.ProtoEnum(Name=@"PCnotificationGroupListMessageResponse", Value=350011)]
		PCnotificationGroupListMessageResponse = 350011,
		[global::ProtoBuf.ProtoEnum(Name=@"PCnotifiDeleteRequest", Value=350012)]
		PCnotifiDeleteRequest = 350012,
		/// <summary>
		/// The 36xxx band runs without gaps from 36001 to 36014. A lone notice at 36005 flips the
		/// parity, so the pairs after it have even requests, such as 36006 and 36007.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetPresentKindsRequest", Value=36001)]
		PCgetPresentKindsRequest = 36001,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetPresentKindsResponse", Value=36002)]
		PCgetPresentKindsResponse = 36002,
		[global::ProtoBuf.ProtoEnum(Name=@"PCsendPresentRequest", Value=36003)]
		PCsendPresentRequest = 36003,
		[global::ProtoBuf.ProtoEnum(Name=@"PCsendPresentResponse", Value=36004)]
		PCsendPresentResponse = 36004,
		[global::ProtoBuf.ProtoEnum(Name=@"PCpresentSimpleNotice", Value=36005)]
		PCpresentSimpleNotice = 36005,
		[global::ProtoBuf.ProtoEnum(Name=@"PCuseProp2UpatePrivilegeRequest", Value=36006)]
		PCuseProp2UpatePrivilegeRequest = 36006,
		[global::ProtoBuf.ProtoEnum(Name=@"PCuseProp2UpatePrivilegeResponse", Value=36007)]
		PCuseProp2UpatePrivilegeResponse = 36007,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetPropsListRequest", Value=36008)]
		PCgetPropsListRequest = 36008,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetPropsListResponse", Value=36009)]
		PCgetPropsListResponse = 36009,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetPropsUsingStatusRequest", Value=36010)]
		PCgetPropsUsingStatusRequest = 36010,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetPropsUsingStatusResponse", Value=36011)]
		PCgetPropsUsingStatusResponse = 36011,
		[global::ProtoBuf.ProtoEnum(Name=@"PCpresentNoticeInRoom", Value=36012)]
		PCpresentNoticeInRoom = 36012,
		/// <summary>
		/// Here the request name lacks a Request suffix while its reply at 36014 has a Response
		/// suffix. Adjacency, not naming, links the two codes.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCactorShowBuyOrder", Value=36013)]
		PCactorShowBuyOrder = 36013,
		[global::ProtoBuf.ProtoEnum(Name=@"PCactorShowBuyOrderResponse", Value=36014)]
		PCactorShowBuyOrderResponse = 36014,
		/// <summary>
		/// The 40xxx band is the last and the most densely filled, running from 40001 to 40058 with
		/// no gaps. Odd values are requests and even values their replies, except for the two
		/// notices at 40013 and 40014.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCroomQueueInfoRequest", Value=40001)]
		PCroomQueueInfoRequest = 40001,
		[global::ProtoBuf.ProtoEnum(Name=@"PCroomQueueInfoResponse", Value=40002)]
		PCroomQueueInfoResponse = 40002,
		[global::ProtoBuf.ProtoEnum(Name=@"PCriskQueueInfoRequest", Value=40003)]
		PCriskQueueInfoRequest = 40003,
		[global::ProtoBuf.ProtoEnum(Name=@"PCriskQueueInfoResponse", Value=40004)]
		PCriskQueueInfoResponse = 40004,
		[global::ProtoBuf.ProtoEnum(Name=@"PCriskQueueJoinRequest", Value=40005)]
		PCriskQueueJoinRequest = 40005,
		[global::ProtoBuf.ProtoEnum(Name=@"PCriskQueueJoinResponse", Value=40006)]
		PCriskQueueJoinResponse = 40006,
		[global::ProtoBuf.ProtoEnum(Name=@"PCriskQueueLeaveRequest", Value=40007)]
		PCriskQueueLeaveRequest = 40007,
		[global::ProtoBuf.ProtoEnum(Name=@"PCriskQueueLeaveResponse", Value=40008)]
		PCriskQueueLeaveResponse = 40008,
		/// <summary>
		/// After the notices 40013 and 40014, which are adjacent to each other, the 40015 and 40016
		/// pair resumes odd-request order, because the two singles cancel each other's parity
		/// shift.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCroomQueueJoinRequest", Value=40009)]
		PCroomQueueJoinRequest = 40009,
		[global::ProtoBuf.ProtoEnum(Name=@"PCroomQueueJoinResponse", Value=40010)]
		PCroomQueueJoinResponse = 40010,
		[global::ProtoBuf.ProtoEnum(Name=@"PCroomQueueLeaveRequest", Value=40011)]
		PCroomQueueLeaveRequest = 40011,
		[global::ProtoBuf.ProtoEnum(Name=@"PCroomQueueLeaveResponse", Value=40012)]
		PCroomQueueLeaveResponse = 40012,
		[global::ProtoBuf.ProtoEnum(Name=@"PCroomQueueJoinNotice", Value=40013)]
		PCroomQueueJoinNotice = 40013,
		[global::ProtoBuf.ProtoEnum(Name=@"PCroomQueueLeaveNotice", Value=40014)]
		PCroomQueueLeaveNotice = 40014,
		[global::ProtoBuf.ProtoEnum(Name=@"PCaddRiskSongRequest", Value=40015)]
		PCaddRiskSongRequest = 40015,
		[global::ProtoBuf.ProtoEnum(Name=@"PCaddRiskSongResponse", Value=40016)]
		PCaddRiskSongResponse = 40016,
		[global::ProtoBuf.ProtoEnum(Name=@"PCsetRiskSongRequest", Value=40017)]
		PCsetRiskSongRequest = 40017,
		[global::ProtoBuf.ProtoEnum(Name=@"PCsetRiskSongResponse", Value=40018)]
		PCsetRiskSongResponse = 40018,
		/// <summary>
		/// These New-suffixed names take their own values, 40019 and 40020, separate from the
		/// similarly named 34051 and 34052. Both pairs remain defined and decodable.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCHostControlSkippedSongRequestNew", Value=40019)]
		PCHostControlSkippedSongRequestNew = 40019,
		[global::ProtoBuf.ProtoEnum(Name=@"PCHostControlSkippedSongResponseNew", Value=40020)]
		PCHostControlSkippedSongResponseNew = 40020,
		[global::ProtoBuf.ProtoEnum(Name=@"PCroomSongListRequest", Value=40021)]
		PCroomSongListRequest = 40021,
		[global::ProtoBuf.ProtoEnum(Name=@"PCroomSongListResponse", Value=40022)]
		PCroomSongListResponse = 40022,
		[global::ProtoBuf.ProtoEnum(Name=@"PCskipSongRequest", Value=40023)]
		PCskipSongRequest = 40023,
		[global::ProtoBuf.ProtoEnum(Name=@"PCskipSongResponse", Value=40024)]
		PCskipSongResponse = 40024,
		[global::ProtoBuf.ProtoEnum(Name=@"PCvoteSkipSongRequest", Value=40025)]
		PCvoteSkipSongRequest = 40025,
		[global::ProtoBuf.ProtoEnum(Name=@"PCvoteSkipSongResponse", Value=40026)]
		PCvoteSkipSongResponse = 40026,
		/// <summary>
		/// 40027 and 40028 use the Request/Response suffixes, and the next pair, 40029 and 40030,
		/// uses no suffix and Back. The names are similar, but the wire values are distinct.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetGameExpRequest", Value=40027)]
		PCgetGameExpRequest = 40027,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetGameExpResponse", Value=40028)]
		PCgetGameExpResponse = 40028,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetGameExp", Value=40029)]
		PCgetGameExp = 40029,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetGameExpBack", Value=40030)]
		PCgetGameExpBack = 40030,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetPrictureFromUrl", Value=40031)]
		PCgetPrictureFromUrl = 40031,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetPrictureFromUrlBack", Value=40032)]
		PCgetPrictureFromUrlBack = 40032,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetFlagStatusRequest", Value=40033)]
		PCgetFlagStatusRequest = 40033,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetFlagStatusResponse", Value=40034)]
		PCgetFlagStatusResponse = 40034,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetFlagStatus", Value=40035)]
		PCgetFlagStatus = 40035,
		[global::ProtoBuf.ProtoEnum(Name=@"PCgetFlagStatusBack", Value=40036)]
		PCgetFlagStatusBack = 40036,
		[global::ProtoBuf.ProtoEnum(Name=@"PCsetFlagStatus", Value=40037)]
		PCsetFlagStatus = 40037,
		[global::ProtoBuf.ProtoEnum(Name=@"PCsetFlagStatusBack", Value=40038)]
		PCsetFlagStatusBack = 40038,
		/// <summary>
		/// From 40039 the suffixes shorten to Req and Res, and the pairing stays adjacent, with
		/// 40039 answered by 40040.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCInitReq", Value=40039)]
		PCInitReq = 40039,
		[global::ProtoBuf.ProtoEnum(Name=@"PCInitRes", Value=40040)]
		PCInitRes = 40040,
		[global::ProtoBuf.ProtoEnum(Name=@"PCFeedbackReq", Value=40041)]
		PCFeedbackReq = 40041,
		[global::ProtoBuf.ProtoEnum(Name=@"PCFeedbackRes", Value=40042)]
		PCFeedbackRes = 40042,
		/// <summary>
		/// The Back-suffixed pairs from 40043 to 40050 keep odd requests and even replies without
		/// interruption.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCSetMode", Value=40043)]
		PCSetMode = 40043,
		[global::ProtoBuf.ProtoEnum(Name=@"PCSetModeBack", Value=40044)]
		PCSetModeBack = 40044,
		[global::ProtoBuf.ProtoEnum(Name=@"PCStopUpload", Value=40045)]
		PCStopUpload = 40045,
		[global::ProtoBuf.ProtoEnum(Name=@"PCStopUploadBack", Value=40046)]
		PCStopUploadBack = 40046,
		[global::ProtoBuf.ProtoEnum(Name=@"PCUploadBehavior", Value=40047)]
		PCUploadBehavior = 40047,
		[global::ProtoBuf.ProtoEnum(Name=@"PCUploadBehaviorBack", Value=40048)]
		PCUploadBehaviorBack = 40048,
		[global::ProtoBuf.ProtoEnum(Name=@"PCGetNotification", Value=40049)]
		PCGetNotification = 40049,
		[global::ProtoBuf.ProtoEnum(Name=@"PCGetNotificationBack", Value=40050)]
		PCGetNotificationBack = 40050,
		/// <summary>
		/// This Req/Res pair sits at 40051 and 40052. The following two names, 40053 and 40054, are
		/// paired by value in the same way.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCRPCServerMusicIdentifyReq", Value=40051)]
		PCRPCServerMusicIdentifyReq = 40051,
		[global::ProtoBuf.ProtoEnum(Name=@"PCRPCServerMusicIdentifyRes", Value=40052)]
		PCRPCServerMusicIdentifyRes = 40052,
		[global::ProtoBuf.ProtoEnum(Name=@"PCFind2Idetify", Value=40053)]
		PCFind2Idetify = 40053,
		[global::ProtoBuf.ProtoEnum(Name=@"PCHadFind2Idetify", Value=40054)]
		PCHadFind2Idetify = 40054,
		[global::ProtoBuf.ProtoEnum(Name=@"PCDianTai_Show", Value=40055)]
		PCDianTai_Show = 40055,
		[global::ProtoBuf.ProtoEnum(Name=@"PCDianTai_CallBack", Value=40056)]
		PCDianTai_CallBack = 40056,
		/// <summary>
		/// 40057 and 40058 are the highest values in the 40xxx band. Codes appended after them
		/// extend the range that IsDefined-based readers accept.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PCUploadAudioReq", Value=40057)]
		PCUploadAudioReq = 40057,
		[global::ProtoBuf.ProtoEnum(Name=@"PCUploadAudioRes", Value=40058)]
		PCUploadAudioRes = 40058,
	}
}
