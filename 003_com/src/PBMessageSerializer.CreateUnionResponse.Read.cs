/// <summary>
/// This model is built to read protobuf-net messages, and one Read method is written per message
/// type. Each method has to keep exactly the field numbers and enum wire values that the sending
/// side uses.
/// </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one CreateUnionResponse from the reader and returns it. A non-null obj is merged into,
    /// so fields missing from the stream keep the values obj already had. A null obj is created on
    /// demand, so the result is never null, even for an empty message.
    /// </summary>
    private static global::com.zentalia.message.friend.CreateUnionResponse Read(global::com.zentalia.message.friend.CreateUnionResponse obj, ProtoBuf.ProtoReader reader)
    {
        // These locals start at the enum's zero value and are overwritten only inside their own
        // case. Each one is copied into obj right after its switch, so a field that repeats in the
        // stream leaves the last occurrence in obj.
        global::com.zentalia.message.ProtobufMessageCommand cmd = default(global::com.zentalia.message.ProtobufMessageCommand);
        // Holds the decoded ErrorCode for field 2 between the inner switch and the copy into
        // obj.state. It is declared outside the loop, so a second field 2 starts from whatever the
        // first one left here. Every listed case overwrites it before the copy, and the default
        // case throws, so that carried value is never observed.
        global::com.zentalia.message.ErrorCode state = default(global::com.zentalia.message.ErrorCode);
        // ReadFieldHeader returns 0 at the end of this message, which ends the loop. Fields may
        // arrive in any order and any number of times, and each header is handled by the case for
        // its field number.
        while (reader.ReadFieldHeader() > 0)
        {
            // This is shared by the two enum cases as scratch space for the raw wire integer. It
            // is also the value reported to the enum exception when no case matches.
            int index;
            // FieldNumber is the number from the header that ReadFieldHeader consumed in the loop
            // condition, so this dispatch must follow that call and come before any value is read.
            // Each case body then reads exactly one payload. A message whose fields arrive as 3,
            // 1, 2 is handled in that order, one loop iteration per header.
            switch (reader.FieldNumber)
            {
                // Field 1 is the command code echoed in the reply, read as a plain int32 varint
                // and then switched onto ProtobufMessageCommand.
                case 1:
                    // The instance is created only when the first field arrives. It is handed to
                    // NoteObject before any value is read, so the reader's reference tracking
                    // knows the object while the rest of the message is read. Every case repeats
                    // this guard because any field may come first.
                    if (obj == null) { obj = new global::com.zentalia.message.friend.CreateUnionResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The payload is read as a signed 32-bit integer into index. For example, a
                    // reply carrying 30054 in field 1 sets index to 30054. The inner switch picks
                    // the case labelled 30054, and McpieOpenWindow__ is then copied to obj.cmd.
                    // The six-digit labels further down, up to 350012, are well within int range,
                    // so none of them overflows.
                    index = reader.ReadInt32();
                    // This maps the wire number to a member explicitly rather than casting it.
                    // Digits in a member name do not have to match the wire value, so a case must
                    // be looked up by the number on its left, never by the name.
                    switch (index)
                    {
                        // Commands come in request/response pairs that sit on consecutive numbers,
                        // for example 2003 and 2004. Keep a pair together when adding cases.
                        case 2003: cmd = global::com.zentalia.message.ProtobufMessageCommand.defaultIninPingSystemCommand__request__; break;
                        // Every case has the same three parts: match the exact wire number, assign
                        // one member to cmd, and break out of the inner switch. No case falls
                        // through or reads more from the stream, so adding a case never changes
                        // how many bytes field 1 consumes.
                        case 2004: cmd = global::com.zentalia.message.ProtobufMessageCommand.defaultIninPingSystemCommand__response__; break;
                        // The listed values jump from 2004 to 20001, so every number from 2005 to
                        // 20000 is unlisted and ends in the default case's throw.
                        case 20001: cmd = global::com.zentalia.message.ProtobufMessageCommand.ChkChkIgnoreCheckSystemCommand; break;
                        case 20002: cmd = global::com.zentalia.message.ProtobufMessageCommand.ChkChkCommitForwardSystemCommand; break;
                        // 21001 through 21004 form two more request/response pairs by member name.
                        // The next label after 21004 is 21111, so anything from 21005 to 21110
                        // fails the read.
                        case 21001: cmd = global::com.zentalia.message.ProtobufMessageCommand.BaseLogin__request__; break;
                        case 21002: cmd = global::com.zentalia.message.ProtobufMessageCommand.BaseLogin__response__; break;
                        case 21003: cmd = global::com.zentalia.message.ProtobufMessageCommand.BaseMainGame__request__; break;
                        case 21004: cmd = global::com.zentalia.message.ProtobufMessageCommand.BaseMainGame__response__; break;
                        // 21111 and 22222 stand alone with no listed neighbours, so an off-by-one
                        // value such as 21112 or 22223 is not accepted.
                        case 21111: cmd = global::com.zentalia.message.ProtobufMessageCommand.MitsuAddrInputTps__; break;
                        case 22222: cmd = global::com.zentalia.message.ProtobufMessageCommand.AirlineRoomSystemNoticeMessageCmd; break;
                        // The labels from 30001 to 30050 form an unbroken run with one member
                        // each, so any value in this range reads successfully. The numbers are
                        // what the reader checks, however the member names happen to group.
                        case 30001: cmd = global::com.zentalia.message.ProtobufMessageCommand.AddrInputTip__; break;
                        case 30002: cmd = global::com.zentalia.message.ProtobufMessageCommand.FrsMitsuSignList128__; break;
                        case 30003: cmd = global::com.zentalia.message.ProtobufMessageCommand.FruitMitsuOpenWindow__; break;
                        // A value matched here does not touch obj.cmd inside the inner switch. The
                        // assignment to obj.cmd happens once, after the switch, whichever label
                        // matched.
                        case 30004: cmd = global::com.zentalia.message.ProtobufMessageCommand.PlayFruitGame__; break;
                        case 30005: cmd = global::com.zentalia.message.ProtobufMessageCommand.PlayFruitReleteGame__; break;
                        case 30006: cmd = global::com.zentalia.message.ProtobufMessageCommand.GetFruitMitsuAward__; break;
                        case 30007: cmd = global::com.zentalia.message.ProtobufMessageCommand.ConfigUpdate__; break;
                        case 30008: cmd = global::com.zentalia.message.ProtobufMessageCommand.ClickCollectBtn__; break;
                        case 30009: cmd = global::com.zentalia.message.ProtobufMessageCommand.FranchOpenWindow__; break;
                        case 30010: cmd = global::com.zentalia.message.ProtobufMessageCommand.FranchSignList128__; break;
                        case 30011: cmd = global::com.zentalia.message.ProtobufMessageCommand.FranchGetAward__; break;
                        case 30012: cmd = global::com.zentalia.message.ProtobufMessageCommand.FranchPlayGame__; break;
                        // 30013 to 30015 show a pattern common from here on: names in OpenWindow,
                        // GetAward and PlayGame triples on consecutive numbers. That pattern only
                        // helps the reader of the code, because the switch matches each label on
                        // its own.
                        case 30013: cmd = global::com.zentalia.message.ProtobufMessageCommand.BooponMitsuOpenWindow__; break;
                        case 30014: cmd = global::com.zentalia.message.ProtobufMessageCommand.BooponGetAward__; break;
                        case 30015: cmd = global::com.zentalia.message.ProtobufMessageCommand.BooponPlayGame__; break;
                        // Changing a label such as 30016 changes the wire contract. Messages the
                        // sender still encodes with the old number would then reach the default
                        // case and fail the read.
                        case 30016: cmd = global::com.zentalia.message.ProtobufMessageCommand.AirlineCollectionPrice__; break;
                        case 30017: cmd = global::com.zentalia.message.ProtobufMessageCommand.AirlinePlayGameMan__; break;
                        case 30018: cmd = global::com.zentalia.message.ProtobufMessageCommand.CheckSumTips__; break;
                        case 30019: cmd = global::com.zentalia.message.ProtobufMessageCommand.SameColourTips__; break;
                        case 30020: cmd = global::com.zentalia.message.ProtobufMessageCommand.NeSignOpenWindow__; break;
                        case 30021: cmd = global::com.zentalia.message.ProtobufMessageCommand.NeSignGetAward__; break;
                        case 30022: cmd = global::com.zentalia.message.ProtobufMessageCommand.LuckyWheelsSignTips__; break;
                        case 30023: cmd = global::com.zentalia.message.ProtobufMessageCommand.LuckyWheelPlayGame__; break;
                        case 30024: cmd = global::com.zentalia.message.ProtobufMessageCommand.CandyOpenWindow__; break;
                        case 30025: cmd = global::com.zentalia.message.ProtobufMessageCommand.CandyGetAward__; break;
                        case 30026: cmd = global::com.zentalia.message.ProtobufMessageCommand.CandyPlayGame__; break;
                        // Each label must be unique. Two cases labelled 30027 would stop the file
                        // from compiling, so an accidental duplicate shows up at build time rather
                        // than as a wrong member at run time.
                        case 30027: cmd = global::com.zentalia.message.ProtobufMessageCommand.LoginRedPackets__; break;
                        case 30028: cmd = global::com.zentalia.message.ProtobufMessageCommand.RedpacketAnimation__; break;
                        case 30029: cmd = global::com.zentalia.message.ProtobufMessageCommand.TreasureHuntTips__; break;
                        case 30030: cmd = global::com.zentalia.message.ProtobufMessageCommand.AirlineEnterRoomNotification__; break;
                        case 30031: cmd = global::com.zentalia.message.ProtobufMessageCommand.AirlineLeaveRoomNotification__; break;
                        case 30032: cmd = global::com.zentalia.message.ProtobufMessageCommand.PinzanTips__; break;
                        case 30033: cmd = global::com.zentalia.message.ProtobufMessageCommand.SwitchVipTips__; break;
                        case 30034: cmd = global::com.zentalia.message.ProtobufMessageCommand.PlanTips__; break;
                        // Labels 30035 to 30042 share a name prefix and are consecutive, eight in
                        // all.
                        case 30035: cmd = global::com.zentalia.message.ProtobufMessageCommand.IslandPlayGame__; break;
                        case 30036: cmd = global::com.zentalia.message.ProtobufMessageCommand.IslandCollectOpenWindow__; break;
                        case 30037: cmd = global::com.zentalia.message.ProtobufMessageCommand.IslandGetAward__; break;
                        case 30038: cmd = global::com.zentalia.message.ProtobufMessageCommand.IslandTips__; break;
                        case 30039: cmd = global::com.zentalia.message.ProtobufMessageCommand.IslandGameOpenWindow__; break;
                        case 30040: cmd = global::com.zentalia.message.ProtobufMessageCommand.IslandGetProgressAward__; break;
                        case 30041: cmd = global::com.zentalia.message.ProtobufMessageCommand.IslandInvitationFriend__; break;
                        case 30042: cmd = global::com.zentalia.message.ProtobufMessageCommand.IslandRockGame__; break;
                        // 30043 to 30048 are two name triples in a row. Removing any one of these
                        // cases would make messages that use that number fail; they would not fall
                        // back to a neighbouring member.
                        case 30043: cmd = global::com.zentalia.message.ProtobufMessageCommand.GenerTigerLordOpenWindow__; break;
                        case 30044: cmd = global::com.zentalia.message.ProtobufMessageCommand.GenerTigerLordGetAward__; break;
                        case 30045: cmd = global::com.zentalia.message.ProtobufMessageCommand.GenerTigerLordPlayGame__; break;
                        case 30046: cmd = global::com.zentalia.message.ProtobufMessageCommand.FightLandlordOpenWindow__; break;
                        case 30047: cmd = global::com.zentalia.message.ProtobufMessageCommand.FightLandlordGetAward__; break;
                        case 30048: cmd = global::com.zentalia.message.ProtobufMessageCommand.FightLandlordPlayGame__; break;
                        case 30049: cmd = global::com.zentalia.message.ProtobufMessageCommand.FishOpenWindow__; break;
                        // 30050 closes the first run: every value from 30001 to 30050 has exactly
                        // one label, 50 cases in all.
                        case 30050: cmd = global::com.zentalia.message.ProtobufMessageCommand.FishGetAward__; break;
                        // Values 30051 to 30053 are not listed and reach the default case, which
                        // throws.
                        case 30054: cmd = global::com.zentalia.message.ProtobufMessageCommand.McpieOpenWindow__; break;
                        // Together with 30054 above, the labels from 30054 to 30089 are
                        // contiguous, 36 in all.
                        case 30055: cmd = global::com.zentalia.message.ProtobufMessageCommand.McpieGetAward__; break;
                        case 30056: cmd = global::com.zentalia.message.ProtobufMessageCommand.McpiePlayGame__; break;
                        case 30057: cmd = global::com.zentalia.message.ProtobufMessageCommand.RechargeRebateOpenWindow__; break;
                        case 30058: cmd = global::com.zentalia.message.ProtobufMessageCommand.RechargeRebateGetAward__; break;
                        // 30059 and 30060 name a window-open and a get-award with no play member
                        // after them, so name groups in this run are not all three long.
                        case 30059: cmd = global::com.zentalia.message.ProtobufMessageCommand.LosingStreakWindowOpen__; break;
                        case 30060: cmd = global::com.zentalia.message.ProtobufMessageCommand.LosingStreakGetAward__; break;
                        case 30061: cmd = global::com.zentalia.message.ProtobufMessageCommand.SuperBauCuaOpenWindow__; break;
                        case 30062: cmd = global::com.zentalia.message.ProtobufMessageCommand.SuperBauCuaGetAward__; break;
                        case 30063: cmd = global::com.zentalia.message.ProtobufMessageCommand.SuperBauCuaPlayGame__; break;
                        case 30064: cmd = global::com.zentalia.message.ProtobufMessageCommand.BacOpenWindow__; break;
                        case 30065: cmd = global::com.zentalia.message.ProtobufMessageCommand.BacGetAward__; break;
                        case 30066: cmd = global::com.zentalia.message.ProtobufMessageCommand.BacPlayGame__; break;
                        // Digits inside a member name, as in Slots777OpenWindow__, belong to the
                        // name only. The wire value for this case is 30067.
                        case 30067: cmd = global::com.zentalia.message.ProtobufMessageCommand.Slots777OpenWindow__; break;
                        case 30068: cmd = global::com.zentalia.message.ProtobufMessageCommand.Slots777GetAward__; break;
                        case 30069: cmd = global::com.zentalia.message.ProtobufMessageCommand.Slots777PlayGame__; break;
                        case 30070: cmd = global::com.zentalia.message.ProtobufMessageCommand.DzmjOpenWindow__; break;
                        case 30071: cmd = global::com.zentalia.message.ProtobufMessageCommand.DzmjGetAward__; break;
                        case 30072: cmd = global::com.zentalia.message.ProtobufMessageCommand.DzmjPlayGame__; break;
                        case 30073: cmd = global::com.zentalia.message.ProtobufMessageCommand.JurassicWindowOpen__; break;
                        case 30074: cmd = global::com.zentalia.message.ProtobufMessageCommand.JurassicGetAward__; break;
                        case 30075: cmd = global::com.zentalia.message.ProtobufMessageCommand.JurassicPlayGame__; break;
                        // Members named with WindowOpen instead of OpenWindow, as at 30073 and
                        // 30076, differ only in name. The switch treats them like any other label.
                        case 30076: cmd = global::com.zentalia.message.ProtobufMessageCommand.RecommendWindowOpen__; break;
                        case 30077: cmd = global::com.zentalia.message.ProtobufMessageCommand.RecommendGetAward__; break;
                        case 30078: cmd = global::com.zentalia.message.ProtobufMessageCommand.RecommendPlayGame__; break;
                        case 30079: cmd = global::com.zentalia.message.ProtobufMessageCommand.BroadcastWindowOpen__; break;
                        case 30080: cmd = global::com.zentalia.message.ProtobufMessageCommand.BroadcastGetAward__; break;
                        case 30081: cmd = global::com.zentalia.message.ProtobufMessageCommand.BroadcastPlayGame__; break;
                        case 30082: cmd = global::com.zentalia.message.ProtobufMessageCommand.BeyondSeaOpenWindow__; break;
                        case 30083: cmd = global::com.zentalia.message.ProtobufMessageCommand.BeyondSeaGetAward__; break;
                        case 30084: cmd = global::com.zentalia.message.ProtobufMessageCommand.BeyondSeaPlayGame__; break;
                        case 30085: cmd = global::com.zentalia.message.ProtobufMessageCommand.SignListingOpenWindow__; break;
                        case 30086: cmd = global::com.zentalia.message.ProtobufMessageCommand.SignListingGetAward__; break;
                        case 30087: cmd = global::com.zentalia.message.ProtobufMessageCommand.SignListingPlayGame__; break;
                        // RecommendTopListClick_126__ is matched by 30088. The 126 in its name
                        // plays no part in decoding.
                        case 30088: cmd = global::com.zentalia.message.ProtobufMessageCommand.RecommendTopListClick_126__; break;
                        case 30089: cmd = global::com.zentalia.message.ProtobufMessageCommand.PromotionListingOpenWindow__; break;
                        // Values 30090 to 30098 are not listed and fail the read.
                        case 30099: cmd = global::com.zentalia.message.ProtobufMessageCommand.ECenterOpenWindow__; break;
                        // Together with 30099 above, 30099 to 30104 form a six-value run. Values
                        // from 30105 up to 31000 are unlisted, so the next accepted value is
                        // 31001.
                        case 30100: cmd = global::com.zentalia.message.ProtobufMessageCommand.ECenterGetAward__; break;
                        case 30101: cmd = global::com.zentalia.message.ProtobufMessageCommand.ECenterPlayGame__; break;
                        case 30102: cmd = global::com.zentalia.message.ProtobufMessageCommand.FlyingManGetAward__; break;
                        case 30103: cmd = global::com.zentalia.message.ProtobufMessageCommand.FlyingManPlayGame__; break;
                        case 30104: cmd = global::com.zentalia.message.ProtobufMessageCommand.FlowingWaterBroadcast__; break;
                        // Every value from 31001 to 31042 is listed, although the label 310043
                        // interrupts them after 31010. 31043 itself has no label.
                        case 31001: cmd = global::com.zentalia.message.ProtobufMessageCommand.CbNcLotteryCx128__; break;
                        case 31002: cmd = global::com.zentalia.message.ProtobufMessageCommand.CbNcLotteryOpenAndDream128__; break;
                        case 31003: cmd = global::com.zentalia.message.ProtobufMessageCommand.CbNcLotteryToday128__; break;
                        case 31004: cmd = global::com.zentalia.message.ProtobufMessageCommand.CbNcLotteryEverydayOpenAwardList128__; break;
                        case 31005: cmd = global::com.zentalia.message.ProtobufMessageCommand.CbNcLotteryLunarEventList128__; break;
                        // Because matching is by value, a stream value of 31006 finds this case no
                        // matter where 310043 is placed in the list. The out-of-order label
                        // neither blocks nor shadows it.
                        case 31006: cmd = global::com.zentalia.message.ProtobufMessageCommand.CbNcLotteryHatConfigList128__; break;
                        case 31007: cmd = global::com.zentalia.message.ProtobufMessageCommand.CbNcLotteryBet128__; break;
                        case 31008: cmd = global::com.zentalia.message.ProtobufMessageCommand.CbNcLotteryHatWithdrawAward128__; break;
                        case 31009: cmd = global::com.zentalia.message.ProtobufMessageCommand.CbNcLotteryNcLotteryRecord128__; break;
                        case 31010: cmd = global::com.zentalia.message.ProtobufMessageCommand.CbNcLotteryLotteryRankingList128__; break;
                        // The case order here does not follow numeric order. C# switch matches by
                        // value, so a case's position has no effect, but each number may appear
                        // only once or the code will not compile.
                        case 310043: cmd = global::com.zentalia.message.ProtobufMessageCommand.CbNcLotteryPlayGame__; break;
                        // The 31xxx run resumes here after the six-digit label. A sender that
                        // writes 31043 fails the read, because only 310043 and 31044 exist around
                        // it, and 310043 is a separate integer about ten times larger.
                        case 31011: cmd = global::com.zentalia.message.ProtobufMessageCommand.CbNcLotteryDescOne128__; break;
                        case 31012: cmd = global::com.zentalia.message.ProtobufMessageCommand.CbNcLotteryDescTwo128__; break;
                        case 31013: cmd = global::com.zentalia.message.ProtobufMessageCommand.CbNcLotteryDescThree128__; break;
                        case 31014: cmd = global::com.zentalia.message.ProtobufMessageCommand.CbNcLotteryGetNcAwardsCmd128__; break;
                        case 31015: cmd = global::com.zentalia.message.ProtobufMessageCommand.CbNcLotteryGrandPrizeInfo128__; break;
                        // 31016 to 31029 is a run of 14 labels that share one member-name prefix,
                        // listed in numeric order.
                        case 31016: cmd = global::com.zentalia.message.ProtobufMessageCommand.DesertFoxNcLotteryCx128__; break;
                        case 31017: cmd = global::com.zentalia.message.ProtobufMessageCommand.DesertFoxNcLotteryHatWithdrawAward128__; break;
                        case 31018: cmd = global::com.zentalia.message.ProtobufMessageCommand.DesertFoxNcLotteryRecord128__; break;
                        case 31019: cmd = global::com.zentalia.message.ProtobufMessageCommand.DesertFoxNcLotteryQishuList128__; break;
                        case 31020: cmd = global::com.zentalia.message.ProtobufMessageCommand.DesertFoxNcLotteryNcLotteryRankingList128__; break;
                        case 31021: cmd = global::com.zentalia.message.ProtobufMessageCommand.DesertFoxNcLotteryDescOne128__; break;
                        // Members in this stretch reuse suffix words from the 31001 block. The
                        // label, not the suffix, decides which member is stored.
                        case 31022: cmd = global::com.zentalia.message.ProtobufMessageCommand.DesertFoxNcLotteryDescTwo128__; break;
                        case 31023: cmd = global::com.zentalia.message.ProtobufMessageCommand.DesertFoxNcLotteryDescThree128__; break;
                        case 31024: cmd = global::com.zentalia.message.ProtobufMessageCommand.DesertFoxNcLotteryRuleDescOne128__; break;
                        case 31025: cmd = global::com.zentalia.message.ProtobufMessageCommand.DesertFoxNcLotteryRuleDescTwo128__; break;
                        case 31026: cmd = global::com.zentalia.message.ProtobufMessageCommand.DesertFoxNcLotteryBet128__; break;
                        case 31027: cmd = global::com.zentalia.message.ProtobufMessageCommand.DesertFoxNcLotteryJackpotBetWinList128__; break;
                        case 31028: cmd = global::com.zentalia.message.ProtobufMessageCommand.DesertFoxNcLotteryGrandPrizeInfo128__; break;
                        case 31029: cmd = global::com.zentalia.message.ProtobufMessageCommand.DesertFoxNcLotteryDelete128__; break;
                        // The run from 31030 to 31042 has 13 labels. The next label is 31044, two
                        // further on.
                        case 31030: cmd = global::com.zentalia.message.ProtobufMessageCommand.JurassicANcLotteryCx128__; break;
                        case 31031: cmd = global::com.zentalia.message.ProtobufMessageCommand.JurassicANcLotteryOpenAndDream128__; break;
                        case 31032: cmd = global::com.zentalia.message.ProtobufMessageCommand.JurassicANcLotteryHatWithdrawAward128__; break;
                        case 31033: cmd = global::com.zentalia.message.ProtobufMessageCommand.JurassicANcLotteryNcLotteryRecord128__; break;
                        case 31034: cmd = global::com.zentalia.message.ProtobufMessageCommand.JurassicANcLotteryQishuList128__; break;
                        case 31035: cmd = global::com.zentalia.message.ProtobufMessageCommand.JurassicANcLotteryNcLotteryRankingList128__; break;
                        case 31036: cmd = global::com.zentalia.message.ProtobufMessageCommand.JurassicANcLotteryDescOne128__; break;
                        case 31037: cmd = global::com.zentalia.message.ProtobufMessageCommand.JurassicANcLotteryDescTwo128__; break;
                        case 31038: cmd = global::com.zentalia.message.ProtobufMessageCommand.JurassicANcLotteryDescThree128__; break;
                        case 31039: cmd = global::com.zentalia.message.ProtobufMessageCommand.JurassicANcLotteryBet128__; break;
                        case 31040: cmd = global::com.zentalia.message.ProtobufMessageCommand.JurassicANcLotteryJackpotBetWinList128__; break;
                        case 31041: cmd = global::com.zentalia.message.ProtobufMessageCommand.JurassicANcLotteryGrandPrizeInfo128__; break;
                        case 31042: cmd = global::com.zentalia.message.ProtobufMessageCommand.JurassicANcLotteryDelete128__; break;
                        case 31044: cmd = global::com.zentalia.message.ProtobufMessageCommand.JurassicANcLotteryPlayGame__; break;
                        // 31045 is the last 31xxx label. Values from 31046 to 32000 are unlisted
                        // and throw.
                        case 31045: cmd = global::com.zentalia.message.ProtobufMessageCommand.SuperBauCuaNcLotteryCx128__; break;
                        // 32001 to 32014 are contiguous, 14 labels.
                        case 32001: cmd = global::com.zentalia.message.ProtobufMessageCommand.GtpieOpenWindow__; break;
                        case 32002: cmd = global::com.zentalia.message.ProtobufMessageCommand.GtpieGetAward__; break;
                        case 32003: cmd = global::com.zentalia.message.ProtobufMessageCommand.GtpiePlayGame__; break;
                        case 32004: cmd = global::com.zentalia.message.ProtobufMessageCommand.ProwheelOpenWindow__; break;
                        case 32005: cmd = global::com.zentalia.message.ProtobufMessageCommand.ProwheelGetAward__; break;
                        // 32004 to 32006 and 32007 to 32009 follow the OpenWindow, GetAward,
                        // PlayGame order.
                        case 32006: cmd = global::com.zentalia.message.ProtobufMessageCommand.ProwheelPlayGame__; break;
                        case 32007: cmd = global::com.zentalia.message.ProtobufMessageCommand.GodOfWealthOpenWindow__; break;
                        case 32008: cmd = global::com.zentalia.message.ProtobufMessageCommand.GodOfWealthGetAward__; break;
                        case 32009: cmd = global::com.zentalia.message.ProtobufMessageCommand.GodOfWealthPlayGame__; break;
                        case 32010: cmd = global::com.zentalia.message.ProtobufMessageCommand.DiscoOpenWindow__; break;
                        // In 32010 to 32012 PlayGame comes before GetAward. Name order therefore
                        // cannot be used to guess a wire value; only the label gives it.
                        case 32011: cmd = global::com.zentalia.message.ProtobufMessageCommand.DiscoPlayGame__; break;
                        case 32012: cmd = global::com.zentalia.message.ProtobufMessageCommand.DiscoGetAward__; break;
                        // 32013 and 32014 close the 32xxx run. Values from 32015 up to 33000
                        // throw.
                        case 32013: cmd = global::com.zentalia.message.ProtobufMessageCommand.MyGameDataBroadcast__; break;
                        case 32014: cmd = global::com.zentalia.message.ProtobufMessageCommand.MyGameDataGetAward__; break;
                        // 33001 to 33006 is a six-label run. Values from 33007 to 34000 are
                        // unlisted.
                        case 33001: cmd = global::com.zentalia.message.ProtobufMessageCommand.OceankingOpenWindow__; break;
                        case 33002: cmd = global::com.zentalia.message.ProtobufMessageCommand.OceanKingGetAward__; break;
                        case 33003: cmd = global::com.zentalia.message.ProtobufMessageCommand.OceanKingPlayGame__; break;
                        case 33004: cmd = global::com.zentalia.message.ProtobufMessageCommand.OceanKingGameRecord__; break;
                        case 33005: cmd = global::com.zentalia.message.ProtobufMessageCommand.ReceiveOceanKingGift__; break;
                        case 33006: cmd = global::com.zentalia.message.ProtobufMessageCommand.TransferOceanKingIntegration__; break;
                        // 34001 to 34059 is the longest run in this switch: 59 consecutive labels
                        // with no gap.
                        case 34001: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__server_notify__; break;
                        case 34002: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__client_notify__; break;
                        case 34003: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__confirm__send_the_cache; break;
                        case 34004: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__cache; break;
                        case 34005: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__cache_rsp; break;
                        case 34006: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__big_data_confirm__send_the_cache; break;
                        case 34007: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__big_data_cache; break;
                        // 34001 to 34018 carry descriptive names, and numbered names start at
                        // 34019. Both kinds decode the same way.
                        case 34008: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__big_data_cache_rsp; break;
                        case 34009: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__delete_redis_data__request; break;
                        case 34010: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__delete_redis_data__response; break;
                        case 34011: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__confirm_new__server_notify__; break;
                        case 34012: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__client_notify_new__; break;
                        case 34013: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__CP_query_cp_link__req__; break;
                        case 34014: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__CP_query_cp_link__resp__; break;
                        case 34015: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__HamQueryPendingPlayerList__req__; break;
                        case 34016: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__HamQueryPendingPlayerList__resp__; break;
                        case 34017: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon_CP_manual_push__req__; break;
                        case 34018: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon_CP_manual_push__resp__; break;
                        // From 34019 to 34059 each member name carries the same digits as its
                        // label, so name and number agree here. The inner switch still keys only
                        // on the label, so a renamed member would decode the same.
                        case 34019: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34019__; break;
                        case 34020: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34020__; break;
                        case 34021: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34021__; break;
                        case 34022: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34022__; break;
                        case 34023: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34023__; break;
                        case 34024: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34024__; break;
                        case 34025: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34025__; break;
                        case 34026: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34026__; break;
                        case 34027: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34027__; break;
                        case 34028: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34028__; break;
                        case 34029: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34029__; break;
                        case 34030: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34030__; break;
                        case 34031: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34031__; break;
                        case 34032: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34032__; break;
                        case 34033: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34033__; break;
                        case 34034: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34034__; break;
                        case 34035: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34035__; break;
                        case 34036: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34036__; break;
                        case 34037: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34037__; break;
                        case 34038: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34038__; break;
                        case 34039: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34039__; break;
                        case 34040: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34040__; break;
                        case 34041: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34041__; break;
                        case 34042: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34042__; break;
                        case 34043: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34043__; break;
                        case 34044: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34044__; break;
                        case 34045: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34045__; break;
                        case 34046: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34046__; break;
                        case 34047: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34047__; break;
                        case 34048: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34048__; break;
                        case 34049: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34049__; break;
                        case 34050: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34050__; break;
                        case 34051: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34051__; break;
                        case 34052: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34052__; break;
                        case 34053: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34053__; break;
                        case 34054: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34054__; break;
                        case 34055: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34055__; break;
                        case 34056: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34056__; break;
                        case 34057: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34057__; break;
                        case 34058: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34058__; break;
                        // 34059 closes the run. Values from 34060 to 35000 throw.
                        case 34059: cmd = global::com.zentalia.message.ProtobufMessageCommand.FreshDaemon__34059__; break;
                        // The gap between 35004 and 35008 means values 35005 to 35007 are unknown
                        // here, and they fail the read like any other unlisted number.
                        case 35001: cmd = global::com.zentalia.message.ProtobufMessageCommand.Wheel__; break;
                        // Together with 35001 above, 35001 to 35004 are contiguous, and 35008 and
                        // 35009 follow after a gap.
                        case 35002: cmd = global::com.zentalia.message.ProtobufMessageCommand.Wheel_param_get__request; break;
                        case 35003: cmd = global::com.zentalia.message.ProtobufMessageCommand.Wheel_param_get__response; break;
                        case 35004: cmd = global::com.zentalia.message.ProtobufMessageCommand.Wheel__put__req; break;
                        case 35008: cmd = global::com.zentalia.message.ProtobufMessageCommand.Wheel_operate_log__request; break;
                        case 35009: cmd = global::com.zentalia.message.ProtobufMessageCommand.Wheel_operate_log__response; break;
                        // These wire numbers are six digits long while their neighbours have five.
                        // Each case matches its exact integer, so 350010 and 35010 are different
                        // values.
                        case 350010: cmd = global::com.zentalia.message.ProtobufMessageCommand.Wheel_be_notify_update; break;
                        // 350011 and 350012 complete the six-digit trio. 35011 and 35012, like
                        // 35010, have no label and fail the read.
                        case 350011: cmd = global::com.zentalia.message.ProtobufMessageCommand.Wheel_read_traditional_data; break;
                        case 350012: cmd = global::com.zentalia.message.ProtobufMessageCommand.Wheel_add_traditional_data; break;
                        // 36001 to 36014 are contiguous, 14 labels.
                        case 36001: cmd = global::com.zentalia.message.ProtobufMessageCommand.HammPlayer_20180810_StatCounter_revocer__; break;
                        case 36002: cmd = global::com.zentalia.message.ProtobufMessageCommand.HammPlayer_20180905_DeleteRedisData_revocer__; break;
                        case 36003: cmd = global::com.zentalia.message.ProtobufMessageCommand.HammPlayer_20181211_resend_sms_revocer__; break;
                        case 36004: cmd = global::com.zentalia.message.ProtobufMessageCommand.HammPlayer_20190115_charge128type_fix; break;
                        case 36005: cmd = global::com.zentalia.message.ProtobufMessageCommand.HammPlayer__36005__; break;
                        case 36006: cmd = global::com.zentalia.message.ProtobufMessageCommand.HammPlayer__36006__; break;
                        case 36007: cmd = global::com.zentalia.message.ProtobufMessageCommand.HammPlayer__36007__; break;
                        case 36008: cmd = global::com.zentalia.message.ProtobufMessageCommand.HammPlayer__36008__; break;
                        case 36009: cmd = global::com.zentalia.message.ProtobufMessageCommand.HammPlayer__36009__; break;
                        case 36010: cmd = global::com.zentalia.message.ProtobufMessageCommand.HammPlayer__36010__; break;
                        case 36011: cmd = global::com.zentalia.message.ProtobufMessageCommand.HammPlayer__36011__; break;
                        case 36012: cmd = global::com.zentalia.message.ProtobufMessageCommand.HammPlayer__36012__; break;
                        case 36013: cmd = global::com.zentalia.message.ProtobufMessageCommand.HammPlayer__36013__; break;
                        // 36014 closes the 36xxx run. Values from 36015 to 40000 are unlisted.
                        case 36014: cmd = global::com.zentalia.message.ProtobufMessageCommand.HammPlayer_20191028MoveGameType; break;
                        // 40001 to 40058 are contiguous, 58 labels. This is the last five-digit
                        // block.
                        case 40001: cmd = global::com.zentalia.message.ProtobufMessageCommand.SettingVersion__; break;
                        case 40002: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager; break;
                        case 40003: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__Fruit; break;
                        case 40004: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__Booping; break;
                        case 40005: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__BaiRen; break;
                        case 40006: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__SanGong; break;
                        case 40007: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__BlackJack; break;
                        case 40008: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__NiuNiu; break;
                        case 40009: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__ExcellentAid; break;
                        case 40010: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__SuperBauCua; break;
                        case 40011: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__IF777; break;
                        case 40012: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__GenerTigerLord; break;
                        case 40013: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__StarTVLottery; break;
                        case 40014: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__Sexy; break;
                        case 40015: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__ProFishing; break;
                        // In this run each ShowHand suffix equals the label minus 40015: 40016
                        // gives ___1, 40020 gives ___5, and 40030 gives ___15. This only describes
                        // the names; decoding still comes from the label.
                        case 40016: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__ShowHand___1; break;
                        case 40017: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__ShowHand___2; break;
                        case 40018: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__ShowHand___3; break;
                        case 40019: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__ShowHand___4; break;
                        case 40020: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__ShowHand___5; break;
                        case 40021: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__ShowHand___6; break;
                        case 40022: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__ShowHand___7; break;
                        case 40023: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__ShowHand___8; break;
                        case 40024: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__ShowHand___9; break;
                        case 40025: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__ShowHand___10; break;
                        case 40026: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__ShowHand___11; break;
                        case 40027: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__ShowHand___12; break;
                        case 40028: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__ShowHand___13; break;
                        case 40029: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__ShowHand___14; break;
                        case 40030: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__ShowHand___15; break;
                        // After the ShowHand run, the labels continue one member per number from
                        // 40031 to 40045, before the Fish run begins.
                        case 40031: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__BigShark; break;
                        case 40032: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__speedBaccarat; break;
                        case 40033: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__GodOfWealth; break;
                        case 40034: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__DiscoBear; break;
                        case 40035: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__FlyingMan; break;
                        case 40036: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__Booping__NewType; break;
                        case 40037: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__BeyondSea; break;
                        case 40038: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__ELimination; break;
                        case 40039: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__WorldBoss; break;
                        case 40040: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__KingOfFortune; break;
                        case 40041: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__FruitKingdom; break;
                        case 40042: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__GrabZhuang; break;
                        case 40043: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__ZhajinHua; break;
                        case 40044: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__ForestDinosaur; break;
                        case 40045: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__RedAndBlack; break;
                        // Each Fish suffix equals the label minus 40045: 40046 gives ___1, 40050
                        // gives ___5, and 40057 gives ___12.
                        case 40046: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__Fish___1; break;
                        case 40047: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__Fish___2; break;
                        case 40048: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__Fish___3; break;
                        case 40049: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__Fish___4; break;
                        case 40050: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__Fish___5; break;
                        case 40051: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__Fish___6; break;
                        case 40052: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__Fish___7; break;
                        case 40053: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__Fish___8; break;
                        case 40054: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__Fish___9; break;
                        case 40055: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__Fish___10; break;
                        case 40056: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__Fish___11; break;
                        case 40057: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__Fish___12; break;
                        // 40058 is the highest five-digit label. Any larger five-digit value
                        // reaches the default case, and so does every six-digit value other than
                        // 310043 and 350010 to 350012.
                        case 40058: cmd = global::com.zentalia.message.ProtobufMessageCommand.VersionManager__ZentaliaLegend; break;
                        // Any wire value not listed above makes the whole read fail through the
                        // reader's enum exception. No unknown command is stored as a raw number,
                        // so a value added on the sending side must also be added here before such
                        // messages can be read.
                        default: reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), index); break;
                    }
                    // This is assigned only after a match. When the default case throws, obj.cmd
                    // keeps its previous value and the exception leaves the method.
                    obj.cmd = cmd;
                    // This break leaves the outer switch, not the loop, so control returns to the
                    // while condition, which reads the next field header. C# forbids falling
                    // through into case 2, so the break is required.
                    break;
                // Field 2 is the result code of the create request, read the same way as field 1:
                // a raw int32 switched onto ErrorCode.
                case 2:
                    // This is the same lazy creation as in field 1. If an earlier case already
                    // ran, obj is non-null and the guard does nothing, so NoteObject is called at
                    // most once for an instance created in this method.
                    if (obj == null) { obj = new global::com.zentalia.message.friend.CreateUnionResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // index is reused from field 1. Its earlier value is simply overwritten, so
                    // nothing from the command carries into the result code.
                    index = reader.ReadInt32();
                    // The mapping is by wire number. Member names that carry digits do not follow
                    // it: wire 143 gives ERROR_1061, and wire 187 gives ERROR_1010_1. A new code
                    // needs its own case with the number the sender actually writes.
                    switch (index)
                    {
                        // Zero is a listed, valid code. It is also the default for this field, so
                        // a reply that omits field 2 on a fresh object ends up with whatever the
                        // zero value of ErrorCode is. That default comes from line 9's
                        // default(...) only if the field is read, so an omitted field leaves
                        // obj.state untouched.
                        case 0: state = global::com.zentalia.message.ErrorCode.SUCCESS; break;
                        // Negative codes are valid results. ReadInt32 decodes them from the
                        // standard protobuf varint, where a negative int32 takes ten bytes on the
                        // wire. They must stay signed here.
                        case -10: state = global::com.zentalia.message.ErrorCode.GUID_NULL; break;
                        // For example, a stream carrying -100 makes ReadInt32 return -100, and
                        // this label sets state to UNACTIVATED_PASSWORD. Only -10, -100, -101 and
                        // -201 are accepted below zero; a value such as -1 or -200 reaches the
                        // default case.
                        case -100: state = global::com.zentalia.message.ErrorCode.UNACTIVATED_PASSWORD; break;
                        case -101: state = global::com.zentalia.message.ErrorCode.UNACTIVATED_PASSWORD_CANNOT_WITHDRAW; break;
                        case -201: state = global::com.zentalia.message.ErrorCode.RSA_DECRYPT_ILLEGAL_DATA__SOCKET_CLOSED; break;
                        // Labels 1 to 3 follow 0 directly, then the list jumps to 80, so 4 to 79
                        // are unlisted and throw.
                        case 1: state = global::com.zentalia.message.ErrorCode.CLIENT_ERROR; break;
                        case 2: state = global::com.zentalia.message.ErrorCode.DATA_NOT_MACTH; break;
                        case 3: state = global::com.zentalia.message.ErrorCode.SERVER_FORBIDDEN; break;
                        // 80 to 88 form a nine-label run.
                        case 80: state = global::com.zentalia.message.ErrorCode.PASSWORD; break;
                        // 81 to 83 are adjacent codes, but each still needs its own label because
                        // this switch has no range cases.
                        case 81: state = global::com.zentalia.message.ErrorCode.ORIGINAL_PASSWORD; break;
                        case 82: state = global::com.zentalia.message.ErrorCode.NEW_PASSWORD; break;
                        case 83: state = global::com.zentalia.message.ErrorCode.CONFIRM_PASSWORD; break;
                        case 84: state = global::com.zentalia.message.ErrorCode.WRONG_EMAIL; break;
                        case 85: state = global::com.zentalia.message.ErrorCode.WRONG_PHONE_NUMBER; break;
                        case 86: state = global::com.zentalia.message.ErrorCode.WRONG_USER_REFERENCE; break;
                        case 87: state = global::com.zentalia.message.ErrorCode.REAL_NAME; break;
                        case 88: state = global::com.zentalia.message.ErrorCode.DEPOSIT_PASSWORD; break;
                        // 100 to 120 are contiguous, 21 labels. The values 89 to 99 before them
                        // are unlisted.
                        case 100: state = global::com.zentalia.message.ErrorCode.LOGIN; break;
                        case 101: state = global::com.zentalia.message.ErrorCode.REGISTER; break;
                        case 102: state = global::com.zentalia.message.ErrorCode.LOGOUT; break;
                        case 103: state = global::com.zentalia.message.ErrorCode.MODIFY_PASSWORD; break;
                        case 104: state = global::com.zentalia.message.ErrorCode.MODIFY_CASH_PASSWORD; break;
                        case 105: state = global::com.zentalia.message.ErrorCode.MODIFY_EMAIL; break;
                        case 106: state = global::com.zentalia.message.ErrorCode.MODIFY_PHONE_NUMBER; break;
                        case 107: state = global::com.zentalia.message.ErrorCode.BIND_DEPOSIT; break;
                        case 108: state = global::com.zentalia.message.ErrorCode.USERNAME_PASSWORD_ERROR; break;
                        case 109: state = global::com.zentalia.message.ErrorCode.USERNAME; break;
                        case 110: state = global::com.zentalia.message.ErrorCode.GET_SMS; break;
                        case 111: state = global::com.zentalia.message.ErrorCode.VERIFY_SMS; break;
                        case 112: state = global::com.zentalia.message.ErrorCode.PASSWORD_DUPLICATED; break;
                        case 113: state = global::com.zentalia.message.ErrorCode.ORIGINAL_PASSWORD_ERROR; break;
                        case 114: state = global::com.zentalia.message.ErrorCode.UPDATE_NICKNAME; break;
                        case 115: state = global::com.zentalia.message.ErrorCode.GET_IMAGE_CHECK_CODE; break;
                        case 116: state = global::com.zentalia.message.ErrorCode.IMAGE_CHECK_CODE_ERROR; break;
                        // For example, result code 117 on the wire gives index 117. This label
                        // sets state, and after the switch obj.state receives REGISTER_FAILED.
                        case 117: state = global::com.zentalia.message.ErrorCode.REGISTER_FAILED; break;
                        case 118: state = global::com.zentalia.message.ErrorCode.RECOMMENDER_NOT_EXIST; break;
                        case 119: state = global::com.zentalia.message.ErrorCode.RECOMMENDER_REPEAT_ERROR; break;
                        case 120: state = global::com.zentalia.message.ErrorCode.LOGOUT_SUCCESS; break;
                        // Result codes are not contiguous: values between the listed ranges, such
                        // as 121 to 129, 157 and 158, 215 to 239, and 261 to 269, all reach the
                        // default case and throw.
                        case 130: state = global::com.zentalia.message.ErrorCode.PAY_BEYOND; break;
                        // 130 to 132 are a three-label run. Values 133 to 139 throw, up to 140.
                        case 131: state = global::com.zentalia.message.ErrorCode.SIGNIN_BEYOND; break;
                        case 132: state = global::com.zentalia.message.ErrorCode.PAY_MONEY_TEXT_NULL; break;
                        // The run that starts here reaches 214 with only 157 and 158 missing, 73
                        // labels in all.
                        case 140: state = global::com.zentalia.message.ErrorCode.BIND_ACCOUNT_SUCESS; break;
                        case 141: state = global::com.zentalia.message.ErrorCode.VFROMSERVER_ERROR_1010; break;
                        case 142: state = global::com.zentalia.message.ErrorCode.NICKNAME_CHANGE_HAS_BRACKET_SYMBOL_ERROR; break;
                        case 143: state = global::com.zentalia.message.ErrorCode.ERROR_1061; break;
                        case 144: state = global::com.zentalia.message.ErrorCode.ERROR_1062; break;
                        // Names and numbers part ways here: wire 145 gives ERROR_1063 and wire 146
                        // gives ERROR_1065, so no label in this switch maps to a member ending in
                        // 1064.
                        case 145: state = global::com.zentalia.message.ErrorCode.ERROR_1063; break;
                        case 146: state = global::com.zentalia.message.ErrorCode.ERROR_1065; break;
                        case 147: state = global::com.zentalia.message.ErrorCode.ERROR_1066; break;
                        case 148: state = global::com.zentalia.message.ErrorCode.ERROR_1070; break;
                        case 149: state = global::com.zentalia.message.ErrorCode.ERROR_1071; break;
                        case 150: state = global::com.zentalia.message.ErrorCode.ERROR_1072; break;
                        case 151: state = global::com.zentalia.message.ErrorCode.ERROR_1080; break;
                        case 152: state = global::com.zentalia.message.ErrorCode.ERROR_1090; break;
                        case 153: state = global::com.zentalia.message.ErrorCode.ERROR_1091; break;
                        case 154: state = global::com.zentalia.message.ErrorCode.ERROR_1213; break;
                        case 155: state = global::com.zentalia.message.ErrorCode.ERROR_1214; break;
                        case 156: state = global::com.zentalia.message.ErrorCode.INTEGRAL_NOT_ENOUGH; break;
                        case 159: state = global::com.zentalia.message.ErrorCode.INTEGRAL_EXCHANGE_SUCCESSFUL; break;
                        // From 160 the names switch to ERROR_9xxx and later ERROR_55xx, while the
                        // labels keep counting up by one. Sorting these by name would give a
                        // different order from the wire values.
                        case 160: state = global::com.zentalia.message.ErrorCode.ERROR_9001; break;
                        case 161: state = global::com.zentalia.message.ErrorCode.ERROR_9002; break;
                        case 162: state = global::com.zentalia.message.ErrorCode.ERROR_9005; break;
                        case 163: state = global::com.zentalia.message.ErrorCode.ERROR_9006; break;
                        case 164: state = global::com.zentalia.message.ErrorCode.ERROR_9008; break;
                        case 165: state = global::com.zentalia.message.ErrorCode.ERROR_9009; break;
                        case 166: state = global::com.zentalia.message.ErrorCode.ERROR_9010; break;
                        case 167: state = global::com.zentalia.message.ErrorCode.ERROR_5510; break;
                        case 168: state = global::com.zentalia.message.ErrorCode.ERROR_5511; break;
                        case 169: state = global::com.zentalia.message.ErrorCode.ERROR_5512; break;
                        case 170: state = global::com.zentalia.message.ErrorCode.ERROR_5513; break;
                        case 171: state = global::com.zentalia.message.ErrorCode.ERROR_5514; break;
                        case 172: state = global::com.zentalia.message.ErrorCode.ERROR_5515; break;
                        case 173: state = global::com.zentalia.message.ErrorCode.ERROR_5516; break;
                        case 174: state = global::com.zentalia.message.ErrorCode.ERROR_5517; break;
                        case 175: state = global::com.zentalia.message.ErrorCode.ERROR_5094; break;
                        case 176: state = global::com.zentalia.message.ErrorCode.ERROR_5097; break;
                        case 177: state = global::com.zentalia.message.ErrorCode.ERROR_5136; break;
                        case 178: state = global::com.zentalia.message.ErrorCode.ERROR_5137; break;
                        case 179: state = global::com.zentalia.message.ErrorCode.ERROR_5138; break;
                        // 180 maps to ERROR_1060, between ERROR_5138 and ERROR_5124. This is
                        // another place where the digits in the names go up and down while the
                        // labels rise by one.
                        case 180: state = global::com.zentalia.message.ErrorCode.ERROR_1060; break;
                        case 181: state = global::com.zentalia.message.ErrorCode.ERROR_5124; break;
                        case 182: state = global::com.zentalia.message.ErrorCode.ERROR_5125; break;
                        case 183: state = global::com.zentalia.message.ErrorCode.ERROR_5126; break;
                        case 184: state = global::com.zentalia.message.ErrorCode.ERROR_5136_1; break;
                        // The ERROR_5137 suffixes do not follow one fixed offset across the run.
                        // 185 gives _1 and 186 gives _2, then 187 maps to a different member, and
                        // from 188 on the suffix equals the label minus 185, so 200 gives _15 and
                        // 214 gives _29.
                        case 185: state = global::com.zentalia.message.ErrorCode.ERROR_5137_1; break;
                        case 186: state = global::com.zentalia.message.ErrorCode.ERROR_5137_2; break;
                        case 187: state = global::com.zentalia.message.ErrorCode.ERROR_1010_1; break;
                        case 188: state = global::com.zentalia.message.ErrorCode.ERROR_5137_3; break;
                        case 189: state = global::com.zentalia.message.ErrorCode.ERROR_5137_4; break;
                        case 190: state = global::com.zentalia.message.ErrorCode.ERROR_5137_5; break;
                        case 191: state = global::com.zentalia.message.ErrorCode.ERROR_5137_6; break;
                        case 192: state = global::com.zentalia.message.ErrorCode.ERROR_5137_7; break;
                        case 193: state = global::com.zentalia.message.ErrorCode.ERROR_5137_8; break;
                        case 194: state = global::com.zentalia.message.ErrorCode.ERROR_5137_9; break;
                        case 195: state = global::com.zentalia.message.ErrorCode.ERROR_5137_10; break;
                        case 196: state = global::com.zentalia.message.ErrorCode.ERROR_5137_11; break;
                        case 197: state = global::com.zentalia.message.ErrorCode.ERROR_5137_12; break;
                        case 198: state = global::com.zentalia.message.ErrorCode.ERROR_5137_13; break;
                        case 199: state = global::com.zentalia.message.ErrorCode.ERROR_5137_14; break;
                        case 200: state = global::com.zentalia.message.ErrorCode.ERROR_5137_15; break;
                        case 201: state = global::com.zentalia.message.ErrorCode.ERROR_5137_16; break;
                        case 202: state = global::com.zentalia.message.ErrorCode.ERROR_5137_17; break;
                        case 203: state = global::com.zentalia.message.ErrorCode.ERROR_5137_18; break;
                        case 204: state = global::com.zentalia.message.ErrorCode.ERROR_5137_19; break;
                        case 205: state = global::com.zentalia.message.ErrorCode.ERROR_5137_20; break;
                        case 206: state = global::com.zentalia.message.ErrorCode.ERROR_5137_21; break;
                        case 207: state = global::com.zentalia.message.ErrorCode.ERROR_5137_22; break;
                        case 208: state = global::com.zentalia.message.ErrorCode.ERROR_5137_23; break;
                        case 209: state = global::com.zentalia.message.ErrorCode.ERROR_5137_24; break;
                        case 210: state = global::com.zentalia.message.ErrorCode.ERROR_5137_25; break;
                        case 211: state = global::com.zentalia.message.ErrorCode.ERROR_5137_26; break;
                        case 212: state = global::com.zentalia.message.ErrorCode.ERROR_5137_27; break;
                        case 213: state = global::com.zentalia.message.ErrorCode.ERROR_5137_28; break;
                        case 214: state = global::com.zentalia.message.ErrorCode.ERROR_5137_29; break;
                        // 240 to 247 form an eight-label run. The values 248 and 249 after it are
                        // unlisted, so the next accepted value is 250.
                        case 240: state = global::com.zentalia.message.ErrorCode.USERCODE__length_format_4; break;
                        case 241: state = global::com.zentalia.message.ErrorCode.USERCODE__used_again; break;
                        case 242: state = global::com.zentalia.message.ErrorCode.USERCODE__invalidation; break;
                        case 243: state = global::com.zentalia.message.ErrorCode.USERCODE__freezed; break;
                        case 244: state = global::com.zentalia.message.ErrorCode.RECOMMEND_REWARD; break;
                        case 245: state = global::com.zentalia.message.ErrorCode.SETUP_PASSWORD; break;
                        case 246: state = global::com.zentalia.message.ErrorCode.HAVE_BEEN_READ; break;
                        case 247: state = global::com.zentalia.message.ErrorCode.APPLICATION; break;
                        // 250 to 260 are contiguous, 11 labels.
                        case 250: state = global::com.zentalia.message.ErrorCode.LINK_INFO; break;
                        case 251: state = global::com.zentalia.message.ErrorCode.CHANGE_SUCCESS; break;
                        case 252: state = global::com.zentalia.message.ErrorCode.ONLINE_SERVICES; break;
                        case 253: state = global::com.zentalia.message.ErrorCode.PROMOTION_CHECK; break;
                        case 254: state = global::com.zentalia.message.ErrorCode.DIRECT_REWARD; break;
                        // There is no gap from 250 to 260, so a value such as 255 always finds a
                        // label. Only numbers outside the listed ranges end the read with an
                        // exception.
                        case 255: state = global::com.zentalia.message.ErrorCode.PROMOTION_TEXT; break;
                        case 256: state = global::com.zentalia.message.ErrorCode.SECOND_REWARD; break;
                        case 257: state = global::com.zentalia.message.ErrorCode.THIRD_REWARD; break;
                        case 258: state = global::com.zentalia.message.ErrorCode.THIRD_REWARD_ADD; break;
                        case 259: state = global::com.zentalia.message.ErrorCode.CONTACT_SERVICE; break;
                        case 260: state = global::com.zentalia.message.ErrorCode.FINISH_APPLICATION; break;
                        // 270 and 271 are the highest result codes listed, and any larger positive
                        // value throws.
                        case 270: state = global::com.zentalia.message.ErrorCode.SUCCESSFULLY_ADD; break;
                        case 271: state = global::com.zentalia.message.ErrorCode.SUCCESSFULLY_DELETE; break;
                        // Unknown result codes fail the read the same way as unknown commands. An
                        // unrecognised state is never passed on as a bare integer, so obj.state
                        // always holds one of the listed members.
                        default: reader.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), index); break;
                    }
                    // As with cmd, this is written only after a successful match, and an earlier
                    // value stays in place when the read throws.
                    obj.state = state;
                    // This ends field 2, and the loop moves on to the next header. If the stream
                    // ends here, obj already exists because this case created it when needed, so
                    // the guard after the loop does nothing.
                    break;
                // Field 3 needs no enum check. Any string, including an empty one, is accepted.
                case 3:
                    // Same guard as the other cases. A reply whose first field is 3 creates the
                    // object here.
                    if (obj == null) { obj = new global::com.zentalia.message.friend.CreateUnionResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Field 3 carries the new union's identifier as a length-delimited string.
                    string unionId = reader.ReadString();
                    // A null from the reader leaves any identifier already on obj unchanged
                    // instead of clearing it. An empty string is still stored.
                    if (unionId != null) obj.unionId = unionId;
                    // This ends field 3. Because field 3 has no inner enum switch, it is the only
                    // known field whose handling here has no throwing default case.
                    break;
                // Field numbers other than 1 to 3 are not dropped. Their raw bytes are kept on obj
                // as extension data, so the object can carry fields this reader does not know.
                default:
                    // Unknown fields also trigger creation, so a message made only of unknown
                    // fields still yields a new object that holds their raw data.
                    if (obj == null) { obj = new global::com.zentalia.message.friend.CreateUnionResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // This consumes the field's payload from the stream. Without it, the next
                    // ReadFieldHeader would start inside that payload and misread the rest of the
                    // message.
                    reader.AppendExtensionData(obj);
                    // Control returns to the loop. Unknown fields may be interleaved with known
                    // ones in any order, and each is handled as it is met.
                    break;
            }
        }
        // Covers a message with no fields at all: ReadFieldHeader returned 0 on its first call, so
        // no case ran. Without this line the method would return null instead of an empty
        // response. It is registered with the reader like the other created instances.
        if (obj == null) { obj = new global::com.zentalia.message.friend.CreateUnionResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        // Returns either the caller's obj, now merged with the stream's fields, or the instance
        // created during this call. It cannot be null here because of the guard just above.
        return obj;
    }
}
