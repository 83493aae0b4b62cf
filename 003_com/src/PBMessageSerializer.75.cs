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
    private static com.zentalia.message.activity.ReceiveLivenessBoxResponse Read(com.zentalia.message.activity.ReceiveLivenessBoxResponse x, ProtoBuf.ProtoReader s)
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
                        if (x == null) { var __newItem = new com.zentalia.message.activity.ReceiveLivenessBoxResponse(); ProtoBuf.ProtoReader.NoteObject(__newItem, s); x = __newItem; }
                        // The value arrives as a signed 32-bit varint and is mapped to the enum
                        // member by the cases below.
                        int value = s.ReadInt32();
                        // Each wire number is translated through an explicit case rather than a
                        // cast. Only the numbers listed here are accepted, so a command member
                        // added to the enum must also get a case here or it will be rejected.
                        switch (value)
                        {
                            case 2003:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.WCBattleFinishRequest;
                                break;
                            case 2004:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveLivenessBoxResponseReconnectResume;
                                break;
                            case 20001:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.LoginRequest;
                                break;
                            case 20002:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.TcpReconnectResume;
                                break;
                            case 21001:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.QueryGameRecordResponse;
                                break;
                            case 21002:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.QueryGameRecordResponseReconnectResume;
                                break;
                            case 21003:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.QueryMessageListResponse;
                                break;
                            case 21004:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.QueryMessageListResponseReconnectResume;
                                break;
                            case 21111:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GameSeedNotice;
                                break;
                            case 22222:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.FortuneUseBalanceResponse;
                                break;
                            case 30001:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.InitGameDataRequest;
                                break;
                            case 30002:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.InitGameDataResponse;
                                break;
                            case 30003:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.QueryUserChargeRequest;
                                break;
                            case 30004:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.QueryUserChargeResponse;
                                break;
                            case 30005:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.WithdrawApplyRequest;
                                break;
                            case 30006:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.WithdrawApplyResponse;
                                break;
                            case 30007:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.QueryUserWithdrawRequest;
                                break;
                            case 30008:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.QueryUserWithdrawResponse;
                                break;
                            case 30009:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.QueryChargeChannelRequest;
                                break;
                            case 30010:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.QueryChargeChannelResponse;
                                break;
                            case 30011:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.QueryBankcardRequest;
                                break;
                            case 30012:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.QueryBankcardResponse;
                                break;
                            case 30013:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.DelBankcardRequest;
                                break;
                            case 30014:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.DelBankcardResponse;
                                break;
                            case 30015:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.AddBankcardRequest;
                                break;
                            case 30016:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.AddBankcardResponse;
                                break;
                            case 30017:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetWithdrawBankRequest;
                                break;
                            case 30018:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetWithdrawBankResponse;
                                break;
                            case 30019:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetWithdrawRuleRequest;
                                break;
                            case 30020:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetWithdrawRuleResponse;
                                break;
                            case 30021:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ModifyBankcardRequest;
                                break;
                            case 30022:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ModifyBankcardResponse;
                                break;
                            case 30023:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetUserFundRequest;
                                break;
                            case 30024:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetUserFundResponse;
                                break;
                            case 30025:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.AddFrequentlyAddressRequest;
                                break;
                            case 30026:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.AddFrequentlyAddressResponse;
                                break;
                            case 30027:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.QueryFrequentlyAddressRequest;
                                break;
                            case 30028:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.QueryFrequentlyAddressResponse;
                                break;
                            case 30029:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.DelFrequentlyAddressRequest;
                                break;
                            case 30030:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.DelFrequentlyAddressResponse;
                                break;
                            case 30031:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ClearFrequentlyAddressRequest;
                                break;
                            case 30032:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ClearFrequentlyAddressResponse;
                                break;
                            case 30033:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.QueryBuGuangChargeRequest;
                                break;
                            case 30034:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.QueryBuGuangChargeResponse;
                                break;
                            case 30035:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.RedEnvelopeListQueryRequest;
                                break;
                            case 30036:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.RedEnvelopeListQueryResponse;
                                break;
                            case 30037:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveRedPacketRequest;
                                break;
                            case 30038:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveRedPacketResponse;
                                break;
                            case 30039:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ChangeIconRequest;
                                break;
                            case 30040:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ChangeIconResponse;
                                break;
                            case 30041:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ExchangeRequest;
                                break;
                            case 30042:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ExchangeResponse;
                                break;
                            case 30043:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.UploadHeadImageRequest;
                                break;
                            case 30044:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.UploadHeadImageResponse;
                                break;
                            case 30045:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GmMailRequest;
                                break;
                            case 30046:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GmMailResponse;
                                break;
                            case 30047:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.QueryMoneyLogRequest;
                                break;
                            case 30048:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.QueryMoneyLogResponse;
                                break;
                            case 30049:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.SetWithdrawPasswordRequest;
                                break;
                            case 30050:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.SetWithdrawPasswordResponse;
                                break;
                            case 30054:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.EmailTitleRequest;
                                break;
                            case 30055:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.EmailTitleResponse;
                                break;
                            case 30056:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.UserQueryRequest;
                                break;
                            case 30057:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.UserQueryResponse;
                                break;
                            case 30058:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetIconRequest;
                                break;
                            case 30059:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetIconResponse;
                                break;
                            case 30060:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.Back2LoginResponse;
                                break;
                            case 30061:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.VIPInfoRequest;
                                break;
                            case 30062:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.VIPInfoResponse;
                                break;
                            case 30063:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveVIPRewardRequest;
                                break;
                            case 30064:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ImportPlayerAccountRequest;
                                break;
                            case 30065:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ImportPlayerAccountResponse;
                                break;
                            case 30066:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ImportAgentAccountRequest;
                                break;
                            case 30067:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ImportAgentAccountResponse;
                                break;
                            case 30068:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ChangeAgentAccountRequest;
                                break;
                            case 30069:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ChangeAgentAccountResponse;
                                break;
                            case 30070:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.RequestTurnTableCfgRequest;
                                break;
                            case 30071:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.RequestTurnTableCfgResponse;
                                break;
                            case 30072:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.RequestTurnTableFetchRequest;
                                break;
                            case 30073:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.RequestTurnTableFetchResponse;
                                break;
                            case 30074:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ExchangePointsRequest;
                                break;
                            case 30075:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ExchangePointsResponse;
                                break;
                            case 30076:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.TurnTableIntegralRequest;
                                break;
                            case 30077:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.TurnTableIntegralResponse;
                                break;
                            case 30078:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.PlayerPendingInfoRequest;
                                break;
                            case 30079:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.PlayerPendingInfoResponse;
                                break;
                            case 30080:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ChargeWithdrawInfoRequest;
                                break;
                            case 30081:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ChargeWithdrawInfoResponse;
                                break;
                            case 30082:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.DottedLineAddressRequest;
                                break;
                            case 30083:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.DottedLineAddressResponse;
                                break;
                            case 30084:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.AgentBalanceTransferRequest;
                                break;
                            case 30085:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.AgentBalanceTransferResponse;
                                break;
                            case 30086:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.AgentBalanceGetRequest;
                                break;
                            case 30087:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.AgentBalanceGetResponse;
                                break;
                            case 30088:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.QueryUserAllWithdrawRequest;
                                break;
                            case 30089:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.QueryUserAllWithdrawResponse;
                                break;
                            case 30099:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetMissionListRequest;
                                break;
                            case 30100:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetMissionListResponse;
                                break;
                            case 30101:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.FetchMissionRewardRequest;
                                break;
                            case 30102:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.FetchMissionRewardResponse;
                                break;
                            case 30103:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.MissionActiveNotyfy;
                                break;
                            case 30104:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.MissionCompleteNotify;
                                break;
                            case 31001:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ActivateGiftCodeRequest;
                                break;
                            case 31002:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ActivateGiftCodeResponse;
                                break;
                            case 31003:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ActivateInnerGiftCodeRequest;
                                break;
                            case 31004:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ActivateInnerGiftCodeResponse;
                                break;
                            case 31005:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GiftPacksRequest;
                                break;
                            case 31006:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GiftPacksResponse;
                                break;
                            case 31007:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.BuyGiftPackRequest;
                                break;
                            case 31008:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.BuyGiftPackResponse;
                                break;
                            case 31009:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.RechargeAmountRequest;
                                break;
                            case 31010:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.RechargeAmountResponse;
                                break;
                            case 31011:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.RewardCenterInfoRequest;
                                break;
                            case 31012:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.RewardCenterInfoResponse;
                                break;
                            case 31013:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetRechargeRewardRequest;
                                break;
                            case 31014:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetRechargeRewardResponse;
                                break;
                            case 31015:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.LessenBetInfoRequest;
                                break;
                            case 31016:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.LessenBetInfoResponse;
                                break;
                            case 31017:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetLessenBetRewardRequest;
                                break;
                            case 31018:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetLessenBetRewardResponse;
                                break;
                            case 31019:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.SigninInfoRequest;
                                break;
                            case 31020:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.SigninInfoResponse;
                                break;
                            case 31021:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.DailySigninRequest;
                                break;
                            case 31022:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.DailySigninResponse;
                                break;
                            case 31023:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.RepairSigninRequest;
                                break;
                            case 31024:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.RepairSigninResponse;
                                break;
                            case 31025:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.DailySigninInfoRequest;
                                break;
                            case 31026:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.DailySigninInfoResponse;
                                break;
                            case 31027:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.RepairSigninInfoRequest;
                                break;
                            case 31028:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.RepairSigninInfoResponse;
                                break;
                            case 31029:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.LevelAwardInfoRequest;
                                break;
                            case 31030:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.LevelAwardInfoResponse;
                                break;
                            case 31031:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.LevelAwardFetchRequest;
                                break;
                            case 31032:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.LevelAwardFetchResponse;
                                break;
                            case 31033:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.BonusTaskInfoRequest;
                                break;
                            case 31034:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.BonusTaskInfoResponse;
                                break;
                            case 31035:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GiftcodeReceiveInfoRequest;
                                break;
                            case 31036:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GiftcodeReceiveInfoResponse;
                                break;
                            case 31037:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GiftcodeReceiveReceiveRequest;
                                break;
                            case 31038:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GiftcodeReceiveReceiveResponse;
                                break;
                            case 31039:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GiftcodeReceiveLoginResponse;
                                break;
                            case 31040:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.CodeTypeInfo;
                                break;
                            case 31041:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveChargeGiftRequest;
                                break;
                            case 31042:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveChargeGiftResponse;
                                break;
                            case 310043:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.RequestHorseLampInfo;
                                break;
                            case 31044:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ActivityIsShowRequest;
                                break;
                            case 31045:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ActivityIsShowResponse;
                                break;
                            case 32001:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetFundInfoRequest;
                                break;
                            case 32002:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetFundInfoResponse;
                                break;
                            case 32003:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.JoinFundRequest;
                                break;
                            case 32004:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.JoinFundResponse;
                                break;
                            case 32005:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetFundRewardRequest;
                                break;
                            case 32006:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetFundRewardResponse;
                                break;
                            case 32007:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetYestodayRewardRequest;
                                break;
                            case 32008:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetYestodayRewardResponse;
                                break;
                            case 32009:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetRebateRequest;
                                break;
                            case 32010:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetRebateResponse;
                                break;
                            case 32011:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetAllRebateRequest;
                                break;
                            case 32012:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetAllRebateResponse;
                                break;
                            case 32013:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveGlobalMessageRequest;
                                break;
                            case 32014:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveGlobalMessageResponse;
                                break;
                            case 33001:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.RequestBonusListRequest;
                                break;
                            case 33002:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.RequestBonusListResponse;
                                break;
                            case 33003:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.RequestBonusFetchRequest;
                                break;
                            case 33004:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.RequestBonusFetchResponse;
                                break;
                            case 33005:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.RequestCheckRedPointRequest;
                                break;
                            case 33006:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.RequestCheckRedPointResponse;
                                break;
                            case 34001:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.RichMaShangFaLiRequest;
                                break;
                            case 34002:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.RichMaShangFaLiResponse;
                                break;
                            case 34003:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.RichMaShangGuanLiRequest;
                                break;
                            case 34004:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.RichMaShangGuanLiResponse;
                                break;
                            case 34005:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.RichMaShangJiChaRequest;
                                break;
                            case 34006:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.RichMaShangJiChaResponse;
                                break;
                            case 34007:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.RichMaShangFenHongRequest;
                                break;
                            case 34008:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.RichMaShangFenHongResponse;
                                break;
                            case 34009:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.AchievementListRequest;
                                break;
                            case 34010:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.AchievementListResponse;
                                break;
                            case 34011:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetActivtyAwardRequest;
                                break;
                            case 34012:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetActivtyAwardResponse;
                                break;
                            case 34013:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetActivtyRankRankRequest;
                                break;
                            case 34014:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetActivtyRankResponse;
                                break;
                            case 34015:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.TurnTableGameInfoRequest;
                                break;
                            case 34016:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.TurnTableGameInfoResponse;
                                break;
                            case 34017:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.TurnTableGameFetchRequest;
                                break;
                            case 34018:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.TurnTableGameFetchResponse;
                                break;
                            case 34019:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetActivityRankListRequest;
                                break;
                            case 34020:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetActivityRankListResponse;
                                break;
                            case 34021:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.JoinInvitationActivityRequest;
                                break;
                            case 34022:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.JoinInvitationActivityResponse;
                                break;
                            case 34023:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.InvitationActivityResultNotifyRequest;
                                break;
                            case 34024:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.InvitationActivityResultNotifyResponse;
                                break;
                            case 34025:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.CapitalRewardsDetailsRequest;
                                break;
                            case 34026:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.CapitalRewardsDetailsResponse;
                                break;
                            case 34027:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.CapitalRewardsAcquireRequest;
                                break;
                            case 34028:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.CapitalRewardsAcquireResponse;
                                break;
                            case 34029:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.AccumulatedOnlineRewardsRequest;
                                break;
                            case 34030:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.AccumulatedOnlineRewardsResponse;
                                break;
                            case 34031:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.AccumulatedOnlineRewardAcquireRequest;
                                break;
                            case 34032:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.AccumulatedOnlineRewardAcquireResponse;
                                break;
                            case 34033:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.SpreadLevelRebateRequest;
                                break;
                            case 34034:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.SpreadLevelRebateResponse;
                                break;
                            case 34035:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.MonthCardRewardRequest;
                                break;
                            case 34036:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.MonthCardRewardResponse;
                                break;
                            case 34037:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.MonthCardInfoRequest;
                                break;
                            case 34038:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.MonthCardInfoResponse;
                                break;
                            case 34039:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.RechargeCardInfoRequest;
                                break;
                            case 34040:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.RechargeCardInfoResponse;
                                break;
                            case 34041:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.LotteryBonanzaRequest;
                                break;
                            case 34042:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.LotteryBonanzaResponse;
                                break;
                            case 34043:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.PetCardInfoRequest;
                                break;
                            case 34044:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.PetCardInfoResponse;
                                break;
                            case 34045:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.PetCardPlayRequest;
                                break;
                            case 34046:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.PetCardPlayResponse;
                                break;
                            case 34047:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetBBinSign_Request;
                                break;
                            case 34048:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetBBinSign_Response;
                                break;
                            case 34049:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.TelPhoneBonusInfoRequest;
                                break;
                            case 34050:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.TelPhoneBonusInfoResponse;
                                break;
                            case 34051:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.CheckTelPhoneBonusRequest;
                                break;
                            case 34052:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.CheckTelPhoneBonusResponse;
                                break;
                            case 34053:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.AchievementInfoRequest;
                                break;
                            case 34054:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.AchievementInfoResponse;
                                break;
                            case 34055:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.AchievementFetchRequest;
                                break;
                            case 34056:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.AchievementFetchResponse;
                                break;
                            case 34057:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.AbolishOfflineRequest;
                                break;
                            case 34058:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.AbolishOfflineResponse;
                                break;
                            case 34059:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.CreditRepaymentAwardResponse;
                                break;
                            case 35001:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.TransferRequest;
                                break;
                            case 35002:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.TransferResponse;
                                break;
                            case 35003:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetBalanceRequest;
                                break;
                            case 35004:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetBalanceResponse;
                                break;
                            case 35008:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.AmBBinSign_Request;
                                break;
                            case 35009:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.AmBBinSign_Response;
                                break;
                            case 350010:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetSbAGLobby_Request;
                                break;
                            case 350011:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetSbAGLobby_Response;
                                break;
                            case 350012:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetBB_AG_LoginReq_Info;
                                break;
                            case 36001:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.FortuneWheelReq;
                                break;
                            case 36002:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.FortuneWheelRep;
                                break;
                            case 36003:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.DebugFortuneWheelReq;
                                break;
                            case 36004:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.DebugFortuneWheelNotification;
                                break;
                            case 36005:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.UnExpectedNtf;
                                break;
                            case 36006:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.FortuneSetVirtualWheelTimeReq;
                                break;
                            case 36007:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.FortuneSetVirtualWheelTimeAck;
                                break;
                            case 36008:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.FortuneSkipPresentationReq;
                                break;
                            case 36009:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.FortuneSkipPresentationAck;
                                break;
                            case 36010:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.QyMiddleBusiChangeNotfiy;
                                break;
                            case 36011:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.FortuneGetResetTimeReq;
                                break;
                            case 36012:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.FortuneGetResetTimeAck;
                                break;
                            case 36013:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.FortuneDebugSystemEvent;
                                break;
                            case 36014:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.FortuneSetVirtualWheelTimeAck_cmd;
                                break;
                            case 40001:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.DebugMonthCardAwardReq;
                                break;
                            case 40002:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.DebugMonthCardAwardRep;
                                break;
                            case 40003:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetAchievementScorePointReq;
                                break;
                            case 40004:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetAchievementScorePointAck;
                                break;
                            case 40005:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetAchievementTaskGroupsReq;
                                break;
                            case 40006:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetAchievementTaskGroupsAck;
                                break;
                            case 40007:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetAchievementTaskVecsReq;
                                break;
                            case 40008:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetAchievementTaskVecsAck;
                                break;
                            case 40009:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetAchievementRewardReq;
                                break;
                            case 40010:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetAchievementRewardAck;
                                break;
                            case 40011:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetActivityOpeningTimeReq;
                                break;
                            case 40012:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetActivityOpeningTimeAck;
                                break;
                            case 40013:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetLuckBagCodeReq;
                                break;
                            case 40014:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetLuckBagCodeRep;
                                break;
                            case 40015:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveLuckBagReq;
                                break;
                            case 40016:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveLuckBagRep;
                                break;
                            case 40017:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetLuckBagReceiveStateReq;
                                break;
                            case 40018:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetLuckBagReceiveStateRep;
                                break;
                            case 40019:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ActivityStatusChangeNotifyReq;
                                break;
                            case 40020:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ActivityStatusChangeNotifyRep;
                                break;
                            case 40021:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetInnerGiftCodeReq;
                                break;
                            case 40022:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetInnerGiftCodeRep;
                                break;
                            case 40023:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetInnerGiftCodeListReq;
                                break;
                            case 40024:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetInnerGiftCodeListRep;
                                break;
                            case 40025:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ActivitySpecialNotifyReq;
                                break;
                            case 40026:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ActivitySpecialNotifyRep;
                                break;
                            case 40027:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ScrachCardNotifyReq;
                                break;
                            case 40028:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ScrachCardNotifyRep;
                                break;
                            case 40029:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ScrachCardGetRewardReq;
                                break;
                            case 40030:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ScrachCardGetRewardRep;
                                break;
                            case 40031:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetStarResetTimeReq;
                                break;
                            case 40032:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.GetStarResetTimeAck;
                                break;
                            case 40033:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.SetStarVirtualTimeReq;
                                break;
                            case 40034:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.SetStarVirtualTimeAck;
                                break;
                            case 40035:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.StarSkipPresentationReq;
                                break;
                            case 40036:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.StarSkipPresentationAck;
                                break;
                            case 40037:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.StarUnExpectedNtf;
                                break;
                            case 40038:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.StarSetLastRewardNumReq;
                                break;
                            case 40039:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.StarSetLastRewardNumAck;
                                break;
                            case 40040:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.StarDebugSystemEvent;
                                break;
                            case 40041:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ActivateGiftCodeByPhoneRequest;
                                break;
                            case 40042:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ActivateGiftCodeByPhoneResponse;
                                break;
                            case 40043:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.PushWeChatFriendInfo;
                                break;
                            case 40044:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.InvitationRewardRequest;
                                break;
                            case 40045:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.InvitationRewardResponse;
                                break;
                            case 40046:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveChatRoomMessage;
                                break;
                            case 40047:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ChargedBackRequest;
                                break;
                            case 40048:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ChargedBackResponse;
                                break;
                            case 40049:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.ChargeAwardInfo;
                                break;
                            case 40050:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.FetchChargeAwardRequest;
                                break;
                            case 40051:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.FetchChargeAwardResponse;
                                break;
                            case 40052:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.SpreadAwardInfo;
                                break;
                            case 40053:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.FetchSpreadAwardRequest;
                                break;
                            case 40054:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.FetchSpreadAwardResponse;
                                break;
                            case 40055:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.SignInInfo;
                                break;
                            case 40056:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.SignInRequest;
                                break;
                            case 40057:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.SignInResponse;
                                break;
                            case 40058:
                                x.cmd = com.zentalia.message.ProtobufMessageCommand.FetchSignInRequest;
                                break;
                            // Any number not listed falls here, which rejects the message.
                            // Example: a value of 2005 has no case, so the read stops with an enum
                            // error.
                            default:
                                // This reports the unrecognised number together with the enum type
                                // it failed to match. Fields decoded before this point have
                                // already been written to x.
                                s.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value);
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
                        if (x == null) { var __newItem = new com.zentalia.message.activity.ReceiveLivenessBoxResponse(); ProtoBuf.ProtoReader.NoteObject(__newItem, s); x = __newItem; }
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
                                x.state = com.zentalia.message.ErrorCode.OK;
                                break;
                            // The negative statuses are listed before the positive ones. Case
                            // order in a switch does not affect matching, so it carries no meaning
                            // here.
                            case -10:
                                x.state = com.zentalia.message.ErrorCode.CodeTypeExisted;
                                break;
                            case -100:
                                x.state = com.zentalia.message.ErrorCode.NetCannotConnect;
                                break;
                            case -101:
                                x.state = com.zentalia.message.ErrorCode.GiftCodeNoInternalUse;
                                break;
                            case -201:
                                x.state = com.zentalia.message.ErrorCode.GiftCodeExpired;
                                break;
                            case 1:
                                x.state = com.zentalia.message.ErrorCode.ParseError;
                                break;
                            case 2:
                                x.state = com.zentalia.message.ErrorCode.DATA_NOT_MACTH;
                                break;
                            case 3:
                                x.state = com.zentalia.message.ErrorCode.LogicError;
                                break;
                            case 80:
                                x.state = com.zentalia.message.ErrorCode.LoginNameLen;
                                break;
                            case 81:
                                x.state = com.zentalia.message.ErrorCode.LoginPasswdLen;
                                break;
                            case 82:
                                x.state = com.zentalia.message.ErrorCode.LoginWord;
                                break;
                            case 83:
                                x.state = com.zentalia.message.ErrorCode.LoginSameName;
                                break;
                            case 84:
                                x.state = com.zentalia.message.ErrorCode.LoginBalanceInsufficient;
                                break;
                            case 85:
                                x.state = com.zentalia.message.ErrorCode.LoginExcessiveRequests;
                                break;
                            case 86:
                                x.state = com.zentalia.message.ErrorCode.LoginCdKey;
                                break;
                            case 87:
                                x.state = com.zentalia.message.ErrorCode.LoginTipWrongOrTooMany;
                                break;
                            case 88:
                                x.state = com.zentalia.message.ErrorCode.LoginNoFetchAward;
                                break;
                            case 100:
                                x.state = com.zentalia.message.ErrorCode.TransferAmountMustGT100;
                                break;
                            case 101:
                                x.state = com.zentalia.message.ErrorCode.TransferNotSetWithdrawPassword;
                                break;
                            case 102:
                                x.state = com.zentalia.message.ErrorCode.TransferWithdrawPasswordError;
                                break;
                            case 103:
                                x.state = com.zentalia.message.ErrorCode.TransferSuccess;
                                break;
                            case 104:
                                x.state = com.zentalia.message.ErrorCode.TransferBalanceInsufficient;
                                break;
                            case 105:
                                x.state = com.zentalia.message.ErrorCode.TransferSendBalanceMaxZero;
                                break;
                            case 106:
                                x.state = com.zentalia.message.ErrorCode.TransferSendBalanceMin50;
                                break;
                            case 107:
                                x.state = com.zentalia.message.ErrorCode.TransferReceiveNotExisted;
                                break;
                            case 108:
                                x.state = com.zentalia.message.ErrorCode.TransferReceiveNotSetPassword;
                                break;
                            case 109:
                                x.state = com.zentalia.message.ErrorCode.TransferReceiveNotBuckled;
                                break;
                            case 110:
                                x.state = com.zentalia.message.ErrorCode.TransferSendBalanceMaxMoney;
                                break;
                            case 111:
                                x.state = com.zentalia.message.ErrorCode.TransferReceiveBalanceMaxMoney;
                                break;
                            case 112:
                                x.state = com.zentalia.message.ErrorCode.BankCardIsExisted;
                                break;
                            case 113:
                                x.state = com.zentalia.message.ErrorCode.BankCardIsEmpty;
                                break;
                            case 114:
                                x.state = com.zentalia.message.ErrorCode.BankCardNotExisted;
                                break;
                            case 115:
                                x.state = com.zentalia.message.ErrorCode.BankCardLimit;
                                break;
                            case 116:
                                x.state = com.zentalia.message.ErrorCode.BankCardNewName;
                                break;
                            case 117:
                                x.state = com.zentalia.message.ErrorCode.BankCardNewNotMatchName;
                                break;
                            case 118:
                                x.state = com.zentalia.message.ErrorCode.BankCardSameNull;
                                break;
                            case 119:
                                x.state = com.zentalia.message.ErrorCode.AmountMustGT100;
                                break;
                            case 120:
                                x.state = com.zentalia.message.ErrorCode.AmountMustLtMaxBalance;
                                break;
                            case 130:
                                x.state = com.zentalia.message.ErrorCode.RedEnvelopeHasReceived;
                                break;
                            case 131:
                                x.state = com.zentalia.message.ErrorCode.RedEnvelopeNot;
                                break;
                            case 132:
                                x.state = com.zentalia.message.ErrorCode.OverRedEnvelopeExpirationDate;
                                break;
                            case 140:
                                x.state = com.zentalia.message.ErrorCode.ExchangeCannotAddOrSame;
                                break;
                            case 141:
                                x.state = com.zentalia.message.ErrorCode.ExchangeNotEnoughRabbit;
                                break;
                            case 142:
                                x.state = com.zentalia.message.ErrorCode.ExchangeNeedVerify;
                                break;
                            case 143:
                                x.state = com.zentalia.message.ErrorCode.ExchangeSuccess;
                                break;
                            case 144:
                                x.state = com.zentalia.message.ErrorCode.ExchangeTooFast;
                                break;
                            case 145:
                                x.state = com.zentalia.message.ErrorCode.ExchangeChannelClose;
                                break;
                            case 146:
                                x.state = com.zentalia.message.ErrorCode.GmMailPlayerNotExist;
                                break;
                            case 147:
                                x.state = com.zentalia.message.ErrorCode.GmMailContentOverflow;
                                break;
                            case 148:
                                x.state = com.zentalia.message.ErrorCode.GmMailAttachOverflow;
                                break;
                            case 149:
                                x.state = com.zentalia.message.ErrorCode.GmMailAttachZero;
                                break;
                            case 150:
                                x.state = com.zentalia.message.ErrorCode.GmMailAttachNotEnough;
                                break;
                            case 151:
                                x.state = com.zentalia.message.ErrorCode.GmMailBbEX;
                                break;
                            case 152:
                                x.state = com.zentalia.message.ErrorCode.SetWithdrawPasswordNewLenError;
                                break;
                            case 153:
                                x.state = com.zentalia.message.ErrorCode.SetWithdrawPasswordNewWordError;
                                break;
                            case 154:
                                x.state = com.zentalia.message.ErrorCode.SetWithdrawPasswordNewisOld;
                                break;
                            case 155:
                                x.state = com.zentalia.message.ErrorCode.SetWithdrawPasswordIsExisted;
                                break;
                            case 156:
                                x.state = com.zentalia.message.ErrorCode.SetWithdrawPasswordOldPasswordError;
                                break;
                            case 159:
                                x.state = com.zentalia.message.ErrorCode.ExistName;
                                break;
                            case 160:
                                x.state = com.zentalia.message.ErrorCode.ModifyNameNot;
                                break;
                            case 161:
                                x.state = com.zentalia.message.ErrorCode.NameLen;
                                break;
                            case 162:
                                x.state = com.zentalia.message.ErrorCode.NameWord;
                                break;
                            case 163:
                                x.state = com.zentalia.message.ErrorCode.IsWithdrawPasswordError;
                                break;
                            case 164:
                                x.state = com.zentalia.message.ErrorCode.NotSetWithdrawPassword;
                                break;
                            case 165:
                                x.state = com.zentalia.message.ErrorCode.WithdrawPasswordError;
                                break;
                            case 166:
                                x.state = com.zentalia.message.ErrorCode.SendBalanceCannotEXUserBalance;
                                break;
                            case 167:
                                x.state = com.zentalia.message.ErrorCode.ExchangeIsClose;
                                break;
                            case 168:
                                x.state = com.zentalia.message.ErrorCode.DrawRule;
                                break;
                            case 169:
                                x.state = com.zentalia.message.ErrorCode.DontDrawRule;
                                break;
                            case 170:
                                x.state = com.zentalia.message.ErrorCode.ImportPlayerAccountParamError;
                                break;
                            case 171:
                                x.state = com.zentalia.message.ErrorCode.ImportPlayerAccountError;
                                break;
                            case 172:
                                x.state = com.zentalia.message.ErrorCode.ImportChargeAwardParamError;
                                break;
                            case 173:
                                x.state = com.zentalia.message.ErrorCode.ImportChargeAwardError;
                                break;
                            case 174:
                                x.state = com.zentalia.message.ErrorCode.ImportSpreadAwardParamError;
                                break;
                            case 175:
                                x.state = com.zentalia.message.ErrorCode.ImportSpreadAwardError;
                                break;
                            case 176:
                                x.state = com.zentalia.message.ErrorCode.WbNotMatch;
                                break;
                            case 177:
                                x.state = com.zentalia.message.ErrorCode.WbNumWordError;
                                break;
                            case 178:
                                x.state = com.zentalia.message.ErrorCode.WbNumLen;
                                break;
                            case 179:
                                x.state = com.zentalia.message.ErrorCode.FrequentlyAddressExisted;
                                break;
                            case 180:
                                x.state = com.zentalia.message.ErrorCode.FrequentlyAddressNo;
                                break;
                            case 181:
                                x.state = com.zentalia.message.ErrorCode.NotEnoughFortune;
                                break;
                            case 182:
                                x.state = com.zentalia.message.ErrorCode.ProfessionMissionNotComplete;
                                break;
                            case 183:
                                x.state = com.zentalia.message.ErrorCode.ProfessionGreatThanMaxExp;
                                break;
                            case 184:
                                x.state = com.zentalia.message.ErrorCode.ActivationCodeMustString;
                                break;
                            case 185:
                                x.state = com.zentalia.message.ErrorCode.WechatNumMustString;
                                break;
                            case 186:
                                x.state = com.zentalia.message.ErrorCode.RealNameMustString;
                                break;
                            case 187:
                                x.state = com.zentalia.message.ErrorCode.NotRechargeNotCanBuy;
                                break;
                            case 188:
                                x.state = com.zentalia.message.ErrorCode.GameSettingNotConnfig;
                                break;
                            case 189:
                                x.state = com.zentalia.message.ErrorCode.AlreadyGetChargeGiftToday;
                                break;
                            case 190:
                                x.state = com.zentalia.message.ErrorCode.DontReceiveGiftIndex;
                                break;
                            case 191:
                                x.state = com.zentalia.message.ErrorCode.UnknownMedalId;
                                break;
                            case 192:
                                x.state = com.zentalia.message.ErrorCode.InnerGiftCodeUsed;
                                break;
                            case 193:
                                x.state = com.zentalia.message.ErrorCode.NotEnoughProp;
                                break;
                            case 194:
                                x.state = com.zentalia.message.ErrorCode.LuckBagCodeNotExist;
                                break;
                            case 195:
                                x.state = com.zentalia.message.ErrorCode.LuckBagCodeExpired;
                                break;
                            case 196:
                                x.state = com.zentalia.message.ErrorCode.AlreadyReceived;
                                break;
                            case 197:
                                x.state = com.zentalia.message.ErrorCode.Unbind;
                                break;
                            case 198:
                                x.state = com.zentalia.message.ErrorCode.QQInActiveName;
                                break;
                            case 199:
                                x.state = com.zentalia.message.ErrorCode.QQNotRegister;
                                break;
                            case 200:
                                x.state = com.zentalia.message.ErrorCode.WechatInactiveName;
                                break;
                            case 201:
                                x.state = com.zentalia.message.ErrorCode.WechatNotRegister;
                                break;
                            case 202:
                                x.state = com.zentalia.message.ErrorCode.MobileInactiveName;
                                break;
                            case 203:
                                x.state = com.zentalia.message.ErrorCode.MobileNotRegister;
                                break;
                            case 204:
                                x.state = com.zentalia.message.ErrorCode.AlreadyGetTaskAward;
                                break;
                            case 205:
                                x.state = com.zentalia.message.ErrorCode.NoLastThisWeekAward;
                                break;
                            case 206:
                                x.state = com.zentalia.message.ErrorCode.LastGetAwardNotOverTime;
                                break;
                            case 207:
                                x.state = com.zentalia.message.ErrorCode.LevelAwardNoneUnCompleted;
                                break;
                            case 208:
                                x.state = com.zentalia.message.ErrorCode.ProfessionMissionAlreadyComplete;
                                break;
                            case 209:
                                x.state = com.zentalia.message.ErrorCode.NoCharge;
                                break;
                            case 210:
                                x.state = com.zentalia.message.ErrorCode.ActivityAlreadyEnd;
                                break;
                            case 211:
                                x.state = com.zentalia.message.ErrorCode.ActivityAlreadyEnroll;
                                break;
                            case 212:
                                x.state = com.zentalia.message.ErrorCode.LotteryBonanzaCodeNotExit;
                                break;
                            case 213:
                                x.state = com.zentalia.message.ErrorCode.LotteryBonanzaCodeDate;
                                break;
                            case 214:
                                x.state = com.zentalia.message.ErrorCode.LotteryBonanzaCodeRepetition;
                                break;
                            case 240:
                                x.state = com.zentalia.message.ErrorCode.HAD_PROMOT;
                                break;
                            case 241:
                                x.state = com.zentalia.message.ErrorCode.ACCOUNT_ALREADY_BIND;
                                break;
                            case 242:
                                x.state = com.zentalia.message.ErrorCode.HAS_NOT_CHIP;
                                break;
                            case 243:
                                x.state = com.zentalia.message.ErrorCode.HAS_ALREADY_DRAW;
                                break;
                            case 244:
                                x.state = com.zentalia.message.ErrorCode.HAS_ALREADY_CHIP;
                                break;
                            case 245:
                                x.state = com.zentalia.message.ErrorCode.HAS_NOT_CONTRIBUTION_POINT;
                                break;
                            case 246:
                                x.state = com.zentalia.message.ErrorCode.COIN_INSUFFICIENT;
                                break;
                            case 247:
                                x.state = com.zentalia.message.ErrorCode.HAS_NOT_COMPLETED;
                                break;
                            case 250:
                                x.state = com.zentalia.message.ErrorCode.FORTUNE_WHEEL_VIRTUAL_TIME_ABNORMAL;
                                break;
                            case 251:
                                x.state = com.zentalia.message.ErrorCode.FORTUNE_USE_BALANCE_FAILURE;
                                break;
                            case 252:
                                x.state = com.zentalia.message.ErrorCode.FORTUNE_DEBUG_IS_CLOSED;
                                break;
                            case 253:
                                x.state = com.zentalia.message.ErrorCode.FORTUNE_DEBUG_LOOP_COUNT_INVALID;
                                break;
                            case 254:
                                x.state = com.zentalia.message.ErrorCode.VIRTUAL_WHEEL_TIMEINTERVAL_INVALID;
                                break;
                            case 255:
                                x.state = com.zentalia.message.ErrorCode.MONTH_CARD_ALREADY_FETCH;
                                break;
                            case 256:
                                x.state = com.zentalia.message.ErrorCode.MONTH_CARD_NOT_ENOUGH_DAY;
                                break;
                            case 257:
                                x.state = com.zentalia.message.ErrorCode.MONTH_CARD_FETCH_FAILED;
                                break;
                            case 258:
                                x.state = com.zentalia.message.ErrorCode.STARS_CHANCE_NOT_ENOUGH;
                                break;
                            case 259:
                                x.state = com.zentalia.message.ErrorCode.STARS_RESET_TIME_INVALID;
                                break;
                            case 260:
                                x.state = com.zentalia.message.ErrorCode.NO_ELGIBLE_CHANNEL_RETURNS;
                                break;
                            case 270:
                                x.state = com.zentalia.message.ErrorCode.CREDIT_REPAYMENT_ALREADY_GET_AWARD;
                                break;
                            case 271:
                                x.state = com.zentalia.message.ErrorCode.GET_AG_WAITING_ORDER;
                                break;
                            // An unlisted status rejects the whole message, just as an unknown
                            // command does. Example: a value of 4 has no case and fails.
                            default:
                                // This reports the value together with ErrorCode as the type it
                                // failed to match. x keeps any fields already decoded.
                                s.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), value);
                                break;
                        }
                    }
                    // This skips the extension step so a status that was decoded is not kept again
                    // as unknown data.
                    continue;
            }
            // Field numbers other than 1 and 2 reach this point. The instance must exist first,
            // because the unknown field's bytes are stored on it.
            if (x == null) { var __newItem = new com.zentalia.message.activity.ReceiveLivenessBoxResponse(); ProtoBuf.ProtoReader.NoteObject(__newItem, s); x = __newItem; }
            // The unread field is copied into x's extension data rather than dropped, so unknown
            // fields survive when the message is written out again. This assumes the message type
            // accepts extension data.
            s.AppendExtensionData(x);
        }
        // This covers an empty message or one that held no fields. A new instance is still
        // returned, with cmd and state at their defaults.
        if (x == null) { var __newItem = new com.zentalia.message.activity.ReceiveLivenessBoxResponse(); ProtoBuf.ProtoReader.NoteObject(__newItem, s); x = __newItem; }
        return x;
    }
}
