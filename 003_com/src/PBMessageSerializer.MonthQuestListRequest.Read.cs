/*
 * Builds a MonthQuestListRequest from a protobuf-net ProtoReader inside the hand-written
 * serializer partial class. The Read method loops over field headers until the reader reports the
 * end of the message. Field 1 is taken as the cmd value, and every other field is passed into the
 * instance's extension data instead of being thrown away. Field 1's raw integer becomes a
 * ProtobufMessageCommand through an explicit switch over known wire numbers, and a number without
 * a case makes the reader throw. The target object is created only when first needed and is
 * registered with the reader through NoteObject. The method returns a non-null instance even for
 * an empty message.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.activity;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Merges the fields read from source into instance, or into a new object when instance is
	/// null. Fields that do not appear on the wire are left as they were, so passing an existing
	/// object overlays the wire data onto it instead of resetting it.
	/// </summary>
	private static MonthQuestListRequest Read(MonthQuestListRequest instance, ProtoReader source)
	{
		// num2 holds the field number of the current header. ReadFieldHeader also records that
		// field's wire type inside the reader, and the ReadInt32 or AppendExtensionData call that
		// follows depends on it.
		int num2;
		// ReadFieldHeader returns 0 once the message's bytes are used up, so the body runs once
		// per field present on the wire. For a zero-length payload the loop body never runs and
		// control goes straight to the null check after the loop.
		while ((num2 = source.ReadFieldHeader()) > 0)
		{
			// Any field number other than 1 is not decoded here. It is kept as extension data so
			// that no bytes of the message are lost.
			if (num2 != 1)
			{
				// The object is created lazily, only once a field is actually seen. The same check
				// appears in each branch because any field can be the first one on the wire.
				if (instance == null)
				{
					// NoteObject registers the freshly created object with the reader's object
					// tracking. It has to happen right after construction, before any field data
					// is stored in the object.
					ProtoReader.NoteObject(instance = new MonthQuestListRequest(), source);
				}
				// AppendExtensionData reads the current field's payload and appends it to the
				// instance's extension store, which also moves the reader past that field. Without
				// this call the loop would try to read the unread payload as the next header. The
				// cast requires MonthQuestListRequest to implement IExtensible.
				source.AppendExtensionData((IExtensible)instance);
			}
			else
			{
				// Same lazy creation as in the unknown-field branch. It is needed when cmd is the
				// first field decoded and the caller passed null.
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new MonthQuestListRequest(), source);
				}
				// Field 1 is read as an int32 varint. The number is not cast straight to the enum
				// but matched against the explicit cases below, so only the listed values are
				// accepted. Zero, negative and unlisted numbers all go to the default branch.
				int value = source.ReadInt32();
				// Each case assigns value2 and breaks, and the default branch leaves with
				// continue, so value2 always holds a matched member when cmd is set.
				ProtobufMessageCommand value2;
				// Example: a header for field 1 followed by the varint 21001 matches the case that
				// selects ProtocReqMatchNewPvpReq, and that member is written to instance.cmd
				// after the switch.
				switch (value)
				{
				// The first two cases, 2003 and 2004, cover the account login request and its
				// response. Apart from the isolated values noted below, requests and responses
				// mostly sit on consecutive numbers.
				case 2003:
					value2 = ProtobufMessageCommand.ProtocGameAccountLoginReq;
					break;
				case 2004:
					value2 = ProtobufMessageCommand.ProtocGameAccountLoginRsp;
					break;
				// 20001 and 20002 are server-side notifications with no paired request number.
				case 20001:
					value2 = ProtobufMessageCommand.ProtocNtfServerStatusNtf;
					break;
				case 20002:
					value2 = ProtobufMessageCommand.ProtocNtfServerErrorNotify;
					break;
				// From 21001 up to 21004 come the new-PvP match request, response and
				// notifications.
				case 21001:
					value2 = ProtobufMessageCommand.ProtocReqMatchNewPvpReq;
					break;
				case 21002:
					value2 = ProtobufMessageCommand.ProtocReqMatchNewPvpRsp;
					break;
				case 21003:
					value2 = ProtobufMessageCommand.ProtocReqMatchNewPvpNtf;
					break;
				case 21004:
					value2 = ProtobufMessageCommand.ProtocNtfMatchNewPvpTeamNtf;
					break;
				// 21111 and 22222 are single numbers that stand apart from the 21001 to 21004 run.
				// Each is matched exactly, so nearby values such as 21110 throw.
				case 21111:
					value2 = ProtobufMessageCommand.ProtocCSNewPvpBattleOverReportReq;
					break;
				case 22222:
					value2 = ProtobufMessageCommand.ProtocPvpBattleResultNtf;
					break;
				// The 30001 block covers player account, guide, avatar and profile commands. A
				// request usually has the odd number and its response the following even one, for
				// example 30001 followed by 30002.
				case 30001:
					value2 = ProtobufMessageCommand.ProtocGetAlterInfoReq;
					break;
				case 30002:
					value2 = ProtobufMessageCommand.ProtocGetAlterInfoRsp;
					break;
				case 30003:
					value2 = ProtobufMessageCommand.ProtocGetNewPlayerStatusReq;
					break;
				case 30004:
					value2 = ProtobufMessageCommand.ProtocGetNewPlayerStatusRsp;
					break;
				case 30005:
					value2 = ProtobufMessageCommand.ProtocGetPlayerGuideInfoReq;
					break;
				case 30006:
					value2 = ProtobufMessageCommand.ProtocGetPlayerGuideInfoRsp;
					break;
				case 30007:
					value2 = ProtobufMessageCommand.ProtocUpdatePlayerGuideReq;
					break;
				case 30008:
					value2 = ProtobufMessageCommand.ProtocUpdatePlayerGuideRsp;
					break;
				// 30009 to 30011 map to guide-status members. 30010 and 30011 lead to two
				// different response members, so the number a sender uses decides which member is
				// stored.
				case 30009:
					value2 = ProtobufMessageCommand.ProtocGetPlayerGuideStatusReq;
					break;
				case 30010:
					value2 = ProtobufMessageCommand.ProtocGetPlayerGuideStatusRsp1;
					break;
				case 30011:
					value2 = ProtobufMessageCommand.ProtocGetPlayerGuideStatusRsp;
					break;
				case 30012:
					value2 = ProtobufMessageCommand.ProtocSetPlayerGuideStatusReq;
					break;
				case 30013:
					value2 = ProtobufMessageCommand.ProtocSetPlayerGuideStatusRsp;
					break;
				case 30014:
					value2 = ProtobufMessageCommand.ProtocResetPlayerGuideStatusReq;
					break;
				case 30015:
					value2 = ProtobufMessageCommand.ProtocResetPlayerGuideStatusRsp;
					break;
				case 30016:
					value2 = ProtobufMessageCommand.ProtocReportToSAReq;
					break;
				case 30017:
					value2 = ProtobufMessageCommand.ProtocReportToSARsp;
					break;
				case 30018:
					value2 = ProtobufMessageCommand.ProtocSetGuideTargetReq;
					break;
				case 30019:
					value2 = ProtobufMessageCommand.ProtocSetGuideTargetRsp;
					break;
				// Example: the varint 30020 stores ProtocNewPlayerGiftExtractReq, and 30021 stores
				// the matching response.
				case 30020:
					value2 = ProtobufMessageCommand.ProtocNewPlayerGiftExtractReq;
					break;
				case 30021:
					value2 = ProtobufMessageCommand.ProtocNewPlayerGiftExtractRsp;
					break;
				case 30022:
					value2 = ProtobufMessageCommand.ProtocGetNewPGiftsInfoReq;
					break;
				case 30023:
					value2 = ProtobufMessageCommand.ProtocGetNewPGiftsInfoRsp;
					break;
				case 30024:
					value2 = ProtobufMessageCommand.ProtocPlayerCountQueryReq;
					break;
				case 30025:
					value2 = ProtobufMessageCommand.ProtocPlayerCountQueryRsp;
					break;
				case 30026:
					value2 = ProtobufMessageCommand.ProtocOnUserGuiderTriggerReq;
					break;
				case 30027:
					value2 = ProtobufMessageCommand.ProtocOnUserGuiderTriggerRsp;
					break;
				case 30028:
					value2 = ProtobufMessageCommand.ProtocBindAccountReq;
					break;
				case 30029:
					value2 = ProtobufMessageCommand.ProtocBindAccountRsp;
					break;
				// 30030 to 30032 are notifications, so the request/response alternation shifts
				// here. From this point on, a request is no longer always an odd number.
				case 30030:
					value2 = ProtobufMessageCommand.ProtocNtfplayerbonuslevelup;
					break;
				case 30031:
					value2 = ProtobufMessageCommand.ProtocPlayerLevelUpNotify;
					break;
				case 30032:
					value2 = ProtobufMessageCommand.ProtocPlayerStatusChangedNotify;
					break;
				case 30033:
					value2 = ProtobufMessageCommand.ProtocOnPhysicalReportReq;
					break;
				case 30034:
					value2 = ProtobufMessageCommand.ProtocOnPhysicalReportRsp;
					break;
				case 30035:
					value2 = ProtobufMessageCommand.ProtocReportAvatarReq;
					break;
				case 30036:
					value2 = ProtobufMessageCommand.ProtocReportAvatarRsp;
					break;
				case 30037:
					value2 = ProtobufMessageCommand.ProtocReqChangeAvatarReq;
					break;
				case 30038:
					value2 = ProtobufMessageCommand.ProtocReqChangeAvatarRsp;
					break;
				case 30039:
					value2 = ProtobufMessageCommand.ProtocReqISVerifiedReq;
					break;
				case 30040:
					value2 = ProtobufMessageCommand.ProtocReqISVerifiedRsp;
					break;
				case 30041:
					value2 = ProtobufMessageCommand.ProtocReqRealNameVerifyReq;
					break;
				case 30042:
					value2 = ProtobufMessageCommand.ProtocReqRealNameVerifyRsp;
					break;
				// 30043 and 30046 are single members with no neighbouring partner.
				case 30043:
					value2 = ProtobufMessageCommand.ProtocContinueGameRsp;
					break;
				case 30044:
					value2 = ProtobufMessageCommand.ProtocPlayerLevelCostInfoReq;
					break;
				case 30045:
					value2 = ProtobufMessageCommand.ProtocPlayerLevelCostInfoRsp;
					break;
				case 30046:
					value2 = ProtobufMessageCommand.ProtocRealNameVerifyNotice;
					break;
				case 30047:
					value2 = ProtobufMessageCommand.ProtocReqVipBuyExtractReq;
					break;
				case 30048:
					value2 = ProtobufMessageCommand.ProtocReqVipBuyExtractRsp;
					break;
				case 30049:
					value2 = ProtobufMessageCommand.ProtocGeVipBuyStatusReq;
					break;
				case 30050:
					value2 = ProtobufMessageCommand.ProtocGetVipBuyStatusRsp;
					break;
				// No case exists for 30051 to 30053, so those numbers reach the default branch and
				// abort the read.
				case 30054:
					value2 = ProtobufMessageCommand.ProtocPlayerNumQueryRsp;
					break;
				case 30055:
					value2 = ProtobufMessageCommand.ProtocUpdateAvatarReq;
					break;
				case 30056:
					value2 = ProtobufMessageCommand.ProtocUpdateAvatarRsp;
					break;
				case 30057:
					value2 = ProtobufMessageCommand.ProtocUploadClientSystemReq;
					break;
				case 30058:
					value2 = ProtobufMessageCommand.ProtocUploadClientSystemRsp;
					break;
				case 30059:
					value2 = ProtobufMessageCommand.ProtocReqBarrierPreviewInfoReq;
					break;
				case 30060:
					value2 = ProtobufMessageCommand.ProtocReqBarrierPreviewInfoRsp;
					break;
				case 30061:
					value2 = ProtobufMessageCommand.ProtocReqPlayerBarrierRankListReq;
					break;
				case 30062:
					value2 = ProtobufMessageCommand.ProtocReqPlayerBarrierRankListRsp;
					break;
				case 30063:
					value2 = ProtobufMessageCommand.ProtocReqPlayerBarrierMonthRankListReq;
					break;
				case 30064:
					value2 = ProtobufMessageCommand.ProtocReqPlayerBarrierMonthRankListRsp;
					break;
				case 30065:
					value2 = ProtobufMessageCommand.ProtocReqPlayerLapseInfoReq;
					break;
				case 30066:
					value2 = ProtobufMessageCommand.ProtocReqPlayerLapseInfoRsp;
					break;
				case 30067:
					value2 = ProtobufMessageCommand.ProtocPlayerImageShowChangeReq;
					break;
				case 30068:
					value2 = ProtobufMessageCommand.ProtocPlayerImageShowChangeRsp;
					break;
				case 30069:
					value2 = ProtobufMessageCommand.ProtocLoadPlayerInfoReq;
					break;
				case 30070:
					value2 = ProtobufMessageCommand.ProtocLoadPlayerInfoRsp;
					break;
				case 30071:
					value2 = ProtobufMessageCommand.ProtocSavePlayerInfoReq;
					break;
				case 30072:
					value2 = ProtobufMessageCommand.ProtocSavePlayerInfoRsp;
					break;
				case 30073:
					value2 = ProtobufMessageCommand.ProtocReportLevelReq;
					break;
				case 30074:
					value2 = ProtobufMessageCommand.ProtocReportLevelRsp;
					break;
				case 30075:
					value2 = ProtobufMessageCommand.ProtocClearRedPointReq;
					break;
				case 30076:
					value2 = ProtobufMessageCommand.ProtocClearRedPointRsp;
					break;
				case 30077:
					value2 = ProtobufMessageCommand.ProtocSetGuideSelectionsReq;
					break;
				case 30078:
					value2 = ProtobufMessageCommand.ProtocSetGuideSelectionsRsp;
					break;
				case 30079:
					value2 = ProtobufMessageCommand.ProtocGetFirstRechargeStatusReq;
					break;
				case 30080:
					value2 = ProtobufMessageCommand.ProtocGetFirstRechargeStatusRsp;
					break;
				case 30081:
					value2 = ProtobufMessageCommand.ProtocExtractFirstRechargeRewardReq;
					break;
				case 30082:
					value2 = ProtobufMessageCommand.ProtocExtractFirstRechargeRewardRsp;
					break;
				case 30083:
					value2 = ProtobufMessageCommand.ProtocManagerBasicDataReq;
					break;
				case 30084:
					value2 = ProtobufMessageCommand.ProtocManagerBasicDataRsp;
					break;
				case 30085:
					value2 = ProtobufMessageCommand.ProtocManagerHangUpReq;
					break;
				case 30086:
					value2 = ProtobufMessageCommand.ProtocManagerHangUpRsp;
					break;
				case 30087:
					value2 = ProtobufMessageCommand.ProtocExtractHangUpReq;
					break;
				case 30088:
					value2 = ProtobufMessageCommand.ProtocExtractHangUpRsp;
					break;
				case 30089:
					value2 = ProtobufMessageCommand.ProtocSetAutoGuideReq;
					break;
				// After 30089 the next matched number is 30099. Values 30090 to 30098 have no case
				// and throw.
				case 30099:
					value2 = ProtobufMessageCommand.ProtocSetAutoGuideRsp;
					break;
				case 30100:
					value2 = ProtobufMessageCommand.ProtocPlayerHangupNoticeNotify;
					break;
				case 30101:
					value2 = ProtobufMessageCommand.ProtocRechargeComplement;
					break;
				// 30102 and 30103 map to additional guide-status members, which are separate from
				// the members matched at 30009 to 30011.
				case 30102:
					value2 = ProtobufMessageCommand.ProtocGetPlayerGuideStatusReq1;
					break;
				case 30103:
					value2 = ProtobufMessageCommand.ProtocGetPlayerGuideStatusRsp2;
					break;
				case 30104:
					value2 = ProtobufMessageCommand.ProtocNtfPlayerDataNotify;
					break;
				// 31001 onward covers hero list, team, upgrade, selling and formation commands,
				// again mostly as request/response pairs.
				case 31001:
					value2 = ProtobufMessageCommand.ProtocReqHeroListInfo;
					break;
				case 31002:
					value2 = ProtobufMessageCommand.ProtocReqHeroListInfoRsp;
					break;
				case 31003:
					value2 = ProtobufMessageCommand.ProtocReqMyTeamInfoReq;
					break;
				case 31004:
					value2 = ProtobufMessageCommand.ProtocReqMyTeamInfoRsp;
					break;
				case 31005:
					value2 = ProtobufMessageCommand.ProtocUpdateMyTeamInfoReq;
					break;
				case 31006:
					value2 = ProtobufMessageCommand.ProtocUpdateMyTeamInfoRsp;
					break;
				case 31007:
					value2 = ProtobufMessageCommand.ProtocChangeSelectHeroIdReq;
					break;
				case 31008:
					value2 = ProtobufMessageCommand.ProtocChangeSelectHeroIdRsp;
					break;
				case 31009:
					value2 = ProtobufMessageCommand.ProtocHeroStarUpgradeReq;
					break;
				case 31010:
					value2 = ProtobufMessageCommand.ProtocHeroStarUpgradeRsp;
					break;
				case 31011:
					value2 = ProtobufMessageCommand.ProtocHeroSkillUpgradeReq;
					break;
				case 31012:
					value2 = ProtobufMessageCommand.ProtocHeroSkillUpgradeRsp;
					break;
				case 31013:
					value2 = ProtobufMessageCommand.ProtocReqCheatHeroMisReq;
					break;
				case 31014:
					value2 = ProtobufMessageCommand.ProtocReqCheatHeroMisRsp;
					break;
				case 31015:
					value2 = ProtobufMessageCommand.ProtocMythUpgradeReq;
					break;
				case 31016:
					value2 = ProtobufMessageCommand.ProtocMythUpgradeRsp;
					break;
				case 31017:
					value2 = ProtobufMessageCommand.ProtocReqFriendHeroInfoReq;
					break;
				case 31018:
					value2 = ProtobufMessageCommand.ProtocReqFriendHeroInfoRsp;
					break;
				case 31019:
					value2 = ProtobufMessageCommand.ProtocReqHeroExperienceTransferReq;
					break;
				case 31020:
					value2 = ProtobufMessageCommand.ProtocReqHeroExperienceTransferRsp;
					break;
				case 31021:
					value2 = ProtobufMessageCommand.ProtocApplicationFriendHelpReq;
					break;
				case 31022:
					value2 = ProtobufMessageCommand.ProtocApplicationFriendHelpRsp;
					break;
				case 31023:
					value2 = ProtobufMessageCommand.ProtocHeroShowChangeReq;
					break;
				case 31024:
					value2 = ProtobufMessageCommand.ProtocHeroShowChangeRsp;
					break;
				case 31025:
					value2 = ProtobufMessageCommand.ProtocSoldHeroReq;
					break;
				case 31026:
					value2 = ProtobufMessageCommand.ProtocSoldHeroRsp;
					break;
				case 31027:
					value2 = ProtobufMessageCommand.ProtocHeroCutTheTreeReq;
					break;
				case 31028:
					value2 = ProtobufMessageCommand.ProtocHeroCutTheTreeRsp;
					break;
				case 31029:
					value2 = ProtobufMessageCommand.ProtocSellAllHorizontalReq;
					break;
				case 31030:
					value2 = ProtobufMessageCommand.ProtocSellAllHorizontalRsp;
					break;
				case 31031:
					value2 = ProtobufMessageCommand.ProtocSellAllVerticalReq;
					break;
				case 31032:
					value2 = ProtobufMessageCommand.ProtocSellAllVerticalRsp;
					break;
				case 31033:
					value2 = ProtobufMessageCommand.ProtocSellHeroByIDReq;
					break;
				case 31034:
					value2 = ProtobufMessageCommand.ProtocSellHeroByIDRsp;
					break;
				case 31035:
					value2 = ProtobufMessageCommand.ProtocOneKeySetUpHeroReq;
					break;
				case 31036:
					value2 = ProtobufMessageCommand.ProtocOneKeySetUpHeroRsp;
					break;
				case 31037:
					value2 = ProtobufMessageCommand.ProtocOneKeyFormationReq;
					break;
				case 31038:
					value2 = ProtobufMessageCommand.ProtocOneKeyFormationRsp;
					break;
				case 31039:
					value2 = ProtobufMessageCommand.ProtocFormationSettingReq;
					break;
				case 31040:
					value2 = ProtobufMessageCommand.ProtocFormationSettingRsp;
					break;
				case 31041:
					value2 = ProtobufMessageCommand.ProtocHeroReinstatementReq;
					break;
				case 31042:
					value2 = ProtobufMessageCommand.ProtocHeroReinstatementRsp;
					break;
				case 310043:
					value2 = ProtobufMessageCommand.ProtocSoldBelowTargetStarHeroReq;
					break;
				case 31044:
					value2 = ProtobufMessageCommand.ProtocSoldBelowTargetStarHeroRsp;
					break;
				case 31045:
					value2 = ProtobufMessageCommand.ProtocSelectHeroReq;
					break;
				// 32001 onward covers equipment commands. 32003 and 32010 are notifications that
				// sit between the request/response pairs.
				case 32001:
					value2 = ProtobufMessageCommand.ProtocEquipInfoReq;
					break;
				case 32002:
					value2 = ProtobufMessageCommand.ProtocEquipInfoRsp;
					break;
				case 32003:
					value2 = ProtobufMessageCommand.ProtocEquipUpdateNtf;
					break;
				case 32004:
					value2 = ProtobufMessageCommand.ProtocEquipStrenReq;
					break;
				case 32005:
					value2 = ProtobufMessageCommand.ProtocEquipStrenRsp;
					break;
				case 32006:
					value2 = ProtobufMessageCommand.ProtocEquipCompoundReq;
					break;
				case 32007:
					value2 = ProtobufMessageCommand.ProtocEquipCompoundRsp;
					break;
				case 32008:
					value2 = ProtobufMessageCommand.ProtocEquipOnOffReq;
					break;
				case 32009:
					value2 = ProtobufMessageCommand.ProtocEquipOnOffRsp;
					break;
				case 32010:
					value2 = ProtobufMessageCommand.ProtocSuitActiveNtf;
					break;
				case 32011:
					value2 = ProtobufMessageCommand.ProtocEquipReqCheatReq;
					break;
				case 32012:
					value2 = ProtobufMessageCommand.ProtocEquipReqCheatRsp;
					break;
				case 32013:
					value2 = ProtobufMessageCommand.ProtocMetalCompoundReq;
					break;
				case 32014:
					value2 = ProtobufMessageCommand.ProtocMetalCompoundRsp;
					break;
				// 33001 to 33006 are challenge commands. The last two are notifications.
				case 33001:
					value2 = ProtobufMessageCommand.ProtocChallengeMainInfoReq;
					break;
				case 33002:
					value2 = ProtobufMessageCommand.ProtocChallengeMainInfoRsp;
					break;
				case 33003:
					value2 = ProtobufMessageCommand.ProtocChallengeEndReq;
					break;
				case 33004:
					value2 = ProtobufMessageCommand.ProtocChallengeEndRsp;
					break;
				case 33005:
					value2 = ProtobufMessageCommand.ProtocChallengeOpNtfNtf;
					break;
				case 33006:
					value2 = ProtobufMessageCommand.ProtocChallengeEndNtfNtf;
					break;
				// 34001 onward covers shop, market, barter, guild, partner and purchase commands.
				// Some members, such as ProtocShopBuy at 34003, have no Req suffix but still take
				// the request number just before their response.
				case 34001:
					value2 = ProtobufMessageCommand.ProtocShopInfoReq;
					break;
				case 34002:
					value2 = ProtobufMessageCommand.ProtocShopInfoRsp;
					break;
				case 34003:
					value2 = ProtobufMessageCommand.ProtocShopBuy;
					break;
				case 34004:
					value2 = ProtobufMessageCommand.ProtocShopBuyRsp;
					break;
				case 34005:
					value2 = ProtobufMessageCommand.ProtocMarketInfoReq;
					break;
				case 34006:
					value2 = ProtobufMessageCommand.ProtocMarketInfoRsp;
					break;
				case 34007:
					value2 = ProtobufMessageCommand.ProtocMarketBuy;
					break;
				case 34008:
					value2 = ProtobufMessageCommand.ProtocMarketBuyRsp;
					break;
				case 34009:
					value2 = ProtobufMessageCommand.ProtocMarketRefreshReq;
					break;
				case 34010:
					value2 = ProtobufMessageCommand.ProtocMarketRefreshRsp;
					break;
				case 34011:
					value2 = ProtobufMessageCommand.ProtocBarterInfoReq;
					break;
				case 34012:
					value2 = ProtobufMessageCommand.ProtocBarterInfoRsp;
					break;
				case 34013:
					value2 = ProtobufMessageCommand.ProtocBarter;
					break;
				case 34014:
					value2 = ProtobufMessageCommand.ProtocBarterRsp;
					break;
				case 34015:
					value2 = ProtobufMessageCommand.ProtocMystoryInfoReq;
					break;
				case 34016:
					value2 = ProtobufMessageCommand.ProtocMystoryInfoRsp;
					break;
				case 34017:
					value2 = ProtobufMessageCommand.ProtocMystoryBuy;
					break;
				case 34018:
					value2 = ProtobufMessageCommand.ProtocMystoryBuyRsp;
					break;
				case 34019:
					value2 = ProtobufMessageCommand.ProtocMystoryRefreshReq;
					break;
				case 34020:
					value2 = ProtobufMessageCommand.ProtocMystoryRefreshRsp;
					break;
				case 34021:
					value2 = ProtobufMessageCommand.ProtocGuildShopInfoReq;
					break;
				case 34022:
					value2 = ProtobufMessageCommand.ProtocGuildShopInfoRsp;
					break;
				case 34023:
					value2 = ProtobufMessageCommand.ProtocGuildShopBuy;
					break;
				case 34024:
					value2 = ProtobufMessageCommand.ProtocGuildShopBuyRsp;
					break;
				case 34025:
					value2 = ProtobufMessageCommand.ProtocGuildShopRefreshReq;
					break;
				case 34026:
					value2 = ProtobufMessageCommand.ProtocGuildShopRefreshRsp;
					break;
				case 34027:
					value2 = ProtobufMessageCommand.ProtocPartnerShopInfoReq;
					break;
				case 34028:
					value2 = ProtobufMessageCommand.ProtocPartnerShopInfoRsp;
					break;
				case 34029:
					value2 = ProtobufMessageCommand.ProtocPartnerShopBuy;
					break;
				case 34030:
					value2 = ProtobufMessageCommand.ProtocPartnerShopBuyRsp;
					break;
				case 34031:
					value2 = ProtobufMessageCommand.ProtocPartnerShopRefreshReq;
					break;
				case 34032:
					value2 = ProtobufMessageCommand.ProtocPartnerShopRefreshRsp;
					break;
				case 34033:
					value2 = ProtobufMessageCommand.ProtocGoldShopReq;
					break;
				case 34034:
					value2 = ProtobufMessageCommand.ProtocGoldShopRsp;
					break;
				case 34035:
					value2 = ProtobufMessageCommand.ProtocGoldShopType;
					break;
				case 34036:
					value2 = ProtobufMessageCommand.ProtocGoldShopTypeRsp;
					break;
				case 34037:
					value2 = ProtobufMessageCommand.ProtocBuyCommodityReq;
					break;
				case 34038:
					value2 = ProtobufMessageCommand.ProtocBuyCommodityRsp;
					break;
				case 34039:
					value2 = ProtobufMessageCommand.ProtocQuickBuyCommodityReq;
					break;
				case 34040:
					value2 = ProtobufMessageCommand.ProtocQuickBuyCommodityRsp;
					break;
				case 34041:
					value2 = ProtobufMessageCommand.ProtocPurchasePackageReq;
					break;
				case 34042:
					value2 = ProtobufMessageCommand.ProtocPurchasePackageRsp;
					break;
				case 34043:
					value2 = ProtobufMessageCommand.ProtocSubscribeProductReq;
					break;
				case 34044:
					value2 = ProtobufMessageCommand.ProtocSubscribeProductRsp;
					break;
				case 34045:
					value2 = ProtobufMessageCommand.ProtocReqOppPurchasePackageReq;
					break;
				case 34046:
					value2 = ProtobufMessageCommand.ProtocReqOppPurchasePackageRsp;
					break;
				case 34047:
					value2 = ProtobufMessageCommand.ProtocReqHotSaleReq;
					break;
				case 34048:
					value2 = ProtobufMessageCommand.ProtocReqHotSaleRsp;
					break;
				case 34049:
					value2 = ProtobufMessageCommand.ProtocPurchaseHotSaleReq;
					break;
				case 34050:
					value2 = ProtobufMessageCommand.ProtocPurchaseHotSaleRsp;
					break;
				case 34051:
					value2 = ProtobufMessageCommand.ProtocReqHotSaleRedPointCountReq;
					break;
				case 34052:
					value2 = ProtobufMessageCommand.ProtocReqHotSaleRedPointCountRsp;
					break;
				case 34053:
					value2 = ProtobufMessageCommand.ProtocReqPurchasePackageNotifyFlagNotify;
					break;
				case 34054:
					value2 = ProtobufMessageCommand.ProtocReqPurchasePackageGetReq;
					break;
				case 34055:
					value2 = ProtobufMessageCommand.ProtocReqPurchasePackageGetRsp;
					break;
				case 34056:
					value2 = ProtobufMessageCommand.ProtocReqOppPurchasePackageNotify;
					break;
				case 34057:
					value2 = ProtobufMessageCommand.ProtocReqGetAllRewardReq;
					break;
				case 34058:
					value2 = ProtobufMessageCommand.ProtocReqGetAllRewardRsp;
					break;
				case 34059:
					value2 = ProtobufMessageCommand.ProtocReqGetAchievementReq;
					break;
				// 35001 to 35004 are mail requests and 35008 onward are responses, so these mail
				// pairs are not adjacent. 35005 to 35007 have no case and throw.
				case 35001:
					value2 = ProtobufMessageCommand.ProtocGetAllMailInfoReq;
					break;
				case 35002:
					value2 = ProtobufMessageCommand.ProtocMarkMailAsReadReq;
					break;
				case 35003:
					value2 = ProtobufMessageCommand.ProtocExtractMailCommodityReq;
					break;
				case 35004:
					value2 = ProtobufMessageCommand.ProtocDeleteMailReq;
					break;
				case 35008:
					value2 = ProtobufMessageCommand.ProtocGetAllMailInfoRsp;
					break;
				case 35009:
					value2 = ProtobufMessageCommand.ProtocMarkMailAsReadRsp;
					break;
				case 350010:
					value2 = ProtobufMessageCommand.ProtocExtractMailCommodityRsp;
					break;
				case 350011:
					value2 = ProtobufMessageCommand.ProtocDeleteMailRsp;
					break;
				case 350012:
					value2 = ProtobufMessageCommand.ProtocMailInfoNtf;
					break;
				// 36001 to 36014 cover commodity use and exchange commands, alternating request
				// and response.
				case 36001:
					value2 = ProtobufMessageCommand.ProtocGetCommodityByTypeReq;
					break;
				case 36002:
					value2 = ProtobufMessageCommand.ProtocGetCommodityByTypeRsp;
					break;
				case 36003:
					value2 = ProtobufMessageCommand.ProtocCostCommodityReq;
					break;
				case 36004:
					value2 = ProtobufMessageCommand.ProtocCostCommodityRsp;
					break;
				case 36005:
					value2 = ProtobufMessageCommand.ProtocUseCommodityReq;
					break;
				case 36006:
					value2 = ProtobufMessageCommand.ProtocUseCommodityRsp;
					break;
				case 36007:
					value2 = ProtobufMessageCommand.ProtocGiveProductOver;
					break;
				case 36008:
					value2 = ProtobufMessageCommand.ProtocGiveProductInfo;
					break;
				case 36009:
					value2 = ProtobufMessageCommand.ProtocExchangeReqHeroProductReq;
					break;
				case 36010:
					value2 = ProtobufMessageCommand.ProtocExchangeReqHeroProductRsp;
					break;
				case 36011:
					value2 = ProtobufMessageCommand.ProtocReqOpenScorcrotomb;
					break;
				case 36012:
					value2 = ProtobufMessageCommand.ProtocRspOpenScorcrotomb;
					break;
				case 36013:
					value2 = ProtobufMessageCommand.ProtocReqOppKindredspirits;
					break;
				case 36014:
					value2 = ProtobufMessageCommand.ProtocRspOppKindredspirits;
					break;
				// 40001 onward covers level, barrier, treasure, brand and guide commands. This run
				// is the last group in the switch.
				case 40001:
					value2 = ProtobufMessageCommand.ProtocGetUserLevelInfoReq;
					break;
				case 40002:
					value2 = ProtobufMessageCommand.ProtocGetUserLevelInfoRsp;
					break;
				case 40003:
					value2 = ProtobufMessageCommand.ProtocClearBarrierReq;
					break;
				case 40004:
					value2 = ProtobufMessageCommand.ProtocClearBarrierRsp;
					break;
				case 40005:
					value2 = ProtobufMessageCommand.ProtocInstReq;
					break;
				case 40006:
					value2 = ProtobufMessageCommand.PrococolInstLevelRsp;
					break;
				case 40007:
					value2 = ProtobufMessageCommand.ProtocSystemUpgradeNtf;
					break;
				case 40008:
					value2 = ProtobufMessageCommand.ProtocGetSystemUpgradeInfoReq;
					break;
				case 40009:
					value2 = ProtobufMessageCommand.ProtocGetSystemUpgradeInfoRsp;
					break;
				case 40010:
					value2 = ProtobufMessageCommand.ProtocMarkSystemUpgradeReq;
					break;
				case 40011:
					value2 = ProtobufMessageCommand.ProtocMarkSystemUpgradeRsp;
					break;
				case 40012:
					value2 = ProtobufMessageCommand.ProtocReqChangeBarrierReq;
					break;
				case 40013:
					value2 = ProtobufMessageCommand.ProtocReqChangeBarrierRsp;
					break;
				case 40014:
					value2 = ProtobufMessageCommand.ProtocClickTreasureBoxReq;
					break;
				case 40015:
					value2 = ProtobufMessageCommand.ProtocClickTreasureBoxRsp;
					break;
				case 40016:
					value2 = ProtobufMessageCommand.ProtocUpdatePlayLevelReq;
					break;
				case 40017:
					value2 = ProtobufMessageCommand.ProtocUpdatePlayLevelRsp;
					break;
				case 40018:
					value2 = ProtobufMessageCommand.ProtocBarrierAutoFightReq;
					break;
				case 40019:
					value2 = ProtobufMessageCommand.ProtocBarrierAutoFightRsp;
					break;
				case 40020:
					value2 = ProtobufMessageCommand.ProtocTreasureInfoReq;
					break;
				case 40021:
					value2 = ProtobufMessageCommand.ProtocTreasureInfoRsp;
					break;
				case 40022:
					value2 = ProtobufMessageCommand.ProtocBarrierCompletePlayerCountReq;
					break;
				case 40023:
					value2 = ProtobufMessageCommand.ProtocBarrierCompletePlayerCountRsp;
					break;
				case 40024:
					value2 = ProtobufMessageCommand.ProtocPersonalBarrierRankReq;
					break;
				case 40025:
					value2 = ProtobufMessageCommand.ProtocPersonalBarrierRankRsp;
					break;
				case 40026:
					value2 = ProtobufMessageCommand.ProtocFactionBarrierBraveReq;
					break;
				case 40027:
					value2 = ProtobufMessageCommand.ProtocFactionBarrierBraveRsp;
					break;
				case 40028:
					value2 = ProtobufMessageCommand.ProtocReportStarReq;
					break;
				case 40029:
					value2 = ProtobufMessageCommand.ProtocReportStarRsp;
					break;
				case 40030:
					value2 = ProtobufMessageCommand.ProtocInitSpecialReq;
					break;
				case 40031:
					value2 = ProtobufMessageCommand.ProtocInitSpecialRsp;
					break;
				case 40032:
					value2 = ProtobufMessageCommand.ProtocTideBrandReq;
					break;
				case 40033:
					value2 = ProtobufMessageCommand.ProtocTideBrandRsp;
					break;
				case 40034:
					value2 = ProtobufMessageCommand.ProtocReportBarrierDieTimesReq;
					break;
				case 40035:
					value2 = ProtobufMessageCommand.ProtocReportBarrierDieTimesRsp;
					break;
				case 40036:
					value2 = ProtobufMessageCommand.ProtocBrandExtractReq;
					break;
				case 40037:
					value2 = ProtobufMessageCommand.ProtocBrandExtractRsp;
					break;
				case 40038:
					value2 = ProtobufMessageCommand.ProtocReqWipeoutNotify;
					break;
				case 40039:
					value2 = ProtobufMessageCommand.ProtocReqPLevel_TimeReq;
					break;
				case 40040:
					value2 = ProtobufMessageCommand.ProtocReqPLevel_TimeRsp;
					break;
				case 40041:
					value2 = ProtobufMessageCommand.ProtocSpecial_CheatReq;
					break;
				case 40042:
					value2 = ProtobufMessageCommand.ProtocSpecial_CheatRsp;
					break;
				// 40043 and 40044 are both requests with no response case between them.
				case 40043:
					value2 = ProtobufMessageCommand.ProtocRequestGuideReq;
					break;
				case 40044:
					value2 = ProtobufMessageCommand.ProtocReportGuideSkipReq;
					break;
				case 40045:
					value2 = ProtobufMessageCommand.ProtocLightHeartExchangeReq;
					break;
				case 40046:
					value2 = ProtobufMessageCommand.ProtocLightHeartExchangeRsp;
					break;
				case 40047:
					value2 = ProtobufMessageCommand.ProtocPointToPointReq;
					break;
				case 40048:
					value2 = ProtobufMessageCommand.ProtocPointToPointRsp;
					break;
				case 40049:
					value2 = ProtobufMessageCommand.ProtocPointToPointNtf;
					break;
				case 40050:
					value2 = ProtobufMessageCommand.ProtocMarkNewbieTeamStatusReq;
					break;
				case 40051:
					value2 = ProtobufMessageCommand.ProtocMarkNewbieTeamStatusRsp;
					break;
				case 40052:
					value2 = ProtobufMessageCommand.ProtocHeroReceiveReq;
					break;
				case 40053:
					value2 = ProtobufMessageCommand.ProtocHeroReceiveRsp;
					break;
				case 40054:
					value2 = ProtobufMessageCommand.ProtocHeroRecoveryReq;
					break;
				case 40055:
					value2 = ProtobufMessageCommand.ProtocHeroRecoveryRsp;
					break;
				case 40056:
					value2 = ProtobufMessageCommand.ProtocRebirthPvpStochaseticReq;
					break;
				case 40057:
					value2 = ProtobufMessageCommand.ProtocRebirthPvpStochaseticRsp;
					break;
				// 40058 is the last case listed. An unlisted value such as 40059 ends up in the
				// default branch.
				case 40058:
					value2 = ProtobufMessageCommand.ProtocPromotionReadmeReq;
					break;
				default:
					// ThrowEnumException raises an exception from the reader for a number with no
					// case. An unknown cmd therefore stops the whole read instead of leaving cmd
					// at its previous value.
					source.ThrowEnumException(typeof(ProtobufMessageCommand), value);
					// continue skips the cmd assignment below, so value2 is never read without a
					// value. Control only gets here if the throw call returns.
					continue;
				}
				// cmd is assigned once per occurrence of field 1, so if the field appears twice
				// the last value on the wire wins. When field 1 is absent, cmd keeps whatever the
				// instance already held, which for a new object is the enum's default.
				instance.cmd = value2;
			}
		}
		// This branch runs for an empty message, or for one whose loop never created the object
		// while instance was null. It makes sure the method never returns null.
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new MonthQuestListRequest(), source);
		}
		// Returns either the caller's instance, updated in place, or the object created during the
		// read.
		return instance;
	}
}
