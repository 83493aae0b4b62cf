/*
 * Serializes one pvp BattleInviteSettingRequest into protobuf wire format, as a static writer on
 * the PBMessageSerializer type model. The single method drives a shared ProtoBuf.ProtoWriter,
 * dest, through a fixed order of calls. It checks the exact type, then writes an optional field 1
 * whose enum value a long switch turns into an explicit integer. It then writes an optional field
 * 2 for the boolean flag and finally the object's extension data. Every write appends to dest, so
 * each field header must be followed at once by exactly one value of the matching wire type, and
 * the encoded bytes exist only in dest.
 */
using ProtoBuf.Meta;

#pragma warning disable 618, 612, 628
/// <summary>
/// Type model holding per-message writers. Each writer emits fields in ascending field-number order
/// and skips values equal to their defaults.
/// </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one BattleInviteSettingRequest as field 1 (the command, unless it is the default),
    /// then field 2 (the invite flag, only when true), then any retained extension data. The
    /// argument must be non-null and of exactly this type.
    /// </summary>
    private static void Write(com.zentalia.message.pvp.BattleInviteSettingRequest obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance is rejected, because this writer
        // emits just the base fields and would silently drop anything a subtype adds.
        if(obj.GetType() != typeof(com.zentalia.message.pvp.BattleInviteSettingRequest))
            ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.BattleInviteSettingRequest), obj.GetType());

        // The command is left off the wire entirely when it equals this value, so a reader that
        // finds no field 1 must fall back to this same value. If the two defaults ever differ, a
        // message carrying this command will come back as a different command after a round trip.
        if ((obj.cmd != com.zentalia.message.ProtobufMessageCommand.DBSkipCostRecordNoticeRsp))
        {
            // The field 1 header is written before the value is chosen. If the default branch
            // throws, dest already holds a header with no value after it, so the caller must
            // discard the whole output on failure.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

            // Each enum member is written as the explicit wire number in its case, not as the
            // member's underlying value. The number written here is what peers decode, so editing
            // a case changes the protocol. For example, LoginEventReq is written as the varint
            // 20001, which takes the bytes A1 9C 01 (33 + 28*128 + 1*16384).
            switch(((com.zentalia.message.ProtobufMessageCommand) obj.cmd))
            {
            // ChatMessageRsp carries the smallest number in this switch. 2003 lies between 128 and
            // 16383, so its varint takes two bytes: 2003 = 83 + 15*128, giving D3 (83 with the
            // continuation bit set) and then 0F. The header written above the switch is 08 (field
            // 1 shifted left by three, wire type 0), so the whole field is 08 D3 0F.
            case com.zentalia.message.ProtobufMessageCommand.ChatMessageRsp:
                ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                break;
            // Neighbouring numbers share their high bytes and differ only in the low seven bits:
            // 2004 = 84 + 15*128 encodes as D4 0F, which differs from the ChatMessageRsp bytes
            // only in the first byte. Every case writes exactly one value after the header above,
            // because writing none or two would leave dest holding a malformed field 1.
            case com.zentalia.message.ProtobufMessageCommand.StorageMessageRsp:
                ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                break;
            // From here on every number is at least 16384, the point where a varint grows to a
            // third byte. Field 1 for any of the remaining commands therefore takes four bytes in
            // total: the 08 header plus three value bytes. No number in this switch reaches
            // 2097152, where a fourth value byte would be needed.
            case com.zentalia.message.ProtobufMessageCommand.LoginEventReq:
                ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
                break;
            // LoginEventRsp is written as 20002, which encodes as A2 9C 01 and differs from the
            // LoginEventReq bytes only in the first byte. Protobuf varints put the lowest seven
            // bits first, so numbers one apart differ only in that leading byte unless the low
            // seven bits wrap from 127 to 0.
            case com.zentalia.message.ProtobufMessageCommand.LoginEventRsp:
                ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
                break;
            // 21001 = 9 + 36*128 + 1*16384, so FishingSceneEventReq is written as 89 A4 01. The 01
            // in the last byte counts whole blocks of 16384, and it stays 01 for every number from
            // 16384 to 32767.
            case com.zentalia.message.ProtobufMessageCommand.FishingSceneEventReq:
                ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.FishingSceneEventRsp:
                ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
                break;
            // Each number in this switch must stay distinct from every other. If two members were
            // mapped to the same integer, their bytes on the wire would be identical and a reader
            // could not tell which command was sent. The switch itself does not prevent that,
            // because its case labels are enum members, not the integers they produce.
            case com.zentalia.message.ProtobufMessageCommand.DangerZoneSceneEventReq:
                ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
                break;
            // 21004 = 12 + 36*128 + 1*16384, which is written as 8C A4 01. The A4 middle byte is
            // shared by every number from 20992 to 21119, so the fishing and danger-zone cases
            // differ only in their first byte.
            case com.zentalia.message.ProtobufMessageCommand.DangerZoneSceneEventRsp:
                ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.WoldSceneEventReq:
                ProtoBuf.ProtoWriter.WriteInt32(21111, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.WoldSceneEventRsp:
                ProtoBuf.ProtoWriter.WriteInt32(22222, dest);
                break;
            // The 30001 block starts here. From DBFindMonsterReq through
            // DBGetMonsterBookRankingRsp, each Req member gets an odd number and its Rsp member
            // the next even one. 30001 = 49 + 106*128 + 1*16384, so DBFindMonsterReq is written as
            // B1 EA 01.
            case com.zentalia.message.ProtobufMessageCommand.DBFindMonsterReq:
                ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBFindMonsterRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetMonsterReq:
                ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetMonsterRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetUserPropReq:
                ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetUserPropRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetExpAllReq:
                ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetExpAllRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
                break;
            // The cases run in ascending wire-number order. That order has no effect on output,
            // since exactly one label matches a given member, so a new case could go anywhere.
            // Placing it by number keeps gaps and repeated numbers visible.
            case com.zentalia.message.ProtobufMessageCommand.DBSubmitTasksReq:
                ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSubmitTasksRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
                break;
            // 30011 = 59 + 106*128 + 1*16384, written as BB EA 01. Every number from 29952 to
            // 30079 shares EA as its second byte, so that byte alone cannot distinguish commands
            // in this part of the block.
            case com.zentalia.message.ProtobufMessageCommand.DBGetDailyProgressPerSecondReq:
                ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetDailyProgressPerSecondRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetDailyTaskReq:
                ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetDailyTaskRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
                break;
            // If a member is added to ProtobufMessageCommand without a case here, that member
            // falls to the default branch. Any BattleInviteSettingRequest carrying it then fails
            // to serialize, after the field 1 header is already in dest. A new case needs both the
            // member and a number not yet used anywhere in this switch.
            case com.zentalia.message.ProtobufMessageCommand.DBRecDailyTaskAwardReq:
                ProtoBuf.ProtoWriter.WriteInt32(30015, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBRecDailyTaskAwardRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30016, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetSignInInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(30017, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetSignInInfoRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30018, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSignInReq:
                ProtoBuf.ProtoWriter.WriteInt32(30019, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSignInRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30020, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetFreeEnergyInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(30021, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetFreeEnergyInfoRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30022, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGainFreeEnergyReq:
                ProtoBuf.ProtoWriter.WriteInt32(30023, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGainFreeEnergyRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30024, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetZentaliaInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(30025, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetZentaliaInfoRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30026, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBBuyZentaliaBuyBackReq:
                ProtoBuf.ProtoWriter.WriteInt32(30027, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBBuyZentaliaBuyBackRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30028, dest);
                break;
            // WriteInt32 on a varint field writes a non-negative number in its plain base-128
            // form, so every value here costs three bytes or fewer. Under protobuf rules a
            // negative number would be sign-extended to 64 bits and take ten bytes. Every number
            // in this switch is positive, so none of them hits that case.
            case com.zentalia.message.ProtobufMessageCommand.DBGetTaskProgressReq:
                ProtoBuf.ProtoWriter.WriteInt32(30029, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetTaskProgressRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30030, dest);
                break;
            // 30031 = 79 + 106*128 + 1*16384, so DBGetMonsterListReq is written as CF EA 01 and
            // its Rsp, one higher, as D0 EA 01.
            case com.zentalia.message.ProtobufMessageCommand.DBGetMonsterListReq:
                ProtoBuf.ProtoWriter.WriteInt32(30031, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetMonsterListRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30032, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetUserPropListReq:
                ProtoBuf.ProtoWriter.WriteInt32(30033, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetUserPropListRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30034, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBUserPropUseReq:
                ProtoBuf.ProtoWriter.WriteInt32(30035, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBUserPropUseRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30036, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGainMonsterReq:
                ProtoBuf.ProtoWriter.WriteInt32(30037, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGainMonsterRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30038, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGainAllMonsterReq:
                ProtoBuf.ProtoWriter.WriteInt32(30039, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGainAllMonsterRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30040, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGainZentaliaFragmentReq:
                ProtoBuf.ProtoWriter.WriteInt32(30041, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGainZentaliaFragmentRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30042, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetMonsterBookReq:
                ProtoBuf.ProtoWriter.WriteInt32(30043, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetMonsterBookRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30044, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetZentaliaFragmentListReq:
                ProtoBuf.ProtoWriter.WriteInt32(30045, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetZentaliaFragmentListRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30046, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetMonsterBookRankingReq:
                ProtoBuf.ProtoWriter.WriteInt32(30047, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetMonsterBookRankingRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30048, dest);
                break;
            // ManualReportReq breaks the Req/Rsp pairing: it takes 30049 with no Rsp member after
            // it, and DBGainFishTopReq then takes 30050.
            case com.zentalia.message.ProtobufMessageCommand.ManualReportReq:
                ProtoBuf.ProtoWriter.WriteInt32(30049, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGainFishTopReq:
                ProtoBuf.ProtoWriter.WriteInt32(30050, dest);
                break;
            // DBGainFishTopRsp is written as 30054, not 30051, so no case in this switch produces
            // 30051 to 30053. Nothing in this method requires the numbers to be contiguous; only
            // the number written for each member matters. 30054 = 102 + 106*128 + 1*16384 gives E6
            // EA 01.
            case com.zentalia.message.ProtobufMessageCommand.DBGainFishTopRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30054, dest);
                break;
            // The Req/Rsp pairing resumes here, with DBGetPeopleFishTopReq on the odd number
            // 30055. It continues that way up to DBGainRankRewardReq at 30089.
            case com.zentalia.message.ProtobufMessageCommand.DBGetPeopleFishTopReq:
                ProtoBuf.ProtoWriter.WriteInt32(30055, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetPeopleFishTopRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30056, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGainOtherCaveReq:
                ProtoBuf.ProtoWriter.WriteInt32(30057, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGainOtherCaveRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30058, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetBlockReq:
                ProtoBuf.ProtoWriter.WriteInt32(30059, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetBlockRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30060, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBStartFishingReq:
                ProtoBuf.ProtoWriter.WriteInt32(30061, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBStartFishingRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30062, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBStopFishingReq:
                ProtoBuf.ProtoWriter.WriteInt32(30063, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBStopFishingRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30064, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetNewTaskReq:
                ProtoBuf.ProtoWriter.WriteInt32(30065, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetNewTaskRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30066, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBRefreshNewTaskReq:
                ProtoBuf.ProtoWriter.WriteInt32(30067, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBRefreshNewTaskRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30068, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetNewDailyTaskReq:
                ProtoBuf.ProtoWriter.WriteInt32(30069, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetNewDailyTaskRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30070, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetLotteryTimeReq:
                ProtoBuf.ProtoWriter.WriteInt32(30071, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetLotteryTimeRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30072, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBLotteryReq:
                ProtoBuf.ProtoWriter.WriteInt32(30073, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBLotteryRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30074, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetLotteryRankReq:
                ProtoBuf.ProtoWriter.WriteInt32(30075, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetLotteryRankRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30076, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetGreassReq:
                ProtoBuf.ProtoWriter.WriteInt32(30077, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetGreassRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30078, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBBuyGreassReq:
                ProtoBuf.ProtoWriter.WriteInt32(30079, dest);
                break;
            // 30080 is an exact multiple of 128 above 16384 (30080 = 0 + 107*128 + 1*16384), so
            // DBBuyGreassRsp is written as 80 EB 01. The first byte is just the continuation bit
            // over seven zero bits, and the second byte moves from EA to EB.
            case com.zentalia.message.ProtobufMessageCommand.DBBuyGreassRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30080, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBAcceptTaskReq:
                ProtoBuf.ProtoWriter.WriteInt32(30081, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBAcceptTaskRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30082, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBTaskBoardReq:
                ProtoBuf.ProtoWriter.WriteInt32(30083, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBTaskBoardRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30084, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBTaskRefreshReq:
                ProtoBuf.ProtoWriter.WriteInt32(30085, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBTaskRefreshRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30086, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBTaskGainReq:
                ProtoBuf.ProtoWriter.WriteInt32(30087, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBTaskGainRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30088, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGainRankRewardReq:
                ProtoBuf.ProtoWriter.WriteInt32(30089, dest);
                break;
            // DBGainRankRewardReq at 30089 has no Rsp member beside it, and the next case jumps to
            // 30099, so no case writes 30090 to 30098. 30099 = 19 + 107*128 + 1*16384, which is
            // written as 93 EB 01.
            case com.zentalia.message.ProtobufMessageCommand.DBGetBrotherHoodReq:
                ProtoBuf.ProtoWriter.WriteInt32(30099, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetBrotherHoodRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30100, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBBrotherhoodStagesReq:
                ProtoBuf.ProtoWriter.WriteInt32(30101, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBBrotherhoodStagesRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30102, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBBrotherhoodUpgradeReq:
                ProtoBuf.ProtoWriter.WriteInt32(30103, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBBrotherhoodUpgradeRsp:
                ProtoBuf.ProtoWriter.WriteInt32(30104, dest);
                break;
            // The 31001 block opens with DBGetPvpMonsterReq. 31001 = 25 + 114*128 + 1*16384,
            // written as 99 F2 01.
            case com.zentalia.message.ProtobufMessageCommand.DBGetPvpMonsterReq:
                ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetPvpMonsterRsp:
                ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
                break;
            // DBPvPReq takes 31003 with no Rsp member after it. From DBPvpLevelInfoReq at 31004
            // onward, the Req members in this block take even numbers and their Rsp members the
            // following odd ones.
            case com.zentalia.message.ProtobufMessageCommand.DBPvPReq:
                ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBPvpLevelInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBPvpLevelInfoRsp:
                ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetPvpGradingRankingReq:
                ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetPvpGradingRankingRsp:
                ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetGradingSeasonRewardReq:
                ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetGradingSeasonRewardRsp:
                ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
                break;
            // 31010 = 34 + 114*128 + 1*16384, so DBPVPFightReq is written as A2 F2 01 and
            // DBPVPFightRsp, one higher, as A3 F2 01.
            case com.zentalia.message.ProtobufMessageCommand.DBPVPFightReq:
                ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBPVPFightRsp:
                ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetMonsterFightInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetMonsterFightInfoRsp:
                ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBPVPInviteFightReq:
                ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBPVPInviteFightRsp:
                ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetPvpMonsterByUidReq:
                ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetPvpMonsterByUidRsp:
                ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBPvpBattleReq:
                ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBPvpBattleRsp:
                ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBQuitPvpReq:
                ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBQuitPvpRsp:
                ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetPvpAwardRecordsReq:
                ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetPvpAwardRecordsRsp:
                ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetPvpBasicRankReq:
                ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetPvpBasicRankRsp:
                ProtoBuf.ProtoWriter.WriteInt32(31025, dest);
                break;
            // 31026 = 50 + 114*128 + 1*16384, so DBMineInfoReq is written as B2 F2 01. Every
            // number from 30976 to 31103 shares F2 as its second byte and 01 as its third, so the
            // cases around here differ only in the first byte.
            case com.zentalia.message.ProtobufMessageCommand.DBMineInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(31026, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBMineInfoRsp:
                ProtoBuf.ProtoWriter.WriteInt32(31027, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBMineOpenReq:
                ProtoBuf.ProtoWriter.WriteInt32(31028, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBMineOpenRsp:
                ProtoBuf.ProtoWriter.WriteInt32(31029, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBMineCloseReq:
                ProtoBuf.ProtoWriter.WriteInt32(31030, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBMineCloseRsp:
                ProtoBuf.ProtoWriter.WriteInt32(31031, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBMiningReq:
                ProtoBuf.ProtoWriter.WriteInt32(31032, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBMiningRsp:
                ProtoBuf.ProtoWriter.WriteInt32(31033, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetMyRankReq:
                ProtoBuf.ProtoWriter.WriteInt32(31034, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetMyRankRsp:
                ProtoBuf.ProtoWriter.WriteInt32(31035, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetMineReq:
                ProtoBuf.ProtoWriter.WriteInt32(31036, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetMineRsp:
                ProtoBuf.ProtoWriter.WriteInt32(31037, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBEnterFactionReq:
                ProtoBuf.ProtoWriter.WriteInt32(31038, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBEnterFactionRsp:
                ProtoBuf.ProtoWriter.WriteInt32(31039, dest);
                break;
            // DBEnterFactionNotice takes 31040 without a Req/Rsp partner. The pairing therefore
            // flips back, and DBUserMineInfoReq takes the odd number 31041.
            case com.zentalia.message.ProtobufMessageCommand.DBEnterFactionNotice:
                ProtoBuf.ProtoWriter.WriteInt32(31040, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBUserMineInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(31041, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBUserMineInfoRsp:
                ProtoBuf.ProtoWriter.WriteInt32(31042, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBAnswerQuestionReq:
                ProtoBuf.ProtoWriter.WriteInt32(310043, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBAnswerQuestionRsp:
                ProtoBuf.ProtoWriter.WriteInt32(31044, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBFactionNotice:
                ProtoBuf.ProtoWriter.WriteInt32(31045, dest);
                break;
            // The 32001 block begins here. 32001 = 1 + 122*128 + 1*16384 gives 81 FA 01, and
            // numbers up to 32767 still end in 01.
            case com.zentalia.message.ProtobufMessageCommand.DBGetWorldBossInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetWorldBossInfoRsp:
                ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetWorldBossRankReq:
                ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetWorldBossRankRsq:
                ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetWorldBossLastRankReq:
                ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetWorldBossLastRankRsp:
                ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
                break;
            // DBWorldBossFightReq takes 32007 = 7 + 122*128 + 1*16384, written as 87 FA 01. The
            // middle byte FA holds for every number from 32000 to 32127.
            case com.zentalia.message.ProtobufMessageCommand.DBWorldBossFightReq:
                ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBWorldBossFightRsp:
                ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBWorldBossMonsterPoolReq:
                ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBWorldBossMonsterPoolRsp:
                ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBWorldBossWeekRankRewardReq:
                ProtoBuf.ProtoWriter.WriteInt32(32011, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBWorldBossWeekRankRewardRsp:
                ProtoBuf.ProtoWriter.WriteInt32(32012, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBWorldBossScoreRewardReq:
                ProtoBuf.ProtoWriter.WriteInt32(32013, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBWorldBossScoreRewardRsp:
                ProtoBuf.ProtoWriter.WriteInt32(32014, dest);
                break;
            // 33001 is past 32767, so the third varint byte changes from 01 to 02 while the length
            // stays at three bytes: 33001 = 105 + 1*128 + 2*16384, written as E9 81 02. Field 1
            // therefore still costs four bytes here, just as it does for every command from
            // LoginEventReq onward.
            case com.zentalia.message.ProtobufMessageCommand.DBQueryRankReq:
                ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBQueryRankRsp:
                ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBQueryRankMonstersReq:
                ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBQueryRankMonstersRsp:
                ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
                break;
            // 33005 = 109 + 1*128 + 2*16384, so DBQueryPlayerDetailsReq is written as ED 81 02 and
            // its Rsp at 33006 as EE 81 02.
            case com.zentalia.message.ProtobufMessageCommand.DBQueryPlayerDetailsReq:
                ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBQueryPlayerDetailsRsp:
                ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
                break;
            // 34001 = 81 + 9*128 + 2*16384, so DBChargeInRMBReq is written as D1 89 02. The
            // Req/Rsp pairs in this block take odd and even numbers up to DBChargeInGoldRsp at
            // 34006.
            case com.zentalia.message.ProtobufMessageCommand.DBChargeInRMBReq:
                ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBChargeInRMBRsp:
                ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBChargeInEnergyReq:
                ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBChargeInEnergyRsp:
                ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBChargeInGoldReq:
                ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBChargeInGoldRsp:
                ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
                break;
            // DBChargeInEnergyOne and DBChargeInEnergyMonth take 34007 and 34008 as two separate
            // members, not a Req/Rsp pair. The odd/even pairing picks up again with
            // DBChargeInEnergyRMBReq at 34009.
            case com.zentalia.message.ProtobufMessageCommand.DBChargeInEnergyOne:
                ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBChargeInEnergyMonth:
                ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBChargeInEnergyRMBReq:
                ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBChargeInEnergyRMBRsp:
                ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetVipBagReq:
                ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetVipBagRsp:
                ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBOneKeyFishingReq:
                ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBOneKeyFishingRsp:
                ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.GetFishingEventDataReq:
                ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.GetFishingEventDataRsp:
                ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
                break;
            // UpdateFishingEventDataNotice takes 34017 alone, so the following
            // DBGetFishingEventMonsterReq takes the even number 34018. The Notice at 34020 then
            // returns the Req members to odd numbers, starting with DBGetChargeInfoReq at 34021.
            case com.zentalia.message.ProtobufMessageCommand.UpdateFishingEventDataNotice:
                ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetFishingEventMonsterReq:
                ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetFishingEventMonsterRsp:
                ProtoBuf.ProtoWriter.WriteInt32(34019, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetFishingEventMonsterNotice:
                ProtoBuf.ProtoWriter.WriteInt32(34020, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetChargeInfoReq:
                ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetChargeInfoRsq:
                ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGainVipBagAwardReq:
                ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGainVipBagAwardRsp:
                ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
                break;
            // 34025 = 105 + 9*128 + 2*16384, written as E9 89 02 for DBGetMonthCardStatusReq.
            // 33001 above begins with the same E9 byte, since both numbers leave 105 in their
            // lowest seven bits. Only the later bytes tell them apart, so a reader must decode the
            // full varint.
            case com.zentalia.message.ProtobufMessageCommand.DBGetMonthCardStatusReq:
                ProtoBuf.ProtoWriter.WriteInt32(34025, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetMonthCardStatusRsp:
                ProtoBuf.ProtoWriter.WriteInt32(34026, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGainMonthCardAwardReq:
                ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGainMonthCardAwardRsp:
                ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBOpenVipBagReq:
                ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBOpenVipBagRsp:
                ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
                break;
            // Four unpaired members, DBRechargeNotify through DBWorldMessageNotify, take 34031 to
            // 34034 in order. Req/Rsp pairs resume at 34035 with odd Req numbers and run to
            // DBGainFirstChargeAwardRsp at 34058.
            case com.zentalia.message.ProtobufMessageCommand.DBRechargeNotify:
                ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBReqLuckyGold:
                ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBNowLuckyGold:
                ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBWorldMessageNotify:
                ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetSurpriseBoxStatusReq:
                ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetSurpriseBoxStatusRsp:
                ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGainSurpriseBoxAwardReq:
                ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGainSurpriseBoxAwardRsp:
                ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBBuyMonthCardReq:
                ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBBuyMonthCardRsp:
                ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBOpenMonthCardReq:
                ProtoBuf.ProtoWriter.WriteInt32(34041, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBOpenMonthCardRsp:
                ProtoBuf.ProtoWriter.WriteInt32(34042, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetGoldCardStatusReq:
                ProtoBuf.ProtoWriter.WriteInt32(34043, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetGoldCardStatusRsp:
                ProtoBuf.ProtoWriter.WriteInt32(34044, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGainGoldCardAwardReq:
                ProtoBuf.ProtoWriter.WriteInt32(34045, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGainGoldCardAwardRsp:
                ProtoBuf.ProtoWriter.WriteInt32(34046, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBBuyGoldCardReq:
                ProtoBuf.ProtoWriter.WriteInt32(34047, dest);
                break;
            // 34048 = 0 + 10*128 + 2*16384, so DBBuyGoldCardRsp is written as 80 8A 02. It is the
            // first number in this block whose second byte is 8A rather than 89, because 34047
            // still leaves 127 in the low seven bits and encodes as FF 89 02.
            case com.zentalia.message.ProtobufMessageCommand.DBBuyGoldCardRsp:
                ProtoBuf.ProtoWriter.WriteInt32(34048, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBOpenGoldCardReq:
                ProtoBuf.ProtoWriter.WriteInt32(34049, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBOpenGoldCardRsp:
                ProtoBuf.ProtoWriter.WriteInt32(34050, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetOpenGoldCardStatusReq:
                ProtoBuf.ProtoWriter.WriteInt32(34051, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetOpenGoldCardStatusRsp:
                ProtoBuf.ProtoWriter.WriteInt32(34052, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBOpenGoldCardAwardReq:
                ProtoBuf.ProtoWriter.WriteInt32(34053, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBOpenGoldCardAwardRsp:
                ProtoBuf.ProtoWriter.WriteInt32(34054, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetFirstChargeStatusReq:
                ProtoBuf.ProtoWriter.WriteInt32(34055, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetFirstChargeStatusRsp:
                ProtoBuf.ProtoWriter.WriteInt32(34056, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGainFirstChargeAwardReq:
                ProtoBuf.ProtoWriter.WriteInt32(34057, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGainFirstChargeAwardRsp:
                ProtoBuf.ProtoWriter.WriteInt32(34058, dest);
                break;
            // The case at 34059 is the last number in the 34000 block; the next case jumps to
            // 35001.
            case com.zentalia.message.ProtobufMessageCommand.DBNotifyToZentaliaLegend:
                ProtoBuf.ProtoWriter.WriteInt32(34059, dest);
                break;
            // 35001 = 57 + 17*128 + 2*16384, so DBStoreGoodsListReq is written as B9 91 02.
            case com.zentalia.message.ProtobufMessageCommand.DBStoreGoodsListReq:
                ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBStoreGoodsListRsp:
                ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBPurchaseReq:
                ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBPurchaseRsp:
                ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
                break;
            // DBClearRecordsReq takes 35008, so no case writes 35005 to 35007. 35008 = 64 + 17*128
            // + 2*16384, which encodes as C0 91 02.
            case com.zentalia.message.ProtobufMessageCommand.DBClearRecordsReq:
                ProtoBuf.ProtoWriter.WriteInt32(35008, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBClearRecordsRsp:
                ProtoBuf.ProtoWriter.WriteInt32(35009, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBClearEquipmentRecordsReq:
                ProtoBuf.ProtoWriter.WriteInt32(350010, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBClearEquipmentRecordsRsp:
                ProtoBuf.ProtoWriter.WriteInt32(350011, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBBossRecordsUpdateNotice:
                ProtoBuf.ProtoWriter.WriteInt32(350012, dest);
                break;
            // 36001 = 33 + 25*128 + 2*16384, written as A1 99 02. The members that follow take
            // consecutive numbers through DBDeleteIntermediaryNotice at 36014, with Req odd and
            // Rsp even up to DBAllDelMailRsp at 36012.
            case com.zentalia.message.ProtobufMessageCommand.DBGetMailListReq:
                ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetMailListRsp:
                ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetMailContentReq:
                ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetMailContentRsp:
                ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetMailAttachmentReq:
                ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetMailAttachmentRsp:
                ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetAllMailAttachmentReq:
                ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBGetAllMailAttachmentRsp:
                ProtoBuf.ProtoWriter.WriteInt32(36008, dest);
                break;
            // 36009 = 41 + 25*128 + 2*16384, so DBDelMailReq is written as A9 99 02 and
            // DBDelMailRsp as AA 99 02.
            case com.zentalia.message.ProtobufMessageCommand.DBDelMailReq:
                ProtoBuf.ProtoWriter.WriteInt32(36009, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBDelMailRsp:
                ProtoBuf.ProtoWriter.WriteInt32(36010, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBAllDelMailReq:
                ProtoBuf.ProtoWriter.WriteInt32(36011, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBAllDelMailRsp:
                ProtoBuf.ProtoWriter.WriteInt32(36012, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBDelMailNotice:
                ProtoBuf.ProtoWriter.WriteInt32(36013, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBDeleteIntermediaryNotice:
                ProtoBuf.ProtoWriter.WriteInt32(36014, dest);
                break;
            // The 40001 block starts with DBPriceGiveUpReq. 40001 = 65 + 56*128 + 2*16384, written
            // as C1 B8 02. Every number from 40001 to 40058 falls within the 128 values starting
            // at 39936, so all of them have B8 as their second byte.
            case com.zentalia.message.ProtobufMessageCommand.DBPriceGiveUpReq:
                ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBPriceGiveUpRsp:
                ProtoBuf.ProtoWriter.WriteInt32(40002, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBPvpInitMonsterListReq:
                ProtoBuf.ProtoWriter.WriteInt32(40003, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBPvpInitMonsterListRsp:
                ProtoBuf.ProtoWriter.WriteInt32(40004, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBPvpSetDefenceListReq:
                ProtoBuf.ProtoWriter.WriteInt32(40005, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBPvpSetDefenceListRsp:
                ProtoBuf.ProtoWriter.WriteInt32(40006, dest);
                break;
            // From DBSkipPveGuideNoticeReq at 40007 to the end of the switch, every member comes
            // as a Req at an odd number followed by its Rsp at the next even one, with no gaps.
            case com.zentalia.message.ProtobufMessageCommand.DBSkipPveGuideNoticeReq:
                ProtoBuf.ProtoWriter.WriteInt32(40007, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipPveGuideNoticeRsp:
                ProtoBuf.ProtoWriter.WriteInt32(40008, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipGetSignInNoticeReq:
                ProtoBuf.ProtoWriter.WriteInt32(40009, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipGetSignInNoticeRsp:
                ProtoBuf.ProtoWriter.WriteInt32(40010, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipKaiFuLeftNoticeReq:
                ProtoBuf.ProtoWriter.WriteInt32(40011, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipKaiFuLeftNoticeRsp:
                ProtoBuf.ProtoWriter.WriteInt32(40012, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipGetMonsterReq:
                ProtoBuf.ProtoWriter.WriteInt32(40013, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipGetMonsterRsp:
                ProtoBuf.ProtoWriter.WriteInt32(40014, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipZentaliaInfoNoticeReq:
                ProtoBuf.ProtoWriter.WriteInt32(40015, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipZentaliaInfoNoticeRsp:
                ProtoBuf.ProtoWriter.WriteInt32(40016, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipPropInfoNoticeReq:
                ProtoBuf.ProtoWriter.WriteInt32(40017, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipPropInfoNoticeRsp:
                ProtoBuf.ProtoWriter.WriteInt32(40018, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipMonsterBookNoticeReq:
                ProtoBuf.ProtoWriter.WriteInt32(40019, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipMonsterBookNoticeRsp:
                ProtoBuf.ProtoWriter.WriteInt32(40020, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipBrotherHoodNoticeReq:
                ProtoBuf.ProtoWriter.WriteInt32(40021, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipBrotherHoodNoticeRsp:
                ProtoBuf.ProtoWriter.WriteInt32(40022, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipBossInfoNoticeReq:
                ProtoBuf.ProtoWriter.WriteInt32(40023, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipBossInfoNoticeRsp:
                ProtoBuf.ProtoWriter.WriteInt32(40024, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipFishingInfoNoticeReq:
                ProtoBuf.ProtoWriter.WriteInt32(40025, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipFishingInfoNoticeRsp:
                ProtoBuf.ProtoWriter.WriteInt32(40026, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipPvpInfoNoticeReq:
                ProtoBuf.ProtoWriter.WriteInt32(40027, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipPvpInfoNoticeRsp:
                ProtoBuf.ProtoWriter.WriteInt32(40028, dest);
                break;
            // 40029 = 93 + 56*128 + 2*16384, so DBSkipFriendInfoNoticeReq is written as DD B8 02.
            // The first byte DD is the same one 34013 produces, because 40029 - 34013 = 6016 is a
            // multiple of 128. The later bytes, B8 02 here and 89 02 there, keep the two apart.
            case com.zentalia.message.ProtobufMessageCommand.DBSkipFriendInfoNoticeReq:
                ProtoBuf.ProtoWriter.WriteInt32(40029, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipFriendInfoNoticeRsp:
                ProtoBuf.ProtoWriter.WriteInt32(40030, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipDaySignNoticeReq:
                ProtoBuf.ProtoWriter.WriteInt32(40031, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipDaySignNoticeRsp:
                ProtoBuf.ProtoWriter.WriteInt32(40032, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipDailyEnergyNoticeReq:
                ProtoBuf.ProtoWriter.WriteInt32(40033, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipDailyEnergyNoticeRsp:
                ProtoBuf.ProtoWriter.WriteInt32(40034, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipDefenceInfoNoticeReq:
                ProtoBuf.ProtoWriter.WriteInt32(40035, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipDefenceInfoNoticeRsp:
                ProtoBuf.ProtoWriter.WriteInt32(40036, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipNewGuideInfoNoticeReq:
                ProtoBuf.ProtoWriter.WriteInt32(40037, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipNewGuideInfoNoticeRsp:
                ProtoBuf.ProtoWriter.WriteInt32(40038, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipFaceInfoNoticeReq:
                ProtoBuf.ProtoWriter.WriteInt32(40039, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipFaceInfoNoticeRsp:
                ProtoBuf.ProtoWriter.WriteInt32(40040, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipGambleInfoNoticeReq:
                ProtoBuf.ProtoWriter.WriteInt32(40041, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipGambleInfoNoticeRsp:
                ProtoBuf.ProtoWriter.WriteInt32(40042, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipControlCardInfoNoticeReq:
                ProtoBuf.ProtoWriter.WriteInt32(40043, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipControlCardInfoNoticeRsp:
                ProtoBuf.ProtoWriter.WriteInt32(40044, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipLuckyLuaInfoNoticeReq:
                ProtoBuf.ProtoWriter.WriteInt32(40045, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipLuckyLuaInfoNoticeRsp:
                ProtoBuf.ProtoWriter.WriteInt32(40046, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipInviteInfoNoticeReq:
                ProtoBuf.ProtoWriter.WriteInt32(40047, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipInviteInfoNoticeRsp:
                ProtoBuf.ProtoWriter.WriteInt32(40048, dest);
                break;
            // 40049 = 113 + 56*128 + 2*16384, which gives F1 B8 02 for DBSkipChargeInfoNoticeReq.
            case com.zentalia.message.ProtobufMessageCommand.DBSkipChargeInfoNoticeReq:
                ProtoBuf.ProtoWriter.WriteInt32(40049, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipChargeInfoNoticeRsp:
                ProtoBuf.ProtoWriter.WriteInt32(40050, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipVipBagInfoNoticeReq:
                ProtoBuf.ProtoWriter.WriteInt32(40051, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipVipBagInfoNoticeRsp:
                ProtoBuf.ProtoWriter.WriteInt32(40052, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipCostRecordNoticeReq:
                ProtoBuf.ProtoWriter.WriteInt32(40053, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipCostRecordNoticeRsp:
                ProtoBuf.ProtoWriter.WriteInt32(40054, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipShopInfoNoticeReq:
                ProtoBuf.ProtoWriter.WriteInt32(40055, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipShopInfoNoticeRsp:
                ProtoBuf.ProtoWriter.WriteInt32(40056, dest);
                break;
            case com.zentalia.message.ProtobufMessageCommand.DBSkipLuLuBirdInfoNoticeReq:
                ProtoBuf.ProtoWriter.WriteInt32(40057, dest);
                break;
            // DBSkipLuLuBirdInfoNoticeRsp is the last case. 40058 = 122 + 56*128 + 2*16384 gives
            // FA B8 02, so for this command field 1 is the four bytes 08 FA B8 02.
            case com.zentalia.message.ProtobufMessageCommand.DBSkipLuLuBirdInfoNoticeRsp:
                ProtoBuf.ProtoWriter.WriteInt32(40058, dest);
                break;
            // Any value without a case, such as an integer cast to the enum, ends serialization
            // with an enum exception instead of writing a number peers might misread.
            default:
                // The command is passed as the enum so the exception reports which value had no
                // mapping.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, (com.zentalia.message.ProtobufMessageCommand)obj.cmd);break;
            }
            
        }
        // The flag is read once into val inside the condition below. The same value is therefore
        // both tested and passed to WriteBoolean, even if isInvite is a property whose getter
        // might return something different on a second read.
        bool val;
        // A false flag is never written, so readers see a missing field 2 as false. When the flag
        // is true, the field is emitted as header byte 0x10 (field 2, varint) followed by 0x01.
        if((val = obj.isInvite))
        {
            // Field 2 always follows field 1 in the output. For ChatMessageRsp with the flag set
            // and no extension data, dest receives five bytes: 08 D3 0F for field 1, then 10 01
            // here.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // Suppose cmd equals DBSkipCostRecordNoticeRsp, isInvite is false and no extension
            // data is held. Then neither field above is written and the extension step adds
            // nothing, so the whole message encodes as zero bytes.
            ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
        // Extension data goes last, after fields 1 and 2, so any unknown fields kept on the object
        // are written back out and survive re-serialization.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
}
