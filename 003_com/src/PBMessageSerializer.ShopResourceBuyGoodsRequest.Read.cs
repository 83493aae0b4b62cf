/*
 * Deserializes a ShopResourceBuyGoodsRequest from a protobuf stream as one part of the partial
 * PBMessageSerializer type model. Read loops over field headers and dispatches on the field
 * number: field 1 becomes the cmd enum through a large number-to-member switch, field 2 the
 * goodsId string, field 3 the buyNum integer, and any other field is kept as extension data. The
 * target object is created lazily on the first field, or at the end if none arrived, and is
 * registered with the reader each time it is created. Passing an existing instance makes the read
 * merge the stream's fields into that object instead of building a new one.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.mall;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Returns the populated message, either the given instance with the stream's fields applied or
	/// a newly created one when instance is null, so a caller must use the return value rather than
	/// rely on its argument. Fields may arrive in any order and may repeat. For scalar fields a
	/// later occurrence overwrites an earlier one, so a stream carrying field 3 as 2 and then as 5
	/// ends with buyNum equal to 5.
	/// </summary>
	private static com.zentalia.message.mall.ShopResourceBuyGoodsRequest Read(com.zentalia.message.mall.ShopResourceBuyGoodsRequest instance, ProtoReader source)
	{
		// Declared once outside the loop so it is definitely assigned for the compiler. Each pass
		// through field 1 reassigns it before it is stored in cmd, so a repeated field 1 leaves
		// the command from its last occurrence.
		ProtobufMessageCommand value = default(ProtobufMessageCommand);
		int num;
		// ReadFieldHeader yields the next field number and returns zero when the message or stream
		// ends, which is the only exit from the loop. An empty input skips the loop entirely and
		// falls through to the final creation step.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Dispatches on the field number alone; the wire type read with the header is left to
			// the reader, whose typed Read calls consume the value in whatever encoding the header
			// announced.
			switch (num)
			{
			case 1:
				// The same lazy-creation block opens every field case, so the object exists before
				// any of its members is written. NoteObject must follow construction immediately
				// so the reader's reference tracking sees the new object before nested reads could
				// refer back to it.
				if (instance == null)
				{
					instance = new ShopResourceBuyGoodsRequest();
					ProtoReader.NoteObject(instance, source);
				}
				// The enum arrives on the wire as a plain 32-bit integer and is translated into a
				// ProtobufMessageCommand member below, not assigned to cmd directly.
				int commandNumber = source.ReadInt32();
				// Maps each accepted wire number to an enum member. Most cases name their member
				// explicitly; one block instead casts the integer straight through. Any number not
				// listed here, including zero and negatives, reaches the default branch and is
				// rejected, so supporting a new command requires adding a case.
				switch (commandNumber)
				{
				// Example trace: a field 1 carrying 2003 selects Login_Send_LoginRequest here,
				// then breaks out of the inner switch, and cmd is set to that member.
				case 2003:
					value = ProtobufMessageCommand.Login_Send_LoginRequest;
					break;
				case 2004:
					value = ProtobufMessageCommand.Login_Send_LoginOut;
					break;
				case 20001:
					value = ProtobufMessageCommand.Mail_Send_ReqMailList;
					break;
				case 20002:
					value = ProtobufMessageCommand.Mail_Send_ReqReadMail;
					break;
				case 21001:
					value = ProtobufMessageCommand.ActivityMayDayRankList_Req;
					break;
				case 21002:
					value = ProtobufMessageCommand.AtyCumulativeTopay_Req;
					break;
				case 21003:
					value = ProtobufMessageCommand.ActivityMayDayRankLucky_Req;
					break;
				case 21004:
					value = ProtobufMessageCommand.Cs_Moia_Req_Invite_State;
					break;
				case 21111:
					value = ProtobufMessageCommand.Player_DailyTask_Req;
					break;
				case 22222:
					value = ProtobufMessageCommand.System_Resource_Version;
					break;
				// Numbers in this grouped block get no named lookup; the received integer becomes
				// the enum value unchanged. A number is only accepted if it appears in this list
				// or in a named case, so adding a member to the enum alone does not make it
				// readable.
				case 30001:
				case 30002:
				case 30003:
				case 30004:
				case 30005:
				case 30006:
				case 30007:
				case 30008:
				case 30009:
				case 30010:
				case 30011:
				case 30014:
				case 30016:
				case 30017:
				case 30018:
				case 30019:
				case 30021:
				case 30022:
				case 30023:
				case 30024:
				case 30026:
				case 30027:
				case 30028:
				case 30029:
				case 30030:
				case 30031:
				case 30036:
				case 30037:
				case 30038:
				case 30039:
				case 30040:
				case 30041:
				case 30042:
				case 30043:
				case 30044:
				case 30045:
				case 30046:
				case 30047:
				case 30048:
				case 30049:
				case 30050:
				case 30054:
				case 30055:
				case 30056:
				case 30057:
				case 30058:
				case 30059:
				case 30060:
				case 30061:
				case 30062:
				case 30063:
				case 30064:
				case 30065:
				case 30066:
				case 30067:
				case 30068:
				case 30069:
				case 30070:
				case 30071:
				case 30072:
				case 30073:
				case 30074:
				case 30075:
				case 30076:
				case 30077:
				case 30078:
				case 30079:
				case 30080:
				case 30081:
				case 30082:
				case 30083:
				case 30084:
				case 30085:
				case 30086:
				case 30087:
				case 30088:
				case 30089:
				case 30099:
				case 30100:
				case 30101:
				case 30102:
				case 30103:
				case 30104:
				case 31003:
				case 31004:
				case 31009:
				case 31010:
				case 31013:
					// Example: a wire value of 30001 is stored as (ProtobufMessageCommand)30001.
					// Whatever member, if any, carries that numeric value is what cmd ends up
					// holding, because no name is consulted.
					value = (ProtobufMessageCommand)commandNumber;
					break;
				// From here on each case pairs one wire number with one named member. The pairing
				// is taken from these case labels, not from the members' own numeric values, so a
				// case label and its member's value are not checked against each other.
				case 30012:
					value = ProtobufMessageCommand.Card_Send_ChooseCardExp;
					break;
				case 30015:
					value = ProtobufMessageCommand.Card_Send_SkillLevelUp;
					break;
				case 30020:
					value = ProtobufMessageCommand.Player_Send_UpdateFormation;
					break;
				case 30013:
					value = ProtobufMessageCommand.Card_Send_TrainingUp;
					break;
				case 30025:
					value = ProtobufMessageCommand.Guide_Send_SuccessStep;
					break;
				case 30032:
					value = ProtobufMessageCommand.Guide_Send_EndStep;
					break;
				case 30033:
					value = ProtobufMessageCommand.Guide_Send_Formation;
					break;
				case 30034:
					value = ProtobufMessageCommand.Mooncake_Send_ReqCraftChestReward;
					break;
				case 30035:
					value = ProtobufMessageCommand.Mooncake_Send_ReqPlaySceneReward;
					break;
				case 31012:
					value = ProtobufMessageCommand.Arena_Send_ReqCurWeekRankInfo;
					break;
				case 31011:
					value = ProtobufMessageCommand.Arena_Send_ReqRankDetailInfo;
					break;
				case 31007:
					value = ProtobufMessageCommand.Arena_Send_ReqLowNumRdCards;
					break;
				case 31006:
					value = ProtobufMessageCommand.Arena_Send_ReqFriendBoFoot;
					break;
				case 31005:
					value = ProtobufMessageCommand.Arena_Send_ReqBoFoot;
					break;
				case 31001:
					value = ProtobufMessageCommand.Arena_Send_ReqToLadder;
					break;
				case 31002:
					value = ProtobufMessageCommand.Arena_Send_ReqRefresh;
					break;
				case 31008:
					value = ProtobufMessageCommand.Arena_Send_Req_ResetChallenge;
					break;
				case 31014:
					value = ProtobufMessageCommand.Arena_Send_Req_BuyChallengeCount;
					break;
				case 31015:
					value = ProtobufMessageCommand.Arena_Send_Req_JJCLogEntrance;
					break;
				case 31016:
					value = ProtobufMessageCommand.Arena_Send_Req_JJCLog;
					break;
				case 31017:
					value = ProtobufMessageCommand.Arena_Send_Req_CreateMGZHard;
					break;
				case 31018:
					value = ProtobufMessageCommand.Arena_Send_Req_GetMGZReward;
					break;
				case 31019:
					value = ProtobufMessageCommand.Arena_Send_Req_GetMGZArms;
					break;
				case 31020:
					value = ProtobufMessageCommand.Arena_Send_Req_BuyMGZ;
					break;
				case 31021:
					value = ProtobufMessageCommand.Arena_Send_Req_MGZDetailInfo;
					break;
				case 31022:
					value = ProtobufMessageCommand.Arena_Send_Req_MGZWinLog;
					break;
				case 31023:
					value = ProtobufMessageCommand.Arena_Send_Req_MGZGetProgressReward;
					break;
				case 31024:
					value = ProtobufMessageCommand.Arena_Send_Req_MGZWorship;
					break;
				case 31025:
					value = ProtobufMessageCommand.Arena_Send_Req_ArenaInfo;
					break;
				case 31026:
					value = ProtobufMessageCommand.Arena_Send_Req_BuyEnergy;
					break;
				case 31027:
					value = ProtobufMessageCommand.Arena_Send_Req_BuyArmyNum;
					break;
				case 31028:
					value = ProtobufMessageCommand.Arena_Send_Req_MyRoom;
					break;
				case 31029:
					value = ProtobufMessageCommand.Arena_Send_Req_CreateMyRoom;
					break;
				case 31030:
					value = ProtobufMessageCommand.Arena_Send_Req_MyRoomDone;
					break;
				case 31031:
					value = ProtobufMessageCommand.Arena_Send_Req_SweepLoser;
					break;
				case 31032:
					value = ProtobufMessageCommand.Arena_Send_Req_Recharge;
					break;
				case 31033:
					value = ProtobufMessageCommand.Arena_Send_Req_Rebot;
					break;
				case 31034:
					value = ProtobufMessageCommand.Arena_Send_Req_SeverRankInfo;
					break;
				case 31035:
					value = ProtobufMessageCommand.Arena_Send_Req_ArenaRankInfo;
					break;
				case 31036:
					value = ProtobufMessageCommand.Arena_Send_Req_ReadyFight;
					break;
				case 31037:
					value = ProtobufMessageCommand.Arena_Send_Req_OwnPvpInfo;
					break;
				case 31038:
					value = ProtobufMessageCommand.Arena_Send_Req_CreateOwnPvp;
					break;
				case 31039:
					value = ProtobufMessageCommand.Arena_Send_Req_DonePvp;
					break;
				case 31040:
					value = ProtobufMessageCommand.Arena_Send_Req_BoFootPvp;
					break;
				case 31041:
					value = ProtobufMessageCommand.Arena_Send_Req_Req_RealNameCard;
					break;
				case 31042:
					value = ProtobufMessageCommand.Arena_Send_Req_LookPvpPlayerInfo;
					break;
				case 310043:
					value = ProtobufMessageCommand.Arena_Send_Req_GetPlayerCardInfo;
					break;
				case 31044:
					value = ProtobufMessageCommand.Arena_Send_Req_QueryFriendInviteInfo;
					break;
				case 31045:
					value = ProtobufMessageCommand.Arena_Send_Req_InviteFriendBoFoot;
					break;
				case 32001:
					value = ProtobufMessageCommand.Mail_Send_EMConfigList;
					break;
				case 32002:
					value = ProtobufMessageCommand.Mail_Send_EMPresent;
					break;
				// Cases are looked up by value, so their order in the source does not matter.
				// Moving a case changes nothing, but duplicating a label would not compile.
				case 32003:
					value = ProtobufMessageCommand.Mail_Send_EMReceive;
					break;
				case 32004:
					value = ProtobufMessageCommand.Mail_Send_EMBelts;
					break;
				case 32005:
					value = ProtobufMessageCommand.Mail_Send_EMGoldenMantle;
					break;
				case 32006:
					value = ProtobufMessageCommand.Mail_Send_EM_Delivery;
					break;
				case 32007:
					value = ProtobufMessageCommand.Mail_Send_NationWarAward;
					break;
				case 32008:
					value = ProtobufMessageCommand.Mail_Send_NationWarRecord;
					break;
				case 32009:
					value = ProtobufMessageCommand.Mail_Send_NationWarReward;
					break;
				case 32010:
					value = ProtobufMessageCommand.Mail_Send_NationWarUnioncard;
					break;
				case 32011:
					value = ProtobufMessageCommand.Mail_Send_NationWarDisplayNum;
					break;
				case 32012:
					value = ProtobufMessageCommand.Mail_Send_NationWarReceiveNum;
					break;
				case 32013:
					value = ProtobufMessageCommand.Mail_Send_NationWarAllAward;
					break;
				case 32014:
					value = ProtobufMessageCommand.MailSkyLaderRank;
					break;
				case 33001:
					value = ProtobufMessageCommand.Chat_Send_ReqHistory;
					break;
				case 33002:
					value = ProtobufMessageCommand.Chat_Send_ReqPrivateChat;
					break;
				case 33003:
					value = ProtobufMessageCommand.Chat_Send_ReqChat;
					break;
				case 33004:
					value = ProtobufMessageCommand.Chat_Send_ReqBanChatPlayerList;
					break;
				case 33005:
					value = ProtobufMessageCommand.Chat_Send_ReqFilterWord;
					break;
				case 33006:
					value = ProtobufMessageCommand.Chat_Send_ReqJoinNewRoom;
					break;
				case 34001:
					value = ProtobufMessageCommand.Wat_Campfire_Start;
					break;
				case 34002:
					value = ProtobufMessageCommand.Wat_Campfire_Rank_req;
					break;
				case 34003:
					value = ProtobufMessageCommand.Wat_Atom_Base_Added;
					break;
				case 34004:
					value = ProtobufMessageCommand.Wat_Atom_Step_Added;
					break;
				case 34005:
					value = ProtobufMessageCommand.Wat_End_Game;
					break;
				case 34006:
					value = ProtobufMessageCommand.Wat_End_Time_Game;
					break;
				case 34007:
					value = ProtobufMessageCommand.Wat_BeginBoss_Battle;
					break;
				case 34008:
					value = ProtobufMessageCommand.Wat_Boss_Battle;
					break;
				case 34009:
					value = ProtobufMessageCommand.Wat_Boss_Finish;
					break;
				case 34010:
					value = ProtobufMessageCommand.Wat_Normal_to_Base;
					break;
				case 34011:
					value = ProtobufMessageCommand.Wat_Base_to_Step;
					break;
				case 34012:
					value = ProtobufMessageCommand.Wat_Base_to_Captain;
					break;
				case 34014:
					value = ProtobufMessageCommand.Wat_Resource_To_Base;
					break;
				case 34013:
					value = ProtobufMessageCommand.Wat_Captain_to_Resource;
					break;
				case 34015:
					value = ProtobufMessageCommand.Wat_Task_Battle;
					break;
				case 34016:
					value = ProtobufMessageCommand.Wat_StarWar_Boss;
					break;
				case 34017:
					value = ProtobufMessageCommand.Wat_JionGameSer;
					break;
				case 34018:
					value = ProtobufMessageCommand.Wat_CtreatGameSer;
					break;
				case 34019:
					value = ProtobufMessageCommand.Wat_Captain_to_Normal;
					break;
				case 34020:
					value = ProtobufMessageCommand.Wat_Leave_GameSer;
					break;
				case 34021:
					value = ProtobufMessageCommand.Wat_Leave_GameSer_HallWar;
					break;
				case 34022:
					value = ProtobufMessageCommand.Wat_StepUp_Guide_Req;
					break;
				case 34023:
					value = ProtobufMessageCommand.Wat_GameSer_PlayerDead;
					break;
				case 34024:
					value = ProtobufMessageCommand.Wat_ChangeHero_Req;
					break;
				case 34025:
					value = ProtobufMessageCommand.Wat_GameSer_ChangeHeroStage;
					break;
				case 34026:
					value = ProtobufMessageCommand.Wat_PlayerBackToGameSer;
					break;
				case 34027:
					value = ProtobufMessageCommand.Wat_CacheEquipFragment;
					break;
				case 34028:
					value = ProtobufMessageCommand.Wat_RobBossInfo;
					break;
				case 34029:
					value = ProtobufMessageCommand.Wat_RobBossResult;
					break;
				case 34030:
					value = ProtobufMessageCommand.Wat_Cash_Confrim_Trade;
					break;
				case 34031:
					value = ProtobufMessageCommand.Wat_Cash_Request_NameCard;
					break;
				case 34032:
					value = ProtobufMessageCommand.Wat_Cash_Play_Next_Page;
					break;
				case 34033:
					value = ProtobufMessageCommand.Wat_Cash_Rank_Page;
					break;
				case 34034:
					value = ProtobufMessageCommand.Wat_Cash_Test_Lv;
					break;
				case 34035:
					value = ProtobufMessageCommand.Wat_BalanceRetCard;
					break;
				case 34036:
					value = ProtobufMessageCommand.Wat_Hallwar_Rank;
					break;
				case 34037:
					value = ProtobufMessageCommand.Wat_Guizi_StartGame;
					break;
				case 34038:
					value = ProtobufMessageCommand.Wat_Guizi_RankReq;
					break;
				case 34039:
					value = ProtobufMessageCommand.Wat_Guizi_Done;
					break;
				case 34040:
					value = ProtobufMessageCommand.Wat_Guizi_Success;
					break;
				case 34041:
					value = ProtobufMessageCommand.Wat_Guizi_Boss_Start;
					break;
				case 34042:
					value = ProtobufMessageCommand.Wat_Guizi_Boss_Battle;
					break;
				case 34043:
					value = ProtobufMessageCommand.Wat_Guizi_Boss_End;
					break;
				case 34044:
					value = ProtobufMessageCommand.Wat_Guizi_Boss_Left;
					break;
				case 34045:
					value = ProtobufMessageCommand.Wat_Guizi_Mob_Start;
					break;
				case 34046:
					value = ProtobufMessageCommand.Wat_Guizi_Mob_Battle;
					break;
				case 34047:
					value = ProtobufMessageCommand.Wat_Guizi_Mob_End;
					break;
				case 34048:
					value = ProtobufMessageCommand.Wat_Guizi_Mob_Left;
					break;
				case 34049:
					value = ProtobufMessageCommand.Wat_Star_Award_Surprise;
					break;
				case 34050:
					value = ProtobufMessageCommand.Wat_AddNpcBuff;
					break;
				case 34051:
					value = ProtobufMessageCommand.Wat_HallWarTop50List;
					break;
				case 34052:
					value = ProtobufMessageCommand.Wat_HallRankuRefreshItems;
					break;
				case 34053:
					value = ProtobufMessageCommand.Wat_HallRankuTableList;
					break;
				case 34054:
					value = ProtobufMessageCommand.Wat_HallRankuClickItems;
					break;
				case 34055:
					value = ProtobufMessageCommand.Wat_HallRankuSuccess;
					break;
				case 34056:
					value = ProtobufMessageCommand.Wat_HallRankuFail;
					break;
				case 34057:
					value = ProtobufMessageCommand.Wat_GetGuiziTaskReward;
					break;
				case 34058:
					value = ProtobufMessageCommand.Wat_RefreshAtomicUnit;
					break;
				case 34059:
					value = ProtobufMessageCommand.Wat_NotifyStepDisappear;
					break;
				// Like the other groups, these named cases accept only the exact integers in their
				// labels; neighbouring numbers without a label fall to the default branch.
				case 35001:
					value = ProtobufMessageCommand.Welfare_Send_ReqNoviceSignList;
					break;
				case 35002:
					value = ProtobufMessageCommand.Welfare_Send_ReqNoviceSignIn;
					break;
				case 35003:
					value = ProtobufMessageCommand.Welfare_Send_reqNoviceSignFinish;
					break;
				case 35004:
					value = ProtobufMessageCommand.Welfare_Send_reqPvpShare;
					break;
				case 35008:
					value = ProtobufMessageCommand.Welfare_Send_ReqBulletin;
					break;
				case 35009:
					value = ProtobufMessageCommand.Welfare_Send_ReqGetPlayerAward;
					break;
				case 350010:
					value = ProtobufMessageCommand.Welfare_Send_ReqInvestmentList;
					break;
				case 350011:
					value = ProtobufMessageCommand.Welfare_Send_ReqInvestmentGet;
					break;
				case 350012:
					value = ProtobufMessageCommand.Welfare_Send_PostInvestAward;
					break;
				case 36001:
					value = ProtobufMessageCommand.Shop_Send_ReqFresh;
					break;
				case 36002:
					value = ProtobufMessageCommand.Shop_Send_ReqResource;
					break;
				case 36003:
					value = ProtobufMessageCommand.Shop_Send_ReqResource_Refresh;
					break;
				// Example trace: wire value 36004 selects Shop_Send_ReqResource_Buy here, and that
				// member is what cmd holds after this field is processed.
				case 36004:
					value = ProtobufMessageCommand.Shop_Send_ReqResource_Buy;
					break;
				case 36005:
					value = ProtobufMessageCommand.Shop_Send_ReqExchange;
					break;
				case 36006:
					value = ProtobufMessageCommand.Shop_Send_ReqExchange_Buy;
					break;
				case 36007:
					value = ProtobufMessageCommand.Shop_Send_ReqtAccesory;
					break;
				case 36008:
					value = ProtobufMessageCommand.Shop_Send_ReqtAccesory_Refresh;
					break;
				case 36009:
					value = ProtobufMessageCommand.Shop_Send_ReqtAccesory_Buy;
					break;
				case 36010:
					value = ProtobufMessageCommand.Shop_Send_ReqBuy;
					break;
				case 36011:
					value = ProtobufMessageCommand.Shop_Send_Req_ShopItemFree_IsFree;
					break;
				case 36012:
					value = ProtobufMessageCommand.Shop_Send_Req_ShopItemFree_Buy;
					break;
				case 36013:
					value = ProtobufMessageCommand.Shop_Send_Reqt_ShopItemFree_Inquire;
					break;
				case 36014:
					value = ProtobufMessageCommand.Shop_Send_Req_ShowItemSuperGold;
					break;
				case 40001:
					value = ProtobufMessageCommand.TLGuildList_Send_Req;
					break;
				case 40002:
					value = ProtobufMessageCommand.TLRankingList_Send_Req;
					break;
				case 40003:
					value = ProtobufMessageCommand.TL_Send_ReqShopResList;
					break;
				case 40004:
					value = ProtobufMessageCommand.TL_Send_ReqShopResBuy;
					break;
				case 40005:
					value = ProtobufMessageCommand.TL_Send_ReqShopAmyList;
					break;
				case 40006:
					value = ProtobufMessageCommand.TL_Send_ReqShopAmyBuy;
					break;
				case 40007:
					value = ProtobufMessageCommand.TL_Send_ReqShopAccList;
					break;
				case 40008:
					value = ProtobufMessageCommand.TL_Send_ReqShopAccBuy;
					break;
				case 40009:
					value = ProtobufMessageCommand.TL_Send_ReqShopExchangeList;
					break;
				case 40010:
					value = ProtobufMessageCommand.TL_Send_ReqShopExchangeBuy;
					break;
				case 40011:
					value = ProtobufMessageCommand.TL_Send_Req_PayList;
					break;
				case 40012:
					value = ProtobufMessageCommand.TL_Send_Req_War_Info;
					break;
				case 40013:
					value = ProtobufMessageCommand.TL_Send_Req_War_Allow;
					break;
				case 40014:
					value = ProtobufMessageCommand.TL_Send_Req_War_Enemy_Guild_Info;
					break;
				case 40015:
					value = ProtobufMessageCommand.TL_Send_Req_War_Pvp;
					break;
				case 40016:
					value = ProtobufMessageCommand.TL_Send_Req_GCInis;
					break;
				case 40017:
					value = ProtobufMessageCommand.TL_Send_Req_GCStar;
					break;
				case 40018:
					value = ProtobufMessageCommand.TL_Send_Req_GCMedalShop;
					break;
				case 40019:
					value = ProtobufMessageCommand.TL_Send_Req_GCShopRefresh;
					break;
				case 40020:
					value = ProtobufMessageCommand.TL_Send_Req_GCShopBuy;
					break;
				case 40021:
					value = ProtobufMessageCommand.TL_Send_Req_GCExplore;
					break;
				case 40022:
					value = ProtobufMessageCommand.TL_Send_Req_GCMatchEnemy;
					break;
				case 40023:
					value = ProtobufMessageCommand.TL_Send_Req_GCCheckFightResult;
					break;
				case 40024:
					value = ProtobufMessageCommand.TL_Send_Req_ExploreInfo;
					break;
				case 40025:
					value = ProtobufMessageCommand.Tl_Send_Req_RefreshTarge;
					break;
				case 40026:
					value = ProtobufMessageCommand.Tl_Send_Req_ApplyTarget;
					break;
				case 40027:
					value = ProtobufMessageCommand.Tl_Send_Req_GetCumulativeReward;
					break;
				case 40028:
					value = ProtobufMessageCommand.TLCheck_SupplyList;
					break;
				case 40029:
					value = ProtobufMessageCommand.Tl_Send_Req_ApplySupply;
					break;
				case 40030:
					value = ProtobufMessageCommand.TLGuildAllMapInfo;
					break;
				case 40031:
					value = ProtobufMessageCommand.Tl_Send_Req_ApplyCloud;
					break;
				case 40032:
					value = ProtobufMessageCommand.TlMythShopList;
					break;
				case 40033:
					value = ProtobufMessageCommand.TlMythShopBuy;
					break;
				case 40034:
					value = ProtobufMessageCommand.TlGuildGiftShopList;
					break;
				case 40035:
					value = ProtobufMessageCommand.TlGuildGiftShopBuy;
					break;
				case 40036:
					value = ProtobufMessageCommand.TL_Send_Req_GiftShopAvatarBuy;
					break;
				case 40037:
					value = ProtobufMessageCommand.TL_Send_Req_GiftShopAvatarGet;
					break;
				case 40038:
					value = ProtobufMessageCommand.TL_Send_Req_JoinGroup;
					break;
				case 40039:
					value = ProtobufMessageCommand.TL_Send_Req_Photo_Ackguild;
					break;
				case 40040:
					value = ProtobufMessageCommand.Xmas_Send_ReqShopInfo;
					break;
				case 40041:
					value = ProtobufMessageCommand.Xmas_Send_ReqBuy;
					break;
				case 40042:
					value = ProtobufMessageCommand.Xmas_Send_ReqTask;
					break;
				case 40043:
					value = ProtobufMessageCommand.Xmas_Send_ReqTaskFinish;
					break;
				case 40044:
					value = ProtobufMessageCommand.Xmas_Send_ReqStoreInfo;
					break;
				case 40045:
					value = ProtobufMessageCommand.Xmas_Send_ReqOpenStore;
					break;
				case 40046:
					value = ProtobufMessageCommand.Xmas_Send_ReqOpenStoreAll;
					break;
				case 40047:
					value = ProtobufMessageCommand.Xmas_Send_ReqChangeStyle;
					break;
				case 40048:
					value = ProtobufMessageCommand.Xmas_Send_ReqChangeName;
					break;
				case 40049:
					value = ProtobufMessageCommand.Xmas_Send_ReqCommonInfo;
					break;
				case 40050:
					value = ProtobufMessageCommand.Xmas_Send_ReqRankInfo;
					break;
				case 40051:
					value = ProtobufMessageCommand.Xmas_Send_ReqTitleAttr;
					break;
				case 40052:
					value = ProtobufMessageCommand.Xmas_Send_ReqSetSuit;
					break;
				case 40053:
					value = ProtobufMessageCommand.Xmas_Send_ReqMaster;
					break;
				case 40054:
					value = ProtobufMessageCommand.Xmas_Send_ReqShopPool;
					break;
				case 40055:
					value = ProtobufMessageCommand.Xmas_Send_ReqPoolBuy;
					break;
				case 40056:
					value = ProtobufMessageCommand.Xmas_Send_ReqPoolChooseTeam;
					break;
				case 40057:
					value = ProtobufMessageCommand.Xmas_Send_ReqClearCD;
					break;
				case 40058:
					value = ProtobufMessageCommand.Xmas_Send_ReqColorSwitch;
					break;
				// Reached for any integer without a case label, for example 99 or 0.
				default:
					// protobuf-net's enum-error helper reports that the number is not a member of
					// ProtobufMessageCommand, which ends the read with an exception rather than
					// storing an unmapped command.
					source.ThrowEnumException(typeof(ProtobufMessageCommand), commandNumber);
					break;
				}
				// Assigned only after the inner switch has produced a member, so cmd is touched
				// once per occurrence of field 1. When field 1 never appears, cmd keeps whatever
				// value the instance already had, either the constructor default or the
				// caller-supplied object's value.
				instance.cmd = value;
				break;
			// Field 2 carries the goods identifier as a length-delimited UTF-8 string.
			case 2:
				if (instance == null)
				{
					instance = new ShopResourceBuyGoodsRequest();
					ProtoReader.NoteObject(instance, source);
				}
				// ReadString consumes the string bytes so the reader stays positioned at the next
				// field header, even when the value is then discarded.
				string goodsId = source.ReadString();
				// A null result leaves any existing goodsId untouched, so merging into a supplied
				// instance does not erase it; an empty string is not null and is stored.
				if (goodsId != null)
				{
					instance.goodsId = goodsId;
				}
				break;
			// Field 3 is the purchase quantity. ReadInt32 accepts the value in the encoding named
			// by the header, and no range check is applied, so zero or negative counts are stored
			// as read.
			case 3:
				if (instance == null)
				{
					instance = new ShopResourceBuyGoodsRequest();
					ProtoReader.NoteObject(instance, source);
				}
				// Overwrites any earlier buyNum, including one on a caller-supplied instance, so a
				// later occurrence of field 3 always wins.
				instance.buyNum = source.ReadInt32();
				break;
			// Field numbers other than 1, 2 and 3 are not dropped. The object is still created if
			// needed, because the extension data must be attached to a real instance.
			default:
				if (instance == null)
				{
					instance = new ShopResourceBuyGoodsRequest();
					ProtoReader.NoteObject(instance, source);
				}
				// Copies the unrecognised field's raw bytes into the instance's extension storage
				// and advances past them. This keeps the loop aligned on the next header and lets
				// such fields be carried along with the object.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// Covers a stream with no fields at all and a null instance; without this block the method
		// would return null for an empty message instead of an object with default members.
		if (instance == null)
		{
			instance = new ShopResourceBuyGoodsRequest();
			// Registered exactly as in the field cases, so an empty message is tracked by the
			// reader the same way as a populated one.
			ProtoReader.NoteObject(instance, source);
		}
		// Never null at this point: either the caller's object or one created above or inside the
		// loop.
		return instance;
	}
}
