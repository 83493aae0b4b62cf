/*
 * Decodes one InitGameDataResponse from a protobuf-net ProtoReader by walking field headers in a
 * single loop and sending each field number to a case that stores that field on the instance.
 * Scalar numbers and flags overwrite earlier values, and single strings are stored only when
 * ReadString returns non-null. Repeated message and string fields are appended inside do-while
 * loops that take in consecutive entries of the same number, and the two embedded messages are
 * merged into whatever object the instance already holds. The command and result-code fields are
 * translated from wire integers through explicit tables that throw on any code they lack, while
 * field numbers with no case are kept as extension data. Nested types are decoded by other Read
 * overloads of this serializer, each bracketed by StartSubItem and EndSubItem so the outer stream
 * stays aligned.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;
using System.Collections.Generic;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Fills an InitGameDataResponse from a protobuf stream, one field at a time, until
	/// ReadFieldHeader returns 0 at the end of the message or sub-message. The caller may pass an
	/// existing instance to merge into, or null. Every branch creates the object on first use, so a
	/// message with no fields still yields a non-null result. Within each field, a later occurrence
	/// overwrites an earlier scalar value, and repeated entries are appended.
	/// </summary>
	private static com.zentalia.message.player.InitGameDataResponse Read(com.zentalia.message.player.InitGameDataResponse instance, ProtoReader source)
	{
		// These locals keep the enum result between reading the wire integer and storing it. They
		// are only written to the instance after the code has been mapped, so an unknown code
		// never reaches the instance.
		com.zentalia.message.ProtobufMessageCommand cmd = default(com.zentalia.message.ProtobufMessageCommand);
		// Declared outside the loop and reused for every occurrence of field 2. Every path through
		// the result-code switch either assigns a new value to this local or throws before the
		// assignment to the instance, so the default value given here is never what gets written
		// to the instance's state.
		com.zentalia.message.ErrorCode state = default(com.zentalia.message.ErrorCode);
		// One string local serves every single-valued string field: 3, 9, 10, 11, 15, 24, 25, 38,
		// 39 and 45. Each of those cases assigns it from ReadString before the null test, so a
		// value left over from an earlier field can never be stored under a different member.
		string text;
		// A field header of 0 means the current message or sub-item has no more fields. Any
		// positive value is the field number of the next key. Field numbers that no case handles
		// go to the default branch instead of being dropped.
		for (int num2 = source.ReadFieldHeader(); num2 > 0; num2 = source.ReadFieldHeader())
		{
			// The field numbers with their own case are 1 to 11, 14 to 25, 27 to 29, 32 to 48 and
			// 100 to 108. Any other number, for example 12, 26, 31 or 50, lands in the default
			// case and is kept as extension data. Each case leaves the reader positioned just
			// before the next field header, which the loop's update expression then reads.
			switch (num2)
			{
			// Field 1 carries the command code as a varint. Example: a header for field 1 followed
			// by the value 22222 sets cmd to InitGameData and stores it. The same header followed
			// by 22223 matches no case, reaches the inner default and aborts the whole read, so
			// none of the later fields are decoded either.
			case 1:
				// Each branch repeats this lazy creation because the first field on the wire can
				// be any of them. NoteObject registers the new object with the reader before its
				// contents are read, so reference tracking can resolve it while it is still being
				// filled.
				if (instance == null)
				{
					// The object is built here rather than before the loop. A caller-supplied
					// instance is therefore used as it is, and a fresh object appears only when
					// the caller passed null.
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse2 = new com.zentalia.message.player.InitGameDataResponse();
					// Registration happens before any field value is stored, so the reader knows
					// the object from the moment it exists, even while the case that created it is
					// still reading its first value.
					ProtoReader.NoteObject(initGameDataResponse2, source);
					// After this assignment the null check at the top of every later case is
					// false, so at most one object is created per call, however many fields
					// follow.
					instance = initGameDataResponse2;
				}
				// The command is sent as a plain int32 and translated through this explicit table
				// rather than cast. Only the listed codes produce a value. Adding a command on the
				// server without adding a case here makes every reply carrying it fail to
				// deserialize.
				int cmdValue = source.ReadInt32();
				// The case labels follow the wire values exactly, including gaps in the ranges.
				// When adding a command, give the new case the server's number, not the next free
				// number in the table.
				switch (cmdValue)
				{
				// The 2000 range holds only 2003 and 2004. Codes 2000 to 2002, and anything from
				// 2005 up to 20000, have no case here and throw in the default branch.
				case 2003:
					cmd = com.zentalia.message.ProtobufMessageCommand.Finish;
					break;
				case 2004:
					cmd = com.zentalia.message.ProtobufMessageCommand.ExitGame;
					break;
				// The 20000 range has only 20001 and 20002. The next run is 21001 to 21004,
				// followed by the single codes 21111 and 22222, so any value between these listed
				// codes is rejected.
				case 20001:
					cmd = com.zentalia.message.ProtobufMessageCommand.StorageResponse;
					break;
				case 20002:
					cmd = com.zentalia.message.ProtobufMessageCommand.TaskStateUpdateResponse;
					break;
				case 21001:
					cmd = com.zentalia.message.ProtobufMessageCommand.Register;
					break;
				case 21002:
					cmd = com.zentalia.message.ProtobufMessageCommand.LoginGameResponse;
					break;
				case 21003:
					cmd = com.zentalia.message.ProtobufMessageCommand.LoginByPhone;
					break;
				case 21004:
					cmd = com.zentalia.message.ProtobufMessageCommand.LoginByWXHeadIcon;
					break;
				case 21111:
					cmd = com.zentalia.message.ProtobufMessageCommand.GmCmd;
					break;
				// This code maps to the command whose name matches the message type being read.
				// The reader does not compare cmd with the message type, so a reply carrying any
				// other listed command is accepted just the same.
				case 22222:
					cmd = com.zentalia.message.ProtobufMessageCommand.InitGameData;
					break;
				// Codes 30001 to 30050 form a consecutive run. Example trace: the wire value 30012
				// matches its case and sets cmd to BuySkin. The inner break then leaves the
				// mapping switch, and the assignment after that switch writes BuySkin to the
				// instance.
				case 30001:
					cmd = com.zentalia.message.ProtobufMessageCommand.HeroUpgradeLv;
					break;
				case 30002:
					cmd = com.zentalia.message.ProtobufMessageCommand.HeroUpgradeStar;
					break;
				case 30003:
					cmd = com.zentalia.message.ProtobufMessageCommand.HeroResolve;
					break;
				case 30004:
					cmd = com.zentalia.message.ProtobufMessageCommand.HeroSetSkill;
					break;
				case 30005:
					cmd = com.zentalia.message.ProtobufMessageCommand.HeroChangeSkillWithArms;
					break;
				case 30006:
					cmd = com.zentalia.message.ProtobufMessageCommand.HeroChangeMainSkill;
					break;
				case 30007:
					cmd = com.zentalia.message.ProtobufMessageCommand.HeroChangeSkillGroup;
					break;
				case 30008:
					cmd = com.zentalia.message.ProtobufMessageCommand.HeroSelectSkillGroup;
					break;
				case 30009:
					cmd = com.zentalia.message.ProtobufMessageCommand.HeroUpdateSkillGroup;
					break;
				case 30010:
					cmd = com.zentalia.message.ProtobufMessageCommand.HeroDelSkillGroup;
					break;
				case 30011:
					cmd = com.zentalia.message.ProtobufMessageCommand.HeroChangeMedal;
					break;
				case 30012:
					cmd = com.zentalia.message.ProtobufMessageCommand.BuySkin;
					break;
				case 30013:
					cmd = com.zentalia.message.ProtobufMessageCommand.HeroUnlockMedalToHeroSize;
					break;
				case 30014:
					cmd = com.zentalia.message.ProtobufMessageCommand.HeroUnlockMedalSlot;
					break;
				case 30015:
					cmd = com.zentalia.message.ProtobufMessageCommand.ReplaceGunSkin;
					break;
				case 30016:
					cmd = com.zentalia.message.ProtobufMessageCommand.SkinRanking;
					break;
				case 30017:
					cmd = com.zentalia.message.ProtobufMessageCommand.SkinAchievementUnlock;
					break;
				case 30018:
					cmd = com.zentalia.message.ProtobufMessageCommand.SkinUnlockingProgress;
					break;
				case 30019:
					cmd = com.zentalia.message.ProtobufMessageCommand.HeroActiveTimeSkin;
					break;
				case 30020:
					cmd = com.zentalia.message.ProtobufMessageCommand.HeroActiveDirect;
					break;
				case 30021:
					cmd = com.zentalia.message.ProtobufMessageCommand.HeroActiveResolution;
					break;
				case 30022:
					cmd = com.zentalia.message.ProtobufMessageCommand.HeroActiveRenewal;
					break;
				case 30023:
					cmd = com.zentalia.message.ProtobufMessageCommand.Expansion;
					break;
				case 30024:
					cmd = com.zentalia.message.ProtobufMessageCommand.ExpansionOperationWithoutConsuming;
					break;
				case 30025:
					cmd = com.zentalia.message.ProtobufMessageCommand.ExpansionStar;
					break;
				case 30026:
					cmd = com.zentalia.message.ProtobufMessageCommand.BugUpgradeLevelStar;
					break;
				case 30027:
					cmd = com.zentalia.message.ProtobufMessageCommand.BugUpgradeStar;
					break;
				case 30028:
					cmd = com.zentalia.message.ProtobufMessageCommand.BugComposite;
					break;
				case 30029:
					cmd = com.zentalia.message.ProtobufMessageCommand.BugResolve;
					break;
				case 30030:
					cmd = com.zentalia.message.ProtobufMessageCommand.BugView;
					break;
				case 30031:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnlockSendGift;
					break;
				case 30032:
					cmd = com.zentalia.message.ProtobufMessageCommand.SelfClassTest;
					break;
				case 30033:
					cmd = com.zentalia.message.ProtobufMessageCommand.FavorToLevel;
					break;
				case 30034:
					cmd = com.zentalia.message.ProtobufMessageCommand.FavorToReadData;
					break;
				case 30035:
					cmd = com.zentalia.message.ProtobufMessageCommand.FavorUnlockStory;
					break;
				case 30036:
					cmd = com.zentalia.message.ProtobufMessageCommand.FavorToTalk;
					break;
				case 30037:
					cmd = com.zentalia.message.ProtobufMessageCommand.SendQuestionaire;
					break;
				case 30038:
					cmd = com.zentalia.message.ProtobufMessageCommand.ClaimTask;
					break;
				case 30039:
					cmd = com.zentalia.message.ProtobufMessageCommand.BuyTaskbook;
					break;
				case 30040:
					cmd = com.zentalia.message.ProtobufMessageCommand.ClaimTaskBook;
					break;
				case 30041:
					cmd = com.zentalia.message.ProtobufMessageCommand.TaskRefresh;
					break;
				case 30042:
					cmd = com.zentalia.message.ProtobufMessageCommand.ClaimTaskLevelReward;
					break;
				case 30043:
					cmd = com.zentalia.message.ProtobufMessageCommand.GetStorageData;
					break;
				case 30044:
					cmd = com.zentalia.message.ProtobufMessageCommand.GetGoldBox;
					break;
				case 30045:
					cmd = com.zentalia.message.ProtobufMessageCommand.GetMineMonayResponse;
					break;
				case 30046:
					cmd = com.zentalia.message.ProtobufMessageCommand.HupdatePush;
					break;
				case 30047:
					cmd = com.zentalia.message.ProtobufMessageCommand.PveFormationUpdateRequest;
					break;
				case 30048:
					cmd = com.zentalia.message.ProtobufMessageCommand.PveFormationWithHero;
					break;
				case 30049:
					cmd = com.zentalia.message.ProtobufMessageCommand.PveFormationWithBug;
					break;
				case 30050:
					cmd = com.zentalia.message.ProtobufMessageCommand.Skip;
					break;
				// The run resumes at 30054, so the values 30051, 30052 and 30053 reach the default
				// branch and abort the read.
				case 30054:
					cmd = com.zentalia.message.ProtobufMessageCommand.PveFormationRequest;
					break;
				case 30055:
					cmd = com.zentalia.message.ProtobufMessageCommand.PveMopupRequest;
					break;
				case 30056:
					cmd = com.zentalia.message.ProtobufMessageCommand.BuyGold;
					break;
				case 30057:
					cmd = com.zentalia.message.ProtobufMessageCommand.ExpBuyGoods;
					break;
				case 30058:
					cmd = com.zentalia.message.ProtobufMessageCommand.GetGodPoint;
					break;
				case 30059:
					cmd = com.zentalia.message.ProtobufMessageCommand.BuyGodGoods;
					break;
				case 30060:
					cmd = com.zentalia.message.ProtobufMessageCommand.GodUseGoods;
					break;
				case 30061:
					cmd = com.zentalia.message.ProtobufMessageCommand.StageRankingListNoPage;
					break;
				case 30062:
					cmd = com.zentalia.message.ProtobufMessageCommand.VIPInfoResponse;
					break;
				case 30063:
					cmd = com.zentalia.message.ProtobufMessageCommand.PracticeViewSlot;
					break;
				case 30064:
					cmd = com.zentalia.message.ProtobufMessageCommand.PracticeChangeSlot;
					break;
				case 30065:
					cmd = com.zentalia.message.ProtobufMessageCommand.PracticeSetChangeDelay;
					break;
				case 30066:
					cmd = com.zentalia.message.ProtobufMessageCommand.PracticeSetChangeSkillGroup;
					break;
				case 30067:
					cmd = com.zentalia.message.ProtobufMessageCommand.PracticeAddExp;
					break;
				case 30068:
					cmd = com.zentalia.message.ProtobufMessageCommand.StoryUnlock;
					break;
				case 30069:
					cmd = com.zentalia.message.ProtobufMessageCommand.RefreshWeekTaskLvsReq;
					break;
				case 30070:
					cmd = com.zentalia.message.ProtobufMessageCommand.ChallengeUpdateSelfRank;
					break;
				case 30071:
					cmd = com.zentalia.message.ProtobufMessageCommand.ChallengeUpdateRepository;
					break;
				case 30072:
					cmd = com.zentalia.message.ProtobufMessageCommand.ChallengeForceUpdateRepository;
					break;
				case 30073:
					cmd = com.zentalia.message.ProtobufMessageCommand.ExchangingAd;
					break;
				case 30074:
					cmd = com.zentalia.message.ProtobufMessageCommand.GetExchangeAdReward;
					break;
				case 30075:
					cmd = com.zentalia.message.ProtobufMessageCommand.GetTimingAd;
					break;
				case 30076:
					cmd = com.zentalia.message.ProtobufMessageCommand.SteadFast;
					break;
				case 30077:
					cmd = com.zentalia.message.ProtobufMessageCommand.ClaimSteadFast;
					break;
				case 30078:
					cmd = com.zentalia.message.ProtobufMessageCommand.DoNotDisturbFlag;
					break;
				case 30079:
					cmd = com.zentalia.message.ProtobufMessageCommand.Sweep;
					break;
				case 30080:
					cmd = com.zentalia.message.ProtobufMessageCommand.ComputingSpeedTest;
					break;
				case 30081:
					cmd = com.zentalia.message.ProtobufMessageCommand.ComputingReceiveIntegral;
					break;
				case 30082:
					cmd = com.zentalia.message.ProtobufMessageCommand.ComputingClaimWeekBox;
					break;
				case 30083:
					cmd = com.zentalia.message.ProtobufMessageCommand.ComputingBuyRank;
					break;
				case 30084:
					cmd = com.zentalia.message.ProtobufMessageCommand.CreateOrderUnion;
					break;
				case 30085:
					cmd = com.zentalia.message.ProtobufMessageCommand.JoinOrderUnion;
					break;
				case 30086:
					cmd = com.zentalia.message.ProtobufMessageCommand.ExitOrderUnion;
					break;
				case 30087:
					cmd = com.zentalia.message.ProtobufMessageCommand.DonateOrderUnion;
					break;
				case 30088:
					cmd = com.zentalia.message.ProtobufMessageCommand.JoinUnionOrder;
					break;
				case 30089:
					cmd = com.zentalia.message.ProtobufMessageCommand.InitNewbieInvitationCode;
					break;
				// After 30089 the table jumps to 30099, so the values 30090 to 30098 have no case
				// and throw. From 30099 the run continues without gaps up to 30104.
				case 30099:
					cmd = com.zentalia.message.ProtobufMessageCommand.GetNewbieInvitationCodeReward;
					break;
				case 30100:
					cmd = com.zentalia.message.ProtobufMessageCommand.SubmitInviteCode;
					break;
				case 30101:
					cmd = com.zentalia.message.ProtobufMessageCommand.SteadFast_new;
					break;
				case 30102:
					cmd = com.zentalia.message.ProtobufMessageCommand.ClaimSteadFastNew;
					break;
				case 30103:
					cmd = com.zentalia.message.ProtobufMessageCommand.GetWeeklyActiveData;
					break;
				case 30104:
					cmd = com.zentalia.message.ProtobufMessageCommand.GetWeeklyActiveReward;
					break;
				// The 31000 block starts here. Each wire code maps to one command member only
				// through this table, so the enum's own numeric values play no part in decoding.
				// Renumbering the enum leaves the read unchanged, but changing a case label
				// changes which wire value is accepted.
				case 31001:
					cmd = com.zentalia.message.ProtobufMessageCommand.RefreshMystory;
					break;
				case 31002:
					cmd = com.zentalia.message.ProtobufMessageCommand.PoemInfoStarting;
					break;
				case 31003:
					cmd = com.zentalia.message.ProtobufMessageCommand.Cheer;
					break;
				case 31004:
					cmd = com.zentalia.message.ProtobufMessageCommand.SendNormalPoemCard;
					break;
				case 31005:
					cmd = com.zentalia.message.ProtobufMessageCommand.SubSkillGroup;
					break;
				case 31006:
					cmd = com.zentalia.message.ProtobufMessageCommand.AddSkillGroup;
					break;
				case 31007:
					cmd = com.zentalia.message.ProtobufMessageCommand.AddHeroSlanderGroup;
					break;
				case 31008:
					cmd = com.zentalia.message.ProtobufMessageCommand.SubHeroSlanderGroup;
					break;
				case 31009:
					cmd = com.zentalia.message.ProtobufMessageCommand.GetPveTeams;
					break;
				case 31010:
					cmd = com.zentalia.message.ProtobufMessageCommand.SubPveTeam;
					break;
				case 31011:
					cmd = com.zentalia.message.ProtobufMessageCommand.InitCup;
					break;
				case 31012:
					cmd = com.zentalia.message.ProtobufMessageCommand.RefreshCup;
					break;
				case 31013:
					cmd = com.zentalia.message.ProtobufMessageCommand.CupInformationModification;
					break;
				case 31014:
					cmd = com.zentalia.message.ProtobufMessageCommand.LikeForCup;
					break;
				case 31015:
					cmd = com.zentalia.message.ProtobufMessageCommand.CupFormationUpdateRequest;
					break;
				case 31016:
					cmd = com.zentalia.message.ProtobufMessageCommand.CreateBoss;
					break;
				case 31017:
					cmd = com.zentalia.message.ProtobufMessageCommand.ChallengeBoss;
					break;
				case 31018:
					cmd = com.zentalia.message.ProtobufMessageCommand.TreasureBox;
					break;
				case 31019:
					cmd = com.zentalia.message.ProtobufMessageCommand.BuyRareMedal;
					break;
				case 31020:
					cmd = com.zentalia.message.ProtobufMessageCommand.PrayForTreasureBox;
					break;
				case 31021:
					cmd = com.zentalia.message.ProtobufMessageCommand.BossRecord;
					break;
				case 31022:
					cmd = com.zentalia.message.ProtobufMessageCommand.MineInformationModification;
					break;
				case 31023:
					cmd = com.zentalia.message.ProtobufMessageCommand.BlackMarket;
					break;
				case 31024:
					cmd = com.zentalia.message.ProtobufMessageCommand.BuyMine;
					break;
				case 31025:
					cmd = com.zentalia.message.ProtobufMessageCommand.PlunderMine;
					break;
				case 31026:
					cmd = com.zentalia.message.ProtobufMessageCommand.StoreHouse;
					break;
				case 31027:
					cmd = com.zentalia.message.ProtobufMessageCommand.PlunderLog;
					break;
				case 31028:
					cmd = com.zentalia.message.ProtobufMessageCommand.GroupBossUpdateRequest;
					break;
				case 31029:
					cmd = com.zentalia.message.ProtobufMessageCommand.AttackGroupBoss;
					break;
				case 31030:
					cmd = com.zentalia.message.ProtobufMessageCommand.JoinUnionWeek;
					break;
				case 31031:
					cmd = com.zentalia.message.ProtobufMessageCommand.GroupBossClear;
					break;
				case 31032:
					cmd = com.zentalia.message.ProtobufMessageCommand.GroupBossRecord;
					break;
				case 31033:
					cmd = com.zentalia.message.ProtobufMessageCommand.GroupBossViewtUnionRank;
					break;
				case 31034:
					cmd = com.zentalia.message.ProtobufMessageCommand.BroadcastContent;
					break;
				case 31035:
					cmd = com.zentalia.message.ProtobufMessageCommand.RecommendUnionListRequest;
					break;
				case 31036:
					cmd = com.zentalia.message.ProtobufMessageCommand.ChallengeScore;
					break;
				case 31037:
					cmd = com.zentalia.message.ProtobufMessageCommand.ChallengeRankingScore;
					break;
				case 31038:
					cmd = com.zentalia.message.ProtobufMessageCommand.ChallengeQuitBattle;
					break;
				case 31039:
					cmd = com.zentalia.message.ProtobufMessageCommand.ChallengeRankingDemand;
					break;
				case 31040:
					cmd = com.zentalia.message.ProtobufMessageCommand.MineMonthCard;
					break;
				case 31041:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionBossAttackLast;
					break;
				case 31042:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionBossAttackLastSettlement;
					break;
				case 310043:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionBossSetAcquiescence;
					break;
				case 31044:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionBossAcquiescence;
					break;
				case 31045:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionBossEquip;
					break;
				// The 32000 range runs from 32001 to 32014 without gaps. Codes from 32015 up to
				// 33000 throw.
				case 32001:
					cmd = com.zentalia.message.ProtobufMessageCommand.AccessWechatOfficialAccounts;
					break;
				case 32002:
					cmd = com.zentalia.message.ProtobufMessageCommand.MailListResponse;
					break;
				case 32003:
					cmd = com.zentalia.message.ProtobufMessageCommand.SendResetPasswordCode;
					break;
				case 32004:
					cmd = com.zentalia.message.ProtobufMessageCommand.ResetPassword;
					break;
				case 32005:
					cmd = com.zentalia.message.ProtobufMessageCommand.SendBindPhoneCode;
					break;
				case 32006:
					cmd = com.zentalia.message.ProtobufMessageCommand.ChangeHeadIcon;
					break;
				case 32007:
					cmd = com.zentalia.message.ProtobufMessageCommand.RemoveMailRequest;
					break;
				case 32008:
					cmd = com.zentalia.message.ProtobufMessageCommand.GetUserSdkInfo;
					break;
				case 32009:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnBindWeChat;
					break;
				case 32010:
					cmd = com.zentalia.message.ProtobufMessageCommand.ChangeHeadIconV2;
					break;
				case 32011:
					cmd = com.zentalia.message.ProtobufMessageCommand.ChangePersonalityInfo;
					break;
				case 32012:
					cmd = com.zentalia.message.ProtobufMessageCommand.XinDongMessage;
					break;
				case 32013:
					cmd = com.zentalia.message.ProtobufMessageCommand.ChangePhoto;
					break;
				case 32014:
					cmd = com.zentalia.message.ProtobufMessageCommand.XinDongMessageReply;
					break;
				// The 33000 range has six codes, 33001 to 33006. Later codes in that range, such
				// as 33007, have no case and throw.
				case 33001:
					cmd = com.zentalia.message.ProtobufMessageCommand.NewFriend;
					break;
				case 33002:
					cmd = com.zentalia.message.ProtobufMessageCommand.DelFriend;
					break;
				case 33003:
					cmd = com.zentalia.message.ProtobufMessageCommand.Chat;
					break;
				case 33004:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnReadFriendMsg;
					break;
				case 33005:
					cmd = com.zentalia.message.ProtobufMessageCommand.ReplyFriendApply;
					break;
				case 33006:
					cmd = com.zentalia.message.ProtobufMessageCommand.DelApplyFriend;
					break;
				// The 34000 range is the longest unbroken run, from 34001 to 34059, and it holds
				// the mail, friend and union commands read by this table.
				case 34001:
					cmd = com.zentalia.message.ProtobufMessageCommand.Mail;
					break;
				case 34002:
					cmd = com.zentalia.message.ProtobufMessageCommand.ReadMail;
					break;
				case 34003:
					cmd = com.zentalia.message.ProtobufMessageCommand.MyReceivedMails;
					break;
				case 34004:
					cmd = com.zentalia.message.ProtobufMessageCommand.GetAllMailsAward;
					break;
				case 34005:
					cmd = com.zentalia.message.ProtobufMessageCommand.ChallengeQuestListRequest;
					break;
				case 34006:
					cmd = com.zentalia.message.ProtobufMessageCommand.DelFriendApply;
					break;
				case 34007:
					cmd = com.zentalia.message.ProtobufMessageCommand.CreateUnion;
					break;
				case 34008:
					cmd = com.zentalia.message.ProtobufMessageCommand.JoinUnion;
					break;
				case 34009:
					cmd = com.zentalia.message.ProtobufMessageCommand.ExitUnion;
					break;
				case 34010:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionInviteReply;
					break;
				case 34011:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionApproveForJoin;
					break;
				case 34012:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionSetJoinByApprove;
					break;
				case 34013:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionInvite;
					break;
				case 34014:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionDonate;
					break;
				case 34015:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionView;
					break;
				case 34016:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionKillMember;
					break;
				case 34017:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionChangeMemberTitle;
					break;
				case 34018:
					cmd = com.zentalia.message.ProtobufMessageCommand.UpdateUnionDeclaration;
					break;
				case 34019:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionApply;
					break;
				case 34020:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionDelApply;
					break;
				case 34021:
					cmd = com.zentalia.message.ProtobufMessageCommand.GetUnionApply;
					break;
				case 34022:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionApprove;
					break;
				case 34023:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionApproveAll;
					break;
				case 34024:
					cmd = com.zentalia.message.ProtobufMessageCommand.GetUnionList;
					break;
				case 34025:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionRanking;
					break;
				case 34026:
					cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveUnionGift;
					break;
				case 34027:
					cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveUnionGiftBox;
					break;
				case 34028:
					cmd = com.zentalia.message.ProtobufMessageCommand.ChangeNickName;
					break;
				case 34029:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionViewByPage;
					break;
				case 34030:
					cmd = com.zentalia.message.ProtobufMessageCommand.DelUnion;
					break;
				case 34031:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionEmboitementInfo;
					break;
				case 34032:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionEmboitementBuilding;
					break;
				case 34033:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionEmboitementMemberList;
					break;
				case 34034:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionEmboitementUp;
					break;
				case 34035:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnlockChapter;
					break;
				case 34036:
					cmd = com.zentalia.message.ProtobufMessageCommand.DelChatMsg;
					break;
				case 34037:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionDungeonView;
					break;
				case 34038:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionDungeonUpdateRequest;
					break;
				case 34039:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionDungeonFight;
					break;
				case 34040:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionRobotStrength;
					break;
				case 34041:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionRobotRank;
					break;
				case 34042:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionReqPveTeam;
					break;
				case 34043:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionAddPveTeam;
					break;
				case 34044:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionBarTest;
					break;
				case 34045:
					cmd = com.zentalia.message.ProtobufMessageCommand.LikeTeam;
					break;
				case 34046:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionWarInformation;
					break;
				case 34047:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionWarModification;
					break;
				case 34048:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionVoteRecord;
					break;
				case 34049:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionWarTeam;
					break;
				case 34050:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionWarFormation;
					break;
				case 34051:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionWarTeamView;
					break;
				case 34052:
					cmd = com.zentalia.message.ProtobufMessageCommand.QueryUnionWarLog;
					break;
				case 34053:
					cmd = com.zentalia.message.ProtobufMessageCommand.QeueryUnionWarFirstWinInfo;
					break;
				case 34054:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionWarFoces;
					break;
				case 34055:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionPunish;
					break;
				case 34056:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionWarConcede;
					break;
				case 34057:
					cmd = com.zentalia.message.ProtobufMessageCommand.BuyUnionEmboitement;
					break;
				case 34058:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionActiveLog;
					break;
				case 34059:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionRedPacket;
					break;
				// The 35000 range starts with 35001 to 35004. The codes 35005, 35006 and 35007
				// have no case and throw.
				case 35001:
					cmd = com.zentalia.message.ProtobufMessageCommand.NewDarkSmog;
					break;
				case 35002:
					cmd = com.zentalia.message.ProtobufMessageCommand.DarkSmogUpdateRequest;
					break;
				case 35003:
					cmd = com.zentalia.message.ProtobufMessageCommand.TeamDarkSmog;
					break;
				case 35004:
					cmd = com.zentalia.message.ProtobufMessageCommand.AttackDarkSmog;
					break;
				case 35008:
					cmd = com.zentalia.message.ProtobufMessageCommand.StartBattleActivity;
					break;
				case 35009:
					cmd = com.zentalia.message.ProtobufMessageCommand.GetBattleActivity;
					break;
				case 350010:
					cmd = com.zentalia.message.ProtobufMessageCommand.AttackBattleActivity;
					break;
				case 350011:
					cmd = com.zentalia.message.ProtobufMessageCommand.ClaimBattleActivityChestReq;
					break;
				case 350012:
					cmd = com.zentalia.message.ProtobufMessageCommand.EventNoticeReq;
					break;
				// The 36000 range runs from 36001 to 36014 without gaps.
				case 36001:
					cmd = com.zentalia.message.ProtobufMessageCommand.ActivityFootholdUpdateRequest;
					break;
				case 36002:
					cmd = com.zentalia.message.ProtobufMessageCommand.TeamActivityFoothold;
					break;
				case 36003:
					cmd = com.zentalia.message.ProtobufMessageCommand.ActivityFootholdAttack;
					break;
				case 36004:
					cmd = com.zentalia.message.ProtobufMessageCommand.CreateActivityEntrustBattle;
					break;
				case 36005:
					cmd = com.zentalia.message.ProtobufMessageCommand.ChallengeActivityEntrustBattle;
					break;
				case 36006:
					cmd = com.zentalia.message.ProtobufMessageCommand.ActivityEntrustBattleViewRoom;
					break;
				case 36007:
					cmd = com.zentalia.message.ProtobufMessageCommand.ActivityEntrustBattleRecordsRequest;
					break;
				case 36008:
					cmd = com.zentalia.message.ProtobufMessageCommand.ActivityEntrustBattleRank;
					break;
				case 36009:
					cmd = com.zentalia.message.ProtobufMessageCommand.ActivityPrisonUpdateReq;
					break;
				case 36010:
					cmd = com.zentalia.message.ProtobufMessageCommand.ActivityPrisonEquip;
					break;
				case 36011:
					cmd = com.zentalia.message.ProtobufMessageCommand.ActivityPrisonChallenge;
					break;
				case 36012:
					cmd = com.zentalia.message.ProtobufMessageCommand.ActivityPrisonGetRank;
					break;
				case 36013:
					cmd = com.zentalia.message.ProtobufMessageCommand.ActivityPrisonWorship;
					break;
				case 36014:
					cmd = com.zentalia.message.ProtobufMessageCommand.ActivityCrossWarOpen;
					break;
				// The 40000 range runs from 40001 to 40058 without gaps and is the last block of
				// the table.
				case 40001:
					cmd = com.zentalia.message.ProtobufMessageCommand.BattleMatchRequest;
					break;
				case 40002:
					cmd = com.zentalia.message.ProtobufMessageCommand.MatchCancel;
					break;
				case 40003:
					cmd = com.zentalia.message.ProtobufMessageCommand.QuickGame;
					break;
				case 40004:
					cmd = com.zentalia.message.ProtobufMessageCommand.PK;
					break;
				case 40005:
					cmd = com.zentalia.message.ProtobufMessageCommand.PlayerQuitListenFromServer;
					break;
				case 40006:
					cmd = com.zentalia.message.ProtobufMessageCommand.CalcScoreFromServer;
					break;
				case 40007:
					cmd = com.zentalia.message.ProtobufMessageCommand.MatchingFromServer;
					break;
				case 40008:
					cmd = com.zentalia.message.ProtobufMessageCommand.CreatureCoreFromServer;
					break;
				case 40009:
					cmd = com.zentalia.message.ProtobufMessageCommand.ClearRoomFromServer;
					break;
				case 40010:
					cmd = com.zentalia.message.ProtobufMessageCommand.AllInOne;
					break;
				case 40011:
					cmd = com.zentalia.message.ProtobufMessageCommand.PrepareOk;
					break;
				case 40012:
					cmd = com.zentalia.message.ProtobufMessageCommand.Strategy;
					break;
				case 40013:
					cmd = com.zentalia.message.ProtobufMessageCommand.BeginGame;
					break;
				case 40014:
					cmd = com.zentalia.message.ProtobufMessageCommand.WaitForUserInput;
					break;
				case 40015:
					cmd = com.zentalia.message.ProtobufMessageCommand.TeamLeave;
					break;
				case 40016:
					cmd = com.zentalia.message.ProtobufMessageCommand.GameStart;
					break;
				case 40017:
					cmd = com.zentalia.message.ProtobufMessageCommand.TeamRoleUpdate;
					break;
				case 40018:
					cmd = com.zentalia.message.ProtobufMessageCommand.TeamLeaveBattle;
					break;
				case 40019:
					cmd = com.zentalia.message.ProtobufMessageCommand.TeamChatMsg;
					break;
				case 40020:
					cmd = com.zentalia.message.ProtobufMessageCommand.ChangeTeamMode;
					break;
				case 40021:
					cmd = com.zentalia.message.ProtobufMessageCommand.NotifyExitRoomResponse;
					break;
				case 40022:
					cmd = com.zentalia.message.ProtobufMessageCommand.TeamReady;
					break;
				case 40023:
					cmd = com.zentalia.message.ProtobufMessageCommand.TeamChangeTeamPosition;
					break;
				case 40024:
					cmd = com.zentalia.message.ProtobufMessageCommand.NotifyKickRoomResponse;
					break;
				case 40025:
					cmd = com.zentalia.message.ProtobufMessageCommand.TeamResponseInvite;
					break;
				case 40026:
					cmd = com.zentalia.message.ProtobufMessageCommand.UntieAI;
					break;
				case 40027:
					cmd = com.zentalia.message.ProtobufMessageCommand.MatchCancelFromServer;
					break;
				case 40028:
					cmd = com.zentalia.message.ProtobufMessageCommand.TeamForceUpdate;
					break;
				case 40029:
					cmd = com.zentalia.message.ProtobufMessageCommand.TeamAutoUpgradeWarFlag;
					break;
				case 40030:
					cmd = com.zentalia.message.ProtobufMessageCommand.PlayerOfflineListenFromServer;
					break;
				case 40031:
					cmd = com.zentalia.message.ProtobufMessageCommand.ChangePreciseFightTeamState;
					break;
				case 40032:
					cmd = com.zentalia.message.ProtobufMessageCommand.GameUserInputFromServer;
					break;
				case 40033:
					cmd = com.zentalia.message.ProtobufMessageCommand.TeamNameChange;
					break;
				case 40034:
					cmd = com.zentalia.message.ProtobufMessageCommand.GameFrameReq;
					break;
				case 40035:
					cmd = com.zentalia.message.ProtobufMessageCommand.GameFrameAck;
					break;
				case 40036:
					cmd = com.zentalia.message.ProtobufMessageCommand.IdleTimeoutListenFromServer;
					break;
				case 40037:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionBossBattle;
					break;
				case 40038:
					cmd = com.zentalia.message.ProtobufMessageCommand.MatchCupFromServer;
					break;
				case 40039:
					cmd = com.zentalia.message.ProtobufMessageCommand.ConfirmPairing;
					break;
				case 40040:
					cmd = com.zentalia.message.ProtobufMessageCommand.CupWarOutcome;
					break;
				case 40041:
					cmd = com.zentalia.message.ProtobufMessageCommand.GameErrorFromServer;
					break;
				case 40042:
					cmd = com.zentalia.message.ProtobufMessageCommand.GroupBossBattle;
					break;
				case 40043:
					cmd = com.zentalia.message.ProtobufMessageCommand.FightWarning;
					break;
				case 40044:
					cmd = com.zentalia.message.ProtobufMessageCommand.CreateRoomFromServer;
					break;
				case 40045:
					cmd = com.zentalia.message.ProtobufMessageCommand.GameCombatStorageAndRollback;
					break;
				case 40046:
					cmd = com.zentalia.message.ProtobufMessageCommand.GameStartTutorial;
					break;
				case 40047:
					cmd = com.zentalia.message.ProtobufMessageCommand.TeamResChange;
					break;
				case 40048:
					cmd = com.zentalia.message.ProtobufMessageCommand.EnergyChange;
					break;
				case 40049:
					cmd = com.zentalia.message.ProtobufMessageCommand.GoldChange;
					break;
				case 40050:
					cmd = com.zentalia.message.ProtobufMessageCommand.FriendMsgNumber;
					break;
				case 40051:
					cmd = com.zentalia.message.ProtobufMessageCommand.NewMailNumber;
					break;
				case 40052:
					cmd = com.zentalia.message.ProtobufMessageCommand.MatchChallengeFromServer;
					break;
				case 40053:
					cmd = com.zentalia.message.ProtobufMessageCommand.PrecisionGameResult;
					break;
				case 40054:
					cmd = com.zentalia.message.ProtobufMessageCommand.EnterChallengeGame;
					break;
				case 40055:
					cmd = com.zentalia.message.ProtobufMessageCommand.ChallengeGameEnd;
					break;
				case 40056:
					cmd = com.zentalia.message.ProtobufMessageCommand.ChallengeGameSweep;
					break;
				case 40057:
					cmd = com.zentalia.message.ProtobufMessageCommand.CrateConfrontation;
					break;
				case 40058:
					cmd = com.zentalia.message.ProtobufMessageCommand.TeamBossBattle;
					break;
				// Reached for every value not listed above, including zero and all negative codes,
				// since the command table has no case for either.
				default:
					// An unrecognised command code throws here, so the whole reply is rejected.
					// The code is not kept as extension data and no default command is
					// substituted.
					source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), cmdValue);
					// C# forbids falling out of a switch section, so this break is required even
					// though ThrowEnumException is expected not to return.
					break;
				}
				// Only reached when the switch matched, since the default branch throws. If field
				// 1 appears twice, the second value replaces the first.
				instance.cmd = cmd;
				// Leaves the outer switch. The for loop's update then reads the next field header,
				// or returns 0 at the end of the message.
				break;
			// Field 2 carries the result code and has the same shape as field 1: lazy creation, a
			// varint read, a table lookup that throws on unknown codes, then a single assignment.
			case 2:
				if (instance == null)
				{
					// Every case repeats this same three-step creation with its own local. The
					// local exists only so NoteObject can register the object before it is
					// assigned to instance.
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse12 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse12, source);
					instance = initGameDataResponse12;
				}
				// The result code uses the same explicit mapping. Zero is Success, the negative
				// values are packet, GM and login errors, and the positive values are
				// feature-specific failures.
				int stateValue = source.ReadInt32();
				// Accepted values are 0; the negatives -10, -100, -101 and -201; and the positive
				// blocks 1 to 3, 80 to 88, 100 to 120, 130 to 132, 140 to 156, 159 to 214, 240 to
				// 247, 250 to 260 and 270 to 271. Example: 4, 157 or -1 all reach the default
				// branch and throw.
				switch (stateValue)
				{
				// Zero is the only value mapped to Success. Every other accepted code names a
				// failure, so a caller can test for success against this single member.
				case 0:
					state = com.zentalia.message.ErrorCode.Success;
					break;
				// The negative codes are sparse: -10, then -100 and -101, then -201. A value such
				// as -11 or -200 has no case and throws.
				case -10:
					state = com.zentalia.message.ErrorCode.Err_Packet_Invalid;
					break;
				case -100:
					state = com.zentalia.message.ErrorCode.Err_Gm_Cmd_Param_Invalid;
					break;
				case -101:
					state = com.zentalia.message.ErrorCode.Err_Gm_Cmd_Auth_Failed;
					break;
				case -201:
					state = com.zentalia.message.ErrorCode.Err_Login_IsChanging;
					break;
				// Codes 1 to 3 are a block of three. The table then skips to 80, so any value from
				// 4 to 79 throws.
				case 1:
					state = com.zentalia.message.ErrorCode.Err_Register_DbError;
					break;
				case 2:
					state = com.zentalia.message.ErrorCode.Err_Register_CheckCode_Wrong;
					break;
				case 3:
					state = com.zentalia.message.ErrorCode.Err_Check_Code_Failed;
					break;
				// 80 to 88 are consecutive, and the table then resumes at 100, so 89 to 99 are
				// rejected. The block that starts at 100 continues unbroken to 120.
				case 80:
					state = com.zentalia.message.ErrorCode.Err_Name_Empty;
					break;
				case 81:
					state = com.zentalia.message.ErrorCode.Err_Hero_Id_Invalid;
					break;
				case 82:
					state = com.zentalia.message.ErrorCode.Err_Hero_NotExist;
					break;
				case 83:
					state = com.zentalia.message.ErrorCode.Err_Hero_Num_NotEnough;
					break;
				case 84:
					state = com.zentalia.message.ErrorCode.Err_Hero_Level_Limit;
					break;
				case 85:
					state = com.zentalia.message.ErrorCode.Err_Hero_Star;
					break;
				case 86:
					state = com.zentalia.message.ErrorCode.Err_DB_Error;
					break;
				case 87:
					state = com.zentalia.message.ErrorCode.Err_Hero_Skill_NotGet;
					break;
				case 88:
					state = com.zentalia.message.ErrorCode.Err_Hero_Skill;
					break;
				case 100:
					state = com.zentalia.message.ErrorCode.Err_Hero_Bug;
					break;
				case 101:
					state = com.zentalia.message.ErrorCode.Err_Choose_Favor;
					break;
				case 102:
					state = com.zentalia.message.ErrorCode.Err_Important_Story_Not_Reached;
					break;
				case 103:
					state = com.zentalia.message.ErrorCode.Err_Stage_None;
					break;
				case 104:
					state = com.zentalia.message.ErrorCode.Err_SkinInfo_Get_Error;
					break;
				case 105:
					state = com.zentalia.message.ErrorCode.Err_SkinInfo_Not_Exist;
					break;
				case 106:
					state = com.zentalia.message.ErrorCode.Err_SkinInfo_Mall_Not_Exist;
					break;
				case 107:
					state = com.zentalia.message.ErrorCode.Err_ID_Not_Exist;
					break;
				case 108:
					state = com.zentalia.message.ErrorCode.Err_Gold_Not_Enough;
					break;
				case 109:
					state = com.zentalia.message.ErrorCode.Err_Diamond_Not_Enough;
					break;
				case 110:
					state = com.zentalia.message.ErrorCode.Err_Scenario_Id_Not_Exist;
					break;
				case 111:
					state = com.zentalia.message.ErrorCode.Err_Union_Already_Exist;
					break;
				case 112:
					state = com.zentalia.message.ErrorCode.Err_Union_Already_Exist_In;
					break;
				case 113:
					state = com.zentalia.message.ErrorCode.Err_No_Aunion_Player;
					break;
				case 114:
					state = com.zentalia.message.ErrorCode.Err_Union_Not_Exist;
					break;
				case 115:
					state = com.zentalia.message.ErrorCode.Err_No_Aunion_Position;
					break;
				case 116:
					state = com.zentalia.message.ErrorCode.Err_NOT_opted;
					break;
				case 117:
					state = com.zentalia.message.ErrorCode.Err_Max_onlinenumber;
					break;
				case 118:
					state = com.zentalia.message.ErrorCode.Err_Emboitement_Not_Unlocked;
					break;
				case 119:
					state = com.zentalia.message.ErrorCode.Err_Emboitement_Max_Level;
					break;
				case 120:
					state = com.zentalia.message.ErrorCode.Err_Chapter_Already_Unlock;
					break;
				// After 120 the table skips to 130, and after 132 it skips to 140. Values 121 to
				// 129 and 133 to 139 therefore throw.
				case 130:
					state = com.zentalia.message.ErrorCode.Err_Ad_Id_Error;
					break;
				case 131:
					state = com.zentalia.message.ErrorCode.Err_Ad_Time_Error;
					break;
				case 132:
					state = com.zentalia.message.ErrorCode.Err_Ad_No_Reward;
					break;
				case 140:
					state = com.zentalia.message.ErrorCode.Err_StoryQuestion_Id_Error;
					break;
				case 141:
					state = com.zentalia.message.ErrorCode.Err_Level_Error;
					break;
				case 142:
					state = com.zentalia.message.ErrorCode.Err_Check_NoWar;
					break;
				case 143:
					state = com.zentalia.message.ErrorCode.Err_Check_State_NoReady;
					break;
				case 144:
					state = com.zentalia.message.ErrorCode.Err_Check_NoPhotoframe;
					break;
				case 145:
					state = com.zentalia.message.ErrorCode.Err_Check_NoHero;
					break;
				case 146:
					state = com.zentalia.message.ErrorCode.Err_Check_NoMedal;
					break;
				case 147:
					state = com.zentalia.message.ErrorCode.Err_SelfIdentity;
					break;
				case 148:
					state = com.zentalia.message.ErrorCode.Err_AdStatus;
					break;
				case 149:
					state = com.zentalia.message.ErrorCode.Err_ReceiveAdGoldReward;
					break;
				case 150:
					state = com.zentalia.message.ErrorCode.Err_CheckAdReward;
					break;
				case 151:
					state = com.zentalia.message.ErrorCode.Err_Check_NoGirl;
					break;
				case 152:
					state = com.zentalia.message.ErrorCode.Err_CupAlreadyJoined;
					break;
				case 153:
					state = com.zentalia.message.ErrorCode.Err_CupNotJoin;
					break;
				case 154:
					state = com.zentalia.message.ErrorCode.Err_NoParam;
					break;
				case 155:
					state = com.zentalia.message.ErrorCode.Err_NoOpenActivity;
					break;
				case 156:
					state = com.zentalia.message.ErrorCode.Err_HeroAwaken;
					break;
				// 157 and 158 have no case, so the run from 140 stops after 156 and resumes here
				// at 159. From here it continues unbroken to 214.
				case 159:
					state = com.zentalia.message.ErrorCode.Err_CupTeamCheek;
					break;
				case 160:
					state = com.zentalia.message.ErrorCode.Err_NoAchieve;
					break;
				case 161:
					state = com.zentalia.message.ErrorCode.Err_TaskInFull;
					break;
				case 162:
					state = com.zentalia.message.ErrorCode.Err_TaskHasClaimed;
					break;
				case 163:
					state = com.zentalia.message.ErrorCode.Err_TaskNotCompleted;
					break;
				case 164:
					state = com.zentalia.message.ErrorCode.Err_NoTaskData;
					break;
				case 165:
					state = com.zentalia.message.ErrorCode.Err_TaskBoardIllegal;
					break;
				case 166:
					state = com.zentalia.message.ErrorCode.Err_TaskNotExists;
					break;
				case 167:
					state = com.zentalia.message.ErrorCode.Err_TaskIncludeNotExists;
					break;
				case 168:
					state = com.zentalia.message.ErrorCode.Err_TaskCompleteConditionNotSatisfy;
					break;
				case 169:
					state = com.zentalia.message.ErrorCode.Err_TaskBoard_FindTask;
					break;
				case 170:
					state = com.zentalia.message.ErrorCode.Err_RoomAlreadyExist;
					break;
				case 171:
					state = com.zentalia.message.ErrorCode.Err_MemberIsNull;
					break;
				case 172:
					state = com.zentalia.message.ErrorCode.Err_MemberIllegal;
					break;
				case 173:
					state = com.zentalia.message.ErrorCode.Err_NoTaskBookData;
					break;
				case 174:
					state = com.zentalia.message.ErrorCode.Err_TaskBookBaseInfoNotExists;
					break;
				case 175:
					state = com.zentalia.message.ErrorCode.Err_TaskBookBaseInfoTimeIllegal;
					break;
				case 176:
					state = com.zentalia.message.ErrorCode.Err_TaskBookExchangeGoodsNoExists;
					break;
				case 177:
					state = com.zentalia.message.ErrorCode.Err_TaskBookExchangeGoodsItemNoExists;
					break;
				case 178:
					state = com.zentalia.message.ErrorCode.Err_TaskBookExchangeGoodsItemOverNum;
					break;
				case 179:
					state = com.zentalia.message.ErrorCode.Err_TaskBookNoExists;
					break;
				case 180:
					state = com.zentalia.message.ErrorCode.Err_TaskBookAlreadyPayment;
					break;
				case 181:
					state = com.zentalia.message.ErrorCode.Err_TaskBookAlreadyClaimAllLevel;
					break;
				case 182:
					state = com.zentalia.message.ErrorCode.Err_TaskBookNotClaimLevel;
					break;
				case 183:
					state = com.zentalia.message.ErrorCode.Err_TaskBookNoPayment;
					break;
				case 184:
					state = com.zentalia.message.ErrorCode.Err_TaskBookClaimLevelIllegal;
					break;
				case 185:
					state = com.zentalia.message.ErrorCode.Err_TaskBookClaimLevelExpNotEnough;
					break;
				case 186:
					state = com.zentalia.message.ErrorCode.Err_TaskBookPaymentNoFreeRefresh;
					break;
				case 187:
					state = com.zentalia.message.ErrorCode.Err_TaskBookRefreshTimesNotEnough;
					break;
				case 188:
					state = com.zentalia.message.ErrorCode.Err_TaskBookRefreshLockCostError;
					break;
				case 189:
					state = com.zentalia.message.ErrorCode.Err_StorageShowCountNotEnough;
					break;
				case 190:
					state = com.zentalia.message.ErrorCode.Err_TaskBookExchangeGoodsCostError;
					break;
				case 191:
					state = com.zentalia.message.ErrorCode.Err_Pve_Info_None;
					break;
				case 192:
					state = com.zentalia.message.ErrorCode.Err_PveTeam_Id_Invalid;
					break;
				case 193:
					state = com.zentalia.message.ErrorCode.Err_PveTeam_OpenFalse;
					break;
				case 194:
					state = com.zentalia.message.ErrorCode.Err_PveTeam_NoExits;
					break;
				case 195:
					state = com.zentalia.message.ErrorCode.Err_Hero_BreakRank_LevelLimit;
					break;
				case 196:
					state = com.zentalia.message.ErrorCode.Err_Bug_Lv_No_Max;
					break;
				case 197:
					state = com.zentalia.message.ErrorCode.Err_Bug_Star_No_Max;
					break;
				case 198:
					state = com.zentalia.message.ErrorCode.Err_Bug_Star_Mate_Is_Not_Enough;
					break;
				case 199:
					state = com.zentalia.message.ErrorCode.Err_Store_House_Full;
					break;
				case 200:
					state = com.zentalia.message.ErrorCode.Err_Practice_Slot_Create;
					break;
				case 201:
					state = com.zentalia.message.ErrorCode.Err_Practice_Slot_Start;
					break;
				case 202:
					state = com.zentalia.message.ErrorCode.Err_Practice_Slot_Stop;
					break;
				case 203:
					state = com.zentalia.message.ErrorCode.Err_Practice_AddExp_MaxSlot;
					break;
				case 204:
					state = com.zentalia.message.ErrorCode.Err_Practice_AddExp_MaxLevel;
					break;
				case 205:
					state = com.zentalia.message.ErrorCode.Err_Practice_Time;
					break;
				case 206:
					state = com.zentalia.message.ErrorCode.Err_Practice_NotFound;
					break;
				case 207:
					state = com.zentalia.message.ErrorCode.Err_Game_MatchExitFailed;
					break;
				case 208:
					state = com.zentalia.message.ErrorCode.Err_Game_CountLeave;
					break;
				case 209:
					state = com.zentalia.message.ErrorCode.Err_Game_StateError;
					break;
				case 210:
					state = com.zentalia.message.ErrorCode.Err_Game_DecryptErr;
					break;
				case 211:
					state = com.zentalia.message.ErrorCode.Err_Medal_Num_Not_Not_Enough;
					break;
				case 212:
					state = com.zentalia.message.ErrorCode.Err_StageRankList_No;
					break;
				case 213:
					state = com.zentalia.message.ErrorCode.Err_User_Not_Team;
					break;
				case 214:
					state = com.zentalia.message.ErrorCode.Team_Num_Not_1_5;
					break;
				// The next block starts at 240, so 215 to 239 throw. This block ends at 247 and
				// the following one starts at 250, so 248 and 249 are rejected as well.
				case 240:
					state = com.zentalia.message.ErrorCode.Err_Unlock_SendGift_Not_Exist;
					break;
				case 241:
					state = com.zentalia.message.ErrorCode.Err_Unlock_SendGift_No_Meet_Condition;
					break;
				case 242:
					state = com.zentalia.message.ErrorCode.Err_SelfClassTest_Has_Completed;
					break;
				case 243:
					state = com.zentalia.message.ErrorCode.Err_Unlock_SendGift_Has_Been_Unlock;
					break;
				case 244:
					state = com.zentalia.message.ErrorCode.Err_FortToLevel_Gifts_Not_Exist;
					break;
				case 245:
					state = com.zentalia.message.ErrorCode.Err_Unlock_Need_Diamond;
					break;
				case 246:
					state = com.zentalia.message.ErrorCode.Err_ShopPaytype_Error;
					break;
				case 247:
					state = com.zentalia.message.ErrorCode.Err_ShopCost_Not_Enough;
					break;
				case 250:
					state = com.zentalia.message.ErrorCode.Err_Ranking_Info_Noexist;
					break;
				case 251:
					state = com.zentalia.message.ErrorCode.Err_UserName_Noexist;
					break;
				case 252:
					state = com.zentalia.message.ErrorCode.Err_Challenge_Sorteous_Error;
					break;
				case 253:
					state = com.zentalia.message.ErrorCode.Err_Challenge_ActionEnergy_NotEnough;
					break;
				case 254:
					state = com.zentalia.message.ErrorCode.Err_Challenge_Winning_Rate_Getback;
					break;
				case 255:
					state = com.zentalia.message.ErrorCode.Err_Challenge_Dan_Lower_Getback;
					break;
				case 256:
					state = com.zentalia.message.ErrorCode.Err_Challenge_Stage_Rank_Not_Reached;
					break;
				case 257:
					state = com.zentalia.message.ErrorCode.Err_Challenge_Unfavorite;
					break;
				case 258:
					state = com.zentalia.message.ErrorCode.Err_Challenge_HeroOrBugs_Empty;
					break;
				case 259:
					state = com.zentalia.message.ErrorCode.Err_Challenge_Score_NotEnough;
					break;
				case 260:
					state = com.zentalia.message.ErrorCode.Err_Challenge_Return_Right;
					break;
				// The last two accepted codes are 270 and 271. Values 261 to 269, and every value
				// above 271, throw.
				case 270:
					state = com.zentalia.message.ErrorCode.Err_Sweep_ReachNoSweep;
					break;
				case 271:
					state = com.zentalia.message.ErrorCode.Err_Sweep_ReachFight;
					break;
				// Covers every int32 not listed above, so the set of accepted result codes is
				// exactly the case labels of this switch.
				default:
					// As with the command, an unknown result code aborts the read instead of
					// falling back to a generic error. A new server-side error code therefore
					// needs a case here before clients can read any reply that carries it.
					source.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), stateValue);
					// Present for the same switch-section rule as the break after the command
					// table's throw.
					break;
				}
				// Assigned only after a successful mapping. A reply that omits field 2 leaves
				// state at whatever value the instance already held, which for a fresh object is
				// the field's default.
				instance.state = state;
				// Returns to the field loop. Field 2 may appear again later, and the last value
				// that maps successfully is the one left on the instance.
				break;
			// Field 3 is a length-delimited string stored as playerId. It is the first of the
			// single string fields that share the text local.
			case 3:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse13 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse13, source);
					instance = initGameDataResponse13;
				}
				// Strings are read into a shared local and assigned only when non-null, so an
				// existing value on a merged instance is never cleared by this path. The same
				// pattern repeats for every string field below.
				text = source.ReadString();
				// The null result is the only thing tested. The string is not trimmed or checked
				// for length, so whatever the wire carries is stored.
				if (text != null)
				{
					instance.playerId = text;
				}
				break;
			// Fields 4 to 8 are int32 varints written straight to the instance with no range
			// check, so a negative value sent by the server is stored as it was sent.
			case 4:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse14 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse14, source);
					instance = initGameDataResponse14;
				}
				// Plain int32 fields are assigned directly. Zero is a valid value and overwrites
				// any earlier one.
				instance.level = source.ReadInt32();
				break;
			// Field 5 is handled on its own, with no dependence on field 4. The order in which
			// fields arrive on the wire therefore has no effect on the result.
			case 5:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse15 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse15, source);
					instance = initGameDataResponse15;
				}
				instance.exp = source.ReadInt32();
				break;
			// Gold and diamond at fields 6 and 7 overwrite rather than accumulate. A repeated
			// header replaces the amount, and it does not add to the amount already stored.
			case 6:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse16 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse16, source);
					instance = initGameDataResponse16;
				}
				instance.gold = source.ReadInt32();
				break;
			case 7:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse17 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse17, source);
					instance = initGameDataResponse17;
				}
				instance.diamond = source.ReadInt32();
				break;
			// seekKey is another int32 counter with replace-on-repeat behaviour. Merging into an
			// existing instance keeps its old value only when field 8 is absent from the stream.
			case 8:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse18 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse18, source);
					instance = initGameDataResponse18;
				}
				instance.seekKey = source.ReadInt32();
				break;
			// Field 9 goes through the shared text local like playerId. Merging a reply without
			// field 9 into an existing instance keeps the name that was already there.
			case 9:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse19 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse19, source);
					instance = initGameDataResponse19;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.name = text;
				}
				break;
			case 10:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse20 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse20, source);
					instance = initGameDataResponse20;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.heroId = text;
				}
				break;
			case 11:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse21 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse21, source);
					instance = initGameDataResponse21;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.picture = text;
				}
				break;
			// Field 14 follows 11 directly in the case list. Headers for fields 12 and 13 have no
			// case and go to the default case, where they are kept as extension data rather than
			// decoded.
			case 14:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse22 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse22, source);
					instance = initGameDataResponse22;
				}
				instance.skinTicket = source.ReadInt32();
				break;
			case 15:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse23 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse23, source);
					instance = initGameDataResponse23;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.photoFrame = text;
				}
				break;
			// Field 16 starts a long block of int32 and boolean scalars running to field 25. Each
			// of them is stored directly, and a repeated header replaces the earlier value.
			case 16:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse24 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse24, source);
					instance = initGameDataResponse24;
				}
				instance.danProtectScore = source.ReadInt32();
				break;
			case 17:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse25 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse25, source);
					instance = initGameDataResponse25;
				}
				// Booleans are read as varints. Any later occurrence of the field replaces the
				// earlier flag.
				instance.levelQuest = source.ReadBoolean();
				break;
			case 18:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse26 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse26, source);
					instance = initGameDataResponse26;
				}
				instance.maxDayBox = source.ReadInt32();
				break;
			case 19:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse27 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse27, source);
					instance = initGameDataResponse27;
				}
				instance.weekMaxGold = source.ReadInt32();
				break;
			case 20:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse28 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse28, source);
					instance = initGameDataResponse28;
				}
				instance.weekMaxExp = source.ReadInt32();
				break;
			// Fields 21 and 22 are separate int32 values read independently. The reader does not
			// compare one with the other, so any pair sent by the server is stored as it is.
			case 21:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse29 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse29, source);
					instance = initGameDataResponse29;
				}
				instance.dayReceiveGvieGoldMax = source.ReadInt32();
				break;
			case 22:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse30 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse30, source);
					instance = initGameDataResponse30;
				}
				instance.receiveGvieGoldNum = source.ReadInt32();
				break;
			case 23:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse31 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse31, source);
					instance = initGameDataResponse31;
				}
				instance.guideId = source.ReadInt32();
				break;
			// Fields 24 and 25 are both strings. Each has its own member, so an empty or absent
			// value in one leaves the other untouched.
			case 24:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse32 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse32, source);
					instance = initGameDataResponse32;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.inviteCode = text;
				}
				break;
			case 25:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse33 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse33, source);
					instance = initGameDataResponse33;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.bindInviteCode = text;
				}
				break;
			// Field 26 has no case, so it is preserved as extension data. The VIP values occupy
			// fields 27 to 29.
			case 27:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse34 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse34, source);
					instance = initGameDataResponse34;
				}
				instance.vipLevel = source.ReadInt32();
				break;
			case 28:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse35 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse35, source);
					instance = initGameDataResponse35;
				}
				instance.vipExp = source.ReadInt32();
				break;
			case 29:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse36 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse36, source);
					instance = initGameDataResponse36;
				}
				instance.vipHide = source.ReadBoolean();
				break;
			// Fields 30 and 31 are likewise unhandled and go to the default case. Decoding of
			// known fields resumes at field 32.
			case 32:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse37 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse37, source);
					instance = initGameDataResponse37;
				}
				instance.bugExp = source.ReadInt32();
				break;
			case 33:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse38 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse38, source);
					instance = initGameDataResponse38;
				}
				instance.propExp = source.ReadInt32();
				break;
			case 34:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse39 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse39, source);
					instance = initGameDataResponse39;
				}
				instance.epicKey = source.ReadInt32();
				break;
			case 35:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse40 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse40, source);
					instance = initGameDataResponse40;
				}
				instance.rareKey = source.ReadInt32();
				break;
			// curCup and maxCup at fields 36 and 37 are stored independently. The reader does not
			// require the current value to be at or below the maximum.
			case 36:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse41 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse41, source);
					instance = initGameDataResponse41;
				}
				instance.curCup = source.ReadInt32();
				break;
			case 37:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse42 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse42, source);
					instance = initGameDataResponse42;
				}
				instance.maxCup = source.ReadInt32();
				break;
			case 38:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse43 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse43, source);
					instance = initGameDataResponse43;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.skillGroupId = text;
				}
				break;
			// skillGroupId2 at field 39 is a separate string from skillGroupId at field 38. Either
			// can arrive without the other, and each keeps its old value when absent.
			case 39:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse44 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse44, source);
					instance = initGameDataResponse44;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.skillGroupId2 = text;
				}
				break;
			case 40:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse45 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse45, source);
					instance = initGameDataResponse45;
				}
				// This timestamp is read as int64, unlike most numeric fields. A value outside the
				// int32 range needs this width, so it must not be narrowed to ReadInt32.
				instance.challengeUpdateTime = source.ReadInt64();
				break;
			case 41:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse46 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse46, source);
					instance = initGameDataResponse46;
				}
				// The interval next to the timestamp is only int32, so the two fields are not
				// interchangeable on the wire.
				instance.challengeUpdateTimeInterval = source.ReadInt32();
				break;
			case 42:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse47 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse47, source);
					instance = initGameDataResponse47;
				}
				instance.isDoNotDisturb = source.ReadBoolean();
				break;
			case 43:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse48 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse48, source);
					instance = initGameDataResponse48;
				}
				instance.rareMedal = source.ReadInt32();
				break;
			// This field sits next to rareMedal at field 43, but the two are read with different
			// widths, int32 there and int64 here.
			case 44:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse49 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse49, source);
					instance = initGameDataResponse49;
				}
				// This field is also read as int64 and has the same width constraint as the
				// challenge update time.
				instance.rareMedalTime = source.ReadInt64();
				break;
			case 45:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse50 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse50, source);
					instance = initGameDataResponse50;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.unionId = text;
				}
				break;
			// Fields 45 to 47 form a group: a string at 45 followed by two int32 values at 46 and
			// 47. Each is stored on its own, with no check between them.
			case 46:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse51 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse51, source);
					instance = initGameDataResponse51;
				}
				instance.unionMaxNum = source.ReadInt32();
				break;
			case 47:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse52 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse52, source);
					instance = initGameDataResponse52;
				}
				// The field is stored under the member name as declared.
				instance.untionTitle = source.ReadInt32();
				break;
			case 48:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse53 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse53, source);
					instance = initGameDataResponse53;
				}
				instance.adSkinCount = source.ReadInt32();
				break;
			// The repeated and embedded fields are numbered from 100, so every header from 49 to
			// 99 reaches the default case.
			case 100:
			{
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse60 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse60, source);
					instance = initGameDataResponse60;
				}
				// A repeated message field. New entries are appended to the existing heroInfos
				// list, so merging into an instance that already has heroes adds to them rather
				// than replacing them.
				List<com.zentalia.message.HeroInfoMsgData> list8 = instance.heroInfos;
				if (list8 == null)
				{
					list8 = new List<com.zentalia.message.HeroInfoMsgData>();
				}
				// Remembering the field number lets the loop below keep consuming consecutive
				// entries of the same field without returning to the outer switch each time.
				int fieldNumber8 = source.FieldNumber;
				// A do-while is used because the outer loop has already consumed the header of the
				// first entry. At least one entry must be read before testing whether more follow.
				do
				{
					// Each hero is a length-delimited sub-message. StartSubItem limits the reader
					// to that length, and EndSubItem checks that the limit was reached and
					// restores the outer position. Skipping either call desynchronises the rest of
					// the stream.
					SubItemToken token8 = ProtoReader.StartSubItem(source);
					// Each element is read into a fresh object, never merged with an existing list
					// entry. Duplicate heroes on the wire become duplicate list entries.
					com.zentalia.message.HeroInfoMsgData heroInfo = Read(default(com.zentalia.message.HeroInfoMsgData), source);
					// If EndSubItem throws, the Add below is never reached, so a malformed hero
					// entry is never added to the list.
					ProtoReader.EndSubItem(token8, source);
					list8.Add(heroInfo);
				}
				while (source.TryReadFieldHeader(fieldNumber8));
				// TryReadFieldHeader consumes the next header only when it has the same field
				// number. Example: for headers 100, 100, 101 the loop reads two heroes, then the
				// test sees 101, returns false without consuming it, and the outer ReadFieldHeader
				// returns 101 next.
				break;
			}
			// Field 101 holds a run of skills. The run ends at the first header with a different
			// number, which is left for the outer loop to read.
			case 101:
			{
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse58 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse58, source);
					instance = initGameDataResponse58;
				}
				// Skills follow the same append-only repeated pattern as heroes: existing entries
				// are kept and new ones are added after them.
				List<com.zentalia.message.SkillMsgData> list7 = instance.skillInfos;
				if (list7 == null)
				{
					list7 = new List<com.zentalia.message.SkillMsgData>();
				}
				int fieldNumber7 = source.FieldNumber;
				do
				{
					SubItemToken token7 = ProtoReader.StartSubItem(source);
					com.zentalia.message.SkillMsgData skillInfo = Read(default(com.zentalia.message.SkillMsgData), source);
					ProtoReader.EndSubItem(token7, source);
					list7.Add(skillInfo);
				}
				while (source.TryReadFieldHeader(fieldNumber7));
				// Leaves the outer switch with the reader positioned just before the header that
				// ended the run.
				break;
			}
			// Field 102 holds the skin entries, decoded with the same bracket-and-append loop as
			// heroes and skills.
			case 102:
			{
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse56 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse56, source);
					instance = initGameDataResponse56;
				}
				// Skins are read the same way, one length-delimited sub-message per entry.
				List<com.zentalia.message.player.SkinInfoMsgData> list6 = instance.skinInfos;
				if (list6 == null)
				{
					list6 = new List<com.zentalia.message.player.SkinInfoMsgData>();
				}
				int fieldNumber6 = source.FieldNumber;
				do
				{
					SubItemToken token6 = ProtoReader.StartSubItem(source);
					com.zentalia.message.player.SkinInfoMsgData skinInfo = Read(default(com.zentalia.message.player.SkinInfoMsgData), source);
					ProtoReader.EndSubItem(token6, source);
					list6.Add(skinInfo);
				}
				while (source.TryReadFieldHeader(fieldNumber6));
				break;
			}
			// Field 103 is the first of the two repeated string fields, which carry no nested
			// message and so need no Read overload.
			case 103:
			{
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse54 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse54, source);
					instance = initGameDataResponse54;
				}
				// headList is a repeated string field. Values are added directly without sub-item
				// tokens because strings are length-prefixed on their own.
				List<string> list5 = instance.headList;
				if (list5 == null)
				{
					list5 = new List<string>();
				}
				int fieldNumber5 = source.FieldNumber;
				do
				{
					// Every string in the run is added as it is read and in wire order. Repeated
					// values are kept as separate entries, and no value is dropped as a duplicate.
					list5.Add(source.ReadString());
				}
				while (source.TryReadFieldHeader(fieldNumber5));
				// The run for headList ends at the first header that is not 103. A following field
				// 104 then starts its own loop in the next case.
				break;
			}
			case 104:
			{
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse4 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse4, source);
					instance = initGameDataResponse4;
				}
				// The avatar-frame list uses the same repeated string pattern as headList.
				List<string> list4 = instance.headBoxList;
				if (list4 == null)
				{
					list4 = new List<string>();
				}
				int fieldNumber4 = source.FieldNumber;
				do
				{
					// Fills headBoxList string by string, as headList is filled, with no null test
					// and no deduplication.
					list4.Add(source.ReadString());
				}
				while (source.TryReadFieldHeader(fieldNumber4));
				break;
			}
			case 105:
			{
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse55 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse55, source);
					instance = initGameDataResponse55;
				}
				// roomInfo is a single embedded message, not a list. The current value is passed
				// to Read so that a second occurrence of field 105 merges into the existing room
				// object instead of replacing it, which is protobuf's rule for repeated singular
				// message fields.
				com.zentalia.message.RoomMsgInfo roomInfo = instance.roomInfo;
				// StartSubItem is called after the current roomInfo has been read but before the
				// nested Read, so the nested Read sees only the bytes of this one embedded
				// message.
				SubItemToken token4 = ProtoReader.StartSubItem(source);
				com.zentalia.message.RoomMsgInfo roomMsgInfo = Read(roomInfo, source);
				ProtoReader.EndSubItem(token4, source);
				com.zentalia.message.RoomMsgInfo instance2 = roomMsgInfo;
				// The result is only stored when non-null, so an existing room is never cleared by
				// this read.
				if (instance2 != null)
				{
					instance.roomInfo = instance2;
				}
				break;
			}
			// Field 106 is the second embedded singular message and is bracketed exactly like
			// roomInfo at field 105.
			case 106:
			{
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse57 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse57, source);
					instance = initGameDataResponse57;
				}
				// levelQuestData merges the same way as roomInfo: the existing object, or null, is
				// passed in and filled.
				com.zentalia.message.player.LevelQuestMsgData levelQuestData = instance.levelQuestData;
				// The bracket has to be opened before the nested Read and closed straight after
				// it. If either call moves, the nested reader would overrun into this message's
				// own fields.
				SubItemToken token3 = ProtoReader.StartSubItem(source);
				com.zentalia.message.player.LevelQuestMsgData levelQuestMsgData = Read(levelQuestData, source);
				ProtoReader.EndSubItem(token3, source);
				com.zentalia.message.player.LevelQuestMsgData instance3 = levelQuestMsgData;
				// Same guard as for roomInfo: a null result never replaces an existing
				// levelQuestData.
				if (instance3 != null)
				{
					instance.levelQuestData = instance3;
				}
				break;
			}
			// Field 107 holds skin ad entries. Each is a nested message read into its own new
			// object.
			case 107:
			{
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse2 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse2, source);
					instance = initGameDataResponse2;
				}
				// Skin ad entries are a repeated message field with append semantics, the same as
				// heroes.
				List<com.zentalia.message.player.SkinADMsgData> list3 = instance.skinADDatas;
				if (list3 == null)
				{
					list3 = new List<com.zentalia.message.player.SkinADMsgData>();
				}
				int fieldNumber3 = source.FieldNumber;
				do
				{
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					com.zentalia.message.player.SkinADMsgData skinADData = Read(default(com.zentalia.message.player.SkinADMsgData), source);
					ProtoReader.EndSubItem(token2, source);
					list3.Add(skinADData);
				}
				while (source.TryReadFieldHeader(fieldNumber3));
				break;
			}
			// Field 108 is the last handled field number. Any header above it falls to the default
			// case.
			case 108:
			{
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse3 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse3, source);
					instance = initGameDataResponse3;
				}
				// Medal ad entries follow the same pattern. Each entry gets its own sub-item
				// bracket.
				List<com.zentalia.message.player.MedalADMsgData> list2 = instance.medalAdDatas;
				if (list2 == null)
				{
					list2 = new List<com.zentalia.message.player.MedalADMsgData>();
				}
				int fieldNumber2 = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					com.zentalia.message.player.MedalADMsgData medalAdData = Read(default(com.zentalia.message.player.MedalADMsgData), source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(medalAdData);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				break;
			}
			// Lazy creation is needed here too, because extension data needs an object to attach
			// to even when an unknown field is the first one on the wire.
			default:
				if (instance == null)
				{
					com.zentalia.message.player.InitGameDataResponse initGameDataResponse61 = new com.zentalia.message.player.InitGameDataResponse();
					ProtoReader.NoteObject(initGameDataResponse61, source);
					instance = initGameDataResponse61;
				}
				// Fields that no case handles are stored on the instance as extension data instead
				// of being skipped. They survive a re-serialise, and a newer server can add fields
				// without breaking this reader. This does not cover unknown enum values inside
				// known fields, which throw above.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// Reached when the stream held no fields at all. An empty message still produces a
		// registered, default-valued instance, so callers never receive null from this method.
		if (instance == null)
		{
			com.zentalia.message.player.InitGameDataResponse initGameDataResponse62 = new com.zentalia.message.player.InitGameDataResponse();
			ProtoReader.NoteObject(initGameDataResponse62, source);
			return initGameDataResponse62;
		}
		// Returns the caller's own object when one was passed in, or otherwise the object created
		// by whichever case handled the first field.
		return instance;
	}
}
