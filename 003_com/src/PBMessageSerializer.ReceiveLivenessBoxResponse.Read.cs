/*
 * Reads one protobuf-encoded ReceiveLivenessBoxResponse by walking the reader's field headers in a
 * loop until the reader reports the end. The varint in field 1 is matched against a table of fixed
 * numbers to pick a ProtobufMessageCommand for cmd. The varint in field 2 is matched the same way
 * against a second table to pick an ErrorCode for state. Every other field number is copied onto
 * the instance as extension data. The instance is made on first need and registered with the
 * reader through NoteObject before anything is stored on it, and a number missing from either
 * table ends the read with an exception.
 */
using ProtoBuf.Meta;

/// <summary>
/// A hand-written protobuf-net type model that decodes ReceiveLivenessBoxResponse field by field,
/// using explicit enum tables for the command and the status.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Fills x from the reader and returns it. A null x is replaced by a new instance the first
    /// time one is needed, so the result is never null. A non-null x is updated in place, so any
    /// field that is missing from the stream keeps the value it already had.
    /// </summary>
    private static com.zentalia.message.activity.ReceiveLivenessBoxResponse Read(com.zentalia.message.activity.ReceiveLivenessBoxResponse obj, ProtoBuf.ProtoReader s)
    {
        // ReadFieldHeader returns 0 at the end of the message or group, and that ends the loop.
        // Each pass handles exactly one field, whatever order the fields arrive in.
        while (s.ReadFieldHeader() > 0)
        {
            // Only field numbers 1 and 2 are decoded here. Any other number skips the switch and
            // falls to the extension step below the loop.
            switch (s.FieldNumber)
            {
                // Field 1 is the command code. If it appears more than once, each occurrence
                // overwrites the last, so the last one in the stream wins.
                case 1:
                    {
                        // The instance is created and passed to NoteObject before its value is
                        // read. This keeps the reader's object tracking tied to the same instance
                        // that is returned.
                        if (obj == null) { var __newItem = new com.zentalia.message.activity.ReceiveLivenessBoxResponse(); ProtoBuf.ProtoReader.NoteObject(__newItem, s); obj = __newItem; }
                        // The value arrives as a signed 32-bit varint and is mapped to the enum
                        // member by the cases below.
                        int value = s.ReadInt32();
                        // Each wire number is translated through an explicit case rather than a
                        // cast. Only the numbers listed here are accepted, so a command member
                        // added to the enum must also get a case here or it will be rejected.
                        switch (value)
                        {
                            // 2003 is the smallest command number in the table. A field 1 varint
                            // that decodes to 2003 sets cmd to WCBattleFinishRequest. Any smaller
                            // value, including 0 and every negative number, has no case and
                            // reaches the default branch.
                            case 2003:
                                // Assignment is by member name, so the member's own numeric value
                                // in the enum is never consulted. The wire number and the member
                                // are tied together only by this case label, not by any cast.
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.WCBattleFinishRequest;
                                // C# does not allow one switch section to fall through into the
                                // next. Each assignment therefore needs its own break, which
                                // leaves the inner switch and reaches the continue that returns to
                                // the field loop.
                                break;
                            // 2003 and 2004 are the only command numbers below 20001. Every value
                            // strictly between 2004 and 20001 has no case and is rejected.
                            case 2004:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveLivenessBoxResponseReconnectResume;
                                break;
                            // Worked example: the message bytes 08 A1 9C 01 arrive here. 08 is the
                            // header for field 1 with varint wire type. A1 9C 01 decodes as 33 +
                            // 28×128 + 1×16384 = 20001. The result is that cmd becomes
                            // LoginRequest.
                            case 20001:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.LoginRequest;
                                break;
                            // If a message carries field 1 twice, first 20001 and then 20002, both
                            // cases run in turn. cmd ends as TcpReconnectResume because the later
                            // value overwrites the earlier one.
                            case 20002:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.TcpReconnectResume;
                                break;
                            // In this block the member names do not follow a Request-then-Response
                            // order by odd and even numbers. Only the explicit table can say which
                            // member a number selects, so no arithmetic on the value can stand in
                            // for it.
                            case 21001:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.QueryGameRecordResponse;
                                break;
                            case 21002:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.QueryGameRecordResponseReconnectResume;
                                break;
                            // 21003 and 21004 follow the same pattern as 21001 and 21002: a member
                            // name, then the same name with ReconnectResume added. The two numbers
                            // are still separate cases and must each be listed.
                            case 21003:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.QueryMessageListResponse;
                                break;
                            case 21004:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.QueryMessageListResponseReconnectResume;
                                break;
                            // 21111 and 22222 stand alone between the 21000s and the 30000s.
                            // Values such as 21005 or 22223 have no case and reach the default
                            // branch.
                            case 21111:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GameSeedNotice;
                                break;
                            // A varint of 22222 sets cmd to FortuneUseBalanceResponse. Any field
                            // read earlier in the same message, such as a state from field 2,
                            // stays as it was.
                            case 22222:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.FortuneUseBalanceResponse;
                                break;
                            // From 30001 to 30050 the cases run without gaps. Within that stretch
                            // each odd number selects a member ending in Request and the next even
                            // number selects the matching Response.
                            case 30001:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.InitGameDataRequest;
                                break;
                            // 30002 pairs with 30001 above. Adding a new pair in this block means
                            // adding two case labels, one for each number, and both must agree
                            // with the numbers the sender writes.
                            case 30002:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.InitGameDataResponse;
                                break;
                            case 30003:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.QueryUserChargeRequest;
                                break;
                            // Worked example: 30004 is encoded as the varint bytes A4 EA 01, since
                            // 36 + 106×128 + 1×16384 = 30004. After the header byte 08, these
                            // bytes set cmd to QueryUserChargeResponse.
                            case 30004:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.QueryUserChargeResponse;
                                break;
                            case 30005:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.WithdrawApplyRequest;
                                break;
                            case 30006:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.WithdrawApplyResponse;
                                break;
                            case 30007:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.QueryUserWithdrawRequest;
                                break;
                            case 30008:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.QueryUserWithdrawResponse;
                                break;
                            case 30009:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.QueryChargeChannelRequest;
                                break;
                            // The pairing continues here: 30009 selects QueryChargeChannelRequest
                            // and 30010 selects QueryChargeChannelResponse. Each number appears
                            // only once in the switch, because C# rejects duplicate case labels,
                            // so a number can never select two members.
                            case 30010:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.QueryChargeChannelResponse;
                                break;
                            case 30011:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.QueryBankcardRequest;
                                break;
                            case 30012:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.QueryBankcardResponse;
                                break;
                            case 30013:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.DelBankcardRequest;
                                break;
                            case 30014:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.DelBankcardResponse;
                                break;
                            // Case labels must be compile-time constants of the switch type. Each
                            // number here is compared directly against the decoded int value, so
                            // 30015 matches only when ReadInt32 returned exactly 30015.
                            case 30015:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.AddBankcardRequest;
                                break;
                            case 30016:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.AddBankcardResponse;
                                break;
                            case 30017:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetWithdrawBankRequest;
                                break;
                            case 30018:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetWithdrawBankResponse;
                                break;
                            case 30019:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetWithdrawRuleRequest;
                                break;
                            case 30020:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetWithdrawRuleResponse;
                                break;
                            case 30021:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ModifyBankcardRequest;
                                break;
                            case 30022:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ModifyBankcardResponse;
                                break;
                            case 30023:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetUserFundRequest;
                                break;
                            case 30024:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetUserFundResponse;
                                break;
                            // 30025 through 30032 cover the FrequentlyAddress members. The names
                            // and numbers are taken as written, including
                            // AddFrequentlyAddressRequest at 30025.
                            case 30025:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.AddFrequentlyAddressRequest;
                                break;
                            case 30026:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.AddFrequentlyAddressResponse;
                                break;
                            case 30027:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.QueryFrequentlyAddressRequest;
                                break;
                            case 30028:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.QueryFrequentlyAddressResponse;
                                break;
                            case 30029:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.DelFrequentlyAddressRequest;
                                break;
                            case 30030:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.DelFrequentlyAddressResponse;
                                break;
                            case 30031:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ClearFrequentlyAddressRequest;
                                break;
                            case 30032:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ClearFrequentlyAddressResponse;
                                break;
                            // QueryBuGuangChargeRequest and its Response are selected by 30033 and
                            // 30034. They follow the same odd-then-even order as the rest of this
                            // stretch.
                            case 30033:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.QueryBuGuangChargeRequest;
                                break;
                            case 30034:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.QueryBuGuangChargeResponse;
                                break;
                            case 30035:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.RedEnvelopeListQueryRequest;
                                break;
                            case 30036:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.RedEnvelopeListQueryResponse;
                                break;
                            case 30037:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveRedPacketRequest;
                                break;
                            case 30038:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveRedPacketResponse;
                                break;
                            case 30039:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ChangeIconRequest;
                                break;
                            case 30040:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ChangeIconResponse;
                                break;
                            case 30041:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ExchangeRequest;
                                break;
                            case 30042:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ExchangeResponse;
                                break;
                            case 30043:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.UploadHeadImageRequest;
                                break;
                            case 30044:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.UploadHeadImageResponse;
                                break;
                            // The same numbers must be produced by whatever writes field 1. A
                            // sender that writes a different number for GmMailRequest would
                            // produce a value that either hits another case or fails at default.
                            case 30045:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GmMailRequest;
                                break;
                            case 30046:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GmMailResponse;
                                break;
                            case 30047:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.QueryMoneyLogRequest;
                                break;
                            case 30048:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.QueryMoneyLogResponse;
                                break;
                            case 30049:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.SetWithdrawPasswordRequest;
                                break;
                            // 30050 ends the first run. 30051, 30052 and 30053 have no case, so a
                            // message carrying any of them fails at the default branch.
                            case 30050:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.SetWithdrawPasswordResponse;
                                break;
                            // After the gap the parity flips. From 30054 the Request members sit
                            // on even numbers and the Response members on the odd number that
                            // follows.
                            case 30054:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.EmailTitleRequest;
                                break;
                            case 30055:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.EmailTitleResponse;
                                break;
                            case 30056:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.UserQueryRequest;
                                break;
                            case 30057:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.UserQueryResponse;
                                break;
                            case 30058:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetIconRequest;
                                break;
                            case 30059:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetIconResponse;
                                break;
                            // 30060 selects Back2LoginResponse, and no neighbouring number selects
                            // a matching request. Pairs resume at 30061 and 30062.
                            case 30060:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.Back2LoginResponse;
                                break;
                            case 30061:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.VIPInfoRequest;
                                break;
                            case 30062:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.VIPInfoResponse;
                                break;
                            case 30063:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveVIPRewardRequest;
                                break;
                            // 30063 selects a Request with no Response case, so the parity shifts
                            // once more. From 30064 onward, Request members are again on even
                            // numbers.
                            case 30064:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ImportPlayerAccountRequest;
                                break;
                            case 30065:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ImportPlayerAccountResponse;
                                break;
                            case 30066:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ImportAgentAccountRequest;
                                break;
                            case 30067:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ImportAgentAccountResponse;
                                break;
                            case 30068:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ChangeAgentAccountRequest;
                                break;
                            case 30069:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ChangeAgentAccountResponse;
                                break;
                            case 30070:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.RequestTurnTableCfgRequest;
                                break;
                            case 30071:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.RequestTurnTableCfgResponse;
                                break;
                            case 30072:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.RequestTurnTableFetchRequest;
                                break;
                            case 30073:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.RequestTurnTableFetchResponse;
                                break;
                            case 30074:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ExchangePointsRequest;
                                break;
                            case 30075:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ExchangePointsResponse;
                                break;
                            // 30076 and 30077 are a Request and Response pair for
                            // TurnTableIntegral. The names are taken as written, even though the
                            // 30070s also hold RequestTurnTable members.
                            case 30076:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.TurnTableIntegralRequest;
                                break;
                            case 30077:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.TurnTableIntegralResponse;
                                break;
                            case 30078:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.PlayerPendingInfoRequest;
                                break;
                            case 30079:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.PlayerPendingInfoResponse;
                                break;
                            case 30080:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ChargeWithdrawInfoRequest;
                                break;
                            case 30081:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ChargeWithdrawInfoResponse;
                                break;
                            case 30082:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.DottedLineAddressRequest;
                                break;
                            case 30083:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.DottedLineAddressResponse;
                                break;
                            case 30084:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.AgentBalanceTransferRequest;
                                break;
                            case 30085:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.AgentBalanceTransferResponse;
                                break;
                            case 30086:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.AgentBalanceGetRequest;
                                break;
                            case 30087:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.AgentBalanceGetResponse;
                                break;
                            case 30088:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.QueryUserAllWithdrawRequest;
                                break;
                            // 30089 is the last number in this run. 30090 through 30098 have no
                            // case and are rejected by the default branch.
                            case 30089:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.QueryUserAllWithdrawResponse;
                                break;
                            // The run resumes at 30099 with GetMissionListRequest. Here the
                            // Request members are again on odd numbers.
                            case 30099:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetMissionListRequest;
                                break;
                            case 30100:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetMissionListResponse;
                                break;
                            case 30101:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.FetchMissionRewardRequest;
                                break;
                            case 30102:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.FetchMissionRewardResponse;
                                break;
                            // 30103 selects the member spelled MissionActiveNotyfy, and 30104
                            // selects MissionCompleteNotify. Neither is part of a Request and
                            // Response pair.
                            case 30103:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.MissionActiveNotyfy;
                                break;
                            case 30104:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.MissionCompleteNotify;
                                break;
                            // The 31000 block begins here. As in the first stretch of the 30000s,
                            // each odd number selects a Request and the following even number
                            // selects its Response.
                            case 31001:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ActivateGiftCodeRequest;
                                break;
                            case 31002:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ActivateGiftCodeResponse;
                                break;
                            case 31003:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ActivateInnerGiftCodeRequest;
                                break;
                            case 31004:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ActivateInnerGiftCodeResponse;
                                break;
                            case 31005:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GiftPacksRequest;
                                break;
                            case 31006:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GiftPacksResponse;
                                break;
                            case 31007:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.BuyGiftPackRequest;
                                break;
                            case 31008:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.BuyGiftPackResponse;
                                break;
                            case 31009:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.RechargeAmountRequest;
                                break;
                            case 31010:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.RechargeAmountResponse;
                                break;
                            case 31011:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.RewardCenterInfoRequest;
                                break;
                            case 31012:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.RewardCenterInfoResponse;
                                break;
                            case 31013:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetRechargeRewardRequest;
                                break;
                            case 31014:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetRechargeRewardResponse;
                                break;
                            // Worked example: a varint of 31015 sets cmd to LessenBetInfoRequest,
                            // and 31016 sets it to LessenBetInfoResponse. A value of 31014 would
                            // instead select GetRechargeRewardResponse, one case above.
                            case 31015:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.LessenBetInfoRequest;
                                break;
                            case 31016:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.LessenBetInfoResponse;
                                break;
                            case 31017:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetLessenBetRewardRequest;
                                break;
                            case 31018:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetLessenBetRewardResponse;
                                break;
                            case 31019:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.SigninInfoRequest;
                                break;
                            case 31020:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.SigninInfoResponse;
                                break;
                            case 31021:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.DailySigninRequest;
                                break;
                            case 31022:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.DailySigninResponse;
                                break;
                            // 31023 and 31024 select RepairSigninRequest and RepairSigninResponse.
                            // 31027 and 31028 select RepairSigninInfoRequest and
                            // RepairSigninInfoResponse. These are four distinct members, each
                            // reached by one number.
                            case 31023:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.RepairSigninRequest;
                                break;
                            case 31024:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.RepairSigninResponse;
                                break;
                            case 31025:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.DailySigninInfoRequest;
                                break;
                            case 31026:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.DailySigninInfoResponse;
                                break;
                            case 31027:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.RepairSigninInfoRequest;
                                break;
                            case 31028:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.RepairSigninInfoResponse;
                                break;
                            case 31029:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.LevelAwardInfoRequest;
                                break;
                            case 31030:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.LevelAwardInfoResponse;
                                break;
                            case 31031:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.LevelAwardFetchRequest;
                                break;
                            case 31032:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.LevelAwardFetchResponse;
                                break;
                            case 31033:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.BonusTaskInfoRequest;
                                break;
                            case 31034:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.BonusTaskInfoResponse;
                                break;
                            case 31035:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GiftcodeReceiveInfoRequest;
                                break;
                            case 31036:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GiftcodeReceiveInfoResponse;
                                break;
                            case 31037:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GiftcodeReceiveReceiveRequest;
                                break;
                            case 31038:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GiftcodeReceiveReceiveResponse;
                                break;
                            // 31039 selects GiftcodeReceiveLoginResponse with no Request case next
                            // to it. 31040 selects CodeTypeInfo, which carries neither suffix.
                            case 31039:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GiftcodeReceiveLoginResponse;
                                break;
                            case 31040:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.CodeTypeInfo;
                                break;
                            // 31041 and 31042 select the ReceiveChargeGift pair. The parity
                            // matches the start of the block, with Request on the odd number.
                            case 31041:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveChargeGiftRequest;
                                break;
                            case 31042:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveChargeGiftResponse;
                                break;
                            case 310043:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.RequestHorseLampInfo;
                                break;
                            // 31044 selects ActivityIsShowRequest, on an even number, and 31045
                            // selects its Response. Values above 31045 and below 32001 have no
                            // case.
                            case 31044:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ActivityIsShowRequest;
                                break;
                            case 31045:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ActivityIsShowResponse;
                                break;
                            // The 32000 block runs without gaps from 32001 to 32014. Each pair has
                            // the Request on the odd number.
                            case 32001:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetFundInfoRequest;
                                break;
                            case 32002:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetFundInfoResponse;
                                break;
                            case 32003:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.JoinFundRequest;
                                break;
                            case 32004:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.JoinFundResponse;
                                break;
                            case 32005:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetFundRewardRequest;
                                break;
                            case 32006:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetFundRewardResponse;
                                break;
                            case 32007:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetYestodayRewardRequest;
                                break;
                            case 32008:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetYestodayRewardResponse;
                                break;
                            case 32009:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetRebateRequest;
                                break;
                            case 32010:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetRebateResponse;
                                break;
                            case 32011:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetAllRebateRequest;
                                break;
                            case 32012:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetAllRebateResponse;
                                break;
                            // 32014 is the last number of this block. 32015 through 33000 reach
                            // the default branch.
                            case 32013:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveGlobalMessageRequest;
                                break;
                            case 32014:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveGlobalMessageResponse;
                                break;
                            // 33001 through 33006 form three Request and Response pairs. A value
                            // of 33007 or higher, below 34001, is rejected.
                            case 33001:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.RequestBonusListRequest;
                                break;
                            case 33002:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.RequestBonusListResponse;
                                break;
                            case 33003:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.RequestBonusFetchRequest;
                                break;
                            case 33004:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.RequestBonusFetchResponse;
                                break;
                            case 33005:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.RequestCheckRedPointRequest;
                                break;
                            case 33006:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.RequestCheckRedPointResponse;
                                break;
                            // The 34000 block runs without gaps from 34001 to 34059. The
                            // RichMaShang names are taken as written.
                            case 34001:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.RichMaShangFaLiRequest;
                                break;
                            case 34002:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.RichMaShangFaLiResponse;
                                break;
                            case 34003:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.RichMaShangGuanLiRequest;
                                break;
                            case 34004:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.RichMaShangGuanLiResponse;
                                break;
                            case 34005:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.RichMaShangJiChaRequest;
                                break;
                            case 34006:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.RichMaShangJiChaResponse;
                                break;
                            case 34007:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.RichMaShangFenHongRequest;
                                break;
                            case 34008:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.RichMaShangFenHongResponse;
                                break;
                            case 34009:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.AchievementListRequest;
                                break;
                            case 34010:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.AchievementListResponse;
                                break;
                            case 34011:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetActivtyAwardRequest;
                                break;
                            case 34012:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetActivtyAwardResponse;
                                break;
                            // 34013 selects the member spelled GetActivtyRankRankRequest, while
                            // 34014 selects GetActivtyRankResponse. The two names differ, but the
                            // pairing is still by consecutive numbers.
                            case 34013:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetActivtyRankRankRequest;
                                break;
                            case 34014:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetActivtyRankResponse;
                                break;
                            case 34015:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.TurnTableGameInfoRequest;
                                break;
                            case 34016:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.TurnTableGameInfoResponse;
                                break;
                            case 34017:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.TurnTableGameFetchRequest;
                                break;
                            case 34018:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.TurnTableGameFetchResponse;
                                break;
                            case 34019:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetActivityRankListRequest;
                                break;
                            case 34020:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetActivityRankListResponse;
                                break;
                            case 34021:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.JoinInvitationActivityRequest;
                                break;
                            case 34022:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.JoinInvitationActivityResponse;
                                break;
                            case 34023:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.InvitationActivityResultNotifyRequest;
                                break;
                            case 34024:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.InvitationActivityResultNotifyResponse;
                                break;
                            case 34025:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.CapitalRewardsDetailsRequest;
                                break;
                            case 34026:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.CapitalRewardsDetailsResponse;
                                break;
                            case 34027:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.CapitalRewardsAcquireRequest;
                                break;
                            case 34028:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.CapitalRewardsAcquireResponse;
                                break;
                            // Worked example: a message with field 1 = 34029 and field 2 = 0 ends
                            // with cmd = AccumulatedOnlineRewardsRequest and state = OK. The order
                            // in which the two fields arrive does not change the result.
                            case 34029:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.AccumulatedOnlineRewardsRequest;
                                break;
                            case 34030:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.AccumulatedOnlineRewardsResponse;
                                break;
                            case 34031:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.AccumulatedOnlineRewardAcquireRequest;
                                break;
                            case 34032:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.AccumulatedOnlineRewardAcquireResponse;
                                break;
                            case 34033:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.SpreadLevelRebateRequest;
                                break;
                            case 34034:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.SpreadLevelRebateResponse;
                                break;
                            case 34035:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.MonthCardRewardRequest;
                                break;
                            case 34036:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.MonthCardRewardResponse;
                                break;
                            case 34037:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.MonthCardInfoRequest;
                                break;
                            case 34038:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.MonthCardInfoResponse;
                                break;
                            case 34039:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.RechargeCardInfoRequest;
                                break;
                            case 34040:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.RechargeCardInfoResponse;
                                break;
                            case 34041:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.LotteryBonanzaRequest;
                                break;
                            case 34042:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.LotteryBonanzaResponse;
                                break;
                            case 34043:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.PetCardInfoRequest;
                                break;
                            case 34044:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.PetCardInfoResponse;
                                break;
                            case 34045:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.PetCardPlayRequest;
                                break;
                            case 34046:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.PetCardPlayResponse;
                                break;
                            // 34047 and 34048 select members whose names end in _Request and
                            // _Response. The underscore is part of the member names, and they are
                            // used exactly as declared.
                            case 34047:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetBBinSign_Request;
                                break;
                            case 34048:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetBBinSign_Response;
                                break;
                            case 34049:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.TelPhoneBonusInfoRequest;
                                break;
                            case 34050:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.TelPhoneBonusInfoResponse;
                                break;
                            case 34051:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.CheckTelPhoneBonusRequest;
                                break;
                            case 34052:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.CheckTelPhoneBonusResponse;
                                break;
                            case 34053:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.AchievementInfoRequest;
                                break;
                            case 34054:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.AchievementInfoResponse;
                                break;
                            case 34055:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.AchievementFetchRequest;
                                break;
                            case 34056:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.AchievementFetchResponse;
                                break;
                            case 34057:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.AbolishOfflineRequest;
                                break;
                            case 34058:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.AbolishOfflineResponse;
                                break;
                            // 34059 closes the block with CreditRepaymentAwardResponse and has no
                            // Request case. 34060 through 35000 are rejected.
                            case 34059:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.CreditRepaymentAwardResponse;
                                break;
                            // 35001 through 35004 form two pairs, Transfer and GetBalance. Both
                            // have the Request on the odd number.
                            case 35001:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.TransferRequest;
                                break;
                            case 35002:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.TransferResponse;
                                break;
                            case 35003:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetBalanceRequest;
                                break;
                            // 35004 is followed by a gap. 35005, 35006 and 35007 have no case and
                            // fail at default.
                            case 35004:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetBalanceResponse;
                                break;
                            // 35008 and 35009 select AmBBinSign_Request and AmBBinSign_Response.
                            // These are distinct members from the GetBBinSign pair at 34047.
                            case 35008:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.AmBBinSign_Request;
                                break;
                            case 35009:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.AmBBinSign_Response;
                                break;
                            case 350010:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetSbAGLobby_Request;
                                break;
                            case 350011:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetSbAGLobby_Response;
                                break;
                            case 350012:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetBB_AG_LoginReq_Info;
                                break;
                            // The 36000 block runs from 36001 to 36014. Its members end in Req,
                            // Rep, Ack, Ntf or other suffixes rather than Request and Response.
                            case 36001:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.FortuneWheelReq;
                                break;
                            case 36002:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.FortuneWheelRep;
                                break;
                            case 36003:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.DebugFortuneWheelReq;
                                break;
                            case 36004:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.DebugFortuneWheelNotification;
                                break;
                            // 36005 selects UnExpectedNtf, and 40037 further down selects a
                            // separate member, StarUnExpectedNtf. Each has its own number.
                            case 36005:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.UnExpectedNtf;
                                break;
                            case 36006:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.FortuneSetVirtualWheelTimeReq;
                                break;
                            case 36007:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.FortuneSetVirtualWheelTimeAck;
                                break;
                            case 36008:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.FortuneSkipPresentationReq;
                                break;
                            case 36009:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.FortuneSkipPresentationAck;
                                break;
                            case 36010:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.QyMiddleBusiChangeNotfiy;
                                break;
                            case 36011:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.FortuneGetResetTimeReq;
                                break;
                            case 36012:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.FortuneGetResetTimeAck;
                                break;
                            case 36013:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.FortuneDebugSystemEvent;
                                break;
                            // 36014 selects FortuneSetVirtualWheelTimeAck_cmd. This is a member
                            // distinct from FortuneSetVirtualWheelTimeAck at 36007, so the two
                            // numbers never produce the same cmd.
                            case 36014:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.FortuneSetVirtualWheelTimeAck_cmd;
                                break;
                            // The 40000 block runs without gaps from 40001 to 40058. Req and Rep
                            // or Ack names alternate, with the Req on the odd number.
                            case 40001:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.DebugMonthCardAwardReq;
                                break;
                            case 40002:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.DebugMonthCardAwardRep;
                                break;
                            case 40003:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetAchievementScorePointReq;
                                break;
                            case 40004:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetAchievementScorePointAck;
                                break;
                            case 40005:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetAchievementTaskGroupsReq;
                                break;
                            case 40006:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetAchievementTaskGroupsAck;
                                break;
                            case 40007:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetAchievementTaskVecsReq;
                                break;
                            case 40008:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetAchievementTaskVecsAck;
                                break;
                            case 40009:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetAchievementRewardReq;
                                break;
                            case 40010:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetAchievementRewardAck;
                                break;
                            case 40011:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetActivityOpeningTimeReq;
                                break;
                            case 40012:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetActivityOpeningTimeAck;
                                break;
                            case 40013:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetLuckBagCodeReq;
                                break;
                            // Worked example: a varint of 40014 sets cmd to GetLuckBagCodeRep. If
                            // the same message later carries field 1 = 40015, cmd is overwritten
                            // with ReceiveLuckBagReq.
                            case 40014:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetLuckBagCodeRep;
                                break;
                            case 40015:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveLuckBagReq;
                                break;
                            case 40016:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveLuckBagRep;
                                break;
                            case 40017:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetLuckBagReceiveStateReq;
                                break;
                            case 40018:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetLuckBagReceiveStateRep;
                                break;
                            case 40019:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ActivityStatusChangeNotifyReq;
                                break;
                            case 40020:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ActivityStatusChangeNotifyRep;
                                break;
                            case 40021:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetInnerGiftCodeReq;
                                break;
                            case 40022:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetInnerGiftCodeRep;
                                break;
                            case 40023:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetInnerGiftCodeListReq;
                                break;
                            case 40024:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetInnerGiftCodeListRep;
                                break;
                            case 40025:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ActivitySpecialNotifyReq;
                                break;
                            case 40026:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ActivitySpecialNotifyRep;
                                break;
                            case 40027:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ScrachCardNotifyReq;
                                break;
                            // 40027 through 40030 cover the members spelled ScrachCard. The names
                            // are taken exactly as declared in the enum.
                            case 40028:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ScrachCardNotifyRep;
                                break;
                            case 40029:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ScrachCardGetRewardReq;
                                break;
                            case 40030:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ScrachCardGetRewardRep;
                                break;
                            case 40031:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetStarResetTimeReq;
                                break;
                            case 40032:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.GetStarResetTimeAck;
                                break;
                            case 40033:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.SetStarVirtualTimeReq;
                                break;
                            case 40034:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.SetStarVirtualTimeAck;
                                break;
                            case 40035:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.StarSkipPresentationReq;
                                break;
                            case 40036:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.StarSkipPresentationAck;
                                break;
                            case 40037:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.StarUnExpectedNtf;
                                break;
                            case 40038:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.StarSetLastRewardNumReq;
                                break;
                            case 40039:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.StarSetLastRewardNumAck;
                                break;
                            case 40040:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.StarDebugSystemEvent;
                                break;
                            // 40041 and 40042 select the ActivateGiftCodeByPhone pair. These
                            // members are separate from ActivateGiftCodeRequest and Response at
                            // 31001 and 31002.
                            case 40041:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ActivateGiftCodeByPhoneRequest;
                                break;
                            case 40042:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ActivateGiftCodeByPhoneResponse;
                                break;
                            // From 40043 the Request and Response members no longer stay on fixed
                            // parity. PushWeChatFriendInfo, ReceiveChatRoomMessage and
                            // ChargeAwardInfo stand alone.
                            case 40043:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.PushWeChatFriendInfo;
                                break;
                            case 40044:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.InvitationRewardRequest;
                                break;
                            case 40045:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.InvitationRewardResponse;
                                break;
                            case 40046:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveChatRoomMessage;
                                break;
                            case 40047:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ChargedBackRequest;
                                break;
                            case 40048:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ChargedBackResponse;
                                break;
                            case 40049:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.ChargeAwardInfo;
                                break;
                            case 40050:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.FetchChargeAwardRequest;
                                break;
                            case 40051:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.FetchChargeAwardResponse;
                                break;
                            case 40052:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.SpreadAwardInfo;
                                break;
                            case 40053:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.FetchSpreadAwardRequest;
                                break;
                            case 40054:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.FetchSpreadAwardResponse;
                                break;
                            // 40055 selects SignInInfo, 40056 and 40057 the SignIn pair, and 40058
                            // FetchSignInRequest. These are separate members from the Signin ones
                            // in the 31000s, whose spelling differs in case.
                            case 40055:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.SignInInfo;
                                break;
                            case 40056:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.SignInRequest;
                                break;
                            case 40057:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.SignInResponse;
                                break;
                            // 40058 is the last case in the command table. 40059 and every larger
                            // value without a case of its own reach the default branch.
                            case 40058:
                                obj.cmd = com.zentalia.message.ProtobufMessageCommand.FetchSignInRequest;
                                break;
                            // Any number not listed falls here, which rejects the message.
                            // Example: a value of 2005 has no case, so the read stops with an enum
                            // error.
                            default:
                                // This reports the unrecognised number together with the enum type
                                // it failed to match. Fields decoded before this point have
                                // already been written to x.
                                s.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value);
                                // ThrowEnumException raises an exception, so control does not get
                                // here. The break is needed only because C# requires every switch
                                // section to end without falling through.
                                break;
                        }
                    }
                    // continue returns to the loop for the next header. Without it the field would
                    // also reach the extension step and be stored a second time as unknown data.
                    continue;
                // Field 2 is the result status. It follows the same pattern as field 1, and a
                // repeated occurrence overwrites the earlier value.
                case 2:
                    {
                        // The instance is created here too, so a message that holds only field 2
                        // still yields a populated object.
                        if (obj == null) { var __newItem = new com.zentalia.message.activity.ReceiveLivenessBoxResponse(); ProtoBuf.ProtoReader.NoteObject(__newItem, s); obj = __newItem; }
                        // Status values can be negative, so the full signed range must survive
                        // decoding. Example: -10 is read as -10 and matches its case below, not a
                        // large unsigned number.
                        int value = s.ReadInt32();
                        // Each status is mapped by an explicit case, the same way as the command.
                        // A new ErrorCode member needs its own case here before it can be
                        // received.
                        switch (value)
                        {
                            // A value of 0 maps to OK. If field 2 never appears, state is left at
                            // whatever value x already held.
                            case 0:
                                // Worked example: the bytes 10 00 are the header for field 2 with
                                // varint wire type, followed by the value 0. They set state to OK,
                                // and the loop then reads the next header.
                                obj.state = com.zentalia.message.ErrorCode.OK;
                                // As in the command table, the member is assigned by name. The
                                // ErrorCode member's own underlying value is not used to decode
                                // the number.
                                break;
                            // The negative statuses are listed before the positive ones. Case
                            // order in a switch does not affect matching, so it carries no meaning
                            // here.
                            case -10:
                                // Under the protobuf varint rules a negative int32 is written as a
                                // ten-byte varint, sign-extended to 64 bits. ReadInt32 folds it
                                // back to -10, and that value lands on this case to set
                                // CodeTypeExisted.
                                obj.state = com.zentalia.message.ErrorCode.CodeTypeExisted;
                                break;
                            // -100 selects NetCannotConnect. The only negative numbers accepted
                            // are -10, -100, -101 and -201. Any other negative value, such as -1,
                            // has no case and is rejected.
                            case -100:
                                obj.state = com.zentalia.message.ErrorCode.NetCannotConnect;
                                break;
                            case -101:
                                obj.state = com.zentalia.message.ErrorCode.GiftCodeNoInternalUse;
                                break;
                            // -201 is the smallest status in the table. Every value below it
                            // reaches the default branch.
                            case -201:
                                obj.state = com.zentalia.message.ErrorCode.GiftCodeExpired;
                                break;
                            // 1, 2 and 3 select ParseError, the member spelled DATA_NOT_MACTH, and
                            // LogicError. Nothing from 4 to 79 has a case.
                            case 1:
                                obj.state = com.zentalia.message.ErrorCode.ParseError;
                                break;
                            case 2:
                                obj.state = com.zentalia.message.ErrorCode.DATA_NOT_MACTH;
                                break;
                            case 3:
                                obj.state = com.zentalia.message.ErrorCode.LogicError;
                                break;
                            // 80 through 88 form one run of Login statuses. A value of 85 sets
                            // state to LoginExcessiveRequests.
                            case 80:
                                obj.state = com.zentalia.message.ErrorCode.LoginNameLen;
                                break;
                            case 81:
                                obj.state = com.zentalia.message.ErrorCode.LoginPasswdLen;
                                break;
                            case 82:
                                obj.state = com.zentalia.message.ErrorCode.LoginWord;
                                break;
                            case 83:
                                obj.state = com.zentalia.message.ErrorCode.LoginSameName;
                                break;
                            case 84:
                                obj.state = com.zentalia.message.ErrorCode.LoginBalanceInsufficient;
                                break;
                            case 85:
                                obj.state = com.zentalia.message.ErrorCode.LoginExcessiveRequests;
                                break;
                            case 86:
                                obj.state = com.zentalia.message.ErrorCode.LoginCdKey;
                                break;
                            case 87:
                                obj.state = com.zentalia.message.ErrorCode.LoginTipWrongOrTooMany;
                                break;
                            // 88 ends the Login run. 89 through 99 have no case and are rejected.
                            case 88:
                                obj.state = com.zentalia.message.ErrorCode.LoginNoFetchAward;
                                break;
                            // The run from 100 to 120 has no gaps and covers the Transfer,
                            // BankCard and Amount statuses.
                            case 100:
                                obj.state = com.zentalia.message.ErrorCode.TransferAmountMustGT100;
                                break;
                            case 101:
                                obj.state = com.zentalia.message.ErrorCode.TransferNotSetWithdrawPassword;
                                break;
                            case 102:
                                obj.state = com.zentalia.message.ErrorCode.TransferWithdrawPasswordError;
                                break;
                            // 103 selects TransferSuccess, a nonzero number. The code gives it no
                            // special handling, and nothing in the method checks whether a state
                            // means success.
                            case 103:
                                obj.state = com.zentalia.message.ErrorCode.TransferSuccess;
                                break;
                            case 104:
                                obj.state = com.zentalia.message.ErrorCode.TransferBalanceInsufficient;
                                break;
                            case 105:
                                obj.state = com.zentalia.message.ErrorCode.TransferSendBalanceMaxZero;
                                break;
                            case 106:
                                obj.state = com.zentalia.message.ErrorCode.TransferSendBalanceMin50;
                                break;
                            case 107:
                                obj.state = com.zentalia.message.ErrorCode.TransferReceiveNotExisted;
                                break;
                            case 108:
                                obj.state = com.zentalia.message.ErrorCode.TransferReceiveNotSetPassword;
                                break;
                            case 109:
                                obj.state = com.zentalia.message.ErrorCode.TransferReceiveNotBuckled;
                                break;
                            case 110:
                                obj.state = com.zentalia.message.ErrorCode.TransferSendBalanceMaxMoney;
                                break;
                            case 111:
                                obj.state = com.zentalia.message.ErrorCode.TransferReceiveBalanceMaxMoney;
                                break;
                            // Worked example: 112 is a single varint byte, 0x70. After header 10
                            // the bytes 10 70 set state to BankCardIsExisted.
                            case 112:
                                obj.state = com.zentalia.message.ErrorCode.BankCardIsExisted;
                                break;
                            case 113:
                                obj.state = com.zentalia.message.ErrorCode.BankCardIsEmpty;
                                break;
                            case 114:
                                obj.state = com.zentalia.message.ErrorCode.BankCardNotExisted;
                                break;
                            case 115:
                                obj.state = com.zentalia.message.ErrorCode.BankCardLimit;
                                break;
                            case 116:
                                obj.state = com.zentalia.message.ErrorCode.BankCardNewName;
                                break;
                            case 117:
                                obj.state = com.zentalia.message.ErrorCode.BankCardNewNotMatchName;
                                break;
                            case 118:
                                obj.state = com.zentalia.message.ErrorCode.BankCardSameNull;
                                break;
                            case 119:
                                obj.state = com.zentalia.message.ErrorCode.AmountMustGT100;
                                break;
                            // 120 ends this run. 121 through 129 have no case.
                            case 120:
                                obj.state = com.zentalia.message.ErrorCode.AmountMustLtMaxBalance;
                                break;
                            // 130, 131 and 132 select the RedEnvelope statuses. 133 through 139
                            // are rejected.
                            case 130:
                                obj.state = com.zentalia.message.ErrorCode.RedEnvelopeHasReceived;
                                break;
                            case 131:
                                obj.state = com.zentalia.message.ErrorCode.RedEnvelopeNot;
                                break;
                            case 132:
                                obj.state = com.zentalia.message.ErrorCode.OverRedEnvelopeExpirationDate;
                                break;
                            // From 140 to 156 the cases run without gaps, covering the Exchange,
                            // GmMail and SetWithdrawPassword statuses.
                            case 140:
                                obj.state = com.zentalia.message.ErrorCode.ExchangeCannotAddOrSame;
                                break;
                            case 141:
                                obj.state = com.zentalia.message.ErrorCode.ExchangeNotEnoughRabbit;
                                break;
                            case 142:
                                obj.state = com.zentalia.message.ErrorCode.ExchangeNeedVerify;
                                break;
                            // 143 selects ExchangeSuccess, another success-named status on a
                            // nonzero number. It is handled by the same single assignment as every
                            // other case.
                            case 143:
                                obj.state = com.zentalia.message.ErrorCode.ExchangeSuccess;
                                break;
                            case 144:
                                obj.state = com.zentalia.message.ErrorCode.ExchangeTooFast;
                                break;
                            case 145:
                                obj.state = com.zentalia.message.ErrorCode.ExchangeChannelClose;
                                break;
                            case 146:
                                obj.state = com.zentalia.message.ErrorCode.GmMailPlayerNotExist;
                                break;
                            case 147:
                                obj.state = com.zentalia.message.ErrorCode.GmMailContentOverflow;
                                break;
                            case 148:
                                obj.state = com.zentalia.message.ErrorCode.GmMailAttachOverflow;
                                break;
                            case 149:
                                obj.state = com.zentalia.message.ErrorCode.GmMailAttachZero;
                                break;
                            case 150:
                                obj.state = com.zentalia.message.ErrorCode.GmMailAttachNotEnough;
                                break;
                            case 151:
                                obj.state = com.zentalia.message.ErrorCode.GmMailBbEX;
                                break;
                            case 152:
                                obj.state = com.zentalia.message.ErrorCode.SetWithdrawPasswordNewLenError;
                                break;
                            case 153:
                                obj.state = com.zentalia.message.ErrorCode.SetWithdrawPasswordNewWordError;
                                break;
                            case 154:
                                obj.state = com.zentalia.message.ErrorCode.SetWithdrawPasswordNewisOld;
                                break;
                            case 155:
                                obj.state = com.zentalia.message.ErrorCode.SetWithdrawPasswordIsExisted;
                                break;
                            // 156 is the last number before a gap of two. 157 and 158 have no case
                            // and fail at default.
                            case 156:
                                obj.state = com.zentalia.message.ErrorCode.SetWithdrawPasswordOldPasswordError;
                                break;
                            // The run resumes at 159 and goes without gaps up to 214.
                            case 159:
                                obj.state = com.zentalia.message.ErrorCode.ExistName;
                                break;
                            case 160:
                                obj.state = com.zentalia.message.ErrorCode.ModifyNameNot;
                                break;
                            case 161:
                                obj.state = com.zentalia.message.ErrorCode.NameLen;
                                break;
                            case 162:
                                obj.state = com.zentalia.message.ErrorCode.NameWord;
                                break;
                            case 163:
                                obj.state = com.zentalia.message.ErrorCode.IsWithdrawPasswordError;
                                break;
                            case 164:
                                obj.state = com.zentalia.message.ErrorCode.NotSetWithdrawPassword;
                                break;
                            // Worked example: 165 needs two varint bytes, A5 01, because it is
                            // above 127: 37 + 1×128 = 165. The bytes 10 A5 01 set state to
                            // WithdrawPasswordError.
                            case 165:
                                obj.state = com.zentalia.message.ErrorCode.WithdrawPasswordError;
                                break;
                            case 166:
                                obj.state = com.zentalia.message.ErrorCode.SendBalanceCannotEXUserBalance;
                                break;
                            case 167:
                                obj.state = com.zentalia.message.ErrorCode.ExchangeIsClose;
                                break;
                            case 168:
                                obj.state = com.zentalia.message.ErrorCode.DrawRule;
                                break;
                            case 169:
                                obj.state = com.zentalia.message.ErrorCode.DontDrawRule;
                                break;
                            case 170:
                                obj.state = com.zentalia.message.ErrorCode.ImportPlayerAccountParamError;
                                break;
                            case 171:
                                obj.state = com.zentalia.message.ErrorCode.ImportPlayerAccountError;
                                break;
                            case 172:
                                obj.state = com.zentalia.message.ErrorCode.ImportChargeAwardParamError;
                                break;
                            case 173:
                                obj.state = com.zentalia.message.ErrorCode.ImportChargeAwardError;
                                break;
                            case 174:
                                obj.state = com.zentalia.message.ErrorCode.ImportSpreadAwardParamError;
                                break;
                            case 175:
                                obj.state = com.zentalia.message.ErrorCode.ImportSpreadAwardError;
                                break;
                            case 176:
                                obj.state = com.zentalia.message.ErrorCode.WbNotMatch;
                                break;
                            case 177:
                                obj.state = com.zentalia.message.ErrorCode.WbNumWordError;
                                break;
                            case 178:
                                obj.state = com.zentalia.message.ErrorCode.WbNumLen;
                                break;
                            case 179:
                                obj.state = com.zentalia.message.ErrorCode.FrequentlyAddressExisted;
                                break;
                            case 180:
                                obj.state = com.zentalia.message.ErrorCode.FrequentlyAddressNo;
                                break;
                            case 181:
                                obj.state = com.zentalia.message.ErrorCode.NotEnoughFortune;
                                break;
                            case 182:
                                obj.state = com.zentalia.message.ErrorCode.ProfessionMissionNotComplete;
                                break;
                            case 183:
                                obj.state = com.zentalia.message.ErrorCode.ProfessionGreatThanMaxExp;
                                break;
                            case 184:
                                obj.state = com.zentalia.message.ErrorCode.ActivationCodeMustString;
                                break;
                            case 185:
                                obj.state = com.zentalia.message.ErrorCode.WechatNumMustString;
                                break;
                            // 184, 185 and 186 select members whose names end in MustString. These
                            // are ordinary statuses, and the method checks no string here.
                            case 186:
                                obj.state = com.zentalia.message.ErrorCode.RealNameMustString;
                                break;
                            case 187:
                                obj.state = com.zentalia.message.ErrorCode.NotRechargeNotCanBuy;
                                break;
                            case 188:
                                obj.state = com.zentalia.message.ErrorCode.GameSettingNotConnfig;
                                break;
                            case 189:
                                obj.state = com.zentalia.message.ErrorCode.AlreadyGetChargeGiftToday;
                                break;
                            case 190:
                                obj.state = com.zentalia.message.ErrorCode.DontReceiveGiftIndex;
                                break;
                            case 191:
                                obj.state = com.zentalia.message.ErrorCode.UnknownMedalId;
                                break;
                            case 192:
                                obj.state = com.zentalia.message.ErrorCode.InnerGiftCodeUsed;
                                break;
                            case 193:
                                obj.state = com.zentalia.message.ErrorCode.NotEnoughProp;
                                break;
                            case 194:
                                obj.state = com.zentalia.message.ErrorCode.LuckBagCodeNotExist;
                                break;
                            case 195:
                                obj.state = com.zentalia.message.ErrorCode.LuckBagCodeExpired;
                                break;
                            // 196 selects AlreadyReceived, a member separate from
                            // RedEnvelopeHasReceived at 130. The two numbers never produce the
                            // same state.
                            case 196:
                                obj.state = com.zentalia.message.ErrorCode.AlreadyReceived;
                                break;
                            case 197:
                                obj.state = com.zentalia.message.ErrorCode.Unbind;
                                break;
                            case 198:
                                obj.state = com.zentalia.message.ErrorCode.QQInActiveName;
                                break;
                            case 199:
                                obj.state = com.zentalia.message.ErrorCode.QQNotRegister;
                                break;
                            case 200:
                                obj.state = com.zentalia.message.ErrorCode.WechatInactiveName;
                                break;
                            case 201:
                                obj.state = com.zentalia.message.ErrorCode.WechatNotRegister;
                                break;
                            case 202:
                                obj.state = com.zentalia.message.ErrorCode.MobileInactiveName;
                                break;
                            case 203:
                                obj.state = com.zentalia.message.ErrorCode.MobileNotRegister;
                                break;
                            case 204:
                                obj.state = com.zentalia.message.ErrorCode.AlreadyGetTaskAward;
                                break;
                            case 205:
                                obj.state = com.zentalia.message.ErrorCode.NoLastThisWeekAward;
                                break;
                            case 206:
                                obj.state = com.zentalia.message.ErrorCode.LastGetAwardNotOverTime;
                                break;
                            case 207:
                                obj.state = com.zentalia.message.ErrorCode.LevelAwardNoneUnCompleted;
                                break;
                            case 208:
                                obj.state = com.zentalia.message.ErrorCode.ProfessionMissionAlreadyComplete;
                                break;
                            case 209:
                                obj.state = com.zentalia.message.ErrorCode.NoCharge;
                                break;
                            case 210:
                                obj.state = com.zentalia.message.ErrorCode.ActivityAlreadyEnd;
                                break;
                            case 211:
                                obj.state = com.zentalia.message.ErrorCode.ActivityAlreadyEnroll;
                                break;
                            case 212:
                                obj.state = com.zentalia.message.ErrorCode.LotteryBonanzaCodeNotExit;
                                break;
                            case 213:
                                obj.state = com.zentalia.message.ErrorCode.LotteryBonanzaCodeDate;
                                break;
                            // 214 ends the run that began at 159. 215 through 239 have no case and
                            // are rejected.
                            case 214:
                                obj.state = com.zentalia.message.ErrorCode.LotteryBonanzaCodeRepetition;
                                break;
                            // 240 through 247 form a run of statuses whose names are written in
                            // upper case. They are used exactly as declared.
                            case 240:
                                obj.state = com.zentalia.message.ErrorCode.HAD_PROMOT;
                                break;
                            case 241:
                                obj.state = com.zentalia.message.ErrorCode.ACCOUNT_ALREADY_BIND;
                                break;
                            case 242:
                                obj.state = com.zentalia.message.ErrorCode.HAS_NOT_CHIP;
                                break;
                            case 243:
                                obj.state = com.zentalia.message.ErrorCode.HAS_ALREADY_DRAW;
                                break;
                            case 244:
                                obj.state = com.zentalia.message.ErrorCode.HAS_ALREADY_CHIP;
                                break;
                            case 245:
                                obj.state = com.zentalia.message.ErrorCode.HAS_NOT_CONTRIBUTION_POINT;
                                break;
                            case 246:
                                obj.state = com.zentalia.message.ErrorCode.COIN_INSUFFICIENT;
                                break;
                            // 247 is followed by a gap. 248 and 249 have no case.
                            case 247:
                                obj.state = com.zentalia.message.ErrorCode.HAS_NOT_COMPLETED;
                                break;
                            // 250 through 260 run without gaps and cover the FORTUNE, wheel,
                            // MONTH_CARD and STARS statuses.
                            case 250:
                                obj.state = com.zentalia.message.ErrorCode.FORTUNE_WHEEL_VIRTUAL_TIME_ABNORMAL;
                                break;
                            case 251:
                                obj.state = com.zentalia.message.ErrorCode.FORTUNE_USE_BALANCE_FAILURE;
                                break;
                            case 252:
                                obj.state = com.zentalia.message.ErrorCode.FORTUNE_DEBUG_IS_CLOSED;
                                break;
                            case 253:
                                obj.state = com.zentalia.message.ErrorCode.FORTUNE_DEBUG_LOOP_COUNT_INVALID;
                                break;
                            case 254:
                                obj.state = com.zentalia.message.ErrorCode.VIRTUAL_WHEEL_TIMEINTERVAL_INVALID;
                                break;
                            case 255:
                                obj.state = com.zentalia.message.ErrorCode.MONTH_CARD_ALREADY_FETCH;
                                break;
                            case 256:
                                obj.state = com.zentalia.message.ErrorCode.MONTH_CARD_NOT_ENOUGH_DAY;
                                break;
                            case 257:
                                obj.state = com.zentalia.message.ErrorCode.MONTH_CARD_FETCH_FAILED;
                                break;
                            case 258:
                                obj.state = com.zentalia.message.ErrorCode.STARS_CHANCE_NOT_ENOUGH;
                                break;
                            case 259:
                                obj.state = com.zentalia.message.ErrorCode.STARS_RESET_TIME_INVALID;
                                break;
                            // 260 ends this run. 261 through 269 are rejected.
                            case 260:
                                obj.state = com.zentalia.message.ErrorCode.NO_ELGIBLE_CHANNEL_RETURNS;
                                break;
                            // 270 and 271 are the two highest statuses accepted.
                            case 270:
                                obj.state = com.zentalia.message.ErrorCode.CREDIT_REPAYMENT_ALREADY_GET_AWARD;
                                break;
                            // 271 is the largest status number in the table. Any larger value,
                            // however it is encoded, reaches the default branch.
                            case 271:
                                obj.state = com.zentalia.message.ErrorCode.GET_AG_WAITING_ORDER;
                                break;
                            // An unlisted status rejects the whole message, just as an unknown
                            // command does. Example: a value of 4 has no case and fails.
                            default:
                                // This reports the value together with ErrorCode as the type it
                                // failed to match. x keeps any fields already decoded.
                                s.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), value);
                                // As with the command table, ThrowEnumException raises an
                                // exception. The break only satisfies the C# rule that a switch
                                // section cannot fall through.
                                break;
                        }
                    }
                    // This skips the extension step so a status that was decoded is not kept again
                    // as unknown data.
                    continue;
            }
            // Field numbers other than 1 and 2 reach this point. The instance must exist first,
            // because the unknown field's bytes are stored on it.
            if (obj == null) { var __newItem = new com.zentalia.message.activity.ReceiveLivenessBoxResponse(); ProtoBuf.ProtoReader.NoteObject(__newItem, s); obj = __newItem; }
            // The unread field is copied into x's extension data rather than dropped, so unknown
            // fields survive when the message is written out again. This assumes the message type
            // accepts extension data.
            s.AppendExtensionData(obj);
        }
        // This covers an empty message or one that held no fields. A new instance is still
        // returned, with cmd and state at their defaults.
        if (obj == null) { var __newItem = new com.zentalia.message.activity.ReceiveLivenessBoxResponse(); ProtoBuf.ProtoReader.NoteObject(__newItem, s); obj = __newItem; }
        // The check just above guarantees obj is not null here. When the caller passed in an
        // instance, that same instance is returned, now holding every field read from the stream.
        return obj;
    }
}
