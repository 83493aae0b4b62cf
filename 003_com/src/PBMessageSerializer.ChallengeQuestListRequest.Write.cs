/*
 * Serializes a ChallengeQuestListRequest into a protobuf-net ProtoWriter by hand, as one private
 * static Write member of the PBMessageSerializer type model. It first refuses any runtime subtype.
 * It then emits field 1 as a varint holding the message's command, turning each
 * ProtobufMessageCommand member into a fixed integer through an explicit switch rather than
 * casting the enum. When the command is GetOneMonthReward, field 1 is left out. Any extension data
 * the object retains is appended last, after field 1 or in its place. No state is kept between
 * calls; everything written goes into the writer passed in.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.activity;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Writes o's fields into dest and writes no length prefix or group markers of its own, so any
	/// framing around the message is left to whoever supplies dest. Apart from appended extension
	/// data, a successful call emits either nothing (GetOneMonthReward) or exactly one tag byte
	/// followed by a two- or three-byte varint. Being private and static, it is reachable only from
	/// inside PBMessageSerializer and works only through its two arguments.
	/// </summary>
	private static void Write(ChallengeQuestListRequest o, ProtoWriter dest)
	{
		// Exact type equality is required, so an instance of a class derived from
		// ChallengeQuestListRequest is refused instead of being written as the base type, which
		// would drop anything the subclass adds because only cmd is written here. A null o fails
		// earlier, at o.GetType(), with a NullReferenceException, before anything reaches dest.
		if (o.GetType() != typeof(ChallengeQuestListRequest))
		{
			// ThrowUnexpectedSubtype raises an exception that names both the expected and the
			// actual type, so control never reaches the writes below and dest receives nothing for
			// this message.
			TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeQuestListRequest), o.GetType());
		}
		// Reads cmd once into a local, so the same value drives both the omission test and the
		// switch below.
		ProtobufMessageCommand cmd = o.cmd;
		// GetOneMonthReward is the only command that is not written. Neither tag nor value appears
		// for it, so a reader finds no field 1 and must supply its own value for it. Every other
		// member, whether it has a case below or not, goes through the header write and the
		// switch.
		if (cmd != ProtobufMessageCommand.GetOneMonthReward)
		{
			// The tag is written once before the switch, so each case only has to write the value.
			// For field 1 with the varint wire type, the tag is the single byte 0x08, which is (1
			// << 3) | 0. ProtoWriter expects one value write after a header. That is why every
			// case writes exactly one Int32 and breaks. Moving the header into the cases would
			// mean repeating it in each one.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// The switch is a lookup table from enum member to wire number. The number sent is the
			// literal in each case, not the enum's underlying C# value, so renumbering the enum
			// does not change the bytes on the wire. A new member needs its own case here before
			// it can be written. Every literal in the table lies between 2003 and 350012, so each
			// one encodes as a two- or three-byte varint.
			switch (cmd)
			{
			// Worked example: BattlefieldQuestRequest writes 2003, which as a varint is 0xD3 0x0F
			// (83 + 15 × 128), so the whole field is 0x08 0xD3 0x0F. The values 2003 and 2004 are
			// the only ones in the table below 16384, and so they are the only two-byte varints.
			case ProtobufMessageCommand.BattlefieldQuestRequest:
				ProtoWriter.WriteInt32(2003, dest);
				break;
			case ProtobufMessageCommand.BattlefieldQuestReportRequest:
				ProtoWriter.WriteInt32(2004, dest);
				break;
			// The Alchemy entries start at 20001. Being at least 16384, it needs three varint
			// bytes: 0xA1 0x9C 0x01, that is 33 + 28 × 128 + 1 × 16384.
			case ProtobufMessageCommand.AlchemyAddMainMaterialRequest:
				ProtoWriter.WriteInt32(20001, dest);
				break;
			case ProtobufMessageCommand.AlchemyAddAssistMaterialRequest:
				ProtoWriter.WriteInt32(20002, dest);
				break;
			// The Alchemy list and remove requests use 21001 through 21004. 21001 encodes as 0x89
			// 0xA4 0x01, that is 9 + 36 × 128 + 16384.
			case ProtobufMessageCommand.AlchemyGetMainMaterialListRequest:
				ProtoWriter.WriteInt32(21001, dest);
				break;
			case ProtobufMessageCommand.AlchemyGetAssistMaterialListRequest:
				ProtoWriter.WriteInt32(21002, dest);
				break;
			case ProtobufMessageCommand.AlchemyRemoveMainMaterialRequest:
				ProtoWriter.WriteInt32(21003, dest);
				break;
			case ProtobufMessageCommand.AlchemyRemoveAssistMaterialRequest:
				ProtoWriter.WriteInt32(21004, dest);
				break;
			// AlchemyGetMaterialDetailRequest and AlchemyPerformRequest use 21111 and 22222 rather
			// than continuing the 21001 series. The switch sets no ordering or spacing rule on its
			// values; each case simply emits its own literal.
			case ProtobufMessageCommand.AlchemyGetMaterialDetailRequest:
				ProtoWriter.WriteInt32(21111, dest);
				break;
			// Worked example: AlchemyPerformRequest writes 22222 = 78 + 45 × 128 + 1 × 16384, so
			// the bytes after the 0x08 tag are 0xCE 0xAD 0x01.
			case ProtobufMessageCommand.AlchemyPerformRequest:
				ProtoWriter.WriteInt32(22222, dest);
				break;
			// A long run from 30001 starts here, with the literals rising by one per case up to
			// 30050. 30001 encodes as 0xB1 0xEA 0x01, that is 49 + 106 × 128 + 16384.
			case ProtobufMessageCommand.DailyTaskListRequest:
				ProtoWriter.WriteInt32(30001, dest);
				break;
			case ProtobufMessageCommand.DailyTaskReward:
				ProtoWriter.WriteInt32(30002, dest);
				break;
			case ProtobufMessageCommand.MainTaskList:
				ProtoWriter.WriteInt32(30003, dest);
				break;
			case ProtobufMessageCommand.MainTaskRewardRequest:
				ProtoWriter.WriteInt32(30004, dest);
				break;
			case ProtobufMessageCommand.TrialDrawStageAwardRequest:
				ProtoWriter.WriteInt32(30005, dest);
				break;
			case ProtobufMessageCommand.DrawRecordRequest:
				ProtoWriter.WriteInt32(30006, dest);
				break;
			case ProtobufMessageCommand.PerTrialCardDrawRequest:
				ProtoWriter.WriteInt32(30007, dest);
				break;
			case ProtobufMessageCommand.SelfDrawInfoRequest:
				ProtoWriter.WriteInt32(30008, dest);
				break;
			case ProtobufMessageCommand.CardBookRequest:
				ProtoWriter.WriteInt32(30009, dest);
				break;
			case ProtobufMessageCommand.CardBookRewardRequest:
				ProtoWriter.WriteInt32(30010, dest);
				break;
			case ProtobufMessageCommand.WelfareRequest:
				ProtoWriter.WriteInt32(30011, dest);
				break;
			case ProtobufMessageCommand.GetWelfareRequest:
				ProtoWriter.WriteInt32(30012, dest);
				break;
			case ProtobufMessageCommand.SignInRecordRequest:
				ProtoWriter.WriteInt32(30013, dest);
				break;
			case ProtobufMessageCommand.BindFbRequest:
				ProtoWriter.WriteInt32(30014, dest);
				break;
			case ProtobufMessageCommand.GetBindFbRewardRequest:
				ProtoWriter.WriteInt32(30015, dest);
				break;
			case ProtobufMessageCommand.ShareFbRequest:
				ProtoWriter.WriteInt32(30016, dest);
				break;
			case ProtobufMessageCommand.FaceBookRecommendFriendList:
				ProtoWriter.WriteInt32(30017, dest);
				break;
			case ProtobufMessageCommand.FaceBookRecommendFriend:
				ProtoWriter.WriteInt32(30018, dest);
				break;
			case ProtobufMessageCommand.FaceBookRequestRescind:
				ProtoWriter.WriteInt32(30019, dest);
				break;
			case ProtobufMessageCommand.FaceBookRemoveRequest:
				ProtoWriter.WriteInt32(30020, dest);
				break;
			case ProtobufMessageCommand.FaceBookRequestApplication:
				ProtoWriter.WriteInt32(30021, dest);
				break;
			case ProtobufMessageCommand.FaceBookDeal:
				ProtoWriter.WriteInt32(30022, dest);
				break;
			case ProtobufMessageCommand.FaceBookDelFriend:
				ProtoWriter.WriteInt32(30023, dest);
				break;
			case ProtobufMessageCommand.FaceBookFriendList:
				ProtoWriter.WriteInt32(30024, dest);
				break;
			case ProtobufMessageCommand.FriendList:
				ProtoWriter.WriteInt32(30025, dest);
				break;
			case ProtobufMessageCommand.FriendRecommendRequest:
				ProtoWriter.WriteInt32(30026, dest);
				break;
			case ProtobufMessageCommand.FriendRequestRescind:
				ProtoWriter.WriteInt32(30027, dest);
				break;
			case ProtobufMessageCommand.FriendRequestApplication:
				ProtoWriter.WriteInt32(30028, dest);
				break;
			case ProtobufMessageCommand.FriendAddRequest:
				ProtoWriter.WriteInt32(30029, dest);
				break;
			case ProtobufMessageCommand.FriendDelRequest:
				ProtoWriter.WriteInt32(30030, dest);
				break;
			case ProtobufMessageCommand.RankingListRequest:
				ProtoWriter.WriteInt32(30031, dest);
				break;
			case ProtobufMessageCommand.CurrencyRank:
				ProtoWriter.WriteInt32(30032, dest);
				break;
			case ProtobufMessageCommand.ChallengeRankRequest:
				ProtoWriter.WriteInt32(30033, dest);
				break;
			case ProtobufMessageCommand.ArenaRankRequest:
				ProtoWriter.WriteInt32(30034, dest);
				break;
			case ProtobufMessageCommand.ExpeditionRankRequest:
				ProtoWriter.WriteInt32(30035, dest);
				break;
			case ProtobufMessageCommand.LadderRankRequest:
				ProtoWriter.WriteInt32(30036, dest);
				break;
			case ProtobufMessageCommand.GetOldTopRankRequest:
				ProtoWriter.WriteInt32(30037, dest);
				break;
			case ProtobufMessageCommand.OpenRankRequest:
				ProtoWriter.WriteInt32(30038, dest);
				break;
			case ProtobufMessageCommand.GodRankRequest:
				ProtoWriter.WriteInt32(30039, dest);
				break;
			case ProtobufMessageCommand.EditHeroCmd:
				ProtoWriter.WriteInt32(30040, dest);
				break;
			case ProtobufMessageCommand.ReplaceFormationPosition:
				ProtoWriter.WriteInt32(30041, dest);
				break;
			// ChallengeRequestListCmd writes 30042 = 90 + 106 × 128 + 16384, which gives 0xDA 0xEA
			// 0x01 after the tag.
			case ProtobufMessageCommand.ChallengeRequestListCmd:
				ProtoWriter.WriteInt32(30042, dest);
				break;
			case ProtobufMessageCommand.ChallengeSummaryCmd:
				ProtoWriter.WriteInt32(30043, dest);
				break;
			case ProtobufMessageCommand.ChallengeUpcomingCmd:
				ProtoWriter.WriteInt32(30044, dest);
				break;
			case ProtobufMessageCommand.ChallengingListCmd:
				ProtoWriter.WriteInt32(30045, dest);
				break;
			case ProtobufMessageCommand.RankListCmd:
				ProtoWriter.WriteInt32(30046, dest);
				break;
			case ProtobufMessageCommand.ScoreListCmd:
				ProtoWriter.WriteInt32(30047, dest);
				break;
			case ProtobufMessageCommand.ChallengeFriendInfoCmd:
				ProtoWriter.WriteInt32(30048, dest);
				break;
			case ProtobufMessageCommand.ChallengeSingleInfoCmd:
				ProtoWriter.WriteInt32(30049, dest);
				break;
			case ProtobufMessageCommand.ChallengeControlInfoCmd:
				ProtoWriter.WriteInt32(30050, dest);
				break;
			// The run jumps from 30050 to 30054 here, so no case in this switch writes 30051,
			// 30052 or 30053. 30054 encodes as 0xE6 0xEA 0x01. Its last two bytes match those of
			// 30001 because both values fall in the same 128-wide block, 29952 to 30079.
			case ProtobufMessageCommand.ProduceTimeInfoCmd:
				ProtoWriter.WriteInt32(30054, dest);
				break;
			case ProtobufMessageCommand.PlayerInfoListCmd:
				ProtoWriter.WriteInt32(30055, dest);
				break;
			case ProtobufMessageCommand.ChallengeFriendDifficultyListCmd:
				ProtoWriter.WriteInt32(30056, dest);
				break;
			case ProtobufMessageCommand.SaveCscwCmd:
				ProtoWriter.WriteInt32(30057, dest);
				break;
			case ProtobufMessageCommand.GetTowerAreaStarNumCmd:
				ProtoWriter.WriteInt32(30058, dest);
				break;
			case ProtobufMessageCommand.GetTowerAreaTierBoxCmd:
				ProtoWriter.WriteInt32(30059, dest);
				break;
			case ProtobufMessageCommand.GetTowerAreaTierBoxFriendCmd:
				ProtoWriter.WriteInt32(30060, dest);
				break;
			case ProtobufMessageCommand.GetTowerAreaTierBoxFriendStarNumCmd:
				ProtoWriter.WriteInt32(30061, dest);
				break;
			case ProtobufMessageCommand.GetExpeditionStarNumCmd:
				ProtoWriter.WriteInt32(30062, dest);
				break;
			case ProtobufMessageCommand.GetExpeditionTierBoxCmd:
				ProtoWriter.WriteInt32(30063, dest);
				break;
			case ProtobufMessageCommand.GetExpeditionTierBoxFriendCmd:
				ProtoWriter.WriteInt32(30064, dest);
				break;
			case ProtobufMessageCommand.GetExpeditionTierBoxFriendStarNumCmd:
				ProtoWriter.WriteInt32(30065, dest);
				break;
			case ProtobufMessageCommand.ChallengeHardFriendInfoCmd:
				ProtoWriter.WriteInt32(30066, dest);
				break;
			case ProtobufMessageCommand.ChallengeHardFriendMessageCmd:
				ProtoWriter.WriteInt32(30067, dest);
				break;
			case ProtobufMessageCommand.GetBattlefieldStarNumCmd:
				ProtoWriter.WriteInt32(30068, dest);
				break;
			case ProtobufMessageCommand.GetBattlefieldTierBoxCmd:
				ProtoWriter.WriteInt32(30069, dest);
				break;
			case ProtobufMessageCommand.GetBattlefieldTierBoxFriendCmd:
				ProtoWriter.WriteInt32(30070, dest);
				break;
			case ProtobufMessageCommand.GetBattlefieldTierBoxFriendStarNumCmd:
				ProtoWriter.WriteInt32(30071, dest);
				break;
			// ActiveFormationListCmd writes 30072, encoded as 0xF8 0xEA 0x01. The low byte carries
			// 120 plus the 0x80 continuation bit.
			case ProtobufMessageCommand.ActiveFormationListCmd:
				ProtoWriter.WriteInt32(30072, dest);
				break;
			case ProtobufMessageCommand.RecommendFormationListCmd:
				ProtoWriter.WriteInt32(30073, dest);
				break;
			case ProtobufMessageCommand.SetActiveFormationCmd:
				ProtoWriter.WriteInt32(30074, dest);
				break;
			case ProtobufMessageCommand.GetTowerAreaInfo:
				ProtoWriter.WriteInt32(30075, dest);
				break;
			case ProtobufMessageCommand.GetExpeditionInfo:
				ProtoWriter.WriteInt32(30076, dest);
				break;
			case ProtobufMessageCommand.GetBattlefieldInfo:
				ProtoWriter.WriteInt32(30077, dest);
				break;
			case ProtobufMessageCommand.GetSelfGroupRecommendCmd:
				ProtoWriter.WriteInt32(30078, dest);
				break;
			case ProtobufMessageCommand.DailyTaskTierRewardCmd:
				ProtoWriter.WriteInt32(30079, dest);
				break;
			// GetEveryDayRewardListCmd's 30080 is exactly 235 × 128. Its first varint byte is
			// therefore 0x80, meaning zero low bits plus the continuation bit, and the middle byte
			// steps up to 0xEB, giving 0x80 0xEB 0x01.
			case ProtobufMessageCommand.GetEveryDayRewardListCmd:
				ProtoWriter.WriteInt32(30080, dest);
				break;
			case ProtobufMessageCommand.GetEveryDayRewardCmd:
				ProtoWriter.WriteInt32(30081, dest);
				break;
			case ProtobufMessageCommand.GetGiftCmd:
				ProtoWriter.WriteInt32(30082, dest);
				break;
			case ProtobufMessageCommand.GetRedPointInfoCmd:
				ProtoWriter.WriteInt32(30083, dest);
				break;
			case ProtobufMessageCommand.GetGuiderCmd:
				ProtoWriter.WriteInt32(30084, dest);
				break;
			case ProtobufMessageCommand.SetRandomNameCmd:
				ProtoWriter.WriteInt32(30085, dest);
				break;
			case ProtobufMessageCommand.CreateRoleCmd:
				ProtoWriter.WriteInt32(30086, dest);
				break;
			case ProtobufMessageCommand.SelectCreateHeroCmd:
				ProtoWriter.WriteInt32(30087, dest);
				break;
			case ProtobufMessageCommand.SetArenaFormationCmd:
				ProtoWriter.WriteInt32(30088, dest);
				break;
			case ProtobufMessageCommand.GetArenaFormationCmd:
				ProtoWriter.WriteInt32(30089, dest);
				break;
			// After 30089, the next value written is 30099, and the run then continues by ones to
			// 30104. 30099 encodes as 0x93 0xEB 0x01, that is 19 + 107 × 128 + 16384.
			case ProtobufMessageCommand.GetActivityIconInfoCmd:
				ProtoWriter.WriteInt32(30099, dest);
				break;
			case ProtobufMessageCommand.FacebookUpdaterAddFriendListCmd:
				ProtoWriter.WriteInt32(30100, dest);
				break;
			case ProtobufMessageCommand.RefreshPrayCmd:
				ProtoWriter.WriteInt32(30101, dest);
				break;
			case ProtobufMessageCommand.RefreshPrayByItemCmd:
				ProtoWriter.WriteInt32(30102, dest);
				break;
			case ProtobufMessageCommand.GetPrayInfoListCmd:
				ProtoWriter.WriteInt32(30103, dest);
				break;
			// ChangeCurrentFormationCmd ends this run at 30104, which lies in the block starting
			// at 30080 and encodes as 0x98 0xEB 0x01 (24 + 107 × 128 + 16384).
			case ProtobufMessageCommand.ChangeCurrentFormationCmd:
				ProtoWriter.WriteInt32(30104, dest);
				break;
			// A new series begins at 31001, encoded as 0x99 0xF2 0x01, that is 25 + 114 × 128 +
			// 16384.
			case ProtobufMessageCommand.ShakeAllStar:
				ProtoWriter.WriteInt32(31001, dest);
				break;
			case ProtobufMessageCommand.TakeoutReward:
				ProtoWriter.WriteInt32(31002, dest);
				break;
			case ProtobufMessageCommand.Recommend:
				ProtoWriter.WriteInt32(31003, dest);
				break;
			case ProtobufMessageCommand.ConstellationShake:
				ProtoWriter.WriteInt32(31004, dest);
				break;
			case ProtobufMessageCommand.ConstellationShowInfo:
				ProtoWriter.WriteInt32(31005, dest);
				break;
			case ProtobufMessageCommand.ConstellationShowFriendsInfo:
				ProtoWriter.WriteInt32(31006, dest);
				break;
			case ProtobufMessageCommand.RecommendPlayer:
				ProtoWriter.WriteInt32(31007, dest);
				break;
			case ProtobufMessageCommand.AcceptRequest:
				ProtoWriter.WriteInt32(31008, dest);
				break;
			case ProtobufMessageCommand.DealAllRequest:
				ProtoWriter.WriteInt32(31009, dest);
				break;
			case ProtobufMessageCommand.SendPraise:
				ProtoWriter.WriteInt32(31010, dest);
				break;
			case ProtobufMessageCommand.CancelRequest:
				ProtoWriter.WriteInt32(31011, dest);
				break;
			case ProtobufMessageCommand.ConstellationGetGodReward:
				ProtoWriter.WriteInt32(31012, dest);
				break;
			case ProtobufMessageCommand.TopTen:
				ProtoWriter.WriteInt32(31013, dest);
				break;
			case ProtobufMessageCommand.RequestFriend:
				ProtoWriter.WriteInt32(31014, dest);
				break;
			case ProtobufMessageCommand.QueryRequest:
				ProtoWriter.WriteInt32(31015, dest);
				break;
			case ProtobufMessageCommand.QueryPraise:
				ProtoWriter.WriteInt32(31016, dest);
				break;
			case ProtobufMessageCommand.DiscoverFriend:
				ProtoWriter.WriteInt32(31017, dest);
				break;
			case ProtobufMessageCommand.SendPraiseToFriend:
				ProtoWriter.WriteInt32(31018, dest);
				break;
			case ProtobufMessageCommand.AddOnlineCount:
				ProtoWriter.WriteInt32(31019, dest);
				break;
			case ProtobufMessageCommand.GetGroupReward:
				ProtoWriter.WriteInt32(31020, dest);
				break;
			case ProtobufMessageCommand.GetStars:
				ProtoWriter.WriteInt32(31021, dest);
				break;
			case ProtobufMessageCommand.PerfectStar:
				ProtoWriter.WriteInt32(31022, dest);
				break;
			case ProtobufMessageCommand.ShowInfo:
				ProtoWriter.WriteInt32(31023, dest);
				break;
			case ProtobufMessageCommand.GetMyShakeTimes:
				ProtoWriter.WriteInt32(31024, dest);
				break;
			case ProtobufMessageCommand.GetShowFriendInfos:
				ProtoWriter.WriteInt32(31025, dest);
				break;
			case ProtobufMessageCommand.SimpleInfo:
				ProtoWriter.WriteInt32(31026, dest);
				break;
			case ProtobufMessageCommand.GetMyYesterDayShakeTimes:
				ProtoWriter.WriteInt32(31027, dest);
				break;
			case ProtobufMessageCommand.GetVipKingShowRanking:
				ProtoWriter.WriteInt32(31028, dest);
				break;
			case ProtobufMessageCommand.CommonReward:
				ProtoWriter.WriteInt32(31029, dest);
				break;
			case ProtobufMessageCommand.VipPackage:
				ProtoWriter.WriteInt32(31030, dest);
				break;
			case ProtobufMessageCommand.GetDragonDiskInfo:
				ProtoWriter.WriteInt32(31031, dest);
				break;
			case ProtobufMessageCommand.RollDragonDisk:
				ProtoWriter.WriteInt32(31032, dest);
				break;
			case ProtobufMessageCommand.GetDragonDiskReward:
				ProtoWriter.WriteInt32(31033, dest);
				break;
			case ProtobufMessageCommand.GetLimitPackage:
				ProtoWriter.WriteInt32(31034, dest);
				break;
			case ProtobufMessageCommand.BuyLimitPackage:
				ProtoWriter.WriteInt32(31035, dest);
				break;
			case ProtobufMessageCommand.GetRankingDrawWelfareInfo:
				ProtoWriter.WriteInt32(31036, dest);
				break;
			case ProtobufMessageCommand.GetRankingDrawWelfareReward:
				ProtoWriter.WriteInt32(31037, dest);
				break;
			case ProtobufMessageCommand.GetDragonDiskShowBase:
				ProtoWriter.WriteInt32(31038, dest);
				break;
			case ProtobufMessageCommand.ThreeElementsHit:
				ProtoWriter.WriteInt32(31039, dest);
				break;
			case ProtobufMessageCommand.ThreeElementsFreeHit:
				ProtoWriter.WriteInt32(31040, dest);
				break;
			case ProtobufMessageCommand.ThreeElementsChange:
				ProtoWriter.WriteInt32(31041, dest);
				break;
			case ProtobufMessageCommand.ThreeElementsDice:
				ProtoWriter.WriteInt32(31042, dest);
				break;
			case ProtobufMessageCommand.GetLimitPackageV2:
				ProtoWriter.WriteInt32(310043, dest);
				break;
			case ProtobufMessageCommand.AdventureRequest:
				ProtoWriter.WriteInt32(31044, dest);
				break;
			case ProtobufMessageCommand.AdventureRefresh:
				ProtoWriter.WriteInt32(31045, dest);
				break;
			// The Amigo entries start at 32001, which is 250 × 128 + 1 and so encodes as 0x81 0xFA
			// 0x01.
			case ProtobufMessageCommand.BuyAmigo:
				ProtoWriter.WriteInt32(32001, dest);
				break;
			case ProtobufMessageCommand.SetAmigo:
				ProtoWriter.WriteInt32(32002, dest);
				break;
			case ProtobufMessageCommand.GetMyAmigos:
				ProtoWriter.WriteInt32(32003, dest);
				break;
			case ProtobufMessageCommand.GetFriendAmigos:
				ProtoWriter.WriteInt32(32004, dest);
				break;
			case ProtobufMessageCommand.SearchAmigos:
				ProtoWriter.WriteInt32(32005, dest);
				break;
			case ProtobufMessageCommand.AmigoStrategy:
				ProtoWriter.WriteInt32(32006, dest);
				break;
			case ProtobufMessageCommand.SetOneAmigoStrategy:
				ProtoWriter.WriteInt32(32007, dest);
				break;
			case ProtobufMessageCommand.GetAllStrategyAmigos:
				ProtoWriter.WriteInt32(32008, dest);
				break;
			case ProtobufMessageCommand.EditAllStrategy:
				ProtoWriter.WriteInt32(32009, dest);
				break;
			case ProtobufMessageCommand.WipeStrategy:
				ProtoWriter.WriteInt32(32010, dest);
				break;
			case ProtobufMessageCommand.RecommendFriend:
				ProtoWriter.WriteInt32(32011, dest);
				break;
			case ProtobufMessageCommand.RecommendMore:
				ProtoWriter.WriteInt32(32012, dest);
				break;
			case ProtobufMessageCommand.SupportGottenRes:
				ProtoWriter.WriteInt32(32013, dest);
				break;
			// MySupportRes closes the Amigo run at 32014 = 14 + 122 × 128 + 16384, encoded as 0x8E
			// 0xFA 0x01.
			case ProtobufMessageCommand.MySupportRes:
				ProtoWriter.WriteInt32(32014, dest);
				break;
			// The discount entries start at 33001. This exceeds 32767 (2 × 16384 − 1), so its
			// third varint byte is 0x02 rather than the 0x01 of the 30000-range entries: 0xE9 0x81
			// 0x02, that is 105 + 1 × 128 + 2 × 16384.
			case ProtobufMessageCommand.GetDiscountList:
				ProtoWriter.WriteInt32(33001, dest);
				break;
			case ProtobufMessageCommand.BuyDiscountList:
				ProtoWriter.WriteInt32(33002, dest);
				break;
			case ProtobufMessageCommand.DailyRefresh:
				ProtoWriter.WriteInt32(33003, dest);
				break;
			case ProtobufMessageCommand.BuyOneDiscount:
				ProtoWriter.WriteInt32(33004, dest);
				break;
			case ProtobufMessageCommand.GetDiscountCountDown:
				ProtoWriter.WriteInt32(33005, dest);
				break;
			case ProtobufMessageCommand.BuyOneDiscountList:
				ProtoWriter.WriteInt32(33006, dest);
				break;
			// The 34001 series starts here. 34001 encodes as 0xD1 0x89 0x02, that is 81 + 9 × 128
			// + 2 × 16384.
			case ProtobufMessageCommand.SetFortuneRecord:
				ProtoWriter.WriteInt32(34001, dest);
				break;
			case ProtobufMessageCommand.GetFortuneHistory:
				ProtoWriter.WriteInt32(34002, dest);
				break;
			case ProtobufMessageCommand.SetSignature:
				ProtoWriter.WriteInt32(34003, dest);
				break;
			case ProtobufMessageCommand.ReceiveExpiredReward:
				ProtoWriter.WriteInt32(34004, dest);
				break;
			case ProtobufMessageCommand.GetOneMonthReward:
				ProtoWriter.WriteInt32(34005, dest);
				break;
			case ProtobufMessageCommand.SetSignIsLucky:
				ProtoWriter.WriteInt32(34006, dest);
				break;
			case ProtobufMessageCommand.GetPlayerPray:
				ProtoWriter.WriteInt32(34007, dest);
				break;
			case ProtobufMessageCommand.SetFaceBookOrder:
				ProtoWriter.WriteInt32(34008, dest);
				break;
			case ProtobufMessageCommand.GetFaceBookOrderList:
				ProtoWriter.WriteInt32(34009, dest);
				break;
			case ProtobufMessageCommand.GetFaceBookHelpReward:
				ProtoWriter.WriteInt32(34010, dest);
				break;
			case ProtobufMessageCommand.GetOpenBetaRankingListInfo:
				ProtoWriter.WriteInt32(34011, dest);
				break;
			case ProtobufMessageCommand.GetOpenBetaRankingReward:
				ProtoWriter.WriteInt32(34012, dest);
				break;
			case ProtobufMessageCommand.GetOpenBetaRankingList:
				ProtoWriter.WriteInt32(34013, dest);
				break;
			case ProtobufMessageCommand.GetBattleRankingReward:
				ProtoWriter.WriteInt32(34014, dest);
				break;
			case ProtobufMessageCommand.GetLevelRankingReward:
				ProtoWriter.WriteInt32(34015, dest);
				break;
			case ProtobufMessageCommand.GetFaceBookClientEdition:
				ProtoWriter.WriteInt32(34016, dest);
				break;
			case ProtobufMessageCommand.GetStarChallengeEventInfo:
				ProtoWriter.WriteInt32(34017, dest);
				break;
			case ProtobufMessageCommand.GetStarChallengeCoinReward:
				ProtoWriter.WriteInt32(34018, dest);
				break;
			case ProtobufMessageCommand.GetStarChallengeRankReward:
				ProtoWriter.WriteInt32(34019, dest);
				break;
			case ProtobufMessageCommand.GetHeroRankingEventInfo:
				ProtoWriter.WriteInt32(34020, dest);
				break;
			case ProtobufMessageCommand.GetHeroRankingCoinReward:
				ProtoWriter.WriteInt32(34021, dest);
				break;
			case ProtobufMessageCommand.GetHeroRankingRankReward:
				ProtoWriter.WriteInt32(34022, dest);
				break;
			case ProtobufMessageCommand.GetSignInFBInfo:
				ProtoWriter.WriteInt32(34023, dest);
				break;
			case ProtobufMessageCommand.GetFBMemberReward:
				ProtoWriter.WriteInt32(34024, dest);
				break;
			case ProtobufMessageCommand.GetSignForAmigoReward:
				ProtoWriter.WriteInt32(34025, dest);
				break;
			case ProtobufMessageCommand.GetReChargeInfo:
				ProtoWriter.WriteInt32(34026, dest);
				break;
			case ProtobufMessageCommand.GetReChargeReward:
				ProtoWriter.WriteInt32(34027, dest);
				break;
			case ProtobufMessageCommand.GetOperateDrawExchangeInfo:
				ProtoWriter.WriteInt32(34028, dest);
				break;
			case ProtobufMessageCommand.BuyOperateExchange:
				ProtoWriter.WriteInt32(34029, dest);
				break;
			case ProtobufMessageCommand.GetEveryDayTaskInfo:
				ProtoWriter.WriteInt32(34030, dest);
				break;
			case ProtobufMessageCommand.GetEveryDayTaskAward:
				ProtoWriter.WriteInt32(34031, dest);
				break;
			case ProtobufMessageCommand.GetCarnivalHeroList:
				ProtoWriter.WriteInt32(34032, dest);
				break;
			case ProtobufMessageCommand.CarnivalScout:
				ProtoWriter.WriteInt32(34033, dest);
				break;
			case ProtobufMessageCommand.CarnivalCleanCD:
				ProtoWriter.WriteInt32(34034, dest);
				break;
			case ProtobufMessageCommand.GetCarnivalGameAward:
				ProtoWriter.WriteInt32(34035, dest);
				break;
			case ProtobufMessageCommand.CarnivalBuyReward:
				ProtoWriter.WriteInt32(34036, dest);
				break;
			case ProtobufMessageCommand.GetNewYearDressUp:
				ProtoWriter.WriteInt32(34037, dest);
				break;
			case ProtobufMessageCommand.NewYearDressUp:
				ProtoWriter.WriteInt32(34038, dest);
				break;
			case ProtobufMessageCommand.GetMyAllSkins:
				ProtoWriter.WriteInt32(34039, dest);
				break;
			case ProtobufMessageCommand.NewYearBuySkin:
				ProtoWriter.WriteInt32(34040, dest);
				break;
			case ProtobufMessageCommand.RollerBoard:
				ProtoWriter.WriteInt32(34041, dest);
				break;
			case ProtobufMessageCommand.DrawReward:
				ProtoWriter.WriteInt32(34042, dest);
				break;
			case ProtobufMessageCommand.CounterMsg:
				ProtoWriter.WriteInt32(34043, dest);
				break;
			case ProtobufMessageCommand.DrawResult:
				ProtoWriter.WriteInt32(34044, dest);
				break;
			case ProtobufMessageCommand.WishResult:
				ProtoWriter.WriteInt32(34045, dest);
				break;
			case ProtobufMessageCommand.ExchangeReward:
				ProtoWriter.WriteInt32(34046, dest);
				break;
			case ProtobufMessageCommand.SpringFestivalGetSignInInfo:
				ProtoWriter.WriteInt32(34047, dest);
				break;
			// SpringFestivalDrawCard's 34048 is exactly 266 × 128. Its first varint byte is
			// therefore 0x80 and the middle byte steps to 0x8A, giving 0x80 0x8A 0x02.
			case ProtobufMessageCommand.SpringFestivalDrawCard:
				ProtoWriter.WriteInt32(34048, dest);
				break;
			case ProtobufMessageCommand.SpringFestivalGetPrintPhoto:
				ProtoWriter.WriteInt32(34049, dest);
				break;
			case ProtobufMessageCommand.SpringFestivalGetPhotoReward:
				ProtoWriter.WriteInt32(34050, dest);
				break;
			case ProtobufMessageCommand.StarChallengeGetInfo:
				ProtoWriter.WriteInt32(34051, dest);
				break;
			case ProtobufMessageCommand.StarChallengeBuyHp:
				ProtoWriter.WriteInt32(34052, dest);
				break;
			case ProtobufMessageCommand.StarChallengeStart:
				ProtoWriter.WriteInt32(34053, dest);
				break;
			case ProtobufMessageCommand.StarChallengeGetAward:
				ProtoWriter.WriteInt32(34054, dest);
				break;
			case ProtobufMessageCommand.SpringFestivalArenaInfo:
				ProtoWriter.WriteInt32(34055, dest);
				break;
			case ProtobufMessageCommand.SpringFestivalArenaExchange:
				ProtoWriter.WriteInt32(34056, dest);
				break;
			case ProtobufMessageCommand.SpringFestivalArenaRank:
				ProtoWriter.WriteInt32(34057, dest);
				break;
			case ProtobufMessageCommand.SpringFestivalArenaRankList:
				ProtoWriter.WriteInt32(34058, dest);
				break;
			case ProtobufMessageCommand.SpringFestivalArenaSingleResult:
				ProtoWriter.WriteInt32(34059, dest);
				break;
			// The guild entries start at 35001, encoded as 0xB9 0x91 0x02, that is 57 + 17 × 128 +
			// 2 × 16384.
			case ProtobufMessageCommand.UserGuildDetail:
				ProtoWriter.WriteInt32(35001, dest);
				break;
			case ProtobufMessageCommand.ApplyGuild:
				ProtoWriter.WriteInt32(35002, dest);
				break;
			case ProtobufMessageCommand.CreateGuild:
				ProtoWriter.WriteInt32(35003, dest);
				break;
			case ProtobufMessageCommand.CancelApplyGuild:
				ProtoWriter.WriteInt32(35004, dest);
				break;
			// After CancelApplyGuild's 35004, the next value is 35008, so 35005 through 35007
			// appear in no case.
			case ProtobufMessageCommand.GetGuildApplicationHistory:
				ProtoWriter.WriteInt32(35008, dest);
				break;
			case ProtobufMessageCommand.SearchGuild:
				ProtoWriter.WriteInt32(35009, dest);
				break;
			case ProtobufMessageCommand.RecommendGuild:
				ProtoWriter.WriteInt32(350010, dest);
				break;
			case ProtobufMessageCommand.GetGuildApplications:
				ProtoWriter.WriteInt32(350011, dest);
				break;
			case ProtobufMessageCommand.AcceptGuildApplication:
				ProtoWriter.WriteInt32(350012, dest);
				break;
			// The guild dungeon entries use 36001 through 36014. 36001 encodes as 0xA1 0x99 0x02,
			// that is 33 + 25 × 128 + 2 × 16384.
			case ProtobufMessageCommand.GetAllGuildDungeons:
				ProtoWriter.WriteInt32(36001, dest);
				break;
			case ProtobufMessageCommand.GetViewGuildDungeonGrids:
				ProtoWriter.WriteInt32(36002, dest);
				break;
			case ProtobufMessageCommand.AttackGuildDungeon:
				ProtoWriter.WriteInt32(36003, dest);
				break;
			case ProtobufMessageCommand.GetOneGuildDungeonRecord:
				ProtoWriter.WriteInt32(36004, dest);
				break;
			case ProtobufMessageCommand.WipedOutGuildDungeon:
				ProtoWriter.WriteInt32(36005, dest);
				break;
			case ProtobufMessageCommand.UpdateUserShowMode:
				ProtoWriter.WriteInt32(36006, dest);
				break;
			case ProtobufMessageCommand.GuildDungeonCollectionBoxAward:
				ProtoWriter.WriteInt32(36007, dest);
				break;
			case ProtobufMessageCommand.GetGuildDungeonBossReward:
				ProtoWriter.WriteInt32(36008, dest);
				break;
			case ProtobufMessageCommand.ResetGuildDungeonTime:
				ProtoWriter.WriteInt32(36009, dest);
				break;
			case ProtobufMessageCommand.UpdateGuildDungeonGridStatus:
				ProtoWriter.WriteInt32(36010, dest);
				break;
			case ProtobufMessageCommand.EncourageGuildDungeon:
				ProtoWriter.WriteInt32(36011, dest);
				break;
			case ProtobufMessageCommand.GetDongeonKillEnemiesInfo:
				ProtoWriter.WriteInt32(36012, dest);
				break;
			case ProtobufMessageCommand.GetKillEnemiesDungeonReward:
				ProtoWriter.WriteInt32(36013, dest);
				break;
			case ProtobufMessageCommand.GetSweepKillEnemiesDungeonReward:
				ProtoWriter.WriteInt32(36014, dest);
				break;
			// The last series runs by ones from 40001 to 40058. 40001 encodes as 0xC1 0xB8 0x02,
			// that is 65 + 56 × 128 + 2 × 16384.
			case ProtobufMessageCommand.GetConsortiaInfo:
				ProtoWriter.WriteInt32(40001, dest);
				break;
			case ProtobufMessageCommand.AddConsortiaInfo:
				ProtoWriter.WriteInt32(40002, dest);
				break;
			case ProtobufMessageCommand.CreateConsortia:
				ProtoWriter.WriteInt32(40003, dest);
				break;
			case ProtobufMessageCommand.QuitConsortiaInfo:
				ProtoWriter.WriteInt32(40004, dest);
				break;
			case ProtobufMessageCommand.RecommendConsortia:
				ProtoWriter.WriteInt32(40005, dest);
				break;
			case ProtobufMessageCommand.GetApplyJoinConsortiaApplication:
				ProtoWriter.WriteInt32(40006, dest);
				break;
			case ProtobufMessageCommand.CancelApplyJoinConsortiaApplication:
				ProtoWriter.WriteInt32(40007, dest);
				break;
			case ProtobufMessageCommand.RefuseApplyJoinConsortiaApplication:
				ProtoWriter.WriteInt32(40008, dest);
				break;
			case ProtobufMessageCommand.AcceptApplyJoinConsortiaApplication:
				ProtoWriter.WriteInt32(40009, dest);
				break;
			case ProtobufMessageCommand.RefuseApplyJoinConsortiaAll:
				ProtoWriter.WriteInt32(40010, dest);
				break;
			case ProtobufMessageCommand.AcceptApplyJoinConsortiaAll:
				ProtoWriter.WriteInt32(40011, dest);
				break;
			case ProtobufMessageCommand.ViewCandidateConsortia:
				ProtoWriter.WriteInt32(40012, dest);
				break;
			case ProtobufMessageCommand.VoteForCandidateConsortia:
				ProtoWriter.WriteInt32(40013, dest);
				break;
			case ProtobufMessageCommand.ViewSeatConsortia:
				ProtoWriter.WriteInt32(40014, dest);
				break;
			case ProtobufMessageCommand.ViewApplyCandidateConsortia:
				ProtoWriter.WriteInt32(40015, dest);
				break;
			case ProtobufMessageCommand.ApplyOrCancelBeCandidate:
				ProtoWriter.WriteInt32(40016, dest);
				break;
			case ProtobufMessageCommand.GetCandidateConsortiaReward:
				ProtoWriter.WriteInt32(40017, dest);
				break;
			case ProtobufMessageCommand.ModifyConsortiaInfo:
				ProtoWriter.WriteInt32(40018, dest);
				break;
			case ProtobufMessageCommand.ModifyConsortiaMode:
				ProtoWriter.WriteInt32(40019, dest);
				break;
			case ProtobufMessageCommand.ModifyConsortiaPost:
				ProtoWriter.WriteInt32(40020, dest);
				break;
			case ProtobufMessageCommand.TransferConsortiaLeader:
				ProtoWriter.WriteInt32(40021, dest);
				break;
			case ProtobufMessageCommand.GetConsortiaMemberInfo:
				ProtoWriter.WriteInt32(40022, dest);
				break;
			case ProtobufMessageCommand.ModifyConsortiaMemberInfo:
				ProtoWriter.WriteInt32(40023, dest);
				break;
			case ProtobufMessageCommand.DisbandConsortia:
				ProtoWriter.WriteInt32(40024, dest);
				break;
			case ProtobufMessageCommand.AddConsortiaMemberInfo:
				ProtoWriter.WriteInt32(40025, dest);
				break;
			case ProtobufMessageCommand.TerminateConsortiaMemberInfo:
				ProtoWriter.WriteInt32(40026, dest);
				break;
			case ProtobufMessageCommand.DismissConsortiaMembers:
				ProtoWriter.WriteInt32(40027, dest);
				break;
			case ProtobufMessageCommand.GetConsortiaMemberList:
				ProtoWriter.WriteInt32(40028, dest);
				break;
			// SendConsortiaInviteMessage writes 40029, which encodes as 0xDD 0xB8 0x02 (93 + 56 ×
			// 128 + 2 × 16384).
			case ProtobufMessageCommand.SendConsortiaInviteMessage:
				ProtoWriter.WriteInt32(40029, dest);
				break;
			case ProtobufMessageCommand.GetConsortiaInviteMessage:
				ProtoWriter.WriteInt32(40030, dest);
				break;
			case ProtobufMessageCommand.IgnoreConsortiaMessage:
				ProtoWriter.WriteInt32(40031, dest);
				break;
			case ProtobufMessageCommand.GetConsortiaDungeonInfo:
				ProtoWriter.WriteInt32(40032, dest);
				break;
			case ProtobufMessageCommand.ViewDungeon:
				ProtoWriter.WriteInt32(40033, dest);
				break;
			case ProtobufMessageCommand.AttackDungeonEnemy:
				ProtoWriter.WriteInt32(40034, dest);
				break;
			case ProtobufMessageCommand.ViewDungeonEnemy:
				ProtoWriter.WriteInt32(40035, dest);
				break;
			case ProtobufMessageCommand.OpenTreasureBox:
				ProtoWriter.WriteInt32(40036, dest);
				break;
			case ProtobufMessageCommand.GetConsortiaDungeonEnterTime:
				ProtoWriter.WriteInt32(40037, dest);
				break;
			case ProtobufMessageCommand.BuyDungeonAction:
				ProtoWriter.WriteInt32(40038, dest);
				break;
			case ProtobufMessageCommand.AcceptChallengeDungeonBoss:
				ProtoWriter.WriteInt32(40039, dest);
				break;
			case ProtobufMessageCommand.EncourageDungeonBoss:
				ProtoWriter.WriteInt32(40040, dest);
				break;
			case ProtobufMessageCommand.ChallengeDungeonBoss:
				ProtoWriter.WriteInt32(40041, dest);
				break;
			case ProtobufMessageCommand.RescindApplicationDetail:
				ProtoWriter.WriteInt32(40042, dest);
				break;
			case ProtobufMessageCommand.ApproveApplication:
				ProtoWriter.WriteInt32(40043, dest);
				break;
			case ProtobufMessageCommand.SelectOptionalAwardApplication:
				ProtoWriter.WriteInt32(40044, dest);
				break;
			case ProtobufMessageCommand.RetrievalApplication:
				ProtoWriter.WriteInt32(40045, dest);
				break;
			case ProtobufMessageCommand.CreateApplication:
				ProtoWriter.WriteInt32(40046, dest);
				break;
			case ProtobufMessageCommand.GetApplicationDetail:
				ProtoWriter.WriteInt32(40047, dest);
				break;
			case ProtobufMessageCommand.ResetApplicationTime:
				ProtoWriter.WriteInt32(40048, dest);
				break;
			case ProtobufMessageCommand.EncourageInsuranceDungeonBoss:
				ProtoWriter.WriteInt32(40049, dest);
				break;
			case ProtobufMessageCommand.RescindGuardDungeonBossApplication:
				ProtoWriter.WriteInt32(40050, dest);
				break;
			case ProtobufMessageCommand.ViewSnatchApplication:
				ProtoWriter.WriteInt32(40051, dest);
				break;
			case ProtobufMessageCommand.AttackSnatchApplication:
				ProtoWriter.WriteInt32(40052, dest);
				break;
			case ProtobufMessageCommand.CollectSnatchApplication:
				ProtoWriter.WriteInt32(40053, dest);
				break;
			case ProtobufMessageCommand.GetSnatchApplicationRecord:
				ProtoWriter.WriteInt32(40054, dest);
				break;
			case ProtobufMessageCommand.GetSnatchApplicationReward:
				ProtoWriter.WriteInt32(40055, dest);
				break;
			case ProtobufMessageCommand.DrawRedEnvelopes:
				ProtoWriter.WriteInt32(40056, dest);
				break;
			case ProtobufMessageCommand.SendRedEnvelopes:
				ProtoWriter.WriteInt32(40057, dest);
				break;
			// GetRedEnvelopesList writes 40058, the top of this run, as 0xFA 0xB8 0x02. It shares
			// its last two bytes with 40001 because both fall in the block 39936 to 40063.
			case ProtobufMessageCommand.GetRedEnvelopesList:
				ProtoWriter.WriteInt32(40058, dest);
				break;
			// Control reaches here for any member without a case, and for any integer cast to
			// ProtobufMessageCommand that matches no member. ThrowEnumException raises an
			// exception for the value. By then the 0x08 tag is already in dest, so the output for
			// this message is left incomplete.
			default:
				ProtoWriter.ThrowEnumException(dest, cmd);
				break;
			}
		}
		// Runs on every path that gets this far, including when field 1 was skipped. It comes
		// after field 1, so any extension data that o retains follows that field in dest.
		ProtoWriter.AppendExtensionData(o, dest);
	}
}
