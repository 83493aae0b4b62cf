/*
 * Encodes a ReceiveGrowQuestRequest object into protobuf wire format with protobuf-net's
 * ProtoWriter. The one static Write method does four things in order. It rejects any runtime type
 * other than the exact message class. It writes field 1, an integer command code looked up in a
 * large enum-to-integer table, unless the command equals the field's default. It writes field 2,
 * the id string, unless that string is null or empty. Last, it appends any extension data kept on
 * the object. Fields go out in ascending number order, and each field header is written just
 * before its value. The method keeps no state: everything it emits comes from obj and goes into
 * the writer passed in.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Writes obj's fields into writer and returns nothing; the bytes collect in whatever output
    /// the writer owns. obj must not be null, because the first step calls GetType on it, and that
    /// throws NullReferenceException on a null reference. The integer written for field 1 always
    /// comes from a literal constant in the switch, never from a cast of the enum. So the wire code
    /// does not depend on the enum's own underlying numbers, and reordering or renumbering the enum
    /// members does not change what is sent.
    /// </summary>
    private static void Write(com.zentalia.message.activity.ReceiveGrowQuestRequest obj, ProtoWriter writer)
    {
        // The comparison is exact, not an "is" test. An instance of a derived class is refused
        // through ThrowUnexpectedSubtype instead of being written with only the base fields.
        // Without this, a subclass's extra data would be silently dropped and the output would
        // look like a plain instance of this message. The check runs before any byte is written,
        // so a rejected object leaves the writer untouched.
        if (obj.GetType() != typeof(com.zentalia.message.activity.ReceiveGrowQuestRequest)) ThrowUnexpectedSubtype(typeof(com.zentalia.message.activity.ReceiveGrowQuestRequest), obj.GetType());
        // The command is read into a local once, so the default test and the switch below both see
        // the same value even if the property getter does work or the object changes between
        // reads.
        com.zentalia.message.ProtobufMessageCommand val = obj.cmd;
        // DayLimit_GetSignatureGiftRequest acts as the default for field 1: when cmd holds it,
        // nothing at all is written for the field, neither header nor value. For example, an
        // object with that command, a null id and no extension data serializes to zero bytes. Any
        // other command takes the branch below and costs one header byte plus a two- or three-byte
        // value.
        if (val != com.zentalia.message.ProtobufMessageCommand.DayLimit_GetSignatureGiftRequest)
        {
            // The key byte is (field number << 3) | wire type, here (1 << 3) | 0 = 0x08, one byte.
            // It must come before the value because ProtoWriter uses the wire type recorded by
            // this call to decide how the following WriteInt32 is encoded. Writing the value first
            // would break that pairing.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Each enum member is mapped by its own case to a fixed integer, and the cases can sit
            // in any order without changing the output. A member added to ProtobufMessageCommand
            // needs a case here too. Without one, it falls through to default and the write throws
            // instead of emitting a code.
            switch (val)
            {
                // The two Base codes below 16384, 2003 and 2004, are the only constants that fit
                // in a two-byte varint. 2003 splits into a low seven-bit group of 83 and a high
                // group of 15 (15 × 128 + 83 = 2003), which gives the bytes D3 0F. The whole field
                // is therefore three bytes: 08 D3 0F.
                case com.zentalia.message.ProtobufMessageCommand.Base_Empty:
                    ProtoWriter.WriteInt32(2003, writer);
                    break;
                // 2004 = 15 × 128 + 84, so this writes D4 0F after the 08 key. It differs from
                // Base_Empty's encoding only in the first byte, since both share the high group of
                // 15.
                case com.zentalia.message.ProtobufMessageCommand.Base_Heartbeat:
                    ProtoWriter.WriteInt32(2004, writer);
                    break;
                // 20001 is the first constant of 16384 or more, and it needs three varint bytes:
                // 20001 = 1 × 16384 + 28 × 128 + 33, encoded as A1 9C 01. Every constant from here
                // on is at least 16384 and below 2097152, so each takes exactly three bytes, and
                // field 1 then costs four bytes in total.
                case com.zentalia.message.ProtobufMessageCommand.Base_Response:
                    ProtoWriter.WriteInt32(20001, writer);
                    break;
                // Request and response members alike are just numbers in this table. Nothing in
                // the switch treats Base_Request differently from Base_Response apart from the
                // constant it writes.
                case com.zentalia.message.ProtobufMessageCommand.Base_Request:
                    ProtoWriter.WriteInt32(20002, writer);
                    break;
                // The Login group runs 21001 to 21004 and then jumps to 21111 and 22222. The
                // spacing of the wire codes has no tie to the members' order, because each case
                // states its constant outright. Changing one of these literals changes what this
                // method puts on the wire for that member.
                case com.zentalia.message.ProtobufMessageCommand.Login_SASLAuthRequest:
                    ProtoWriter.WriteInt32(21001, writer);
                    break;
                // Worked example of a full message: cmd = Login_LoginRequest and id = "ab". Field
                // 1 becomes 08 followed by varint(21002) = 8A A4 01, since 21002 = 1 × 16384 + 36
                // × 128 + 10. Field 2 becomes 12 02 61 62. The result is eight bytes, 08 8A A4 01
                // 12 02 61 62, followed by any extension data.
                case com.zentalia.message.ProtobufMessageCommand.Login_LoginRequest:
                    ProtoWriter.WriteInt32(21002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Login_LocateRequest:
                    ProtoWriter.WriteInt32(21003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Login_ReconnectRequest:
                    ProtoWriter.WriteInt32(21004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Login_ConnectionModeChanged:
                    ProtoWriter.WriteInt32(21111, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Login_TestRequest:
                    ProtoWriter.WriteInt32(22222, writer);
                    break;
                // The Storage group starts here at 30001 and rises by one per case, in source
                // order, through 30050. All of these share the three-byte varint width, so
                // choosing one Storage member over another never changes the message length.
                case com.zentalia.message.ProtobufMessageCommand.Storage_CreateRequest:
                    ProtoWriter.WriteInt32(30001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_UpdateRequest:
                    ProtoWriter.WriteInt32(30002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_ReadRequest:
                    ProtoWriter.WriteInt32(30003, writer);
                    break;
                // The combined operations get their own codes, 30004 to 30007, rather than being
                // expressed as several codes. Field 1 holds a single integer, so one message
                // carries exactly one command.
                case com.zentalia.message.ProtobufMessageCommand.Storage_CreateAndUpdateRequest:
                    ProtoWriter.WriteInt32(30004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_CreateAndReadRequest:
                    ProtoWriter.WriteInt32(30005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_UpdateAndReadRequest:
                    ProtoWriter.WriteInt32(30006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_CreateAndUpdateAndReadRequest:
                    ProtoWriter.WriteInt32(30007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_QueryRequest:
                    ProtoWriter.WriteInt32(30008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_DestroyRequest:
                    ProtoWriter.WriteInt32(30009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_EnterDungeonRequest:
                    ProtoWriter.WriteInt32(30010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_LeaveDungeonRequest:
                    ProtoWriter.WriteInt32(30011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_GetDungeonRewardRequest:
                    ProtoWriter.WriteInt32(30012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_RepickDungeonRewardRequest:
                    ProtoWriter.WriteInt32(30013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_QuitMaruRequest:
                    ProtoWriter.WriteInt32(30014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_HurlMaruRequest:
                    ProtoWriter.WriteInt32(30015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_PickMaruRewardRequest:
                    ProtoWriter.WriteInt32(30016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_MaruHurledNotification:
                    ProtoWriter.WriteInt32(30017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_MaruFinishedNotification:
                    ProtoWriter.WriteInt32(30018, writer);
                    break;
                // Members whose names end in Notification sit in the same numeric run as the
                // requests around them. This method writes them exactly like any other member:
                // header 08 and then the three-byte constant.
                case com.zentalia.message.ProtobufMessageCommand.Storage_ModuleUpdateNotification:
                    ProtoWriter.WriteInt32(30019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_FetchSoulLibraryRequest:
                    ProtoWriter.WriteInt32(30020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_GetGiftFromSoulLibraryRequest:
                    ProtoWriter.WriteInt32(30021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_GetSakkaProfileRequest:
                    ProtoWriter.WriteInt32(30022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_GetTaskGiftRequest:
                    ProtoWriter.WriteInt32(30023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_FetchArrestRequest:
                    ProtoWriter.WriteInt32(30024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_ArrestRequest:
                    ProtoWriter.WriteInt32(30025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_ArrestRewardRequest:
                    ProtoWriter.WriteInt32(30026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_PickArrestRewardRequest:
                    ProtoWriter.WriteInt32(30027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_GetSakkaRewardRequest:
                    ProtoWriter.WriteInt32(30028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_PickSoulRewardRequest:
                    ProtoWriter.WriteInt32(30029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_GetBattleReportListRequest:
                    ProtoWriter.WriteInt32(30030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_GetBattleReportRequest:
                    ProtoWriter.WriteInt32(30031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_SambaPickRewardRequest:
                    ProtoWriter.WriteInt32(30032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_PickDailyBlessRequest:
                    ProtoWriter.WriteInt32(30033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_GetSakkaTaskRequest:
                    ProtoWriter.WriteInt32(30034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_ConstellationLoadRequest:
                    ProtoWriter.WriteInt32(30035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_ConstellationPickRewardRequest:
                    ProtoWriter.WriteInt32(30036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_SoulStoreLoadRequest:
                    ProtoWriter.WriteInt32(30037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_SoulStoreWithdrawRequest:
                    ProtoWriter.WriteInt32(30038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_SoulstoreDepositRequest:
                    ProtoWriter.WriteInt32(30039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_GetDungeonEventRewardRequest:
                    ProtoWriter.WriteInt32(30040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_RequestDungeonRewardCount:
                    ProtoWriter.WriteInt32(30041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_StyleRankingRequest:
                    ProtoWriter.WriteInt32(30042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_RequestFashion:
                    ProtoWriter.WriteInt32(30043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_WearFashion:
                    ProtoWriter.WriteInt32(30044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_UpgradeFashion:
                    ProtoWriter.WriteInt32(30045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_GetSilverFreeTimesRequest:
                    ProtoWriter.WriteInt32(30046, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_VipSilverLotteryRequest:
                    ProtoWriter.WriteInt32(30047, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_DungeonBuyFreeTimesRequest:
                    ProtoWriter.WriteInt32(30048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_CheckDungeonProgressRequest:
                    ProtoWriter.WriteInt32(30049, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_QueryDungeonsBuyFreeTimesAndLimitRequest:
                    ProtoWriter.WriteInt32(30050, writer);
                    break;
                // The codes jump from 30050 to 30054 here. This method never produces 30051, 30052
                // or 30053 for field 1, whatever value cmd holds.
                case com.zentalia.message.ProtobufMessageCommand.Storage_GetBurnBoxRewardRequest:
                    ProtoWriter.WriteInt32(30054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_PickBurnItemRequest:
                    ProtoWriter.WriteInt32(30055, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_BurnTenTimesRequest:
                    ProtoWriter.WriteInt32(30056, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_BurnOneTimeRequest:
                    ProtoWriter.WriteInt32(30057, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_PickWarSpiritBoxItemRequest:
                    ProtoWriter.WriteInt32(30058, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_SweepBatchRequest:
                    ProtoWriter.WriteInt32(30059, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_ActivityListRequest:
                    ProtoWriter.WriteInt32(30060, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_ManualCleanupCacheRequest:
                    ProtoWriter.WriteInt32(30061, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_GetTargetPriceRequest:
                    ProtoWriter.WriteInt32(30062, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_ClickPlumStayedRequest:
                    ProtoWriter.WriteInt32(30063, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_RefreshROITargetPriceIndex:
                    ProtoWriter.WriteInt32(30064, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_ReceivePerReadPackage:
                    ProtoWriter.WriteInt32(30065, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_GetReadyForInputAwardRequest:
                    ProtoWriter.WriteInt32(30066, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_ReceiveInputAwardRequest:
                    ProtoWriter.WriteInt32(30067, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_ReceiveNewbiePackage:
                    ProtoWriter.WriteInt32(30068, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_GetRookieTaskRewardRequest:
                    ProtoWriter.WriteInt32(30069, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_OpenRookieTaskCenter:
                    ProtoWriter.WriteInt32(30070, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_GetRookieTaskRoundTimeRequest:
                    ProtoWriter.WriteInt32(30071, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_CreateTip:
                    ProtoWriter.WriteInt32(30072, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_RefreshCurrentTip:
                    ProtoWriter.WriteInt32(30073, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_AcceptTip:
                    ProtoWriter.WriteInt32(30074, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_FinishTip:
                    ProtoWriter.WriteInt32(30075, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_GetMailRequest:
                    ProtoWriter.WriteInt32(30076, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_MailOperateRequest:
                    ProtoWriter.WriteInt32(30077, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_GetMailSystemCenterRequest:
                    ProtoWriter.WriteInt32(30078, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_MailSystemCenterOperateReceiveRequest:
                    ProtoWriter.WriteInt32(30079, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_MailSystemCenterOperateDeleteRequest:
                    ProtoWriter.WriteInt32(30080, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_UpdateMailsNotification:
                    ProtoWriter.WriteInt32(30081, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_MailSystemCenterOperateKeepRequest:
                    ProtoWriter.WriteInt32(30082, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_MailSystemCenterOpenUIRequest:
                    ProtoWriter.WriteInt32(30083, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_MailSystemCenterDeleteRequest:
                    ProtoWriter.WriteInt32(30084, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_ReceiveDailyBenefitRequest:
                    ProtoWriter.WriteInt32(30085, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_ReceiveWeChatInvitationRequest:
                    ProtoWriter.WriteInt32(30086, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_ClickRedPointNotification:
                    ProtoWriter.WriteInt32(30087, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_PickNextFollower:
                    ProtoWriter.WriteInt32(30088, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_KeepFollowerReturn:
                    ProtoWriter.WriteInt32(30089, writer);
                    break;
                // Another jump: from 30089 straight to 30099. Values 30090 to 30098 are never
                // written by this switch.
                case com.zentalia.message.ProtobufMessageCommand.Storage_PickSquadInfoRequest:
                    ProtoWriter.WriteInt32(30099, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_PickSquadReport:
                    ProtoWriter.WriteInt32(30100, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_PrayForSquadGirlFigure:
                    ProtoWriter.WriteInt32(30101, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_DeleteGirlTrainFigure:
                    ProtoWriter.WriteInt32(30102, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_StartTrain:
                    ProtoWriter.WriteInt32(30103, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_RefreshTrainFigures:
                    ProtoWriter.WriteInt32(30104, writer);
                    break;
                // The Ranking group begins at 31001 and climbs one per case. It is kept apart from
                // the Storage codes by the leading 31, and that boundary exists only in these
                // literals, not in the enum.
                case com.zentalia.message.ProtobufMessageCommand.Ranking_ListRequest:
                    ProtoWriter.WriteInt32(31001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_InspectRequest:
                    ProtoWriter.WriteInt32(31002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_MyStrengthValue:
                    ProtoWriter.WriteInt32(31003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_MyStrengthRange:
                    ProtoWriter.WriteInt32(31004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_GetRankChallengeReward:
                    ProtoWriter.WriteInt32(31005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_RankListRequest:
                    ProtoWriter.WriteInt32(31006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_ChallengeRequest:
                    ProtoWriter.WriteInt32(31007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_ArenaInspectRequest:
                    ProtoWriter.WriteInt32(31008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_ArenaRefreshOpponent:
                    ProtoWriter.WriteInt32(31009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_ArenaGetReward:
                    ProtoWriter.WriteInt32(31010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_ClimbTowerInspect:
                    ProtoWriter.WriteInt32(31011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_ClimbTowerRanking:
                    ProtoWriter.WriteInt32(31012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_ArenaTodayRankRequest:
                    ProtoWriter.WriteInt32(31013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_ArenaYesterdayRewardRequest:
                    ProtoWriter.WriteInt32(31014, writer);
                    break;
                // Ranking has request and response members interleaved, for example 31014 for the
                // yesterday-reward request and 31015 for its response. Each gets its own constant,
                // and this method treats both the same way.
                case com.zentalia.message.ProtobufMessageCommand.Ranking_ArenaYesterdayRewardResponse:
                    ProtoWriter.WriteInt32(31015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_ArenaDailyPrepRankRequest:
                    ProtoWriter.WriteInt32(31016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_ArenaDailyPrepRankResponse:
                    ProtoWriter.WriteInt32(31017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_ArenaButtonStateRequest:
                    ProtoWriter.WriteInt32(31018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_ArenaButtonStateResponse:
                    ProtoWriter.WriteInt32(31019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_ArenaTimeCheck:
                    ProtoWriter.WriteInt32(31020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_ArenaDailyPrepRewardRequest:
                    ProtoWriter.WriteInt32(31021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_ActivityRankingListRequest:
                    ProtoWriter.WriteInt32(31022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_ArenaChestInfoRequest:
                    ProtoWriter.WriteInt32(31023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_ArenaOpenChestRequest:
                    ProtoWriter.WriteInt32(31024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_ArenaAvoidAttackPointRequest:
                    ProtoWriter.WriteInt32(31025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_LuckiestStarInspect:
                    ProtoWriter.WriteInt32(31026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_LuckiestStarRanking:
                    ProtoWriter.WriteInt32(31027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_GetRankAchievementRewardRequest:
                    ProtoWriter.WriteInt32(31028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_GetRankAchievementGeneralRewardRequest:
                    ProtoWriter.WriteInt32(31029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_GetArenaRankRequest:
                    ProtoWriter.WriteInt32(31030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_ArenaChangeStrategyRequest:
                    ProtoWriter.WriteInt32(31031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_GetStrategyListRequest:
                    ProtoWriter.WriteInt32(31032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_NewRankGetReward:
                    ProtoWriter.WriteInt32(31033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_MyRankInfoRequest:
                    ProtoWriter.WriteInt32(31034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_MyRankSelfRewardRequest:
                    ProtoWriter.WriteInt32(31035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_MyRankOtherRewardRequest:
                    ProtoWriter.WriteInt32(31036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_MyRankRewardHistoryRequest:
                    ProtoWriter.WriteInt32(31037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_SwitchArenaChallengeTypeRequest:
                    ProtoWriter.WriteInt32(31038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_RefreshTargetsArenaRequest:
                    ProtoWriter.WriteInt32(31039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_QueryCurrentStrategyHighestRankRequest:
                    ProtoWriter.WriteInt32(31040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_QueryMyselfScoreRankInfoRequest:
                    ProtoWriter.WriteInt32(31041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_QueryScoreRankInfoRequest:
                    ProtoWriter.WriteInt32(31042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_QueryRankRewardRequest:
                    ProtoWriter.WriteInt32(310043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Ranking_GetRankRewardRequest:
                    ProtoWriter.WriteInt32(31044, writer);
                    break;
                // The wire value comes from the case, not from the member's name prefix. This
                // Possess member continues the 31xxx run at 31045, right after the Ranking codes.
                case com.zentalia.message.ProtobufMessageCommand.Possess_EnterPossessDungeon:
                    ProtoWriter.WriteInt32(31045, writer);
                    break;
                // The Chat group occupies 32001 to 32014 without gaps. Sending and pick-up members
                // are mixed in one run, each with a distinct three-byte varint.
                case com.zentalia.message.ProtobufMessageCommand.Chat_SendTopicChatMsg:
                    ProtoWriter.WriteInt32(32001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Chat_SendPrivateChatMsg:
                    ProtoWriter.WriteInt32(32002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Chat_SendHornChatMsg:
                    ProtoWriter.WriteInt32(32003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Chat_SendNoticeMsg:
                    ProtoWriter.WriteInt32(32004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Chat_PickUpWorldBossChatMsgRequest:
                    ProtoWriter.WriteInt32(32005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Chat_PickUpUnionChatMsgRequest:
                    ProtoWriter.WriteInt32(32006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Chat_PickUpPrivateChatMsgRequest:
                    ProtoWriter.WriteInt32(32007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Chat_PickUpHornChatMsgRequest:
                    ProtoWriter.WriteInt32(32008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Chat_ChatBreakRuleNotify:
                    ProtoWriter.WriteInt32(32009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Chat_PushChatMsgNotify:
                    ProtoWriter.WriteInt32(32010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Chat_SendWorldBossChatMsg:
                    ProtoWriter.WriteInt32(32011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Chat_SendUnionChatMsg:
                    ProtoWriter.WriteInt32(32012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Chat_PickUpNoticeChatMsgRequest:
                    ProtoWriter.WriteInt32(32013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Chat_PickUpTopicChatMsgRequest:
                    ProtoWriter.WriteInt32(32014, writer);
                    break;
                // The Market group is the shortest numeric block: 33001 to 33006, six consecutive
                // codes.
                case com.zentalia.message.ProtobufMessageCommand.Market_PullMarketInfoRequest:
                    ProtoWriter.WriteInt32(33001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Market_TransactionRequest:
                    ProtoWriter.WriteInt32(33002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Market_RefreshRequest:
                    ProtoWriter.WriteInt32(33003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Market_MarketInfosChanged:
                    ProtoWriter.WriteInt32(33004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Market_FetchInfoRequest:
                    ProtoWriter.WriteInt32(33005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Market_FetchAuctionBatchRequest:
                    ProtoWriter.WriteInt32(33006, writer);
                    break;
                // The DayLimit group spans 34001 to 34059 in one unbroken sequence. It contains
                // the member used as the default in the test above, so each value in this block
                // reaches this switch except that one.
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_FetchDayLimitRequest:
                    ProtoWriter.WriteInt32(34001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_BuyDayLimitRequest:
                    ProtoWriter.WriteInt32(34002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_GetPiggyRewardRequest:
                    ProtoWriter.WriteInt32(34003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_GetPiggyProcessRequest:
                    ProtoWriter.WriteInt32(34004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_MarkZeroPriceNotificationRead:
                    ProtoWriter.WriteInt32(34005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_GetDailyRechargeRewardRequest:
                    ProtoWriter.WriteInt32(34006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_GetDailyRechargeStatisticsRequest:
                    ProtoWriter.WriteInt32(34007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_GetWorldBossRankRewardRequest:
                    ProtoWriter.WriteInt32(34008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_GetRentedCharactorDungeonRewardRequest:
                    ProtoWriter.WriteInt32(34009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_SpendNewYearGiftShopItem:
                    ProtoWriter.WriteInt32(34010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_GetFreeGiftRequest:
                    ProtoWriter.WriteInt32(34011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_QueryFreeGiftRequest:
                    ProtoWriter.WriteInt32(34012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_StarRainRequest:
                    ProtoWriter.WriteInt32(34013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_QueryMyWelfareDataRequest:
                    ProtoWriter.WriteInt32(34014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_QueryExchangeDetailRequest:
                    ProtoWriter.WriteInt32(34015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_ChangeWaWaLeiItemRequest:
                    ProtoWriter.WriteInt32(34016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_DrawWaWaLeiItemRequest:
                    ProtoWriter.WriteInt32(34017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_USHStarRainRequest:
                    ProtoWriter.WriteInt32(34018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_GetGanyinglianAward:
                    ProtoWriter.WriteInt32(34019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_FetchHolidayCoopRewardRequest:
                    ProtoWriter.WriteInt32(34020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_WitherBeautyClimbTowerRefreshRequest:
                    ProtoWriter.WriteInt32(34021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_WithdrawMoneyRequest:
                    ProtoWriter.WriteInt32(34022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_QueryMoneyAccountRequest:
                    ProtoWriter.WriteInt32(34023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_QueryRegressRechargeProgressRequset:
                    ProtoWriter.WriteInt32(34024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_ReceiveRegressRechargeRewardRequest:
                    ProtoWriter.WriteInt32(34025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_OpenRegressRechargePageRequest:
                    ProtoWriter.WriteInt32(34026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_GetGanyinglianAwardHigh:
                    ProtoWriter.WriteInt32(34027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_GetSignatureGiftRequest:
                    ProtoWriter.WriteInt32(34028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_GetSignatureGiftInfoRequest:
                    ProtoWriter.WriteInt32(34029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_ExchangeCDKeyRequest:
                    ProtoWriter.WriteInt32(34030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_DrawGanyinglianRewardRequest:
                    ProtoWriter.WriteInt32(34031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_FetchFestivalTimeLimitedGift:
                    ProtoWriter.WriteInt32(34032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_ProbabilityNoticeRequest:
                    ProtoWriter.WriteInt32(34033, writer);
                    break;
                // The V2 members get codes of their own, unrelated to those of their earlier
                // namesakes. For example, DayLimit_BuyDayLimitV2Request writes 34035 while
                // DayLimit_BuyDayLimitRequest writes 34002, so a reader sees two distinct
                // commands.
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_GetPiggyProcessV2Request:
                    ProtoWriter.WriteInt32(34034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_BuyDayLimitV2Request:
                    ProtoWriter.WriteInt32(34035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_FetchDayLimitRequestV2:
                    ProtoWriter.WriteInt32(34036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_QueryMyWelfareDataRequestV2:
                    ProtoWriter.WriteInt32(34037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_GetAccumulativeRechargeRewardRequest:
                    ProtoWriter.WriteInt32(34038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_GetSignatureGiftInfoRequestV2:
                    ProtoWriter.WriteInt32(34039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_ExchangeRechargeGiftRequest:
                    ProtoWriter.WriteInt32(34040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_FetchCandyHouseInfoRequest:
                    ProtoWriter.WriteInt32(34041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_UpgradeCandyHouseLevelRequest:
                    ProtoWriter.WriteInt32(34042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_UpdateCandyHousefirstEnter:
                    ProtoWriter.WriteInt32(34043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_OpenLPackPageRequest:
                    ProtoWriter.WriteInt32(34044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_ReceiveLittlePackRewardRequest:
                    ProtoWriter.WriteInt32(34045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_QueryBurnGoldRequest:
                    ProtoWriter.WriteInt32(34046, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_OpenBurnGoldPageRequest:
                    ProtoWriter.WriteInt32(34047, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_ReceiveBurnGoldRewardRequest:
                    ProtoWriter.WriteInt32(34048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_AddExpWithItemNotification:
                    ProtoWriter.WriteInt32(34049, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_OpenNewFashionPageRequest:
                    ProtoWriter.WriteInt32(34050, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_NewFashionBuyChestRequest:
                    ProtoWriter.WriteInt32(34051, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_QueryNewFetchResultRequest:
                    ProtoWriter.WriteInt32(34052, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_DayworthNotifyNotification:
                    ProtoWriter.WriteInt32(34053, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_RouletteMoneyRequest:
                    ProtoWriter.WriteInt32(34054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_RouletteFetchInfoRequest:
                    ProtoWriter.WriteInt32(34055, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_RouletteRewardRequest:
                    ProtoWriter.WriteInt32(34056, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_GetHuntLocation:
                    ProtoWriter.WriteInt32(34057, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_GetHuntTreasure:
                    ProtoWriter.WriteInt32(34058, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DayLimit_ReceiveAccumulateRechargeReward:
                    ProtoWriter.WriteInt32(34059, writer);
                    break;
                // The Adventure group starts at 35001 and runs to 35004, then resumes at 35008 and
                // 35009. Values 35005 to 35007 are never written for field 1.
                case com.zentalia.message.ProtobufMessageCommand.Adventure_EnterAdventure:
                    ProtoWriter.WriteInt32(35001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Adventure_LeaveAdventure:
                    ProtoWriter.WriteInt32(35002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Adventure_AdventureMove:
                    ProtoWriter.WriteInt32(35003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Adventure_AdventureMoveNotify:
                    ProtoWriter.WriteInt32(35004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Adventure_AdventureDiceNotify:
                    ProtoWriter.WriteInt32(35008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Adventure_AdventureTriggerNotify:
                    ProtoWriter.WriteInt32(35009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Adventure_AdventureNoEventNotify:
                    ProtoWriter.WriteInt32(350010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Adventure_AdventureSkipLeftStepNotify:
                    ProtoWriter.WriteInt32(350011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Adventure_UpdateSkipLeftStepNotify:
                    ProtoWriter.WriteInt32(350012, writer);
                    break;
                // A second block of Adventure members lives at 36001 to 36014. The members share a
                // prefix with the 35xxx block, but their codes form a separate contiguous run.
                case com.zentalia.message.ProtobufMessageCommand.Adventure_SweepFreeReadyRequest:
                    ProtoWriter.WriteInt32(36001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Adventure_SweepFreeRequest:
                    ProtoWriter.WriteInt32(36002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Adventure_BuySweepTimeLimitRequest:
                    ProtoWriter.WriteInt32(36003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Adventure_UniversalManorFleetAttackRequest:
                    ProtoWriter.WriteInt32(36004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Adventure_UniversalManorReplaceFleetRequest:
                    ProtoWriter.WriteInt32(36005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Adventure_UniversalManorGroupAttackRequest:
                    ProtoWriter.WriteInt32(36006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Adventure_UniversalManorRunawayRequest:
                    ProtoWriter.WriteInt32(36007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Adventure_UniversalManorLeaveTeamRequest:
                    ProtoWriter.WriteInt32(36008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Adventure_UniversalManorSkillAttackRequest:
                    ProtoWriter.WriteInt32(36009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Adventure_UniversalManoreActionRightNotification:
                    ProtoWriter.WriteInt32(36010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Adventure_UniversalManorBossAttackAnimationStart:
                    ProtoWriter.WriteInt32(36011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Adventure_UniversalManorBossAttackAnimationFinish:
                    ProtoWriter.WriteInt32(36012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Adventure_UniversalManorLowSkillAttackRequest:
                    ProtoWriter.WriteInt32(36013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Adventure_UniversalManorBackToMainDungeonRequest:
                    ProtoWriter.WriteInt32(36014, writer);
                    break;
                // The Task group starts at 40001. Its codes run one per case through 40058, except
                // that three Storage members fill 40021 to 40023 inside the run.
                case com.zentalia.message.ProtobufMessageCommand.Task_GetTaskRequest:
                    ProtoWriter.WriteInt32(40001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_FetchOfferListRequest:
                    ProtoWriter.WriteInt32(40002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_AcquireOfferRequest:
                    ProtoWriter.WriteInt32(40003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_GiveUpOfferRequest:
                    ProtoWriter.WriteInt32(40004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_GetEnlistAwardsRequest:
                    ProtoWriter.WriteInt32(40005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_WandererBoxOpenRequest:
                    ProtoWriter.WriteInt32(40006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_GetLotteryRequest:
                    ProtoWriter.WriteInt32(40007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_FetchMilestoneValueRequest:
                    ProtoWriter.WriteInt32(40008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_DrawMilestoneTaskAwardRequest:
                    ProtoWriter.WriteInt32(40009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_RefreshOfferListRequest:
                    ProtoWriter.WriteInt32(40010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_GetTaskRewardRequest:
                    ProtoWriter.WriteInt32(40011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_TopUpLevelRequest:
                    ProtoWriter.WriteInt32(40012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_TransportTaskRequest:
                    ProtoWriter.WriteInt32(40013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_PositionInviteRequest:
                    ProtoWriter.WriteInt32(40014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_TransportOpenRequest:
                    ProtoWriter.WriteInt32(40015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_TransportRequestRequest:
                    ProtoWriter.WriteInt32(40016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_TransportInspectMachineRequest:
                    ProtoWriter.WriteInt32(40017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_TransportOpenBoxRequest:
                    ProtoWriter.WriteInt32(40018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_TransportRefreshRequest:
                    ProtoWriter.WriteInt32(40019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_TransportSelectPageRequest:
                    ProtoWriter.WriteInt32(40020, writer);
                    break;
                // These Storage members are mapped into the 40xxx range, between Task codes, not
                // into the 30xxx Storage block. The name prefix does not decide the number; the
                // literal does.
                case com.zentalia.message.ProtobufMessageCommand.Storage_TaskGiftBoxRequest:
                    ProtoWriter.WriteInt32(40021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_TransportTaskInteruptNotification:
                    ProtoWriter.WriteInt32(40022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Storage_TransportTaskTimeExceededNotification:
                    ProtoWriter.WriteInt32(40023, writer);
                    break;
                // The Task codes resume at 40024, directly after the three Storage entries, so
                // 40001 to 40058 has no holes.
                case com.zentalia.message.ProtobufMessageCommand.Task_GetDailyCountReport:
                    ProtoWriter.WriteInt32(40024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_DispatchMainEvent:
                    ProtoWriter.WriteInt32(40025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_QueryAllMainIterationEvent:
                    ProtoWriter.WriteInt32(40026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_GetMainIterationReward:
                    ProtoWriter.WriteInt32(40027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_SceneHuntingStart:
                    ProtoWriter.WriteInt32(40028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_SceneHuntingQueryInfo:
                    ProtoWriter.WriteInt32(40029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_SceneHuntingReport:
                    ProtoWriter.WriteInt32(40030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_SceneHuntingBossStart:
                    ProtoWriter.WriteInt32(40031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_SceneHuntingCompleteBossStart:
                    ProtoWriter.WriteInt32(40032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_SceneHuntingGetReward:
                    ProtoWriter.WriteInt32(40033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_SceneHuntingQueryProgress:
                    ProtoWriter.WriteInt32(40034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_SceneHuntingGetAllReward:
                    ProtoWriter.WriteInt32(40035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_UpLevelBackMoneyGetReward:
                    ProtoWriter.WriteInt32(40036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_CenterMapDispatchEvent:
                    ProtoWriter.WriteInt32(40037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_LaborDayActivityDailyTask:
                    ProtoWriter.WriteInt32(40038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_ChildrensDayQueryTeamCopyInfo:
                    ProtoWriter.WriteInt32(40039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_ChildrensDayLaunchTeam:
                    ProtoWriter.WriteInt32(40040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_ChildrensDayAddToTeam:
                    ProtoWriter.WriteInt32(40041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_ChildrensDayCancelMatch:
                    ProtoWriter.WriteInt32(40042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_ChldrensDayUpdateMemberInfo:
                    ProtoWriter.WriteInt32(40043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_ChildrensDayCommandSupportBoss:
                    ProtoWriter.WriteInt32(40044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_ChildrensDayMeetSomePainting:
                    ProtoWriter.WriteInt32(40045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_ChildrensDayDestoryPainting:
                    ProtoWriter.WriteInt32(40046, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_ChildrensDayAskSnakeMasterLeft:
                    ProtoWriter.WriteInt32(40047, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_ChildrensDayRequestChildContract:
                    ProtoWriter.WriteInt32(40048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_ChildrensDayMatchTimeOut:
                    ProtoWriter.WriteInt32(40049, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_ChildrensDayDisbandQueryTeam:
                    ProtoWriter.WriteInt32(40050, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_QueryMoneyTreeInfoRequest:
                    ProtoWriter.WriteInt32(40051, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_GenerateNewMoneyTreeRequest:
                    ProtoWriter.WriteInt32(40052, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_RecoverMoneyTreeStaminaRequest:
                    ProtoWriter.WriteInt32(40053, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_AdvanceMoneyTreeSequenceToEndRequest:
                    ProtoWriter.WriteInt32(40054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_ItemExchangeRequest:
                    ProtoWriter.WriteInt32(40055, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_RefreshAndPickRequest:
                    ProtoWriter.WriteInt32(40056, writer);
                    break;
                // The last two cases hold the highest 40xxx values, 40057 and 40058. Past them,
                // any member without a case goes to default.
                case com.zentalia.message.ProtobufMessageCommand.Task_AcceptNewTask:
                    ProtoWriter.WriteInt32(40057, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Task_OpenEverydayActivityPage:
                    ProtoWriter.WriteInt32(40058, writer);
                    break;
                // Reached by any cmd value with no case above. That includes an integer cast to
                // the enum that matches no member, such as (ProtobufMessageCommand)12345, and any
                // member the switch does not list. The 08 key byte has already been written by
                // this point, so the writer holds an incomplete field when the exception leaves
                // this method. That output should not be used as a finished message.
                default:
                    // protobuf-net's helper reports the unmappable enum value by throwing, so no
                    // guessed or raw integer is ever written in its place.
                    ProtoWriter.ThrowEnumException(writer, val);
                    break;
            }
        }
        else
        {
        }
        // The id is read once into a local, so the null test, the empty test and the write all act
        // on the same string.
        string text = obj.id;
        // A null id writes nothing, and neither does an empty one: only a non-empty string
        // produces field 2. An object with the default command and an empty id therefore emits
        // only its extension data.
        if (text == null)
        {
        }
        else if (string.Empty != text)
        {
            // The key for field 2 with the length-delimited wire type is (2 << 3) | 2 = 0x12, one
            // byte. As with field 1, it must come right before the value so that the string is
            // encoded with a length prefix.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The string is written as a varint byte length followed by its UTF-8 bytes. The
            // prefix counts bytes, not characters: "ab" gives 02 61 62, while a two-byte UTF-8
            // character such as "é" gives a prefix of 02 for a single character. Strings of 128
            // bytes or more need a two-byte length prefix.
            ProtoWriter.WriteString(text, writer);
        }
        else
        {
        }
        // Any extension data stored on the object is emitted after the known fields, so fields
        // kept from an earlier read go back out unchanged. The double cast compiles for any class,
        // but at run time it throws InvalidCastException unless the message type implements
        // IExtensible. This runs even when fields 1 and 2 were both omitted, so an object whose
        // only content is extension data still produces those bytes.
        ProtoWriter.AppendExtensionData((IExtensible)(object)obj, writer);
    }
}
