/*
 * Turns the protobuf-net wire form of a ReceiveAchievementRequest into an object, as one static
 * Read overload on a TypeModel subclass. A loop pulls field headers from the supplied ProtoReader
 * until it reports the end of the message, and each header picks a branch. Field 1 is a varint
 * translated through a fixed table of command codes into an enum value. Field 2 is a string, and
 * every other field is kept as extension data on the object. The object is created on first need
 * and registered with the reader before its fields are filled, so a caller can either pass one to
 * merge into or pass null and get a new one. Nothing is shared between calls, because all state
 * lives in the reader and the instance.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
/// <summary>
/// Hand-written read path for protobuf-net, deriving from TypeModel. Each supported message type
/// gets its own static Read overload that decodes fields by number.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel  {
    /// <summary>
    /// Decodes a ReceiveAchievementRequest. Field 1 carries the command code as an int32 varint and
    /// field 2 the achievement id as a string. Any other field number is stored as extension data.
    /// For example, the bytes 08 BC EA 01 form field 1 (tag 1&lt;&lt;3|0 = 8) with the varint 60 +
    /// 106*128 + 1*16384 = 30012, which maps to AchievementRewardProtoType below.
    /// </summary>
    private static com.zentalia.message.activity.ReceiveAchievementRequest Read(com.zentalia.message.activity.ReceiveAchievementRequest instance, ProtoReader source) {
        // A local holds the mapped command until the switch finishes. instance.cmd is only written
        // once a code has matched a case.
        com.zentalia.message.ProtobufMessageCommand cmd = default(com.zentalia.message.ProtobufMessageCommand);
        // Holds the number from the most recent header. Only the number is switched on. The wire
        // type that arrived with it stays inside the reader, and ReadInt32, ReadString and
        // AppendExtensionData decode the payload according to it. Each branch must therefore
        // consume exactly one field's bytes before the loop asks for the next header.
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of this message, which ends the loop. Fields may
        // come in any order. A field number that repeats is handled again each time, so for cmd
        // and id the last occurrence wins.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) 
        {
            // Field numbers are fixed by the message contract. Renumbering a case here breaks
            // compatibility with messages already encoded by the other side.
            switch (fieldNumber)
            {
                // Field 1 is the command code. Its value must be one of the wire numbers listed in
                // the switch below.
                case 1:
                    // The instance is created lazily in every branch and registered with
                    // NoteObject before any of its fields are read. If the caller passes an
                    // existing object, fields are merged onto it, and fields missing from the
                    // message keep their current values.
                    if (instance == null) { var tmp = new com.zentalia.message.activity.ReceiveAchievementRequest(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    // The raw value is read as a signed 32-bit integer before mapping. An
                    // out-of-range varint is a reader error, raised before this switch is reached.
                    int value = source.ReadInt32();
                    // Wire codes map to enum members only through these explicit cases, not a
                    // cast, so a code is accepted only if it is listed here. A new command needs a
                    // case here, or every message carrying it will fail to read.
                    switch (value)
                    {
                        // Codes below 20001 form a small separate group. Only these two are
                        // accepted from it.
                        case 2003: cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveTaskRewardReq; break;
                        // 2003 and 2004 are the only accepted codes under 16384, so they are the
                        // only ones whose varint takes two bytes. 2003 is 83 + 15*128, written D3
                        // 0F, which makes the whole field 08 D3 0F. Zero and negative codes have
                        // no label at all and always reach the default branch.
                        case 2004: cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveTaskRewardResp; break;
                        // From here on every label is at least 16384 and below 2097152, so each
                        // takes exactly three varint bytes. For example, 20001 = 33 + 28*128 +
                        // 1*16384, giving the bytes A1 9C 01 after the tag byte 08.
                        case 20001: cmd = com.zentalia.message.ProtobufMessageCommand.HuliveReq; break;
                        // In this opening group, adjacent codes alternate between a Req member on
                        // the odd number and a Resp member on the even one. The mapping is written
                        // out case by case, so that pattern is not derived anywhere, and each pair
                        // has to be added by hand.
                        case 20002: cmd = com.zentalia.message.ProtobufMessageCommand.HuliveResp; break;
                        // A code between the groups, such as 20003 or 21000, matches no label. The
                        // reader accepts it as a valid int32, and only this switch rejects it.
                        case 21001: cmd = com.zentalia.message.ProtobufMessageCommand.InfinityLogonReq; break;
                        case 21002: cmd = com.zentalia.message.ProtobufMessageCommand.InfinityLogonResp; break;
                        // Where a case sits in the source has no effect on the result, so a new
                        // code placed next to its neighbours is there only to keep the table
                        // readable.
                        case 21003: cmd = com.zentalia.message.ProtobufMessageCommand.HeartBeatReq; break;
                        case 21004: cmd = com.zentalia.message.ProtobufMessageCommand.HeartBeatResp; break;
                        // 21111 and 22222 stand alone. Every value from 21005 to 22221 other than
                        // 21111 falls through to the default branch.
                        case 21111: cmd = com.zentalia.message.ProtobufMessageCommand.FindCardProtoBufReqType; break;
                        case 22222: cmd = com.zentalia.message.ProtobufMessageCommand.FindCardProtoBufRespType; break;
                        // The 30001 group is consecutive up to 30050. The order of labels in the
                        // source does not change which one matches, because a C# switch compares
                        // by value. However, two labels with the same number would stop the file
                        // compiling, so a new code must not reuse one already present.
                        case 30001: cmd = com.zentalia.message.ProtobufMessageCommand.MoneyReceiveProtoType; break;
                        case 30002: cmd = com.zentalia.message.ProtobufMessageCommand.ContinuousSignProtoType; break;
                        // For 30003 the tag byte is 08 and the value bytes are B3 EA 01, since
                        // 30003 = 51 + 106*128 + 1*16384.
                        case 30003: cmd = com.zentalia.message.ProtobufMessageCommand.AccumulateSignProtoType; break;
                        case 30004: cmd = com.zentalia.message.ProtobufMessageCommand.GiftReceiveProtoType; break;
                        case 30005: cmd = com.zentalia.message.ProtobufMessageCommand.GiftFindReceiveProtoType; break;
                        case 30006: cmd = com.zentalia.message.ProtobufMessageCommand.TreasureBoxProtoType; break;
                        case 30007: cmd = com.zentalia.message.ProtobufMessageCommand.LuckyRankProtoType; break;
                        // Every case body only sets cmd and breaks, and none reads more from the
                        // reader. The field-1 payload is therefore exactly the one varint read
                        // before this switch.
                        case 30008: cmd = com.zentalia.message.ProtobufMessageCommand.TaskGetActivityStateProtoType; break;
                        case 30009: cmd = com.zentalia.message.ProtobufMessageCommand.TaskDataSyncProtoType; break;
                        case 30010: cmd = com.zentalia.message.ProtobufMessageCommand.TaskDataAddProtoType; break;
                        case 30011: cmd = com.zentalia.message.ProtobufMessageCommand.TaskRewardProtoType; break;
                        case 30012: cmd = com.zentalia.message.ProtobufMessageCommand.AchievementRewardProtoType; break;
                        case 30013: cmd = com.zentalia.message.ProtobufMessageCommand.AchievementCountProtoType; break;
                        case 30014: cmd = com.zentalia.message.ProtobufMessageCommand.TaskAchievementRewardByDateProtoType; break;
                        case 30015: cmd = com.zentalia.message.ProtobufMessageCommand.AchievementReceiveProtoType; break;
                        case 30016: cmd = com.zentalia.message.ProtobufMessageCommand.FindReceiveTaskProtoType; break;
                        case 30017: cmd = com.zentalia.message.ProtobufMessageCommand.FirstRechargeProtoType; break;
                        // Cases refer to enum members by name, not by their underlying numbers.
                        // Renaming a member of ProtobufMessageCommand means editing the matching
                        // case, while changing a member's underlying value does not alter which
                        // wire code selects it.
                        case 30018: cmd = com.zentalia.message.ProtobufMessageCommand.VIPCardReceiveProtoType; break;
                        case 30019: cmd = com.zentalia.message.ProtobufMessageCommand.VIPUpLvRerceiveProtoType; break;
                        case 30020: cmd = com.zentalia.message.ProtobufMessageCommand.VIPLvReceiveProtoType; break;
                        case 30021: cmd = com.zentalia.message.ProtobufMessageCommand.VIPRightListProtoType; break;
                        case 30022: cmd = com.zentalia.message.ProtobufMessageCommand.VIPAddSVIPProtoType; break;
                        case 30023: cmd = com.zentalia.message.ProtobufMessageCommand.HolidayLuckyDrawSignProtoType; break;
                        case 30024: cmd = com.zentalia.message.ProtobufMessageCommand.HolidayLuckyDrawExchangeProtoType; break;
                        case 30025: cmd = com.zentalia.message.ProtobufMessageCommand.HolidayLuckyDrawDrawProtoType; break;
                        // Member names such as this one are used exactly as the enum declares
                        // them. The case compiles only while a member with that exact spelling
                        // exists.
                        case 30026: cmd = com.zentalia.message.ProtobufMessageCommand.ThnakFestivalRechargeProtoType; break;
                        case 30027: cmd = com.zentalia.message.ProtobufMessageCommand.ThnakFestivalToTalRechargeReceiveProtoType; break;
                        case 30028: cmd = com.zentalia.message.ProtobufMessageCommand.ThnakFestivalTotalRechargeProtoType; break;
                        case 30029: cmd = com.zentalia.message.ProtobufMessageCommand.ThnakFestivalGroupConsumeProtoType; break;
                        // Moving a case from one label to another changes which command an
                        // existing wire code decodes to. Labels for codes already in use must
                        // therefore stay as they are.
                        case 30030: cmd = com.zentalia.message.ProtobufMessageCommand.ThanksGivingLuckyConfigRewrdReceiveProtoType; break;
                        case 30031: cmd = com.zentalia.message.ProtobufMessageCommand.ThanksGivingLuckySendReceiveProtoType; break;
                        case 30032: cmd = com.zentalia.message.ProtobufMessageCommand.ThanksGivingLuckyBoxDrawProtoType; break;
                        // Two labels may point to the same enum member and still compile, since C#
                        // only requires the labels themselves to differ.
                        case 30033: cmd = com.zentalia.message.ProtobufMessageCommand.RedeemCodeProtoType; break;
                        case 30034: cmd = com.zentalia.message.ProtobufMessageCommand.MonthlyCardBuyProtoType; break;
                        case 30035: cmd = com.zentalia.message.ProtobufMessageCommand.MonthlyCardStatusProtoType; break;
                        case 30036: cmd = com.zentalia.message.ProtobufMessageCommand.MonthlyCardReceiveProtoType; break;
                        case 30037: cmd = com.zentalia.message.ProtobufMessageCommand.ValentineGiftExchangeProtoType; break;
                        case 30038: cmd = com.zentalia.message.ProtobufMessageCommand.ValentineGiftSelfProtoType; break;
                        case 30039: cmd = com.zentalia.message.ProtobufMessageCommand.ValentineGiftReceiveProtoType; break;
                        case 30040: cmd = com.zentalia.message.ProtobufMessageCommand.ValentineGiftReceMsgProtoType; break;
                        case 30041: cmd = com.zentalia.message.ProtobufMessageCommand.ValentineGiftDataProtoType; break;
                        // 30042 to 30044 each have their own case. The switch does no range
                        // matching, so a code is accepted only if its exact label appears.
                        case 30042: cmd = com.zentalia.message.ProtobufMessageCommand.ValentinePeiDuiMakeProtoType; break;
                        case 30043: cmd = com.zentalia.message.ProtobufMessageCommand.ValentinePeiDuiQueryProtoType; break;
                        case 30044: cmd = com.zentalia.message.ProtobufMessageCommand.ValentinePeiDuiCancelProtoType; break;
                        case 30045: cmd = com.zentalia.message.ProtobufMessageCommand.ValentinePoolHeightProtoType; break;
                        case 30046: cmd = com.zentalia.message.ProtobufMessageCommand.ValentineResult5v5ProtoType; break;
                        case 30047: cmd = com.zentalia.message.ProtobufMessageCommand.ValentineSelect5v5sProtoType; break;
                        case 30048: cmd = com.zentalia.message.ProtobufMessageCommand.ValentineTargetLisProtoType; break;
                        case 30049: cmd = com.zentalia.message.ProtobufMessageCommand.ValentineNewAllianceProtoType; break;
                        case 30050: cmd = com.zentalia.message.ProtobufMessageCommand.ValentineVoiceProtoType; break;
                        // The three codes after 30050 are absent, so they throw at the default
                        // case.
                        case 30054: cmd = com.zentalia.message.ProtobufMessageCommand.ValentineShowOff5v5ProtoType; break;
                        // From 30054 the labels run without gaps through 30089, which is
                        // thirty-six codes in all (30089 - 30054 + 1).
                        case 30055: cmd = com.zentalia.message.ProtobufMessageCommand.ValentineRewardTotalProtoType; break;
                        case 30056: cmd = com.zentalia.message.ProtobufMessageCommand.ValentineGiftUnLockProtoType; break;
                        case 30057: cmd = com.zentalia.message.ProtobufMessageCommand.LuckyAnimalDataProtoType; break;
                        case 30058: cmd = com.zentalia.message.ProtobufMessageCommand.LuckyAnimalSetColorProtoType; break;
                        case 30059: cmd = com.zentalia.message.ProtobufMessageCommand.LuckyAnimalSetCountProtoType; break;
                        case 30060: cmd = com.zentalia.message.ProtobufMessageCommand.LuckyAnimalStartGameProtoType; break;
                        case 30061: cmd = com.zentalia.message.ProtobufMessageCommand.LuckyAnimalSettlemenProtoType; break;
                        case 30062: cmd = com.zentalia.message.ProtobufMessageCommand.LuckyAnimalClosePageProtoType; break;
                        // The labels in this run are consecutive, so the nth case after 30054
                        // carries label 30054 + n. On this line n is 9, which gives a quick check
                        // that no label was skipped when inserting one.
                        case 30063: cmd = com.zentalia.message.ProtobufMessageCommand.FestivalWelfareRewardUnlockProtoType; break;
                        case 30064: cmd = com.zentalia.message.ProtobufMessageCommand.FestivalWelfareRechargeProtoType; break;
                        case 30065: cmd = com.zentalia.message.ProtobufMessageCommand.FestivalWelfarePayRechargeProtoType; break;
                        case 30066: cmd = com.zentalia.message.ProtobufMessageCommand.FestivalWelfareInviteProtoType; break;
                        case 30067: cmd = com.zentalia.message.ProtobufMessageCommand.RacingFestivalSeasonDataProtoType; break;
                        case 30068: cmd = com.zentalia.message.ProtobufMessageCommand.RacingFestivalRechargeDataProtoType; break;
                        case 30069: cmd = com.zentalia.message.ProtobufMessageCommand.RacingFestivalBetCountDataProtoType; break;
                        case 30070: cmd = com.zentalia.message.ProtobufMessageCommand.GiftPackCodeExchangeProtoType; break;
                        case 30071: cmd = com.zentalia.message.ProtobufMessageCommand.StarExchangeBuyProtoType; break;
                        case 30072: cmd = com.zentalia.message.ProtobufMessageCommand.StarExchangeExchangeProtoType; break;
                        case 30073: cmd = com.zentalia.message.ProtobufMessageCommand.FairyGiftSetProtoType; break;
                        case 30074: cmd = com.zentalia.message.ProtobufMessageCommand.FairyGiftCancleProtoType; break;
                        case 30075: cmd = com.zentalia.message.ProtobufMessageCommand.FairyGiftUnLockProtoType; break;
                        case 30076: cmd = com.zentalia.message.ProtobufMessageCommand.AllianceCompeteGetInfoProtoType; break;
                        case 30077: cmd = com.zentalia.message.ProtobufMessageCommand.AllianceCompeteSetValueProtoType; break;
                        case 30078: cmd = com.zentalia.message.ProtobufMessageCommand.AllianceCompeteExchangeProtoType; break;
                        // The three labels 30079 to 30081 map to members ending in Type rather
                        // than ProtoType. The switch treats them no differently, because only the
                        // label value matters for matching.
                        case 30079: cmd = com.zentalia.message.ProtobufMessageCommand.LuckyCardInfoType; break;
                        case 30080: cmd = com.zentalia.message.ProtobufMessageCommand.LuckyCardSelectType; break;
                        case 30081: cmd = com.zentalia.message.ProtobufMessageCommand.LuckyCardTakeType; break;
                        case 30082: cmd = com.zentalia.message.ProtobufMessageCommand.GrandPrixOpenProtoType; break;
                        case 30083: cmd = com.zentalia.message.ProtobufMessageCommand.GrandPrixExchangeProtoType; break;
                        case 30084: cmd = com.zentalia.message.ProtobufMessageCommand.GrandPrixSendCardToShopProtoType; break;
                        case 30085: cmd = com.zentalia.message.ProtobufMessageCommand.GrandPrixSellCardProtoType; break;
                        case 30086: cmd = com.zentalia.message.ProtobufMessageCommand.GrandPrixCheckMailProtoType; break;
                        case 30087: cmd = com.zentalia.message.ProtobufMessageCommand.GrandPrixGetMailRewardProtoType; break;
                        case 30088: cmd = com.zentalia.message.ProtobufMessageCommand.GrandPrixOpenDrawLucklyCardProtoType; break;
                        // 30089 ends this run. The raw code is kept in the local value only for
                        // this switch and the error path and is never stored on the instance.
                        // After reading, only the mapped enum value survives.
                        case 30089: cmd = com.zentalia.message.ProtobufMessageCommand.GrandPrixDrawLucklyCardProtoType; break;
                        // Codes from 30090 through 30098 are not mapped and throw.
                        case 30099: cmd = com.zentalia.message.ProtobufMessageCommand.NewYearInviteRewardProtoType; break;
                        // 30099 through 30104 form a short run of six consecutive codes.
                        case 30100: cmd = com.zentalia.message.ProtobufMessageCommand.inviteNewYearRewardProtoType; break;
                        case 30101: cmd = com.zentalia.message.ProtobufMessageCommand.NewUserPurchaseProtoType; break;
                        case 30102: cmd = com.zentalia.message.ProtobufMessageCommand.NewUserPurchaseConfirmProtoType; break;
                        case 30103: cmd = com.zentalia.message.ProtobufMessageCommand.NewYearFireBuildProtoType; break;
                        case 30104: cmd = com.zentalia.message.ProtobufMessageCommand.NewYearBoodLvUpProtoType; break;
                        // The 31001 group starts here. 31001 = 25 + 114*128 + 1*16384, so it is
                        // written on the wire as 08 99 F2 01.
                        case 31001: cmd = com.zentalia.message.ProtobufMessageCommand.ValentineStructureReq; break;
                        case 31002: cmd = com.zentalia.message.ProtobufMessageCommand.ValentineRewardReq; break;
                        case 31003: cmd = com.zentalia.message.ProtobufMessageCommand.ValentineExchangeReq; break;
                        case 31004: cmd = com.zentalia.message.ProtobufMessageCommand.IceSnowStructReq; break;
                        case 31005: cmd = com.zentalia.message.ProtobufMessageCommand.IceSnowBuyReq; break;
                        case 31006: cmd = com.zentalia.message.ProtobufMessageCommand.IceSnowExchangeReq; break;
                        // 31007 onward continue the same group as the three codes before them.
                        // This group shares no code with the 30001 group, so the two can grow
                        // independently as long as the 30001 group stays below 31001.
                        case 31007: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskInfoReq; break;
                        case 31008: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskRewardReq; break;
                        case 31009: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskAccumulationSignInReq; break;
                        case 31010: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskLuckyDrawInfoReq; break;
                        case 31011: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskLuckyDrawDrawReq; break;
                        case 31012: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskLuckyDrawHistoryReq; break;
                        case 31013: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskBoxInfoReq; break;
                        case 31014: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskBoxRewardReceiveReq; break;
                        case 31015: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskTreasureBoxInfoReq; break;
                        case 31016: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskTreasureBoxSendGiftReq; break;
                        case 31017: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskTreasureBoxHelpReq; break;
                        case 31018: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskTreasureBoxAddReq; break;
                        case 31019: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskTreasureBoxUseReq; break;
                        case 31020: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskTreasureBoxRewardReq; break;
                        case 31021: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskSendGiftInfoReq; break;
                        case 31022: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskSendGiftAddReq; break;
                        case 31023: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskSendGiftUseReq; break;
                        case 31024: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskSendGiftRewardReq; break;
                        case 31025: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskInviteFriendInfoReq; break;
                        case 31026: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskInviteFriendAddReq; break;
                        case 31027: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskRechargeFriendInfoReq; break;
                        case 31028: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskRechargeFriendAddReq; break;
                        case 31029: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskRechargeFriendRecordReq; break;
                        case 31030: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskHasNewFriendReq; break;
                        case 31031: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskMinorityVoltageInfoReq; break;
                        case 31032: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskMinorityVoltageTimesReq; break;
                        case 31033: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskMinorityVoltageFinishReq; break;
                        case 31034: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskPowerDyeInfoReq; break;
                        case 31035: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskPowerDyeTimesReq; break;
                        case 31036: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskPowerDyeMapFinishReq; break;
                        case 31037: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskBoxWorldInfoReq; break;
                        case 31038: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskBoxWorldBoxOpenReq; break;
                        case 31039: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskBoxWorldBoxTakeReq; break;
                        case 31040: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskBoxWorldMapAddTimesOnceReq; break;
                        case 31041: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskBoxWorldMapAddTimesConfigTwoReq; break;
                        case 31042: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskColorLotteryInfoReq; break;
                        // This case label is exactly the number written here. A code is accepted
                        // only when the value read matches the label.
                        case 310043: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskColorLotteryCollectCardReq; break;
                        // No label reads 31043, so a message carrying that code takes the default
                        // branch like any other unlisted value. 31044 and 31045 continue the group
                        // after it.
                        case 31044: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskColorLotteryRewardReq; break;
                        case 31045: cmd = com.zentalia.message.ProtobufMessageCommand.NewTaskWelfareInfoReq; break;
                        // 32001 to 32014 is a complete run of fourteen codes with no gaps.
                        case 32001: cmd = com.zentalia.message.ProtobufMessageCommand.SpaceExpeditionStructureReq; break;
                        case 32002: cmd = com.zentalia.message.ProtobufMessageCommand.SpaceExpeditionBuildRoadReq; break;
                        case 32003: cmd = com.zentalia.message.ProtobufMessageCommand.SpaceExpeditionRandomFarsideMapReq; break;
                        case 32004: cmd = com.zentalia.message.ProtobufMessageCommand.SpaceExpeditionRoadRewardMapReq; break;
                        case 32005: cmd = com.zentalia.message.ProtobufMessageCommand.SpaceExpeditionLotteryDrawReq; break;
                        case 32006: cmd = com.zentalia.message.ProtobufMessageCommand.SpaceExpeditionLotterySettingReq; break;
                        case 32007: cmd = com.zentalia.message.ProtobufMessageCommand.SpaceExpeditionSpaceLoadExchangeReq; break;
                        case 32008: cmd = com.zentalia.message.ProtobufMessageCommand.SpaceExpeditionBuyExtraBoxReq; break;
                        case 32009: cmd = com.zentalia.message.ProtobufMessageCommand.SpaceExpeditionCheckLotteryHistoryReq; break;
                        case 32010: cmd = com.zentalia.message.ProtobufMessageCommand.SpaceExpeditionBigRewardNoticeReq; break;
                        case 32011: cmd = com.zentalia.message.ProtobufMessageCommand.SpaceExpeditionRewardListBuyReq; break;
                        case 32012: cmd = com.zentalia.message.ProtobufMessageCommand.SpaceExpeditionLotteryRewardBoxReq; break;
                        case 32013: cmd = com.zentalia.message.ProtobufMessageCommand.SpaceExpeditionSpaceLoadExchangeDetailReq; break;
                        case 32014: cmd = com.zentalia.message.ProtobufMessageCommand.SpaceExpeditionLotteryTimesReq; break;
                        // 33001 to 33006 is a run of six codes. Nothing from 33007 up to 34000 has
                        // a label.
                        case 33001: cmd = com.zentalia.message.ProtobufMessageCommand.ForceRechargeInfoReq; break;
                        case 33002: cmd = com.zentalia.message.ProtobufMessageCommand.ForceCountRankListReq; break;
                        case 33003: cmd = com.zentalia.message.ProtobufMessageCommand.ForceBillRankListReq; break;
                        case 33004: cmd = com.zentalia.message.ProtobufMessageCommand.ForceRechargeCountRewardReq; break;
                        case 33005: cmd = com.zentalia.message.ProtobufMessageCommand.ForceRechargeBillRewardReq; break;
                        case 33006: cmd = com.zentalia.message.ProtobufMessageCommand.ForceRechargeDiamondReassureReq; break;
                        // The 34001 group is the longest consecutive run, reaching 34059 with
                        // fifty-nine labels. Every label in it assigns the same local, so the rest
                        // of the branch behaves the same whichever one matched.
                        case 34001: cmd = com.zentalia.message.ProtobufMessageCommand.NewYearInviteCardInfoReq; break;
                        case 34002: cmd = com.zentalia.message.ProtobufMessageCommand.NewYearInviteInfoReq; break;
                        case 34003: cmd = com.zentalia.message.ProtobufMessageCommand.NewYearInviteCardGetReq; break;
                        case 34004: cmd = com.zentalia.message.ProtobufMessageCommand.NewYearInviteRewardListReq; break;
                        case 34005: cmd = com.zentalia.message.ProtobufMessageCommand.NewYearRechargeDayInfoReq; break;
                        case 34006: cmd = com.zentalia.message.ProtobufMessageCommand.NewYearRechargeDayGetReq; break;
                        case 34007: cmd = com.zentalia.message.ProtobufMessageCommand.NewYearRechargeTotalInfoReq; break;
                        case 34008: cmd = com.zentalia.message.ProtobufMessageCommand.NewYearRechargeTotalGetReq; break;
                        case 34009: cmd = com.zentalia.message.ProtobufMessageCommand.NewYearRollingMarqueeReq; break;
                        case 34010: cmd = com.zentalia.message.ProtobufMessageCommand.FreeLotteryInfoReq; break;
                        case 34011: cmd = com.zentalia.message.ProtobufMessageCommand.FreeLotteryDrawReq; break;
                        case 34012: cmd = com.zentalia.message.ProtobufMessageCommand.LotteryItemInfoReq; break;
                        case 34013: cmd = com.zentalia.message.ProtobufMessageCommand.LotteryRewardInfoReq; break;
                        case 34014: cmd = com.zentalia.message.ProtobufMessageCommand.LotteryExchangeReq; break;
                        case 34015: cmd = com.zentalia.message.ProtobufMessageCommand.LotteryItemReachReq; break;
                        case 34016: cmd = com.zentalia.message.ProtobufMessageCommand.LotteryItemTakeReq; break;
                        case 34017: cmd = com.zentalia.message.ProtobufMessageCommand.LotteryBigRewardNoticeReq; break;
                        case 34018: cmd = com.zentalia.message.ProtobufMessageCommand.LotteryRaffleTaskInfoReq; break;
                        // Names like SpinningInfo5or50ReqType are taken as declared. Digits inside
                        // a member name play no part in matching; only the label does.
                        case 34019: cmd = com.zentalia.message.ProtobufMessageCommand.SpinningInfo5or50ReqType; break;
                        case 34020: cmd = com.zentalia.message.ProtobufMessageCommand.SpinningSet5or50ReqType; break;
                        case 34021: cmd = com.zentalia.message.ProtobufMessageCommand.Spinning5Req; break;
                        case 34022: cmd = com.zentalia.message.ProtobufMessageCommand.Spinning50Req; break;
                        // Members in this stretch use varied capitalisation, such as
                        // UMROllRewardAddReq. Because C# identifiers are case-sensitive, each case
                        // must match the enum declaration letter for letter.
                        case 34023: cmd = com.zentalia.message.ProtobufMessageCommand.UMROllRewardAddReq; break;
                        case 34024: cmd = com.zentalia.message.ProtobufMessageCommand.UMRollFreeCountReq; break;
                        case 34025: cmd = com.zentalia.message.ProtobufMessageCommand.UMROpenOrCloseReq; break;
                        case 34026: cmd = com.zentalia.message.ProtobufMessageCommand.UMRollSwitchOrCancelReq; break;
                        case 34027: cmd = com.zentalia.message.ProtobufMessageCommand.UMRollInuseTypeReq; break;
                        case 34028: cmd = com.zentalia.message.ProtobufMessageCommand.UMRollFreeCountByTypeReq; break;
                        case 34029: cmd = com.zentalia.message.ProtobufMessageCommand.UMROpenOrCloseForSameReq; break;
                        case 34030: cmd = com.zentalia.message.ProtobufMessageCommand.UMRollOnRewardReq; break;
                        case 34031: cmd = com.zentalia.message.ProtobufMessageCommand.UMRollOpenBigAwardReq; break;
                        case 34032: cmd = com.zentalia.message.ProtobufMessageCommand.UMRollSwitchBigAwardInfoReq; break;
                        case 34033: cmd = com.zentalia.message.ProtobufMessageCommand.UMRollOptionalRecordTotalReq; break;
                        case 34034: cmd = com.zentalia.message.ProtobufMessageCommand.UMRollOptionalRecordListReq; break;
                        case 34035: cmd = com.zentalia.message.ProtobufMessageCommand.UMRollHistoryRecordTotalReq; break;
                        case 34036: cmd = com.zentalia.message.ProtobufMessageCommand.UMRollHistoryRecordListReq; break;
                        case 34037: cmd = com.zentalia.message.ProtobufMessageCommand.UMROpenBoxReq; break;
                        case 34038: cmd = com.zentalia.message.ProtobufMessageCommand.UMRollMultiSetReq; break;
                        // No check ties the accepted command to the message type being read. Any
                        // listed code is stored in cmd of a ReceiveAchievementRequest.
                        case 34039: cmd = com.zentalia.message.ProtobufMessageCommand.MzRankShowReq; break;
                        case 34040: cmd = com.zentalia.message.ProtobufMessageCommand.MzCountRankListReq; break;
                        case 34041: cmd = com.zentalia.message.ProtobufMessageCommand.MzBillRankListReq; break;
                        case 34042: cmd = com.zentalia.message.ProtobufMessageCommand.MzCountRewardReq; break;
                        case 34043: cmd = com.zentalia.message.ProtobufMessageCommand.MzBillRankReq; break;
                        case 34044: cmd = com.zentalia.message.ProtobufMessageCommand.MzSvipBoxRewardReq; break;
                        case 34045: cmd = com.zentalia.message.ProtobufMessageCommand.MzUserBoxRewardReq; break;
                        case 34046: cmd = com.zentalia.message.ProtobufMessageCommand.MzGroupRankListReq; break;
                        case 34047: cmd = com.zentalia.message.ProtobufMessageCommand.MzGroupCountRewardReq; break;
                        case 34048: cmd = com.zentalia.message.ProtobufMessageCommand.MzGroupExchangeReq; break;
                        case 34049: cmd = com.zentalia.message.ProtobufMessageCommand.MzGroupStateReq; break;
                        case 34050: cmd = com.zentalia.message.ProtobufMessageCommand.MzGroupCodeReq; break;
                        case 34051: cmd = com.zentalia.message.ProtobufMessageCommand.MzGroupShareReq; break;
                        case 34052: cmd = com.zentalia.message.ProtobufMessageCommand.MzGroupPunishReq; break;
                        case 34053: cmd = com.zentalia.message.ProtobufMessageCommand.MzGroupSacrificeReq; break;
                        case 34054: cmd = com.zentalia.message.ProtobufMessageCommand.MzGroupUnlockReq; break;
                        case 34055: cmd = com.zentalia.message.ProtobufMessageCommand.MzGroupMemberListReq; break;
                        case 34056: cmd = com.zentalia.message.ProtobufMessageCommand.MzGroupFindRescueReq; break;
                        case 34057: cmd = com.zentalia.message.ProtobufMessageCommand.MzGroupEngageReq; break;
                        case 34058: cmd = com.zentalia.message.ProtobufMessageCommand.MzGroupEngageApproveReq; break;
                        case 34059: cmd = com.zentalia.message.ProtobufMessageCommand.F4SeriesExchangeReq; break;
                        // The 35001 group starts here. 35001 = 57 + 17*128 + 2*16384, so it
                        // arrives as 08 B9 91 02.
                        case 35001: cmd = com.zentalia.message.ProtobufMessageCommand.FindTradeReq; break;
                        case 35002: cmd = com.zentalia.message.ProtobufMessageCommand.FindExRate1Req; break;
                        case 35003: cmd = com.zentalia.message.ProtobufMessageCommand.FindExRate2Req; break;
                        // A rejected code stops the whole read. A field 2 placed after a rejected
                        // field 1 is never decoded, while one placed before it has already been
                        // stored on the instance.
                        case 35004: cmd = com.zentalia.message.ProtobufMessageCommand.FindRevokeReq; break;
                        // 35005 to 35007 are not mapped in this block. Only the listed labels
                        // match.
                        case 35008: cmd = com.zentalia.message.ProtobufMessageCommand.FindURateReq; break;
                        case 35009: cmd = com.zentalia.message.ProtobufMessageCommand.FindRecordTradeReq; break;
                        // These labels also match only the exact numbers written, not the next
                        // values in the 35001 sequence.
                        case 350010: cmd = com.zentalia.message.ProtobufMessageCommand.FindEndFindCoinReq; break;
                        // 350010 lies far above every other group, but it is still a valid int32
                        // and fits in three varint bytes. Since 350010 = 58 + 46*128 + 21*16384,
                        // the field arrives as 08 BA AE 15.
                        case 350011: cmd = com.zentalia.message.ProtobufMessageCommand.FindShowOffReq; break;
                        case 350012: cmd = com.zentalia.message.ProtobufMessageCommand.FindGiveReq; break;
                        // The 36001 group is consecutive through 36014.
                        case 36001: cmd = com.zentalia.message.ProtobufMessageCommand.BillboardMainPageReq; break;
                        case 36002: cmd = com.zentalia.message.ProtobufMessageCommand.BillboardSubPageReq; break;
                        case 36003: cmd = com.zentalia.message.ProtobufMessageCommand.BillboardRecordReq; break;
                        case 36004: cmd = com.zentalia.message.ProtobufMessageCommand.IWantToJoinReq; break;
                        case 36005: cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveAwardReq; break;
                        case 36006: cmd = com.zentalia.message.ProtobufMessageCommand.ShareRecordReq; break;
                        case 36007: cmd = com.zentalia.message.ProtobufMessageCommand.TeamLevelReq; break;
                        case 36008: cmd = com.zentalia.message.ProtobufMessageCommand.AdminBillboardReq; break;
                        case 36009: cmd = com.zentalia.message.ProtobufMessageCommand.AdminInvitedReq; break;
                        case 36010: cmd = com.zentalia.message.ProtobufMessageCommand.ImprovePlayerInfoReq; break;
                        case 36011: cmd = com.zentalia.message.ProtobufMessageCommand.BillboardShareReq; break;
                        case 36012: cmd = com.zentalia.message.ProtobufMessageCommand.GroupChestMsgReq; break;
                        case 36013: cmd = com.zentalia.message.ProtobufMessageCommand.GroupChestReceiveReq; break;
                        case 36014: cmd = com.zentalia.message.ProtobufMessageCommand.BillboardRecallPageReq; break;
                        // The 40001 group runs through 40058 with no gaps, so any code from 36015
                        // to 40000 is rejected. 40001 = 65 + 56*128 + 2*16384, so it is encoded as
                        // C1 B8 02.
                        case 40001: cmd = com.zentalia.message.ProtobufMessageCommand.DataSyncReq; break;
                        case 40002: cmd = com.zentalia.message.ProtobufMessageCommand.CardSelectReq; break;
                        case 40003: cmd = com.zentalia.message.ProtobufMessageCommand.InnSyncReq; break;
                        case 40004: cmd = com.zentalia.message.ProtobufMessageCommand.FreeCardGetReq; break;
                        case 40005: cmd = com.zentalia.message.ProtobufMessageCommand.InnRedPointSyncReq; break;
                        case 40006: cmd = com.zentalia.message.ProtobufMessageCommand.InnInviteGetReq; break;
                        case 40007: cmd = com.zentalia.message.ProtobufMessageCommand.InnInviteInfoReq; break;
                        case 40008: cmd = com.zentalia.message.ProtobufMessageCommand.DataSyncV2Req; break;
                        case 40009: cmd = com.zentalia.message.ProtobufMessageCommand.CardTabUnlockReq; break;
                        case 40010: cmd = com.zentalia.message.ProtobufMessageCommand.ActivityStateSyncReq; break;
                        case 40011: cmd = com.zentalia.message.ProtobufMessageCommand.ActivityStateSyncGMReq; break;
                        case 40012: cmd = com.zentalia.message.ProtobufMessageCommand.TestGMReq; break;
                        case 40013: cmd = com.zentalia.message.ProtobufMessageCommand.WealCardGetReq; break;
                        case 40014: cmd = com.zentalia.message.ProtobufMessageCommand.WealCardDrugGetReq; break;
                        case 40015: cmd = com.zentalia.message.ProtobufMessageCommand.FreeCardDrugGetReq; break;
                        case 40016: cmd = com.zentalia.message.ProtobufMessageCommand.MarketInfoReq; break;
                        case 40017: cmd = com.zentalia.message.ProtobufMessageCommand.MarketBuyReq; break;
                        case 40018: cmd = com.zentalia.message.ProtobufMessageCommand.MarketBuildingReFreshReq; break;
                        case 40019: cmd = com.zentalia.message.ProtobufMessageCommand.MarketCmdListReq; break;
                        case 40020: cmd = com.zentalia.message.ProtobufMessageCommand.MarketBuildingSaveReq; break;
                        case 40021: cmd = com.zentalia.message.ProtobufMessageCommand.MarketDayRefreshReq; break;
                        case 40022: cmd = com.zentalia.message.ProtobufMessageCommand.InnSaveReq; break;
                        case 40023: cmd = com.zentalia.message.ProtobufMessageCommand.InnUnlockReq; break;
                        case 40024: cmd = com.zentalia.message.ProtobufMessageCommand.FreeCardUnlockReq; break;
                        case 40025: cmd = com.zentalia.message.ProtobufMessageCommand.FreeCardMgrReq; break;
                        case 40026: cmd = com.zentalia.message.ProtobufMessageCommand.WealCardUnlockReq; break;
                        case 40027: cmd = com.zentalia.message.ProtobufMessageCommand.WealCardMgrReq; break;
                        case 40028: cmd = com.zentalia.message.ProtobufMessageCommand.FreeCardLotteryDrawReq; break;
                        case 40029: cmd = com.zentalia.message.ProtobufMessageCommand.WealCardLotteryDrawReq; break;
                        case 40030: cmd = com.zentalia.message.ProtobufMessageCommand.InnConfigReq; break;
                        case 40031: cmd = com.zentalia.message.ProtobufMessageCommand.WealRecordListReq; break;
                        case 40032: cmd = com.zentalia.message.ProtobufMessageCommand.WealCardRecordListReq; break;
                        case 40033: cmd = com.zentalia.message.ProtobufMessageCommand.FreeCardRecordListReq; break;
                        case 40034: cmd = com.zentalia.message.ProtobufMessageCommand.WealRecordTotalReq; break;
                        case 40035: cmd = com.zentalia.message.ProtobufMessageCommand.WealCardRecordTotalReq; break;
                        case 40036: cmd = com.zentalia.message.ProtobufMessageCommand.FreeCardRecordTotalReq; break;
                        case 40037: cmd = com.zentalia.message.ProtobufMessageCommand.ExtraLotteryTimesReq; break;
                        case 40038: cmd = com.zentalia.message.ProtobufMessageCommand.HolidayInitReq; break;
                        case 40039: cmd = com.zentalia.message.ProtobufMessageCommand.HolidayInfoReq; break;
                        case 40040: cmd = com.zentalia.message.ProtobufMessageCommand.HolidayOpenReq; break;
                        case 40041: cmd = com.zentalia.message.ProtobufMessageCommand.HolidayTimelyGiftReq; break;
                        case 40042: cmd = com.zentalia.message.ProtobufMessageCommand.HolidaySignSupplyReq; break;
                        case 40043: cmd = com.zentalia.message.ProtobufMessageCommand.HolidayGetCarryMoneyReq; break;
                        case 40044: cmd = com.zentalia.message.ProtobufMessageCommand.HolidayUpgradeLevelReq; break;
                        case 40045: cmd = com.zentalia.message.ProtobufMessageCommand.HolidayBuyTimelyGiftReq; break;
                        case 40046: cmd = com.zentalia.message.ProtobufMessageCommand.HolidayNoticeInfoReq; break;
                        case 40047: cmd = com.zentalia.message.ProtobufMessageCommand.StarkHintReq; break;
                        case 40048: cmd = com.zentalia.message.ProtobufMessageCommand.StarkRangeConfigReq; break;
                        case 40049: cmd = com.zentalia.message.ProtobufMessageCommand.StarkDutyConfigReq; break;
                        case 40050: cmd = com.zentalia.message.ProtobufMessageCommand.StarkHistoryRangeReq; break;
                        case 40051: cmd = com.zentalia.message.ProtobufMessageCommand.StarkHistoryDutyReq; break;
                        case 40052: cmd = com.zentalia.message.ProtobufMessageCommand.StarkSetInfoReq; break;
                        case 40053: cmd = com.zentalia.message.ProtobufMessageCommand.StarkAwardListReq; break;
                        case 40054: cmd = com.zentalia.message.ProtobufMessageCommand.StarkCurRewardReq; break;
                        case 40055: cmd = com.zentalia.message.ProtobufMessageCommand.StarkPerformDutyReq; break;
                        case 40056: cmd = com.zentalia.message.ProtobufMessageCommand.StarkManagerListPerformDutyReq; break;
                        case 40057: cmd = com.zentalia.message.ProtobufMessageCommand.StarkHandReceiveAwardReq; break;
                        // 40058 is the highest label in the final group. Everything not matched
                        // above reaches the default branch, including 40059 and any larger value
                        // other than the few six-digit labels.
                        case 40058: cmd = com.zentalia.message.ProtobufMessageCommand.StarkChestAwardReq; break;
                        // Any code without a case here throws, naming the enum type and the code
                        // read, so lines 330 and 331 are skipped. The instance keeps whatever cmd
                        // it already had, and the rest of the message is never read. Codes that
                        // fall between the listed ranges (30051 to 30053, 30090 to 30098, or 35005
                        // to 35007, for example) take this path as well.
                        default: source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value); break;
                    }
                    // Assigned only after a successful match, so a rejected code never overwrites
                    // a command set by an earlier field 1.
                    instance.cmd = cmd;
                    // Ends the field-1 branch and returns control to the while condition, which
                    // reads the next header. A field 1 therefore consumes exactly its tag and one
                    // varint.
                    break;
                // Field 2 is the achievement id, read as a length-prefixed string.
                case 2:
                    // The same lazy creation as the other branches, so a message containing only
                    // field 2 still produces an instance.
                    if (instance == null) { var tmp = new com.zentalia.message.activity.ReceiveAchievementRequest(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    // ReadString consumes the whole length-delimited payload, which leaves the
                    // reader on the next field header.
                    string value1 = source.ReadString();
                    // A null read leaves any earlier id in place instead of clearing it. Any
                    // non-null string, including one from a later repeat of field 2, replaces it.
                    if (value1 != null) instance.id = value1;
                    // Ends the field-2 branch. Unlike field 1, the string's content is not
                    // validated, so an empty string is stored as the id just like any other
                    // non-null value.
                    break;
                // Unrecognised field numbers are not an error here, unlike unrecognised command
                // codes in field 1.
                default:
                    // The instance has to exist before extension data can be appended to it.
                    if (instance == null) { var tmp = new com.zentalia.message.activity.ReceiveAchievementRequest(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    // Unknown field numbers are kept on the instance rather than dropped, so a
                    // later write can send them back. This requires the message type to implement
                    // IExtensible.
                    source.AppendExtensionData(instance);
                    // After the unknown field has been copied, the reader sits on the next header,
                    // so the loop carries on rather than stopping. A message made only of unknown
                    // fields still returns an instance whose cmd and id are untouched.
                    break;
            }
        }
        // An empty message, or a caller that passed null and sent no fields, still gets a fresh
        // default object. This method therefore never returns null.
        if (instance == null) { var tmp = new com.zentalia.message.activity.ReceiveAchievementRequest(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
        // The returned object is either the caller's instance, updated in place, or the one
        // created during reading.
        return instance;
    }
}
