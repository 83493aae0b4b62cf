/*
 * Reads one SevenDayListRequest from a protobuf-net ProtoReader as part of the PBMessageSerializer
 * type model. A loop walks the field headers, sends field 1 through a range check on the command
 * enum, and keeps every other field as extension data. The target object is created the first time
 * something must be stored on it, or at the end if nothing was. Each creation point calls
 * NoteObject straight away. The local cmd and the instance are the only state shared across loop
 * passes.
 */
using com.zentalia.message;
using com.zentalia.message.activity;
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel {
	/// <summary>
	/// Reads one SevenDayListRequest from the protobuf stream and returns it. When instance is null
	/// a new object is created lazily, so the caller always gets a non-null result, even for an
	/// empty message. When an existing instance is passed in, fields read from the stream overwrite
	/// or append to it rather than replacing it.
	/// </summary>
	private static SevenDayListRequest Read(SevenDayListRequest instance, global::ProtoBuf.ProtoReader source) {
		// Starts at the enum's default value. It is written to instance.cmd only after field 1 is
		// read, so an absent field 1 leaves whatever cmd the instance already held.
		ProtobufMessageCommand cmd = default(ProtobufMessageCommand);
		// Holds the field number from the current header. The reader keeps the wire type from that
		// header itself, which is how ReadInt32 and AppendExtensionData below know how to consume
		// the field's payload without being told. Example: a header byte 0x08 makes num 1 with
		// varint wire type.
		int num;
		// ReadFieldHeader returns zero at the end of this message or group, which ends the loop.
		// Fields may arrive in any order and may repeat. For a repeated field 1 the last value
		// read wins.
		while ((num = source.ReadFieldHeader()) > 0) {
			// The switch has a single case, and that case ends in continue rather than break. Any
			// other field number falls through past the switch to the extension-data path.
			// Example: a header byte 0x12 gives num 2 with length-delimited wire type, matches
			// nothing, and its length-prefixed bytes are appended to the instance as unknown data.
			switch (num) {
			// Worked example: the bytes 08 96 01 form header 0x08 (field 1, varint) followed by a
			// varint that decodes to 150. num2 becomes 150, which is then checked against the
			// member list before anything is stored.
			case 1:
				// Each branch creates the object just before its first use. NoteObject registers
				// it with the reader before any further data is consumed, so reference tracking
				// and nested reads see the same instance.
				if (instance == null) {
					SevenDayListRequest Object;
					// The new object is assigned to instance and held in Object in one expression,
					// so the reference noted with the reader is exactly the one that is filled in
					// and returned.
					instance = (Object = new SevenDayListRequest());
					global::ProtoBuf.ProtoReader.NoteObject(Object, source);
				}
				// The command travels on the wire as a plain 32-bit integer. It is range-checked
				// against the known enum members below before being cast and stored.
				int num2 = source.ReadInt32();
				// Only the listed enum members are accepted. The list must be kept in step with
				// ProtobufMessageCommand. If a member is added to the enum but not here, a message
				// carrying it fails with an enum exception instead of being read.
				switch ((ProtobufMessageCommand)num2) {
				// C# allows any int to be cast to an enum without a check, so this switch is the
				// only thing that limits cmd to declared members. Labels match on the members'
				// numeric values. Two members with the same value could not both be listed,
				// because duplicate case values do not compile. The varint has already been
				// consumed when the check runs. If the code throws, a caller-supplied instance
				// keeps its previous cmd, because the field assignment comes after the switch.
				case ProtobufMessageCommand.GET_ACTIVITY_TOTAL_RANK:
				case ProtobufMessageCommand.GET_ACTIVITY_TODAY_RANK:
				case ProtobufMessageCommand.LampInfo_Req:
				case ProtobufMessageCommand.LampInfoBroadcast_Req:
				case ProtobufMessageCommand.FixedMessage_Req:
				case ProtobufMessageCommand.RedPackInfo_Req:
				case ProtobufMessageCommand.RedPackMsg_Req:
				case ProtobufMessageCommand.FixedMessageUpdate_Req:
				case ProtobufMessageCommand.ActivityListInfo_Req:
				case ProtobufMessageCommand.LuckHongbao_Click_Req:
				case ProtobufMessageCommand.GiftListRequest:
				case ProtobufMessageCommand.InitGameDataResponse:
				case ProtobufMessageCommand.BarrageRequest:
				case ProtobufMessageCommand.AccessRequest:
				case ProtobufMessageCommand.UpdateSystemLogin:
				case ProtobufMessageCommand.UpdateSystemBegin:
				case ProtobufMessageCommand.UpdateSystemEnd:
				case ProtobufMessageCommand.GrabRedEnvelopRequest:
				case ProtobufMessageCommand.OpenRedEnvelopRequest:
				case ProtobufMessageCommand.SendPropRequest:
				case ProtobufMessageCommand.GetPropCountBroadcast:
				case ProtobufMessageCommand.PropHallBroadcast:
				case ProtobufMessageCommand.ProductOrderRequest:
				case ProtobufMessageCommand.ChargeSuccess:
				case ProtobufMessageCommand.MyGiftRequest:
				case ProtobufMessageCommand.SendGiftRequest:
				case ProtobufMessageCommand.UpdateMaxPropCountBroadcast:
				case ProtobufMessageCommand.LastMonthConsumeGiftRanking:
				case ProtobufMessageCommand.LastMonthPresentGiftRanking:
				case ProtobufMessageCommand.SendPropSuccessNoticRequest:
				case ProtobufMessageCommand.SendGiftSuccessNoticRequest:
				case ProtobufMessageCommand.GetGiveAwayGiftRequest:
				case ProtobufMessageCommand.GetAcceptGiftRequest:
				case ProtobufMessageCommand.SERVER_PET_INFO_RES:
				case ProtobufMessageCommand.SERVER_SpinNumber:
				case ProtobufMessageCommand.SERVER_GoldInfoPush:
				case ProtobufMessageCommand.UpdateLivingGift:
				case ProtobufMessageCommand.SERVER_GainRoomAllInfo:
				case ProtobufMessageCommand.SERVER_PushNotification4User:
				case ProtobufMessageCommand.ResetSpinNumberRequest:
				case ProtobufMessageCommand.GetTop30ActivityRank:
				case ProtobufMessageCommand.GetMonthGavedGiftRank:
				case ProtobufMessageCommand.GetUserVipLevel:
				case ProtobufMessageCommand.GetRoomContributionRank:
				case ProtobufMessageCommand.GetCurWeekPropRank:
				case ProtobufMessageCommand.GetTotalGoldRichRank:
				case ProtobufMessageCommand.GetFlowerReceiveRank:
				case ProtobufMessageCommand.GetRoomContributionRankDataBroadcast:
				case ProtobufMessageCommand.GetCurWeekPropRankDataBroadcast:
				case ProtobufMessageCommand.GetTodayRoomContributionRank:
				case ProtobufMessageCommand.GetTodayRoomContributionRankBroadcast:
				case ProtobufMessageCommand.ServerGetInstantActivityData:
				case ProtobufMessageCommand.ServerGetTotalGoldRichRank:
				case ProtobufMessageCommand.ServerGetFlowerReceiveRank:
				case ProtobufMessageCommand.UpdateActivityInfo:
				case ProtobufMessageCommand.UpdateVipLevel:
				case ProtobufMessageCommand.SERVER_UPDATE_RECOMMEND_INFO:
				case ProtobufMessageCommand.ServerUpdateCoin:
				case ProtobufMessageCommand.ServerUpdateCoinNotice:
				case ProtobufMessageCommand.ServerUpdateCoinNoticeToUser:
				case ProtobufMessageCommand.ServerUpdateMedal:
				case ProtobufMessageCommand.ServerUpdateMedalNotice:
				case ProtobufMessageCommand.ServerUpdateMedalNoticeToUser:
				case ProtobufMessageCommand.ServerSDKSubscribeStatus:
				case ProtobufMessageCommand.ServerSDKNotifyAndroidPayResult:
				case ProtobufMessageCommand.ServerSDKQueryUserCountryRequest:
				case ProtobufMessageCommand.ServerSDKQueryUserCountryResponse:
				case ProtobufMessageCommand.ServerSystemUpdateMsgBroadcast:
				case ProtobufMessageCommand.ServerUpdatePetSkillInfo:
				case ProtobufMessageCommand.ServerGetHotWordList:
				case ProtobufMessageCommand.ServerGetHotWordBroadcast:
				case ProtobufMessageCommand.ServerSetHotWords:
				case ProtobufMessageCommand.ServerSetHotWordsBroadcast:
				case ProtobufMessageCommand.ServerAddNewHotWord:
				case ProtobufMessageCommand.ServerAddNewHotWordBroadcast:
				case ProtobufMessageCommand.ServerDelHotWord:
				case ProtobufMessageCommand.ServerDelHotWordBroadcast:
				case ProtobufMessageCommand.CommonActivitySwitchBroadcast:
				case ProtobufMessageCommand.CommonActivityDataBroadcast:
				case ProtobufMessageCommand.ServerAddExpSuccessNotice:
				case ProtobufMessageCommand.ServerSaveFeedbackLog:
				case ProtobufMessageCommand.SingleGameControlRequest:
				case ProtobufMessageCommand.SingleGameControlInfoBroadcast:
				case ProtobufMessageCommand.SingleGameControlResult:
				case ProtobufMessageCommand.SingleGameControlStatusReset:
				case ProtobufMessageCommand.ServerSpecialPondInfo:
				case ProtobufMessageCommand.ServerSpecialPondRequest:
				case ProtobufMessageCommand.CommonActivityGiftInfoBroadcast:
				case ProtobufMessageCommand.ServerGiftCleanLevel:
				case ProtobufMessageCommand.ImMessage:
				case ProtobufMessageCommand.ImMessageQuery:
				case ProtobufMessageCommand.ImMessageApplyPermission:
				case ProtobufMessageCommand.ImMessageServerReply:
				case ProtobufMessageCommand.ImMessageApplyPermissionReply:
				case ProtobufMessageCommand.ImMessageSettingUpdate:
				case ProtobufMessageCommand.RoomInGameDetailData:
				case ProtobufMessageCommand.ImMessageRequest:
				case ProtobufMessageCommand.ImMessageResult:
				case ProtobufMessageCommand.ImMessageResultQuery:
				case ProtobufMessageCommand.ImMessageCreate:
				case ProtobufMessageCommand.ImQueryRequest:
				case ProtobufMessageCommand.ImQueryResult:
				case ProtobufMessageCommand.ServerUserLoginDataBroadcast:
				case ProtobufMessageCommand.Server4399UpdateCpiOrder:
				case ProtobufMessageCommand.ServerApplePayResultTransmit:
				case ProtobufMessageCommand.ServerNotifyRoomTriggerDeveloperIssue:
				case ProtobufMessageCommand.First_Indiana_Lottery_Config:
				case ProtobufMessageCommand.SERVER_GetEx1000Info:
				case ProtobufMessageCommand.SERVER_UpdateEx1000:
				case ProtobufMessageCommand.ServerGetStrikeStatus:
				case ProtobufMessageCommand.ServerRestoreStrikeStatus:
				case ProtobufMessageCommand.ServerSupperAdminStrikeStatus:
				case ProtobufMessageCommand.ServerOutsideSupperAdminDataInput:
				case ProtobufMessageCommand.ServerOutsideSupperAdminDataInputCoinZero:
				case ProtobufMessageCommand.ServerChangeExceptionConfig:
				case ProtobufMessageCommand.ServerChangeSelmetorAccount:
				case ProtobufMessageCommand.OnlineUsersInfo:
				case ProtobufMessageCommand.ServerFirstIndianaLotteryAwardGive:
				case ProtobufMessageCommand.ServerFirstIndianaLotteryNotice:
				case ProtobufMessageCommand.ElnelorZsUserLoginNotify:
				case ProtobufMessageCommand.skyRainRedMoneyConfig:
				case ProtobufMessageCommand.ServerAppUserNotifyElnelorZsTrigger:
				case ProtobufMessageCommand.Server4399ActivatedReport:
				case ProtobufMessageCommand.Server4399ActivatedResponse:
				case ProtobufMessageCommand.Server4399ActivatedRequest:
				case ProtobufMessageCommand.ServerGetDeviceInfo:
				case ProtobufMessageCommand.ServerModifyWhiteUserInfo:
				case ProtobufMessageCommand.ServerGetCurrentWhitelistAndProportionSetting:
				case ProtobufMessageCommand.ServerModifyCreateRoomTemporarily:
				case ProtobufMessageCommand.ServerModifyCreateRoomTemporarilyDelete:
				case ProtobufMessageCommand.ServerLogs10MDataCommit:
				case ProtobufMessageCommand.ServerIsNotGotRewardLogin:
				case ProtobufMessageCommand.ServerIsNotGotRewardShare:
				case ProtobufMessageCommand.ServerActivityInfoList:
				case ProtobufMessageCommand.ServerActivityInfoRequest:
				case ProtobufMessageCommand.ServerUpdateVersionRecieveRequest:
				case ProtobufMessageCommand.ServerUpdateVersionRecieveResponse:
				case ProtobufMessageCommand.ServerNewPlayerGuide:
				case ProtobufMessageCommand.ServerSubscribeWeiXinIsNotGot:
				case ProtobufMessageCommand.NotifyTerminalLogWrite:
				case ProtobufMessageCommand.ServerUnifyLog2DB:
				case ProtobufMessageCommand.ServerKeyTipInfo:
				case ProtobufMessageCommand.ServerKeyTipShowInfo:
				case ProtobufMessageCommand.ServerGetFirstIndianaLotteryInfoRequest:
				case ProtobufMessageCommand.ServerInsurance:
				case ProtobufMessageCommand.ServerFirstIndianaLotteryNoticeV2:
				case ProtobufMessageCommand.ServerGoldConceiveNotify:
				case ProtobufMessageCommand.NotifyAdditionalInfoActivatedCount:
				case ProtobufMessageCommand.NotifyAdditionalInfoRegCount:
				case ProtobufMessageCommand.NotifyAdditionalInfoFirstPayCount:
				case ProtobufMessageCommand.NotifyAdditionalInfoPayCount:
				case ProtobufMessageCommand.CS_IsDisableRepeatName:
				case ProtobufMessageCommand.RspActivatedCount:
				case ProtobufMessageCommand.ReqRegCount:
				case ProtobufMessageCommand.RspRegCount:
				case ProtobufMessageCommand.ServerSetLandLordIden:
				case ProtobufMessageCommand.ServerJoinGameAllowReq:
				case ProtobufMessageCommand.ServerJoinGameAllowRsp:
				case ProtobufMessageCommand.ServerTableAppendRoom:
				case ProtobufMessageCommand.ServerUserJoinGameAllowReq:
				case ProtobufMessageCommand.ServerUserJoinGameAllowRsp:
				case ProtobufMessageCommand.message_gambling_to_db_broadcast:
				case ProtobufMessageCommand.message_gambling_from_db_broadcast:
				case ProtobufMessageCommand.message_screenshow_to_db:
				case ProtobufMessageCommand.ServerGetValidationCode:
				case ProtobufMessageCommand.message_draw_gift_from_gs:
				case ProtobufMessageCommand.message_draw_gift_from_db:
				case ProtobufMessageCommand.ServerPushInfoByDb:
				case ProtobufMessageCommand.ServerPiggyBankDeposit:
				case ProtobufMessageCommand.ServerCreditInfoTransmit:
				case ProtobufMessageCommand.ServerIdentityAuthenticationInfoTransmit:
				case ProtobufMessageCommand.ServerInforComplementTransmit:
				case ProtobufMessageCommand.ServerIsPhoneNumRegistered:
				case ProtobufMessageCommand.ServerIsAccountRegistered:
				case ProtobufMessageCommand.ServerGetInviteRelation:
				case ProtobufMessageCommand.ServerDeleteInviteRelation:
				case ProtobufMessageCommand.ServerAddInviteRelation:
				case ProtobufMessageCommand.ServerGetSatisfyRelationReward:
				case ProtobufMessageCommand.ServerGetMyRecommendUserBoundPhoneCompleteInfo:
				case ProtobufMessageCommand.ServerNotifyRecordInviteRegister:
				case ProtobufMessageCommand.ServerNotifyRecordInviteRewardCoin:
				case ProtobufMessageCommand.ActivityStatusChanged:
				case ProtobufMessageCommand.NotifyWriteLogToDB:
				case ProtobufMessageCommand.GainAchievementDataBroadcast:
				case ProtobufMessageCommand.ServerGetPetInfo:
				case ProtobufMessageCommand.UserBagNums:
				case ProtobufMessageCommand.PetChangeSkill:
				case ProtobufMessageCommand.ServerPublishShop01Notice:
				case ProtobufMessageCommand.ServerPublishCommunityMessage:
				case ProtobufMessageCommand.ServerPublishCocosMessage:
				case ProtobufMessageCommand.ServerLoadBanWord:
				case ProtobufMessageCommand.ServerPublishShopNameChange:
				case ProtobufMessageCommand.ServerSyncElemeTriThirdGotLimitDay:
				case ProtobufMessageCommand.ServerSyncElemeTriCloudGotLimitDay:
				case ProtobufMessageCommand.ServerCommand34028:
				case ProtobufMessageCommand.ServerCommand34029:
				case ProtobufMessageCommand.ServerCommand34030:
				case ProtobufMessageCommand.ServerUpdateGoodWillRank:
				case ProtobufMessageCommand.ServerActivityDayReloadHandler:
				case ProtobufMessageCommand.ServerDetectDayActivityData:
				case ProtobufMessageCommand.ServerDetectElemeTriCloudGotedTime:
				case ProtobufMessageCommand.ServerDetectInstantActivityData:
				case ProtobufMessageCommand.ServerActivityInstantRank:
				case ProtobufMessageCommand.ServerUpdateInstantActivityData:
				case ProtobufMessageCommand.ServerDetectInstantActivityDataOfTheWeek:
				case ProtobufMessageCommand.ServerNotifyJoinActivity:
				case ProtobufMessageCommand.ServerUpdateGoodwillLimit:
				case ProtobufMessageCommand.ServerNotifyProgressOfTriCloud:
				case ProtobufMessageCommand.serverStartSendNPCGift:
				case ProtobufMessageCommand.clientSDkSendPermissionToServer:
				case ProtobufMessageCommand.serverSDKChargeListBroadcast:
				case ProtobufMessageCommand.serverSDKChargeListRequest:
				case ProtobufMessageCommand.serverSDKUpdateOrder:
				case ProtobufMessageCommand.serverNotifyAppLuckyWheel:
				case ProtobufMessageCommand.serverNotifyPrepareShutDownServer:
				case ProtobufMessageCommand.serverNotifySdkProductId:
				case ProtobufMessageCommand.serverGetDiffUserFromDB:
				case ProtobufMessageCommand.serverNotifyAddLuckyWheelTimeRequest:
				case ProtobufMessageCommand.serverNotifyLuckyWheelGetResult:
				case ProtobufMessageCommand.ServerUpdateParentInfo:
				case ProtobufMessageCommand.serverUpdateGoodWillRankS2C:
				case ProtobufMessageCommand.serverGetOldUserGoodWillNumsOfTheDayRequest:
				case ProtobufMessageCommand.ServerSdkUpdateOrderInfo:
				case ProtobufMessageCommand.ServerCommand34057:
				case ProtobufMessageCommand.ServerCommand34058:
				case ProtobufMessageCommand.ServerCommand34059:
				case ProtobufMessageCommand.SERVER_DEMO_NAME:
				case ProtobufMessageCommand.SERVER_DEMO_NAME2:
				case ProtobufMessageCommand.SERVER_DEMO_NAME3:
				case ProtobufMessageCommand.SERVER_DEMO_NAME4:
				case ProtobufMessageCommand.SERVER_DEMO_NAME8:
				case ProtobufMessageCommand.SERVER_DEMO_NAME9:
				case ProtobufMessageCommand.serverNewTaskRewardRequest:
				case ProtobufMessageCommand.serverActivityDrawHongbao:
				case ProtobufMessageCommand.SERVER_ZHIBO_DRAW_HONGBAO:
				case ProtobufMessageCommand.ServerLuckyWheel_InitDB:
				case ProtobufMessageCommand.ServerLuckyWheelComputeOrder:
				case ProtobufMessageCommand.ServerLuckyWheelComputeOrder_Rsp:
				case ProtobufMessageCommand.ServerLuckyWheelWrite2db:
				case ProtobufMessageCommand.ServerDBLuckyWheelLog:
				case ProtobufMessageCommand.ServerGMLuckyWheelChange:
				case ProtobufMessageCommand.ServerDBLuckyWheelGetProb:
				case ProtobufMessageCommand.ServerDBLuckyWheelGetOrder:
				case ProtobufMessageCommand.ServerDBLuckyWheelUpdatePrize:
				case ProtobufMessageCommand.ServerDBLuckyWheelGetPower:
				case ProtobufMessageCommand.ServerLuckyWheelGetPower_Rsp:
				case ProtobufMessageCommand.ServerDBLuckyWheelSyncProb:
				case ProtobufMessageCommand.ServerLuckyWheelComputeSingle:
				case ProtobufMessageCommand.ServerLuckyWheelComputeSingle_Rsp:
				case ProtobufMessageCommand.ServerImmediatelyTransmitRankInformation:
				case ProtobufMessageCommand.ServerImmediatelyTransmitRankInformation_Response:
				case ProtobufMessageCommand.ServerGoWhereForLookRankInformation:
				case ProtobufMessageCommand.ServerGoWhereForLookRankInformation_Response:
				case ProtobufMessageCommand.ServerModifyRankListShowItems:
				case ProtobufMessageCommand.ServerGetChangeRankSiteInformation:
				case ProtobufMessageCommand.ServerGetChangeRankSiteInformation_Response:
				case ProtobufMessageCommand.ServerSendUserModifyRankStatus:
				case ProtobufMessageCommand.ServerGetCompleteRankInformation:
				case ProtobufMessageCommand.ServerGetCompleteRankInformation_Response:
				case ProtobufMessageCommand.ServerGetRankInformation:
				case ProtobufMessageCommand.ServerGetRankInformation_Response:
				case ProtobufMessageCommand.ServerCutoffRankCurrentRankList:
				case ProtobufMessageCommand.ServerGetRankReward_Request:
				case ProtobufMessageCommand.ServerGetRankReward_Response:
				case ProtobufMessageCommand.ServerRankMessageListener:
				case ProtobufMessageCommand.ServerGetRankCount:
				case ProtobufMessageCommand.ServerGetRankCount_Response:
				case ProtobufMessageCommand.ServerGetRankCategory:
				case ProtobufMessageCommand.ServerGetRankCategory_Response:
				case ProtobufMessageCommand.ServerRankMetaDataUpdate:
				case ProtobufMessageCommand.ServerFindMatchImmediatelyRank:
				case ProtobufMessageCommand.ServerFindMatchImmediatelyRankResponse:
				case ProtobufMessageCommand.ServerSetInitRobotCoinsSectionLevel:
				case ProtobufMessageCommand.ServerSetInitRobotCoinsSectionLevelResponse:
				case ProtobufMessageCommand.ServerAddRobot:
				case ProtobufMessageCommand.ServerAddRobotResponse:
				case ProtobufMessageCommand.ServerSetCommandKey:
				case ProtobufMessageCommand.ServerSetCommandKeyResponse:
				case ProtobufMessageCommand.ServerAddCommandUser:
				case ProtobufMessageCommand.ServerAddCommandUserResponse:
				case ProtobufMessageCommand.ServerModifyRoomNameInfo:
				case ProtobufMessageCommand.ServerModifyRoomNameInfoResponse:
				case ProtobufMessageCommand.ServerAddRoomPriceList:
				case ProtobufMessageCommand.ServerAddRoomPriceListResponse:
				case ProtobufMessageCommand.ServerGetRoomPriceList:
				case ProtobufMessageCommand.ServerGetRoomPriceListResponse:
				case ProtobufMessageCommand.ServerGetRoomNewInfoList:
				case ProtobufMessageCommand.ServerGetRoomNewInfoListResponse:
				case ProtobufMessageCommand.ServerGetLeftUserProperty:
				case ProtobufMessageCommand.ServerGetLeftUserPropertyResponse:
				case ProtobufMessageCommand.ServerGetLeftCoins:
				case ProtobufMessageCommand.ServerGetLeftCoinsResponse:
				case ProtobufMessageCommand.ServerGetCurrentConcurrency:
				case ProtobufMessageCommand.ServerGetCurrentConcurrencyResponse:
				case ProtobufMessageCommand.ServerModifyRoomOpenInfo:
				case ProtobufMessageCommand.ServerModifyRoomOpenInfoResponse:
				case ProtobufMessageCommand.ServerGetLeftHallProperty:
				case ProtobufMessageCommand.ServerGetLeftHallPropertyResponse:
				case ProtobufMessageCommand.ServerNegativeFlowBufferPool:
				case ProtobufMessageCommand.ServerNegativeFlowBufferPoolResponse:
				case ProtobufMessageCommand.ServerAgreeUserSendPropReport:
				case ProtobufMessageCommand.ServerUploadZhibo:
				case ProtobufMessageCommand.ServerGetChannelId:
				case ProtobufMessageCommand.ServerGetChannelIdResponse:
				case ProtobufMessageCommand.ServerGetRealRegisterFlow:
				case ProtobufMessageCommand.ServerGetRealRegisterFlowResponse:
				// This is the last label of the single group. Every label above shares this one
				// body, so adding a member means adding one more label line here, with no new
				// code.
				case ProtobufMessageCommand.ServerGetRealLoginFlow:
					// The value is assigned only after it has matched a known member. An
					// unrecognised integer therefore never reaches cmd through this path.
					cmd = (ProtobufMessageCommand)num2;
					// This break leaves only the inner switch. Control then reaches the store into
					// instance.cmd and the continue of the outer loop.
					break;
				// Any number that matches no label above lands here, including negative values and
				// zero. Because cmd is assigned only in the accepted branch, a value that arrives
				// here can never become the stored command.
				default:
					// An unknown command number is treated as an error, not silently mapped to a
					// default. ThrowEnumException raises an exception that reports the enum type
					// and the offending value, so the read stops here.
					source.ThrowEnumException(typeof(ProtobufMessageCommand), num2);
					// C# requires every switch section to end in a jump, and the compiler cannot
					// tell that the call never returns, so this break is needed for the code to
					// build.
					break;
				}
				// Once field 1 is handled, the loop continues. This skips the extension-data path
				// below, so a recognised field 1 is never also stored as unknown data.
				instance.cmd = cmd;
				// Goes straight back to ReadFieldHeader for the next field. Because cmd is a local
				// that lives across passes, a second field 1 replaces the earlier value before it
				// is stored again. Fields after it in the stream are still read.
				continue;
			}
			// Any field number other than 1 reaches this point. The object must exist before
			// unknown data can be attached to it.
			if (instance == null) {
				// This block runs when the first field in the stream is anything but 1. It mirrors
				// the creation in case 1, so the object is always created and noted before its
				// first use, whichever field arrives first.
				SevenDayListRequest Object;
				instance = (Object = new SevenDayListRequest());
				// Registration must happen before AppendExtensionData, because that call may store
				// data on this object.
				global::ProtoBuf.ProtoReader.NoteObject(Object, source);
			}
			// Unrecognised fields are kept as extension data on the instance rather than dropped.
			// This lets a message written by a newer schema keep its extra fields when it is
			// written back out. If these fields were skipped instead, the data would be lost on
			// round-trip.
			source.AppendExtensionData(instance);
		}
		// This covers a message with no fields at all. The loop body never ran, yet the caller
		// still receives a new, registered object with cmd at its default.
		if (instance == null) {
			// This is the third creation point, reached only when the loop stopped before any
			// field forced creation. The three blocks create the same type and note it the same
			// way. A change to object creation has to be made in all three.
			SevenDayListRequest Object;
			instance = (Object = new SevenDayListRequest());
			// Without this call, an empty message would yield an object the reader never saw,
			// unlike the objects created on the two other paths.
			global::ProtoBuf.ProtoReader.NoteObject(Object, source);
		}
		// The result is either the caller's own object, changed in place by the fields read, or
		// the one new object created above. It is never null.
		return instance;
	}
}
