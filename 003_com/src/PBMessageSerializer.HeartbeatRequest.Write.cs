/*
 * Turns one heartbeat request into protobuf bytes by hand, with ProtoBuf.Meta supplying the
 * TypeModel base. The Write method takes the message and a ProtoWriter that it shares with its
 * caller, and every byte goes straight to that writer's current position with nothing held
 * locally. The method rejects subtypes and writes field 1 only when the command differs from its
 * default. It turns the command into a fixed integer through a switch, then appends any retained
 * extension data. A reader can only parse the result if the header, the value and the extension
 * data arrive in exactly that order.
 */
using ProtoBuf.Meta;
/// <summary>
/// Type model whose serialization is hand-written per message type. Each Write method emits fields
/// in a fixed order, so the order of calls inside a method is part of the wire format.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Writes one heartbeat request. The steps run in a fixed order: the type check, then the
    /// optional command field, then any extension data. The command field is left out when it
    /// equals the default.
    /// </summary>
    private static void Write(global::com.zentalia.message.general.HeartbeatRequest obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact message type is accepted. A subclass would carry fields this writer never
        // emits, so it is rejected up front instead of being silently cut down to the base fields.
        if (obj.GetType() != typeof(global::com.zentalia.message.general.HeartbeatRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.general.HeartbeatRequest), obj.GetType());
        // The default command is never written. A reader that finds no field 1 must fall back to
        // this same default, so changing the default on one side alone changes how every plain
        // heartbeat is read.
        if (obj.cmd != global::com.zentalia.message.ProtobufMessageCommand.HeartbeatRequest)
        {
        // The field header is written before the switch has chosen a value. An undeclared command
        // therefore throws after the header is already in the stream, and output from a failed
        // call must be discarded rather than sent. Field 1 with the varint wire type makes the
        // header byte (1 << 3) | 0 = 0x08.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Each command is mapped to an explicit wire number here rather than cast from the enum.
        // Renaming or reordering enum members does not change what goes on the wire, but a number
        // edited in this table changes it for every peer. As a worked size, 21001 lies between
        // 16384 and 2097151, so its varint takes 3 bytes, and with the header field 1 costs 4
        // bytes in total.
        switch (obj.cmd)
        {
            // AccountLogin_CS and AccountLogin_SC are the only members in this table whose numbers
            // are below 16384, so their value varint takes 2 bytes instead of 3. Tracing 2003: the
            // low seven bits are 83, which is sent as 0xD3 with the continuation bit set, and 2003
            // >> 7 = 15 is sent as 0x0F. Together with the header, a login command is written as
            // the three bytes 08 D3 0F.
            case global::com.zentalia.message.ProtobufMessageCommand.AccountLogin_CS: ProtoBuf.ProtoWriter.WriteInt32(2003, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.AccountLogin_SC: ProtoBuf.ProtoWriter.WriteInt32(2004, writer); break;
            // AddUser_CS and AddUser_SC begin the five-digit numbers at 20001 and 20002. From this
            // line to the end of the switch every constant lies between 16384 and 2097151. Each
            // value varint is therefore exactly 3 bytes, and the whole of field 1 costs 4 bytes.
            // Moving a number below 16384 or above 2097151 would change the encoded size of every
            // message that carries it.
            case global::com.zentalia.message.ProtobufMessageCommand.AddUser_CS: ProtoBuf.ProtoWriter.WriteInt32(20001, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.AddUser_SC: ProtoBuf.ProtoWriter.WriteInt32(20002, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Heartbeat_Request: ProtoBuf.ProtoWriter.WriteInt32(21001, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Heartbeat_Response: ProtoBuf.ProtoWriter.WriteInt32(21002, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.HeartbeatRequest: ProtoBuf.ProtoWriter.WriteInt32(21003, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.HeartbeatResponse: ProtoBuf.ProtoWriter.WriteInt32(21004, writer); break;
            // PushChatConfig and PushInitial stand alone at 21111 and 22222 rather than in a
            // consecutive run, so their neighbours say nothing about their values. Each still
            // encodes in 3 bytes. 22222, for example, splits into 78 (sent as 0xCE), then 45
            // (0xAD), then 1 (0x01), because 78 + 45 × 128 + 1 × 16384 = 22222.
            case global::com.zentalia.message.ProtobufMessageCommand.PushChatConfig: ProtoBuf.ProtoWriter.WriteInt32(21111, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.PushInitial: ProtoBuf.ProtoWriter.WriteInt32(22222, writer); break;
            // The long run that starts here begins at 30001 with GameInfo_CS. Its varint is built
            // as 30001 mod 128 = 49, sent as 0xB1 with the continuation bit, then 234 mod 128 =
            // 106, sent as 0xEA, then 1, sent as 0x01. The complete field therefore reads 08 B1 EA
            // 01. From 30001 to 30046, each _CS member takes an odd number and its _SC partner
            // takes the even number right after it.
            case global::com.zentalia.message.ProtobufMessageCommand.GameInfo_CS: ProtoBuf.ProtoWriter.WriteInt32(30001, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.GameInfo_SC: ProtoBuf.ProtoWriter.WriteInt32(30002, writer); break;
            // A C# switch dispatches by value, not by position, so the order of these case lines
            // has no effect on what is written. Numeric order only makes the table easier to read.
            // Moving a line is harmless, but editing its constant changes the bytes every receiver
            // sees for that command.
            case global::com.zentalia.message.ProtobufMessageCommand.LogOut_CS: ProtoBuf.ProtoWriter.WriteInt32(30003, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.LogOut_SC: ProtoBuf.ProtoWriter.WriteInt32(30004, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.BulletChange_CS: ProtoBuf.ProtoWriter.WriteInt32(30005, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.BulletChange_SC: ProtoBuf.ProtoWriter.WriteInt32(30006, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.IsPlaying_CS: ProtoBuf.ProtoWriter.WriteInt32(30007, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.IsPlaying_SC: ProtoBuf.ProtoWriter.WriteInt32(30008, writer); break;
            // Mahjong_Trusteeship_CS and Mahjong_Trusteeship_SC keep the same odd/even pairing as
            // their neighbours, at 30009 and 30010. Every case ends in break, so exactly one
            // WriteInt32 runs per message and field 1 never carries more than one value.
            case global::com.zentalia.message.ProtobufMessageCommand.Mahjong_Trusteeship_CS: ProtoBuf.ProtoWriter.WriteInt32(30009, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Mahjong_Trusteeship_SC: ProtoBuf.ProtoWriter.WriteInt32(30010, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.ResultListNum_CS: ProtoBuf.ProtoWriter.WriteInt32(30011, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.ResultListNum_SC: ProtoBuf.ProtoWriter.WriteInt32(30012, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.ResultListDetail_CS: ProtoBuf.ProtoWriter.WriteInt32(30013, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.ResultListDetail_SC: ProtoBuf.ProtoWriter.WriteInt32(30014, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.ResultDetailNum_CS: ProtoBuf.ProtoWriter.WriteInt32(30015, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.ResultDetailNum_SC: ProtoBuf.ProtoWriter.WriteInt32(30016, writer); break;
            // ResultDetailDeatil_CS and ResultDetailDeatil_SC are matched under those exact member
            // names. A case label only has to match the enum declaration letter for letter, and
            // peers depend on the number written rather than on the spelling, here 30017 and
            // 30018.
            case global::com.zentalia.message.ProtobufMessageCommand.ResultDetailDeatil_CS: ProtoBuf.ProtoWriter.WriteInt32(30017, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.ResultDetailDeatil_SC: ProtoBuf.ProtoWriter.WriteInt32(30018, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.BetState_CS: ProtoBuf.ProtoWriter.WriteInt32(30019, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.BetState_SC: ProtoBuf.ProtoWriter.WriteInt32(30020, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.ResultState_CS: ProtoBuf.ProtoWriter.WriteInt32(30021, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.ResultState_SC: ProtoBuf.ProtoWriter.WriteInt32(30022, writer); break;
            // The Link_ members take 30023 through 30030 as four _CS/_SC pairs. Each value goes
            // through WriteInt32, which emits a plain varint for non-negative input. Every
            // constant in this table is positive, so none of them takes the ten-byte form that a
            // negative int32 would need.
            case global::com.zentalia.message.ProtobufMessageCommand.Link_Buy_CS: ProtoBuf.ProtoWriter.WriteInt32(30023, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Link_Buy_SC: ProtoBuf.ProtoWriter.WriteInt32(30024, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Link_Quit_CS: ProtoBuf.ProtoWriter.WriteInt32(30025, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Link_Quit_SC: ProtoBuf.ProtoWriter.WriteInt32(30026, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Link_Bet_CS: ProtoBuf.ProtoWriter.WriteInt32(30027, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Link_Bet_SC: ProtoBuf.ProtoWriter.WriteInt32(30028, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Link_Rebet_CS: ProtoBuf.ProtoWriter.WriteInt32(30029, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Link_Rebet_SC: ProtoBuf.ProtoWriter.WriteInt32(30030, writer); break;
            // ClearBet through OpenResult continue the unbroken odd/even run from 30031 to 30040.
            // Any decoder that maps field 1 back to a member has to use this same table. If two
            // cases ever wrote the same number, the receiving side could no longer tell which
            // member was meant.
            case global::com.zentalia.message.ProtobufMessageCommand.ClearBet_CS: ProtoBuf.ProtoWriter.WriteInt32(30031, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.ClearBet_SC: ProtoBuf.ProtoWriter.WriteInt32(30032, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.TopBet_CS: ProtoBuf.ProtoWriter.WriteInt32(30033, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.TopBet_SC: ProtoBuf.ProtoWriter.WriteInt32(30034, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Opening_CS: ProtoBuf.ProtoWriter.WriteInt32(30035, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Opening_SC: ProtoBuf.ProtoWriter.WriteInt32(30036, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Open_CS: ProtoBuf.ProtoWriter.WriteInt32(30037, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Open_SC: ProtoBuf.ProtoWriter.WriteInt32(30038, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.OpenResult_CS: ProtoBuf.ProtoWriter.WriteInt32(30039, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.OpenResult_SC: ProtoBuf.ProtoWriter.WriteInt32(30040, writer); break;
            // AgentMsg and PlayerMsg follow at 30041 to 30044. The extra space before the colon in
            // the PlayerMsg_SC label does not change the compiled switch.
            case global::com.zentalia.message.ProtobufMessageCommand.AgentMsg_CS: ProtoBuf.ProtoWriter.WriteInt32(30041, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.AgentMsg_SC: ProtoBuf.ProtoWriter.WriteInt32(30042, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.PlayerMsg_CS: ProtoBuf.ProtoWriter.WriteInt32(30043, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.PlayerMsg_SC : ProtoBuf.ProtoWriter.WriteInt32(30044, writer); break;
            // NewRoundStart_CS and NewRoundStart_SC, at 30045 and 30046, are the last pair in the
            // odd-for-_CS, even-for-_SC pattern that began at 30001.
            case global::com.zentalia.message.ProtobufMessageCommand.NewRoundStart_CS: ProtoBuf.ProtoWriter.WriteInt32(30045, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.NewRoundStart_SC: ProtoBuf.ProtoWriter.WriteInt32(30046, writer); break;
            // From 30047 the pattern breaks. AddUserRet_SC and BetCoinNtf_SC each take a number of
            // their own without a _CS partner, so the parity of a wire number cannot tell which
            // suffix a member carries.
            case global::com.zentalia.message.ProtobufMessageCommand.AddUserRet_SC: ProtoBuf.ProtoWriter.WriteInt32(30047, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.BetCoinNtf_SC: ProtoBuf.ProtoWriter.WriteInt32(30048, writer); break;
            // LoadingSpeedCS and LoadingSpeedSC use the suffix without an underscore and take
            // 30049 and 30050. No case in this switch writes 30051, 30052 or 30053. The next
            // number used is 30054.
            case global::com.zentalia.message.ProtobufMessageCommand.LoadingSpeedCS: ProtoBuf.ProtoWriter.WriteInt32(30049, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.LoadingSpeedSC: ProtoBuf.ProtoWriter.WriteInt32(30050, writer); break;
            // The UserLeave and UserAdd pairs, at 30054 to 30057, put CS on the even number and SC
            // on the odd one, the reverse of the earlier run. ContinueWin and AcceptRevenue keep
            // that reversed order up to 30061.
            case global::com.zentalia.message.ProtobufMessageCommand.UserLeaveCS: ProtoBuf.ProtoWriter.WriteInt32(30054, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.UserLeaveSC: ProtoBuf.ProtoWriter.WriteInt32(30055, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.UserAddCS: ProtoBuf.ProtoWriter.WriteInt32(30056, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.UserAddSC: ProtoBuf.ProtoWriter.WriteInt32(30057, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.ContinueWinCS: ProtoBuf.ProtoWriter.WriteInt32(30058, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.ContinueWinSC: ProtoBuf.ProtoWriter.WriteInt32(30059, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.AcceptRevenueCS: ProtoBuf.ProtoWriter.WriteInt32(30060, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.AcceptRevenueSC: ProtoBuf.ProtoWriter.WriteInt32(30061, writer); break;
            // AcceptRevenuePush, SystemNoticePush and BalancePush take 30062 to 30064 one after
            // another. Each is a single member with no CS/SC partner, and they shift the parity
            // back again.
            case global::com.zentalia.message.ProtobufMessageCommand.AcceptRevenuePush: ProtoBuf.ProtoWriter.WriteInt32(30062, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.SystemNoticePush: ProtoBuf.ProtoWriter.WriteInt32(30063, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.BalancePush: ProtoBuf.ProtoWriter.WriteInt32(30064, writer); break;
            // WinListCS through WinLoseSetSC, at 30065 to 30076, once more place CS on the odd
            // number and SC on the following even one. The pairs are WinList, ReadyForNewRound,
            // ChangeBanker, ClearMarket, Withdraw and WinLoseSet.
            case global::com.zentalia.message.ProtobufMessageCommand.WinListCS: ProtoBuf.ProtoWriter.WriteInt32(30065, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.WinListSC: ProtoBuf.ProtoWriter.WriteInt32(30066, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.ReadyForNewRoundCS: ProtoBuf.ProtoWriter.WriteInt32(30067, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.ReadyForNewRoundSC: ProtoBuf.ProtoWriter.WriteInt32(30068, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.ChangeBankerCS: ProtoBuf.ProtoWriter.WriteInt32(30069, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.ChangeBankerSC: ProtoBuf.ProtoWriter.WriteInt32(30070, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.ClearMarketCS: ProtoBuf.ProtoWriter.WriteInt32(30071, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.ClearMarketSC: ProtoBuf.ProtoWriter.WriteInt32(30072, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.WithdrawCS: ProtoBuf.ProtoWriter.WriteInt32(30073, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.WithdrawSC: ProtoBuf.ProtoWriter.WriteInt32(30074, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.WinLoseSetCS: ProtoBuf.ProtoWriter.WriteInt32(30075, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.WinLoseSetSC: ProtoBuf.ProtoWriter.WriteInt32(30076, writer); break;
            // SysBetPush and SysOpenPush, at 30077 and 30078, are single members again. The
            // ChangeCard and BigRoleBets pairs then continue to 30082.
            case global::com.zentalia.message.ProtobufMessageCommand.SysBetPush: ProtoBuf.ProtoWriter.WriteInt32(30077, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.SysOpenPush: ProtoBuf.ProtoWriter.WriteInt32(30078, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.ChangeCardCS: ProtoBuf.ProtoWriter.WriteInt32(30079, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.ChangeCardSC: ProtoBuf.ProtoWriter.WriteInt32(30080, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.BigRoleBetsCS: ProtoBuf.ProtoWriter.WriteInt32(30081, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.BigRoleBetsSC: ProtoBuf.ProtoWriter.WriteInt32(30082, writer); break;
            // GameListCS and GameListSC, at 30083 and 30084, are followed by two single push
            // members, GameListUpdatePush and PayResultPush, at 30085 and 30086.
            case global::com.zentalia.message.ProtobufMessageCommand.GameListCS: ProtoBuf.ProtoWriter.WriteInt32(30083, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.GameListSC: ProtoBuf.ProtoWriter.WriteInt32(30084, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.GameListUpdatePush: ProtoBuf.ProtoWriter.WriteInt32(30085, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.PayResultPush: ProtoBuf.ProtoWriter.WriteInt32(30086, writer); break;
            // RefreshBalance_CS and RefreshBalance_SC return to the underscore suffix at 30087 and
            // 30088. SetCoinState_CS takes 30089 and has no _SC case after it. The next number
            // written is 30099, so no case here writes 30090 through 30098.
            case global::com.zentalia.message.ProtobufMessageCommand.RefreshBalance_CS: ProtoBuf.ProtoWriter.WriteInt32(30087, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.RefreshBalance_SC: ProtoBuf.ProtoWriter.WriteInt32(30088, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.SetCoinState_CS: ProtoBuf.ProtoWriter.WriteInt32(30089, writer); break;
            // StopCoinNtfSc through NoticeMsgReadSc fill 30099 to 30104, the highest numbers in
            // the 30000 range. As a worked encoding, 30104 is 24 (0x98), then 107 (0xEB), then 1
            // (0x01), since 24 + 107 × 128 + 16384 = 30104.
            case global::com.zentalia.message.ProtobufMessageCommand.StopCoinNtfSc: ProtoBuf.ProtoWriter.WriteInt32(30099, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.ResetShoeNtfSc: ProtoBuf.ProtoWriter.WriteInt32(30100, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.ShakeIos_SC: ProtoBuf.ProtoWriter.WriteInt32(30101, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.ShakeAndroid_SC: ProtoBuf.ProtoWriter.WriteInt32(30102, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.NoticeMsgReadCs: ProtoBuf.ProtoWriter.WriteInt32(30103, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.NoticeMsgReadSc: ProtoBuf.ProtoWriter.WriteInt32(30104, writer); break;
            // The Qif_ members begin at 31001 with Qif_Start_Vote_CS and mostly advance one at a
            // time. Alongside _CS and _SC members they include _Push members at their own
            // positions. For example, Qif_Vote_Push at 31005 sits between the Vote pair and the
            // Cancel_Vote pair.
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Start_Vote_CS: ProtoBuf.ProtoWriter.WriteInt32(31001, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Start_Vote_SC: ProtoBuf.ProtoWriter.WriteInt32(31002, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Vote_CS: ProtoBuf.ProtoWriter.WriteInt32(31003, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Vote_SC: ProtoBuf.ProtoWriter.WriteInt32(31004, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Vote_Push: ProtoBuf.ProtoWriter.WriteInt32(31005, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Cancel_Vote_CS: ProtoBuf.ProtoWriter.WriteInt32(31006, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Cancel_Vote_SC: ProtoBuf.ProtoWriter.WriteInt32(31007, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Vote_End_Push: ProtoBuf.ProtoWriter.WriteInt32(31008, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Start_Talk_CS: ProtoBuf.ProtoWriter.WriteInt32(31009, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Start_Talk_SC: ProtoBuf.ProtoWriter.WriteInt32(31010, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Stop_Talk_CS: ProtoBuf.ProtoWriter.WriteInt32(31011, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Stop_Talk_SC: ProtoBuf.ProtoWriter.WriteInt32(31012, writer); break;
            // Qif_Talk_Push and Qif_Talk_End_Push, at 31013 and 31014, lie between the Stop_Talk
            // pair and the Talk pair, while Qif_Start_Talk_Push comes later at 31017. The
            // numbering does not follow any ordering of the names, so each value has to be read
            // from its own case.
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Talk_Push: ProtoBuf.ProtoWriter.WriteInt32(31013, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Talk_End_Push: ProtoBuf.ProtoWriter.WriteInt32(31014, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Talk_CS: ProtoBuf.ProtoWriter.WriteInt32(31015, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Talk_SC: ProtoBuf.ProtoWriter.WriteInt32(31016, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Start_Talk_Push: ProtoBuf.ProtoWriter.WriteInt32(31017, writer); break;
            // The Qif_ betting members run from Qif_Bet_CS at 31018 to Qif_ClearBet_SC at 31027.
            // Pairs and pushes are mixed in one consecutive sequence, with Open_Result, Start_Bet,
            // Place_Results and Settlement as pushes.
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Bet_CS: ProtoBuf.ProtoWriter.WriteInt32(31018, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Bet_SC: ProtoBuf.ProtoWriter.WriteInt32(31019, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Open_Result_Push: ProtoBuf.ProtoWriter.WriteInt32(31020, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Start_Bet_Push: ProtoBuf.ProtoWriter.WriteInt32(31021, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Place_Results_Push: ProtoBuf.ProtoWriter.WriteInt32(31022, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Rebet_CS: ProtoBuf.ProtoWriter.WriteInt32(31023, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Rebet_SC: ProtoBuf.ProtoWriter.WriteInt32(31024, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Settlement_Push: ProtoBuf.ProtoWriter.WriteInt32(31025, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_ClearBet_CS: ProtoBuf.ProtoWriter.WriteInt32(31026, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_ClearBet_SC: ProtoBuf.ProtoWriter.WriteInt32(31027, writer); break;
            // Range_Result, Detail_Result, UserList and Game_Info follow as four Qif_ pairs from
            // 31028 to 31035, each with _CS on the even number.
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Range_Result_CS: ProtoBuf.ProtoWriter.WriteInt32(31028, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Range_Result_SC: ProtoBuf.ProtoWriter.WriteInt32(31029, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Detail_Result_CS: ProtoBuf.ProtoWriter.WriteInt32(31030, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Detail_Result_SC: ProtoBuf.ProtoWriter.WriteInt32(31031, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_UserList_CS: ProtoBuf.ProtoWriter.WriteInt32(31032, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_UserList_SC: ProtoBuf.ProtoWriter.WriteInt32(31033, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Game_Info_CS: ProtoBuf.ProtoWriter.WriteInt32(31034, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Game_Info_SC: ProtoBuf.ProtoWriter.WriteInt32(31035, writer); break;
            // Qif_Notice has three members at 31036 to 31038, with its push last.
            // Qif_Broadcast_Push takes 31039, and the Qif_Acc_Detail pair takes 31040 and 31041.
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Notice_CS: ProtoBuf.ProtoWriter.WriteInt32(31036, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Notice_SC: ProtoBuf.ProtoWriter.WriteInt32(31037, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Notice_Push: ProtoBuf.ProtoWriter.WriteInt32(31038, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Broadcast_Push: ProtoBuf.ProtoWriter.WriteInt32(31039, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Acc_Detail_CS: ProtoBuf.ProtoWriter.WriteInt32(31040, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Acc_Detail_SC: ProtoBuf.ProtoWriter.WriteInt32(31041, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Leave_CS: ProtoBuf.ProtoWriter.WriteInt32(31042, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Leave_SC: ProtoBuf.ProtoWriter.WriteInt32(310043, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Leave_Push: ProtoBuf.ProtoWriter.WriteInt32(31044, writer); break;
            // Qif_Career_Result_CS writes 31045 and is the last Qif_ case in this switch.
            case global::com.zentalia.message.ProtobufMessageCommand.Qif_Career_Result_CS: ProtoBuf.ProtoWriter.WriteInt32(31045, writer); break;
            // The Qzg_ block starts at 32001 and runs without gaps to 32014. Its order is
            // Game_Info, Notice with its push, Broadcast_Push, Acc_Detail, Leave with its push,
            // Highest_Broadcast_Push and Career_Result.
            case global::com.zentalia.message.ProtobufMessageCommand.Qzg_Game_Info_CS: ProtoBuf.ProtoWriter.WriteInt32(32001, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qzg_Game_Info_SC: ProtoBuf.ProtoWriter.WriteInt32(32002, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qzg_Notice_CS: ProtoBuf.ProtoWriter.WriteInt32(32003, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qzg_Notice_SC: ProtoBuf.ProtoWriter.WriteInt32(32004, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qzg_Notice_Push: ProtoBuf.ProtoWriter.WriteInt32(32005, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qzg_Broadcast_Push: ProtoBuf.ProtoWriter.WriteInt32(32006, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qzg_Acc_Detail_CS: ProtoBuf.ProtoWriter.WriteInt32(32007, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qzg_Acc_Detail_SC: ProtoBuf.ProtoWriter.WriteInt32(32008, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qzg_Leave_CS: ProtoBuf.ProtoWriter.WriteInt32(32009, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qzg_Leave_SC: ProtoBuf.ProtoWriter.WriteInt32(32010, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qzg_Leave_Push: ProtoBuf.ProtoWriter.WriteInt32(32011, writer); break;
            // Qzg_Highest_Broadcast_Push is a single member at 32012, between the Leave group and
            // the Career_Result pair.
            case global::com.zentalia.message.ProtobufMessageCommand.Qzg_Highest_Broadcast_Push: ProtoBuf.ProtoWriter.WriteInt32(32012, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qzg_Career_Result_CS: ProtoBuf.ProtoWriter.WriteInt32(32013, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Qzg_Career_Result_SC: ProtoBuf.ProtoWriter.WriteInt32(32014, writer); break;
            // The Zip_ members use only 33001 to 33006, as three pairs for Game_Info, UserList and
            // Leave, with no push members.
            case global::com.zentalia.message.ProtobufMessageCommand.Zip_Game_Info_CS: ProtoBuf.ProtoWriter.WriteInt32(33001, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Zip_Game_Info_SC: ProtoBuf.ProtoWriter.WriteInt32(33002, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Zip_UserList_CS: ProtoBuf.ProtoWriter.WriteInt32(33003, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Zip_UserList_SC: ProtoBuf.ProtoWriter.WriteInt32(33004, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Zip_Leave_CS: ProtoBuf.ProtoWriter.WriteInt32(33005, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Zip_Leave_SC: ProtoBuf.ProtoWriter.WriteInt32(33006, writer); break;
            // The Nn_ block starts at 34001, and its offsets match the Qzg_ block member for
            // member. For every suffix the two blocks share, the Nn_ number is the Qzg_ number
            // plus 2000. For example, Nn_Leave_Push is 34011 and Qzg_Leave_Push is 32011.
            case global::com.zentalia.message.ProtobufMessageCommand.Nn_Game_Info_CS: ProtoBuf.ProtoWriter.WriteInt32(34001, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Nn_Game_Info_SC: ProtoBuf.ProtoWriter.WriteInt32(34002, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Nn_Notice_CS: ProtoBuf.ProtoWriter.WriteInt32(34003, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Nn_Notice_SC: ProtoBuf.ProtoWriter.WriteInt32(34004, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Nn_Notice_Push: ProtoBuf.ProtoWriter.WriteInt32(34005, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Nn_Broadcast_Push: ProtoBuf.ProtoWriter.WriteInt32(34006, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Nn_Acc_Detail_CS: ProtoBuf.ProtoWriter.WriteInt32(34007, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Nn_Acc_Detail_SC: ProtoBuf.ProtoWriter.WriteInt32(34008, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Nn_Leave_CS: ProtoBuf.ProtoWriter.WriteInt32(34009, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Nn_Leave_SC: ProtoBuf.ProtoWriter.WriteInt32(34010, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Nn_Leave_Push: ProtoBuf.ProtoWriter.WriteInt32(34011, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Nn_Highest_Broadcast_Push: ProtoBuf.ProtoWriter.WriteInt32(34012, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Nn_Career_Result_CS: ProtoBuf.ProtoWriter.WriteInt32(34013, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Nn_Career_Result_SC: ProtoBuf.ProtoWriter.WriteInt32(34014, writer); break;
            // The Ebg_ members do not restart at a round number. They continue the Nn_ sequence at
            // 34015 and run to 34059, so two prefixes share the 34000 range and the prefix alone
            // does not give a member's range.
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Bet_CS: ProtoBuf.ProtoWriter.WriteInt32(34015, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Bet_SC: ProtoBuf.ProtoWriter.WriteInt32(34016, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Game_Info_CS: ProtoBuf.ProtoWriter.WriteInt32(34017, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Game_Info_SC: ProtoBuf.ProtoWriter.WriteInt32(34018, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Rebet_CS: ProtoBuf.ProtoWriter.WriteInt32(34019, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Rebet_SC: ProtoBuf.ProtoWriter.WriteInt32(34020, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Bet_Clear_CS: ProtoBuf.ProtoWriter.WriteInt32(34021, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Bet_Clear_SC: ProtoBuf.ProtoWriter.WriteInt32(34022, writer); break;
            // Sit_Table, Change_Table and Leave_Table take 34023 to 34028 as three Ebg_ pairs,
            // each with _CS on the odd number.
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Sit_Table_CS: ProtoBuf.ProtoWriter.WriteInt32(34023, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Sit_Table_SC: ProtoBuf.ProtoWriter.WriteInt32(34024, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Change_Table_CS: ProtoBuf.ProtoWriter.WriteInt32(34025, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Change_Table_SC: ProtoBuf.ProtoWriter.WriteInt32(34026, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Leave_Table_CS: ProtoBuf.ProtoWriter.WriteInt32(34027, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Leave_Table_SC: ProtoBuf.ProtoWriter.WriteInt32(34028, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Range_Result_CS: ProtoBuf.ProtoWriter.WriteInt32(34029, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Range_Result_SC: ProtoBuf.ProtoWriter.WriteInt32(34030, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Detail_Result_CS: ProtoBuf.ProtoWriter.WriteInt32(34031, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Detail_Result_SC: ProtoBuf.ProtoWriter.WriteInt32(34032, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Winner_List_CS: ProtoBuf.ProtoWriter.WriteInt32(34033, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Winner_List_SC: ProtoBuf.ProtoWriter.WriteInt32(34034, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Winner_List_Push: ProtoBuf.ProtoWriter.WriteInt32(34035, writer); break;
            // Ebg_Qiangzhuang_CS and Ebg_Qiangzhuang_SC take 34036 and 34037, and
            // Ebg_Cancel_QiangZhuang_CS and Ebg_Cancel_QiangZhuang_SC take 34038 and 34039. Each
            // label is spelled with the capitalisation its member is declared with, and C# treats
            // different capitalisation as a different name.
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Qiangzhuang_CS: ProtoBuf.ProtoWriter.WriteInt32(34036, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Qiangzhuang_SC: ProtoBuf.ProtoWriter.WriteInt32(34037, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Cancel_QiangZhuang_CS: ProtoBuf.ProtoWriter.WriteInt32(34038, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Cancel_QiangZhuang_SC: ProtoBuf.ProtoWriter.WriteInt32(34039, writer); break;
            // Fourteen consecutive Ebg_ push members follow, from Ebg_Bet_Push at 34040 to
            // Ebg_Qiangzhaung_uwin_num_Push at 34053. None of them has a _CS or _SC partner.
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Bet_Push: ProtoBuf.ProtoWriter.WriteInt32(34040, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Qiangzhuang_Push: ProtoBuf.ProtoWriter.WriteInt32(34041, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Sit_Table_Push: ProtoBuf.ProtoWriter.WriteInt32(34042, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Start_Bet_Push: ProtoBuf.ProtoWriter.WriteInt32(34043, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Settlement_Push: ProtoBuf.ProtoWriter.WriteInt32(34044, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Start_Qiangzhuang_Push: ProtoBuf.ProtoWriter.WriteInt32(34045, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Start_Change_Table_Push: ProtoBuf.ProtoWriter.WriteInt32(34046, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Open_Result_Push: ProtoBuf.ProtoWriter.WriteInt32(34047, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_End_Change_Table_Push: ProtoBuf.ProtoWriter.WriteInt32(34048, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_End_Bet_Push: ProtoBuf.ProtoWriter.WriteInt32(34049, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Place_Results_Push: ProtoBuf.ProtoWriter.WriteInt32(34050, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Game_Notice_Push: ProtoBuf.ProtoWriter.WriteInt32(34051, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Winner_List_Info_Push: ProtoBuf.ProtoWriter.WriteInt32(34052, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Qiangzhaung_uwin_num_Push: ProtoBuf.ProtoWriter.WriteInt32(34053, writer); break;
            // The Ebg_Close_Test pair takes 34054 and 34055. Ebg_change_qiangzhuang_push takes
            // 34056, and the Ebg_Notice trio takes 34057 to 34059. Ebg_Notice_Push is the highest
            // Ebg_ number.
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Close_Test_CS: ProtoBuf.ProtoWriter.WriteInt32(34054, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Close_Test_SC: ProtoBuf.ProtoWriter.WriteInt32(34055, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_change_qiangzhuang_push: ProtoBuf.ProtoWriter.WriteInt32(34056, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Notice_CS: ProtoBuf.ProtoWriter.WriteInt32(34057, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Notice_SC: ProtoBuf.ProtoWriter.WriteInt32(34058, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Ebg_Notice_Push: ProtoBuf.ProtoWriter.WriteInt32(34059, writer); break;
            // The Sc_Christmas_ members take 35001 to 35004 as two pairs. The next case,
            // Djs_Game_Info_CS, writes 35008, so no case here writes 35005, 35006 or 35007.
            case global::com.zentalia.message.ProtobufMessageCommand.Sc_Christmas_Login_CS: ProtoBuf.ProtoWriter.WriteInt32(35001, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Sc_Christmas_Login_SC: ProtoBuf.ProtoWriter.WriteInt32(35002, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Sc_Christmas_GetAward_CS: ProtoBuf.ProtoWriter.WriteInt32(35003, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Sc_Christmas_GetAward_SC: ProtoBuf.ProtoWriter.WriteInt32(35004, writer); break;
            // Djs_Game_Info_CS and Djs_Game_Info_SC take 35008 and 35009 and encode in 3 bytes
            // each, like the surrounding entries.
            case global::com.zentalia.message.ProtobufMessageCommand.Djs_Game_Info_CS: ProtoBuf.ProtoWriter.WriteInt32(35008, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Djs_Game_Info_SC: ProtoBuf.ProtoWriter.WriteInt32(35009, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Djs_Notice_CS: ProtoBuf.ProtoWriter.WriteInt32(350010, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Djs_Notice_SC: ProtoBuf.ProtoWriter.WriteInt32(350011, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Djs_Notice_Push: ProtoBuf.ProtoWriter.WriteInt32(350012, writer); break;
            // The Fqzs_ members start with five push members at 36001 to 36005, in the order
            // Start_Bet, End_Bet, Place_Results, Open_Result and Settlement. From
            // Fqzs_Game_Info_CS at 36006 to Fqzs_Rebet_CS at 36014 they alternate _CS and _SC.
            case global::com.zentalia.message.ProtobufMessageCommand.Fqzs_Start_Bet_Push: ProtoBuf.ProtoWriter.WriteInt32(36001, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Fqzs_End_Bet_Push: ProtoBuf.ProtoWriter.WriteInt32(36002, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Fqzs_Place_Results_Push: ProtoBuf.ProtoWriter.WriteInt32(36003, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Fqzs_Open_Result_Push: ProtoBuf.ProtoWriter.WriteInt32(36004, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Fqzs_Settlement_Push: ProtoBuf.ProtoWriter.WriteInt32(36005, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Fqzs_Game_Info_CS: ProtoBuf.ProtoWriter.WriteInt32(36006, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Fqzs_Game_Info_SC: ProtoBuf.ProtoWriter.WriteInt32(36007, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Fqzs_Range_Result_CS: ProtoBuf.ProtoWriter.WriteInt32(36008, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Fqzs_Range_Result_SC: ProtoBuf.ProtoWriter.WriteInt32(36009, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Fqzs_Bet_CS: ProtoBuf.ProtoWriter.WriteInt32(36010, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Fqzs_Bet_SC: ProtoBuf.ProtoWriter.WriteInt32(36011, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Fqzs_Bet_Clear_CS: ProtoBuf.ProtoWriter.WriteInt32(36012, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Fqzs_Bet_Clear_SC: ProtoBuf.ProtoWriter.WriteInt32(36013, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Fqzs_Rebet_CS: ProtoBuf.ProtoWriter.WriteInt32(36014, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Fqzs_Rebet_SC: ProtoBuf.ProtoWriter.WriteInt32(40001, writer); break;
            // The Hhdz_ members start at 40002 with the same five pushes as the Fqzs_ block, in
            // the same order: Start_Bet, End_Bet, Place_Results, Open_Result and Settlement.
            case global::com.zentalia.message.ProtobufMessageCommand.Hhdz_Start_Bet_Push: ProtoBuf.ProtoWriter.WriteInt32(40002, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Hhdz_End_Bet_Push: ProtoBuf.ProtoWriter.WriteInt32(40003, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Hhdz_Place_Results_Push: ProtoBuf.ProtoWriter.WriteInt32(40004, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Hhdz_Open_Result_Push: ProtoBuf.ProtoWriter.WriteInt32(40005, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Hhdz_Settlement_Push: ProtoBuf.ProtoWriter.WriteInt32(40006, writer); break;
            // Hhdz_Game_Info_CS at 40007 to Hhdz_Rebet_SC at 40016 follow the Fqzs_ order of
            // Game_Info, Range_Result, Bet, Bet_Clear and Rebet, here as full pairs. The
            // Detail_Result pair and the Winner_List group then run on to 40021.
            case global::com.zentalia.message.ProtobufMessageCommand.Hhdz_Game_Info_CS: ProtoBuf.ProtoWriter.WriteInt32(40007, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Hhdz_Game_Info_SC: ProtoBuf.ProtoWriter.WriteInt32(40008, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Hhdz_Range_Result_CS: ProtoBuf.ProtoWriter.WriteInt32(40009, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Hhdz_Range_Result_SC: ProtoBuf.ProtoWriter.WriteInt32(40010, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Hhdz_Bet_CS: ProtoBuf.ProtoWriter.WriteInt32(40011, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Hhdz_Bet_SC: ProtoBuf.ProtoWriter.WriteInt32(40012, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Hhdz_Bet_Clear_CS: ProtoBuf.ProtoWriter.WriteInt32(40013, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Hhdz_Bet_Clear_SC: ProtoBuf.ProtoWriter.WriteInt32(40014, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Hhdz_Rebet_CS: ProtoBuf.ProtoWriter.WriteInt32(40015, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Hhdz_Rebet_SC: ProtoBuf.ProtoWriter.WriteInt32(40016, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Hhdz_Detail_Result_CS: ProtoBuf.ProtoWriter.WriteInt32(40017, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Hhdz_Detail_Result_SC: ProtoBuf.ProtoWriter.WriteInt32(40018, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Hhdz_Winner_List_CS: ProtoBuf.ProtoWriter.WriteInt32(40019, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Hhdz_Winner_List_SC: ProtoBuf.ProtoWriter.WriteInt32(40020, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Hhdz_Winner_List_Push: ProtoBuf.ProtoWriter.WriteInt32(40021, writer); break;
            // The Brnn_ block starts at 40022, directly after Hhdz_Winner_List_Push, and runs
            // without a gap to 40058. Inserting a member between two existing cases cannot reuse
            // one of these numbers without changing what an existing command sends.
            case global::com.zentalia.message.ProtobufMessageCommand.Brnn_info_CS: ProtoBuf.ProtoWriter.WriteInt32(40022, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Brnn_info_SC: ProtoBuf.ProtoWriter.WriteInt32(40023, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Brnn_record_CS: ProtoBuf.ProtoWriter.WriteInt32(40024, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Brnn_record_SC: ProtoBuf.ProtoWriter.WriteInt32(40025, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Brnn_apply_banker_CS: ProtoBuf.ProtoWriter.WriteInt32(40026, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Brnn_apply_banker_SC: ProtoBuf.ProtoWriter.WriteInt32(40027, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Brnn_cancel_banker_CS: ProtoBuf.ProtoWriter.WriteInt32(40028, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Brnn_cancel_banker_SC: ProtoBuf.ProtoWriter.WriteInt32(40029, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Brnn_apply_banker_list_CS: ProtoBuf.ProtoWriter.WriteInt32(40030, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Brnn_apply_banker_list_SC: ProtoBuf.ProtoWriter.WriteInt32(40031, writer); break;
            // Brnn_apply_banker_push and Brnn_cancel_banker_push take 40032 and 40033 as single
            // members between the apply_banker_list pair and the banker_list pair.
            case global::com.zentalia.message.ProtobufMessageCommand.Brnn_apply_banker_push: ProtoBuf.ProtoWriter.WriteInt32(40032, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Brnn_cancel_banker_push: ProtoBuf.ProtoWriter.WriteInt32(40033, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Brnn_banker_list_CS: ProtoBuf.ProtoWriter.WriteInt32(40034, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Brnn_banker_list_SC: ProtoBuf.ProtoWriter.WriteInt32(40035, writer); break;
            // The bet, gamble_info, rebet, clear_bet, gamble_topbet and online_list pairs take
            // 40036 to 40047, each with _CS on the even number and _SC on the odd one.
            case global::com.zentalia.message.ProtobufMessageCommand.Brnn_bet_CS: ProtoBuf.ProtoWriter.WriteInt32(40036, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Brnn_bet_SC: ProtoBuf.ProtoWriter.WriteInt32(40037, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Brnn_gamble_info_CS: ProtoBuf.ProtoWriter.WriteInt32(40038, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Brnn_gamble_info_SC: ProtoBuf.ProtoWriter.WriteInt32(40039, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Brnn_rebet_CS: ProtoBuf.ProtoWriter.WriteInt32(40040, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Brnn_rebet_SC: ProtoBuf.ProtoWriter.WriteInt32(40041, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Brnn_clear_bet_CS: ProtoBuf.ProtoWriter.WriteInt32(40042, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Brnn_clear_bet_SC: ProtoBuf.ProtoWriter.WriteInt32(40043, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Brnn_gamble_topbet_CS: ProtoBuf.ProtoWriter.WriteInt32(40044, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Brnn_gamble_topbet_SC: ProtoBuf.ProtoWriter.WriteInt32(40045, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Brnn_online_list_CS: ProtoBuf.ProtoWriter.WriteInt32(40046, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.Brnn_online_list_SC: ProtoBuf.ProtoWriter.WriteInt32(40047, writer); break;
            // From this line the members begin with a lowercase brnn_ prefix. C# names are
            // case-sensitive, so these are separate enum members from any Brnn_-prefixed ones, and
            // each label must match its declaration letter for letter.
            case global::com.zentalia.message.ProtobufMessageCommand.brnn_switch_table_CS: ProtoBuf.ProtoWriter.WriteInt32(40048, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.brnn_switch_table_SC: ProtoBuf.ProtoWriter.WriteInt32(40049, writer); break;
            // Six brnn_ push members follow in order at 40050 to 40055: new_round_start,
            // start_bet, end_bet, open_result, settlement and clear_bet.
            case global::com.zentalia.message.ProtobufMessageCommand.brnn_new_round_start_push: ProtoBuf.ProtoWriter.WriteInt32(40050, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.brnn_start_bet_push: ProtoBuf.ProtoWriter.WriteInt32(40051, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.brnn_end_bet_push: ProtoBuf.ProtoWriter.WriteInt32(40052, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.brnn_open_result_push: ProtoBuf.ProtoWriter.WriteInt32(40053, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.brnn_settlement_push: ProtoBuf.ProtoWriter.WriteInt32(40054, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.brnn_clear_bet_push: ProtoBuf.ProtoWriter.WriteInt32(40055, writer); break;
            // brnn_apply_state_CS and brnn_apply_state_SC take 40056 and 40057, with the _CS
            // member again on the even number.
            case global::com.zentalia.message.ProtobufMessageCommand.brnn_apply_state_CS: ProtoBuf.ProtoWriter.WriteInt32(40056, writer); break;
            case global::com.zentalia.message.ProtobufMessageCommand.brnn_apply_state_SC: ProtoBuf.ProtoWriter.WriteInt32(40057, writer); break;
            // brnn_prohibit_banker_CS writes 40058, the last case before the default branch. Its
            // varint is 122 (0xFA), then 56 (0xB8), then 2 (0x02), since 122 + 56 × 128 + 2 ×
            // 16384 = 40058. The full field is 08 FA B8 02.
            case global::com.zentalia.message.ProtobufMessageCommand.brnn_prohibit_banker_CS: ProtoBuf.ProtoWriter.WriteInt32(40058, writer); break;
            // Any value that has no case of its own throws here instead of writing a number, for
            // example an integer cast to the enum type. Every new enum member therefore needs a
            // case in this switch before it can be sent.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.cmd); break;
        }
        }
        // Extension data is appended after the known field and is written whether or not field 1
        // was skipped. Unrecognised fields kept from an earlier read are sent on unchanged instead
        // of being dropped.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

}
