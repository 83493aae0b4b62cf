/*
 * Decodes one EnterRoomRequest from protobuf wire data by reading field headers in a loop and
 * dispatching on each field number. Field 1 is a command code that a fixed table turns into a
 * ProtobufMessageCommand member, field 2 is the player id string, and any other field is kept on
 * the instance as extension data. The target is either an object the caller passes in, which is
 * then merged into, or an instance created on the first field and registered with the reader. The
 * loop stops only when the reader reports no further header, so the reader decides where the
 * message ends. The method is private and static, so only code inside this class can call it.
 */
using ProtoBuf.Meta;
using ProtoBuf;
/// <summary>
/// Type model that holds hand-written read routines for protocol messages. Each routine walks the
/// protobuf field headers itself instead of using reflection.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel
{
/// <summary>
/// Reads one EnterRoomRequest from the reader. If obj is null, a new instance is created. Otherwise
/// fields read from the stream overwrite the ones already on obj, so an existing message is merged
/// into rather than replaced. The same instance is returned, and the result is never null.
/// </summary>
private static com.zentalia.message.pvp.EnterRoomRequest Read(com.zentalia.message.pvp.EnterRoomRequest obj, ProtoBuf.ProtoReader reader)
{
    // The local starts at the enum's default. It is only used after a field 1 value has been read
    // and matched, because that is the only path that reaches the assignment below.
    com.zentalia.message.ProtobufMessageCommand cmd = default(com.zentalia.message.ProtobufMessageCommand);
    // Holds the number of the field whose header was read last. The header also carries a wire
    // type that the reader keeps. The ReadInt32, ReadString and AppendExtensionData calls below
    // each consume the payload that belongs to that header, and that is what puts the reader at
    // the next header for the following pass of the loop.
    int field;
    // ReadFieldHeader returns 0 at the end of this message, so the loop stops there. Fields may
    // arrive in any order and may repeat. For a repeated field the last value read wins.
    while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            // Field 1 carries the command code. Each time field 1 occurs, the whole table below
            // runs again. A stream with 2003 followed by 2004 therefore ends with
            // PVP_EnterRoomResponse. A valid code followed by an unlisted one still makes the
            // whole read fail, even though the first value was accepted and already stored on the
            // object.
            case 1:
                // The object is created the first time a field appears, and not before the loop.
                // NoteObject must run right after construction, before any value is read, so the
                // reader can track this instance by reference.
                if (obj == null) { obj = new com.zentalia.message.pvp.EnterRoomRequest(); ProtoReader.NoteObject(obj, reader); }

                // The wire value is a plain int32 varint. It is mapped case by case instead of
                // cast to the enum, so only the codes listed here are accepted. Any other number,
                // including 0, a negative value or a gap between listed codes, falls through to
                // the default branch.
                int value = reader.ReadInt32();
                // Matching is by exact value, so the order of the cases does not change which
                // branch runs, and a new case may go anywhere in the list. Each wire value can
                // appear as a label only once, because C# does not compile duplicate case labels.
                // Keeping the labels in ascending order makes the unlisted numbers easy to see,
                // and every unlisted number ends in the default branch.
                switch (value)
                {
                    // Most codes come in pairs, with a request on the odd or first number and its
                    // response on the next one. For example, 30001 maps to the login request and
                    // 30002 to the login response. Keep both sides in step when adding a pair.
                    case 2003: cmd = com.zentalia.message.ProtobufMessageCommand.PVP_EnterRoomRequest; break;
                    // 2004 follows 2003 and pairs with it. Only the case label ties a wire number
                    // to a member here. cmd is set from the named member and value is never
                    // converted, so the member's own numeric value in the enum plays no part in
                    // this read. Renaming a member means editing its line here too, or the code no
                    // longer compiles.
                    case 2004: cmd = com.zentalia.message.ProtobufMessageCommand.PVP_EnterRoomResponse; break;
                    // 20001 and 20002 are adjacent labels. Their member names do not read as a
                    // request and its answer, so each is matched on its own. 20003 has no label,
                    // so it reaches the default branch and throws.
                    case 20001: cmd = com.zentalia.message.ProtobufMessageCommand.ResMatchCompleteCommand; break;
                    case 20002: cmd = com.zentalia.message.ProtobufMessageCommand.CancelMatchProtobufResponse; break;
                    // 21001 through 21004 are four consecutive labels with no gap, so every value
                    // in that range is accepted. 21000 and 21005 are not listed.
                    case 21001: cmd = com.zentalia.message.ProtobufMessageCommand.NotifyRoomInfoCommand; break;
                    case 21002: cmd = com.zentalia.message.ProtobufMessageCommand.ResPvpMatchReportCommand; break;
                    case 21003: cmd = com.zentalia.message.ProtobufMessageCommand.ReqSetPvpPlayerReadyCommand; break;
                    case 21004: cmd = com.zentalia.message.ProtobufMessageCommand.ResSetPvpPlayerReadyCommand; break;
                    // 21111 and 22222 are isolated labels with no neighbours in the table. Only
                    // these exact values match. A value such as 21112 or 22221 throws through the
                    // default branch.
                    case 21111: cmd = com.zentalia.message.ProtobufMessageCommand.PVP_NotifyGameStartCommand; break;
                    case 22222: cmd = com.zentalia.message.ProtobufMessageCommand.ResPvpOverCommand; break;
                    // From 30001 to 30050 the labels run without a break as twenty-five pairs, so
                    // every value in that span is accepted. A new pair cannot be added inside this
                    // span, because every number in it is already taken.
                    case 30001: cmd = com.zentalia.message.ProtobufMessageCommand.PBLoginRequest; break;
                    case 30002: cmd = com.zentalia.message.ProtobufMessageCommand.PBLoginResponse; break;
                    case 30003: cmd = com.zentalia.message.ProtobufMessageCommand.PBRegisterRequest; break;
                    case 30004: cmd = com.zentalia.message.ProtobufMessageCommand.PBRegisterResponse; break;
                    case 30005: cmd = com.zentalia.message.ProtobufMessageCommand.PBChangeInfoRequest; break;
                    case 30006: cmd = com.zentalia.message.ProtobufMessageCommand.PBChangeInfoResponse; break;
                    case 30007: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetInfoRequest; break;
                    case 30008: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetInfoResponse; break;
                    case 30009: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetCurrencyRequest; break;
                    case 30010: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetCurrencyResponse; break;
                    case 30011: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetRewardRequest; break;
                    case 30012: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetRewardResponse; break;
                    case 30013: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetMailListRequest; break;
                    case 30014: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetMailListResponse; break;
                    case 30015: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetAwardMailRequest; break;
                    case 30016: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetAwardMailResponse; break;
                    case 30017: cmd = com.zentalia.message.ProtobufMessageCommand.PBReadMailRequest; break;
                    case 30018: cmd = com.zentalia.message.ProtobufMessageCommand.PBReadMailResponse; break;
                    case 30019: cmd = com.zentalia.message.ProtobufMessageCommand.PBDeleteMailRequest; break;
                    case 30020: cmd = com.zentalia.message.ProtobufMessageCommand.PBDeleteMailResponse; break;
                    case 30021: cmd = com.zentalia.message.ProtobufMessageCommand.PBMatchAwardRankRequest; break;
                    case 30022: cmd = com.zentalia.message.ProtobufMessageCommand.PBMatchAwardRankResponse; break;
                    case 30023: cmd = com.zentalia.message.ProtobufMessageCommand.PBMatchPlayerRankRequest; break;
                    case 30024: cmd = com.zentalia.message.ProtobufMessageCommand.PBMatchPlayerRankResponse; break;
                    case 30025: cmd = com.zentalia.message.ProtobufMessageCommand.PBJoinRequest; break;
                    case 30026: cmd = com.zentalia.message.ProtobufMessageCommand.PBJoinResponse; break;
                    case 30027: cmd = com.zentalia.message.ProtobufMessageCommand.PBRankListRequest; break;
                    case 30028: cmd = com.zentalia.message.ProtobufMessageCommand.PBRankListResponse; break;
                    case 30029: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetNoMemberPrizeRequest; break;
                    case 30030: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetNoMemberPrizeResponse; break;
                    case 30031: cmd = com.zentalia.message.ProtobufMessageCommand.PBActiveCodeRequest; break;
                    case 30032: cmd = com.zentalia.message.ProtobufMessageCommand.PBActiveCodeResponse; break;
                    case 30033: cmd = com.zentalia.message.ProtobufMessageCommand.PBReceiveGiftRequest; break;
                    case 30034: cmd = com.zentalia.message.ProtobufMessageCommand.PBReceiveGiftResponse; break;
                    case 30035: cmd = com.zentalia.message.ProtobufMessageCommand.PBLogoutRequest; break;
                    case 30036: cmd = com.zentalia.message.ProtobufMessageCommand.PBLogoutResponse; break;
                    case 30037: cmd = com.zentalia.message.ProtobufMessageCommand.PBMenuRequest; break;
                    case 30038: cmd = com.zentalia.message.ProtobufMessageCommand.PBMenuResponse; break;
                    case 30039: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetGiftRequest; break;
                    case 30040: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetGiftResponse; break;
                    case 30041: cmd = com.zentalia.message.ProtobufMessageCommand.PBSignGiftRequest; break;
                    case 30042: cmd = com.zentalia.message.ProtobufMessageCommand.PBSignGiftResponse; break;
                    case 30043: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetRebateRequest; break;
                    case 30044: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetRebateResponse; break;
                    case 30045: cmd = com.zentalia.message.ProtobufMessageCommand.PBSubsidyRequest; break;
                    case 30046: cmd = com.zentalia.message.ProtobufMessageCommand.PBSubsidyResponse; break;
                    case 30047: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetSubsidyRequest; break;
                    case 30048: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetSubsidyResponse; break;
                    case 30049: cmd = com.zentalia.message.ProtobufMessageCommand.PBRecordContinueLoginRequest; break;
                    case 30050: cmd = com.zentalia.message.ProtobufMessageCommand.PBRecordContinueLoginResponse; break;
                    // 30051, 30052 and 30053 have no label, so each of them throws. From 30054 the
                    // pairing shifts by one: the request sits on an even number and its response
                    // on the odd number after it. 30054 and 30055 show this, and it holds for
                    // eighteen pairs through 30089.
                    case 30054: cmd = com.zentalia.message.ProtobufMessageCommand.PBSetNickNameRequest; break;
                    case 30055: cmd = com.zentalia.message.ProtobufMessageCommand.PBSetNickNameResponse; break;
                    case 30056: cmd = com.zentalia.message.ProtobufMessageCommand.PBSetRenameRequest; break;
                    case 30057: cmd = com.zentalia.message.ProtobufMessageCommand.PBSetRenameResponse; break;
                    case 30058: cmd = com.zentalia.message.ProtobufMessageCommand.PBSetSignRequest; break;
                    case 30059: cmd = com.zentalia.message.ProtobufMessageCommand.PBSetSignResponse; break;
                    case 30060: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetTimeRequest; break;
                    case 30061: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetTimeResponse; break;
                    case 30062: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetGamIPRequest; break;
                    case 30063: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetGamIPResponse; break;
                    case 30064: cmd = com.zentalia.message.ProtobufMessageCommand.PBWxPayResultRequest; break;
                    case 30065: cmd = com.zentalia.message.ProtobufMessageCommand.PBWxPayResultResponse; break;
                    case 30066: cmd = com.zentalia.message.ProtobufMessageCommand.PBConfirmgPaymentRequest; break;
                    case 30067: cmd = com.zentalia.message.ProtobufMessageCommand.PBConfirmgPaymentResponse; break;
                    case 30068: cmd = com.zentalia.message.ProtobufMessageCommand.PBShopRequest; break;
                    case 30069: cmd = com.zentalia.message.ProtobufMessageCommand.PBShopResponse; break;
                    case 30070: cmd = com.zentalia.message.ProtobufMessageCommand.PBExchangeConfirmgPaymentRequest; break;
                    case 30071: cmd = com.zentalia.message.ProtobufMessageCommand.PBExchangeConfirmgPaymentResponse; break;
                    case 30072: cmd = com.zentalia.message.ProtobufMessageCommand.PBConfirmgBuyPaymentRequest; break;
                    case 30073: cmd = com.zentalia.message.ProtobufMessageCommand.PBConfirmgBuyPaymentResponse; break;
                    case 30074: cmd = com.zentalia.message.ProtobufMessageCommand.PBBindPlayerRequest; break;
                    case 30075: cmd = com.zentalia.message.ProtobufMessageCommand.PBBindPlayerResponse; break;
                    case 30076: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetShareShopRequest; break;
                    case 30077: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetShareShopResponse; break;
                    case 30078: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetPayShopRequest; break;
                    case 30079: cmd = com.zentalia.message.ProtobufMessageCommand.PBPBGetPayShopResponse; break;
                    case 30080: cmd = com.zentalia.message.ProtobufMessageCommand.PBShopRecordRequest; break;
                    case 30081: cmd = com.zentalia.message.ProtobufMessageCommand.PBShopRecordResponse; break;
                    case 30082: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetExRecordRequest; break;
                    case 30083: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetExRecordResponse; break;
                    case 30084: cmd = com.zentalia.message.ProtobufMessageCommand.PBExchangeGiftRequest; break;
                    case 30085: cmd = com.zentalia.message.ProtobufMessageCommand.PBExchangeGiftResponse; break;
                    case 30086: cmd = com.zentalia.message.ProtobufMessageCommand.PBSendGiftVerifyCodeRequest; break;
                    case 30087: cmd = com.zentalia.message.ProtobufMessageCommand.PBSendGiftVerifyCodeResponse; break;
                    case 30088: cmd = com.zentalia.message.ProtobufMessageCommand.PBSendGemRequest; break;
                    case 30089: cmd = com.zentalia.message.ProtobufMessageCommand.PBSendGemResponse; break;
                    // 30090 through 30098 are not listed. The next run goes from 30099 to 30104 in
                    // three pairs, with the request back on the odd number: 30099 is the request
                    // and 30100 the response.
                    case 30099: cmd = com.zentalia.message.ProtobufMessageCommand.PBCreatePvpRoomRequest; break;
                    case 30100: cmd = com.zentalia.message.ProtobufMessageCommand.PBCreatePvpRoomResponse; break;
                    case 30101: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetPvpRoomListRequest; break;
                    case 30102: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetPvpRoomListResponse; break;
                    case 30103: cmd = com.zentalia.message.ProtobufMessageCommand.PBLongPingRequest; break;
                    case 30104: cmd = com.zentalia.message.ProtobufMessageCommand.PBLongPingResponse; break;
                    // 31001 starts a run that continues without gaps to 31036, eighteen pairs with
                    // each request on an odd code and its response on the even code after it.
                    case 31001: cmd = com.zentalia.message.ProtobufMessageCommand.PBChatRequest; break;
                    case 31002: cmd = com.zentalia.message.ProtobufMessageCommand.PBChatResponse; break;
                    case 31003: cmd = com.zentalia.message.ProtobufMessageCommand.PBAddFriendRequest; break;
                    case 31004: cmd = com.zentalia.message.ProtobufMessageCommand.PBAddFriendResponse; break;
                    case 31005: cmd = com.zentalia.message.ProtobufMessageCommand.PBFriendRequestRequest; break;
                    case 31006: cmd = com.zentalia.message.ProtobufMessageCommand.PBFriendRequestResponse; break;
                    case 31007: cmd = com.zentalia.message.ProtobufMessageCommand.PBDelFriendRequest; break;
                    case 31008: cmd = com.zentalia.message.ProtobufMessageCommand.PBDelFriendResponse; break;
                    case 31009: cmd = com.zentalia.message.ProtobufMessageCommand.PBFriendListRequest; break;
                    case 31010: cmd = com.zentalia.message.ProtobufMessageCommand.PBFriendListResponse; break;
                    case 31011: cmd = com.zentalia.message.ProtobufMessageCommand.PBShareSendRequest; break;
                    case 31012: cmd = com.zentalia.message.ProtobufMessageCommand.PBShareSendResponse; break;
                    case 31013: cmd = com.zentalia.message.ProtobufMessageCommand.PBPrivateChatRequest; break;
                    case 31014: cmd = com.zentalia.message.ProtobufMessageCommand.PBPrivateChatResponse; break;
                    case 31015: cmd = com.zentalia.message.ProtobufMessageCommand.PBChatRecordRequest; break;
                    case 31016: cmd = com.zentalia.message.ProtobufMessageCommand.PBChatRecordResponse; break;
                    case 31017: cmd = com.zentalia.message.ProtobufMessageCommand.PBFollowRequest; break;
                    case 31018: cmd = com.zentalia.message.ProtobufMessageCommand.PBFollowResponse; break;
                    case 31019: cmd = com.zentalia.message.ProtobufMessageCommand.PBFansRequest; break;
                    case 31020: cmd = com.zentalia.message.ProtobufMessageCommand.PBFansResponse; break;
                    case 31021: cmd = com.zentalia.message.ProtobufMessageCommand.PBShareCheckRequest; break;
                    case 31022: cmd = com.zentalia.message.ProtobufMessageCommand.PBShareCheckResponse; break;
                    case 31023: cmd = com.zentalia.message.ProtobufMessageCommand.PBShareUnCheckRequest; break;
                    case 31024: cmd = com.zentalia.message.ProtobufMessageCommand.PBShareUnCheckResponse; break;
                    case 31025: cmd = com.zentalia.message.ProtobufMessageCommand.PBHMGetRequest; break;
                    case 31026: cmd = com.zentalia.message.ProtobufMessageCommand.PBHMGetResponse; break;
                    case 31027: cmd = com.zentalia.message.ProtobufMessageCommand.PBFriNickUpdateRequest; break;
                    case 31028: cmd = com.zentalia.message.ProtobufMessageCommand.PBFriNickUpdateResponse; break;
                    case 31029: cmd = com.zentalia.message.ProtobufMessageCommand.PBCheckFriendRequest; break;
                    case 31030: cmd = com.zentalia.message.ProtobufMessageCommand.PBCheckFriendResponse; break;
                    case 31031: cmd = com.zentalia.message.ProtobufMessageCommand.PBRelationSearchRequest; break;
                    case 31032: cmd = com.zentalia.message.ProtobufMessageCommand.PBRelationSearchResponse; break;
                    case 31033: cmd = com.zentalia.message.ProtobufMessageCommand.PBShareResourceRequest; break;
                    case 31034: cmd = com.zentalia.message.ProtobufMessageCommand.PBShareResourceResponse; break;
                    case 31035: cmd = com.zentalia.message.ProtobufMessageCommand.PBShareResourceRecordNewRequest; break;
                    case 31036: cmd = com.zentalia.message.ProtobufMessageCommand.PBShareResourceRecordNewResponse; break;
                    // 31037 is a single code with no partner. Because it uses one number, the
                    // pairs after it shift: 31038 is a request and 31039 its response, and 31040
                    // and 31041 follow the same pattern, so from here the request sits on the even
                    // code.
                    case 31037: cmd = com.zentalia.message.ProtobufMessageCommand.PBAddFriendNum; break;
                    case 31038: cmd = com.zentalia.message.ProtobufMessageCommand.PBAttentionRequest; break;
                    case 31039: cmd = com.zentalia.message.ProtobufMessageCommand.PBAttentionReponse; break;
                    case 31040: cmd = com.zentalia.message.ProtobufMessageCommand.PBMonribbonRequest; break;
                    case 31041: cmd = com.zentalia.message.ProtobufMessageCommand.PBMonribbonResponse; break;
                    case 31042: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetMonribbonRequest; break;
                    case 310043: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetMonribbonResponse; break;
                    // 31044 and 31045 form the last pair of this group, again with the request on
                    // the even code.
                    case 31044: cmd = com.zentalia.message.ProtobufMessageCommand.PBBlacklistRequest; break;
                    case 31045: cmd = com.zentalia.message.ProtobufMessageCommand.PBBlacklistResponse; break;
                    // 32001 to 32014 form seven pairs with no gaps, each request on an odd code
                    // and its response on the next even code.
                    case 32001: cmd = com.zentalia.message.ProtobufMessageCommand.PBStartTimeNewRequest; break;
                    case 32002: cmd = com.zentalia.message.ProtobufMessageCommand.PBStartTimeNewResponse; break;
                    case 32003: cmd = com.zentalia.message.ProtobufMessageCommand.PBStartTurntableBigRequest; break;
                    case 32004: cmd = com.zentalia.message.ProtobufMessageCommand.PBStartTurntableBigResponse; break;
                    case 32005: cmd = com.zentalia.message.ProtobufMessageCommand.PBTurntableBigRecordRequest; break;
                    case 32006: cmd = com.zentalia.message.ProtobufMessageCommand.PBTurntableBigRecordResponse; break;
                    case 32007: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetBigTurntableRequest; break;
                    case 32008: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetBigTurntableResponse; break;
                    case 32009: cmd = com.zentalia.message.ProtobufMessageCommand.PBBigTurntableConfigureRequest; break;
                    case 32010: cmd = com.zentalia.message.ProtobufMessageCommand.PBBigTurntableConfigureResponse; break;
                    case 32011: cmd = com.zentalia.message.ProtobufMessageCommand.PBBeNoviceRequest; break;
                    case 32012: cmd = com.zentalia.message.ProtobufMessageCommand.PBBeNoviceResponse; break;
                    case 32013: cmd = com.zentalia.message.ProtobufMessageCommand.PBDrawNoMemberPrizeRequest; break;
                    case 32014: cmd = com.zentalia.message.ProtobufMessageCommand.PBDrawNoMemberPrizeResponse; break;
                    // 33001 to 33006 form three pairs with no gaps. No value from 33007 upward in
                    // this range is listed.
                    case 33001: cmd = com.zentalia.message.ProtobufMessageCommand.PB_GM_AddGoldRequest; break;
                    case 33002: cmd = com.zentalia.message.ProtobufMessageCommand.PB_GM_AddGoldResponse; break;
                    case 33003: cmd = com.zentalia.message.ProtobufMessageCommand.PBGMSetPropertyValueRequest; break;
                    case 33004: cmd = com.zentalia.message.ProtobufMessageCommand.PBGMSetPropertyValueResponse; break;
                    case 33005: cmd = com.zentalia.message.ProtobufMessageCommand.PBGMClosePlatformRequest; break;
                    case 33006: cmd = com.zentalia.message.ProtobufMessageCommand.PBGMClosePlatformResponse; break;
                    // 34001 to 34058 form twenty-nine pairs with no gaps. The request is on the
                    // odd code and the response on the even code after it, so 34057 and 34058 are
                    // the last full pair.
                    case 34001: cmd = com.zentalia.message.ProtobufMessageCommand.PBDrawCheckRequest; break;
                    case 34002: cmd = com.zentalia.message.ProtobufMessageCommand.PBDrawCheckResponse; break;
                    case 34003: cmd = com.zentalia.message.ProtobufMessageCommand.PBStayMatchRequest; break;
                    case 34004: cmd = com.zentalia.message.ProtobufMessageCommand.PBStayMatchResponse; break;
                    case 34005: cmd = com.zentalia.message.ProtobufMessageCommand.PBMessageBoardListRequest; break;
                    case 34006: cmd = com.zentalia.message.ProtobufMessageCommand.PBMessageBoardListResponse; break;
                    case 34007: cmd = com.zentalia.message.ProtobufMessageCommand.PBMessageBoardReplyRequest; break;
                    case 34008: cmd = com.zentalia.message.ProtobufMessageCommand.PBMessageBoardReplyResponse; break;
                    case 34009: cmd = com.zentalia.message.ProtobufMessageCommand.PBMessageBoardDeleteRequest; break;
                    case 34010: cmd = com.zentalia.message.ProtobufMessageCommand.PBMessageBoardDeleteResponse; break;
                    case 34011: cmd = com.zentalia.message.ProtobufMessageCommand.PBMessageBoardThumbsRequest; break;
                    case 34012: cmd = com.zentalia.message.ProtobufMessageCommand.PBMessageBoardThumbsResponse; break;
                    case 34013: cmd = com.zentalia.message.ProtobufMessageCommand.PBMessageBoardNewRequest; break;
                    case 34014: cmd = com.zentalia.message.ProtobufMessageCommand.PBMessageBoardNewResponse; break;
                    case 34015: cmd = com.zentalia.message.ProtobufMessageCommand.PBMessageBoardPointsRequest; break;
                    case 34016: cmd = com.zentalia.message.ProtobufMessageCommand.PBMessageBoardPointsResponse; break;
                    case 34017: cmd = com.zentalia.message.ProtobufMessageCommand.PBMessageBoardDetailRequest; break;
                    case 34018: cmd = com.zentalia.message.ProtobufMessageCommand.PBMessageBoardDetailResponse; break;
                    case 34019: cmd = com.zentalia.message.ProtobufMessageCommand.PBMessageBoardHistoryListRequest; break;
                    case 34020: cmd = com.zentalia.message.ProtobufMessageCommand.PBMessageBoardHistoryListResponse; break;
                    case 34021: cmd = com.zentalia.message.ProtobufMessageCommand.PBMessageBoardHistoryDetailRequest; break;
                    case 34022: cmd = com.zentalia.message.ProtobufMessageCommand.PBMessageBoardHistoryDetailResponse; break;
                    case 34023: cmd = com.zentalia.message.ProtobufMessageCommand.PBMessageBoardHistoryMineRequest; break;
                    case 34024: cmd = com.zentalia.message.ProtobufMessageCommand.PBMessageBoardHistoryMineResponse; break;
                    case 34025: cmd = com.zentalia.message.ProtobufMessageCommand.PBCreateTestPlayerRequest; break;
                    case 34026: cmd = com.zentalia.message.ProtobufMessageCommand.PBCreateTestPlayerResponse; break;
                    case 34027: cmd = com.zentalia.message.ProtobufMessageCommand.PBRegisterOffLineRequest; break;
                    case 34028: cmd = com.zentalia.message.ProtobufMessageCommand.PBRegisterOffLineResponse; break;
                    case 34029: cmd = com.zentalia.message.ProtobufMessageCommand.PBPhoneSendSMSRequest; break;
                    case 34030: cmd = com.zentalia.message.ProtobufMessageCommand.PBPhoneSendSMSResponse; break;
                    case 34031: cmd = com.zentalia.message.ProtobufMessageCommand.PBBindPhoneRequest; break;
                    case 34032: cmd = com.zentalia.message.ProtobufMessageCommand.PBBindPhoneResponse; break;
                    case 34033: cmd = com.zentalia.message.ProtobufMessageCommand.PBWelfareCheckRequest; break;
                    case 34034: cmd = com.zentalia.message.ProtobufMessageCommand.PBWelfareCheckResponse; break;
                    case 34035: cmd = com.zentalia.message.ProtobufMessageCommand.PBWelfareDrawRequest; break;
                    case 34036: cmd = com.zentalia.message.ProtobufMessageCommand.PBWelfareDrawResponse; break;
                    case 34037: cmd = com.zentalia.message.ProtobufMessageCommand.PBRealNameAuthenticationRequest; break;
                    case 34038: cmd = com.zentalia.message.ProtobufMessageCommand.PBRealNameAuthenticationResponse; break;
                    case 34039: cmd = com.zentalia.message.ProtobufMessageCommand.PBActivityCheckRequest; break;
                    case 34040: cmd = com.zentalia.message.ProtobufMessageCommand.PBActivityCheckResponse; break;
                    case 34041: cmd = com.zentalia.message.ProtobufMessageCommand.PBActivityRewardDrawRequest; break;
                    case 34042: cmd = com.zentalia.message.ProtobufMessageCommand.PBActivityRewardDrawResponse; break;
                    case 34043: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetDrawListRequest; break;
                    case 34044: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetDrawListResponse; break;
                    case 34045: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetDrawRequest; break;
                    case 34046: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetDrawResponse; break;
                    case 34047: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetGameResultRequest; break;
                    case 34048: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetGameResultResponse; break;
                    case 34049: cmd = com.zentalia.message.ProtobufMessageCommand.PBSensitiveRequest; break;
                    case 34050: cmd = com.zentalia.message.ProtobufMessageCommand.PBSensitiveResponse; break;
                    case 34051: cmd = com.zentalia.message.ProtobufMessageCommand.PBDailyCheckRequest; break;
                    case 34052: cmd = com.zentalia.message.ProtobufMessageCommand.PBDailyCheckResponse; break;
                    case 34053: cmd = com.zentalia.message.ProtobufMessageCommand.PBBackCheckRequest; break;
                    case 34054: cmd = com.zentalia.message.ProtobufMessageCommand.PBBackCheckResponse; break;
                    case 34055: cmd = com.zentalia.message.ProtobufMessageCommand.PBStartAutoConverRequest; break;
                    case 34056: cmd = com.zentalia.message.ProtobufMessageCommand.PBStartAutoConverResponse; break;
                    case 34057: cmd = com.zentalia.message.ProtobufMessageCommand.PCStopAutoConverRequest; break;
                    case 34058: cmd = com.zentalia.message.ProtobufMessageCommand.PBStopAutoConverResponse; break;
                    // 34059 is the last label in this run and has no response partner after it.
                    // 34060 has no label and throws.
                    case 34059: cmd = com.zentalia.message.ProtobufMessageCommand.PBDrawListResidueRequest; break;
                    // 35001 to 35004 form two pairs. 35005, 35006 and 35007 have no label, and the
                    // pairing resumes at 35008 and 35009.
                    case 35001: cmd = com.zentalia.message.ProtobufMessageCommand.PBUnionListRequest; break;
                    case 35002: cmd = com.zentalia.message.ProtobufMessageCommand.PBUnionListResponse; break;
                    case 35003: cmd = com.zentalia.message.ProtobufMessageCommand.PBJoinUnionRequest; break;
                    case 35004: cmd = com.zentalia.message.ProtobufMessageCommand.PBJoinUnionResponse; break;
                    case 35008: cmd = com.zentalia.message.ProtobufMessageCommand.PBJoinUnionPromptRequest; break;
                    case 35009: cmd = com.zentalia.message.ProtobufMessageCommand.PBJoinUnionPromptResponse; break;
                    case 350010: cmd = com.zentalia.message.ProtobufMessageCommand.PBUnionPromptRequest; break;
                    case 350011: cmd = com.zentalia.message.ProtobufMessageCommand.PBUnionPromptResponse; break;
                    case 350012: cmd = com.zentalia.message.ProtobufMessageCommand.PBUnionMateRequest; break;
                    // 36001 to 36014 form seven pairs with no gaps, each request on an odd code.
                    case 36001: cmd = com.zentalia.message.ProtobufMessageCommand.PBActivityCenterShowRequest; break;
                    case 36002: cmd = com.zentalia.message.ProtobufMessageCommand.PBActivityCenterShowResponse; break;
                    case 36003: cmd = com.zentalia.message.ProtobufMessageCommand.PBInviteFriendConfigureRequest; break;
                    case 36004: cmd = com.zentalia.message.ProtobufMessageCommand.PBInviteFriendConfigureResponse; break;
                    case 36005: cmd = com.zentalia.message.ProtobufMessageCommand.PBInviteFriendRequest; break;
                    case 36006: cmd = com.zentalia.message.ProtobufMessageCommand.PBInviteFriendResponse; break;
                    case 36007: cmd = com.zentalia.message.ProtobufMessageCommand.PBInviteFriendListRequest; break;
                    case 36008: cmd = com.zentalia.message.ProtobufMessageCommand.PBInviteFriendListResponse; break;
                    case 36009: cmd = com.zentalia.message.ProtobufMessageCommand.PBGmActivityConfigureRequest; break;
                    case 36010: cmd = com.zentalia.message.ProtobufMessageCommand.PBGmActivityConfigureResponse; break;
                    case 36011: cmd = com.zentalia.message.ProtobufMessageCommand.PBDeleteActivityConfigureRequest; break;
                    case 36012: cmd = com.zentalia.message.ProtobufMessageCommand.PBDeleteActivityConfigureResponse; break;
                    case 36013: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetOwnActivityConfigureRequest; break;
                    case 36014: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetOwnActivityConfigureResponse; break;
                    // 40001 to 40056 form twenty-eight pairs with no gaps, each request on the odd
                    // code and its response on the even code after it. Every value in that span is
                    // accepted.
                    case 40001: cmd = com.zentalia.message.ProtobufMessageCommand.PBCreateLEKPGRequest; break;
                    case 40002: cmd = com.zentalia.message.ProtobufMessageCommand.PBCreateLEKPGResponse; break;
                    case 40003: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetLEKPGRoomTypeInfoRequest; break;
                    case 40004: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetLEKPGRoomTypeInfoResponse; break;
                    case 40005: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetLEKPGUserInfoRequest; break;
                    case 40006: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetLEKPGUserInfoResponse; break;
                    case 40007: cmd = com.zentalia.message.ProtobufMessageCommand.PBCreateLEKPGTestRequest; break;
                    case 40008: cmd = com.zentalia.message.ProtobufMessageCommand.PBCreateLEKPGTestResponse; break;
                    case 40009: cmd = com.zentalia.message.ProtobufMessageCommand.PBReqChangeRoomTypeRequest; break;
                    case 40010: cmd = com.zentalia.message.ProtobufMessageCommand.PBReqChangeRoomTypeResponse; break;
                    case 40011: cmd = com.zentalia.message.ProtobufMessageCommand.PBReqChangRoomRequest; break;
                    case 40012: cmd = com.zentalia.message.ProtobufMessageCommand.PBReqChangRoomResponse; break;
                    case 40013: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetLEKPGRoomTypeEnumInfoRequest; break;
                    case 40014: cmd = com.zentalia.message.ProtobufMessageCommand.PBGetLEKPGRoomTypeEnumInfoResponse; break;
                    // From 40015 onward the member names share one prefix up to the end of the
                    // table. This is naming only, and the pairs go on as before: 40015 is the
                    // request and 40016 its response.
                    case 40015: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBGetOpCodeRequest; break;
                    case 40016: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBGetOpCodeResponse; break;
                    case 40017: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBKzBindRequest; break;
                    case 40018: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBKzBindResponse; break;
                    case 40019: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBTransKzRequest; break;
                    case 40020: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBTransKzResponse; break;
                    case 40021: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBPayCallBackRequest; break;
                    case 40022: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBPayCallBackResponse; break;
                    case 40023: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBProofRequest; break;
                    case 40024: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBProofResponse; break;
                    case 40025: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBOpenRoomRequest; break;
                    case 40026: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBOpenRoomResponse; break;
                    case 40027: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBJoinRoomRequest; break;
                    case 40028: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBJoinRoomResponse; break;
                    case 40029: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBOpenPlayerRequest; break;
                    case 40030: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBOpenPlayerResponse; break;
                    case 40031: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBGetRoomKzRequest; break;
                    case 40032: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBGetRoomKzResponse; break;
                    case 40033: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBExchangeRequest; break;
                    case 40034: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBExchangeResponse; break;
                    case 40035: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBRecordRequest; break;
                    case 40036: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBRecordResponse; break;
                    case 40037: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBPCBonusWinRequest; break;
                    case 40038: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBPCBonusWinResponse; break;
                    case 40039: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBPCBonusListRequest; break;
                    case 40040: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBPCBonusListResponse; break;
                    case 40041: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBPCBonusRequest; break;
                    case 40042: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBPCBonusResponse; break;
                    case 40043: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBPCBonusDetailRequest; break;
                    case 40044: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBPCBonusDetailResponse; break;
                    case 40045: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBGainDefaultRoomRequest; break;
                    case 40046: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBGainDefaultRoomResponse; break;
                    case 40047: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBSaveTDHostRequest; break;
                    case 40048: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBSaveTDHostResponse; break;
                    case 40049: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBGiftRecordRequest; break;
                    case 40050: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBGiftRecordResponse; break;
                    case 40051: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBGetPlayerStateRequest; break;
                    case 40052: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBGetPlayerStateResponse; break;
                    case 40053: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBCreateRoomOpenIdRequest; break;
                    case 40054: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBCreateRoomOpenIdResponse; break;
                    case 40055: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBCreateRoomPvpRequest; break;
                    case 40056: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBCreateRoomPvpResponse; break;
                    // 40057 and 40058 close the table. They are single codes whose member names
                    // have neither Request nor Response in them. 40059 and any other value not
                    // listed above throw.
                    case 40057: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBApplication; break;
                    case 40058: cmd = com.zentalia.message.ProtobufMessageCommand.PBCCBTestCommand; break;
                    // ThrowEnumException throws, so the break after it is never reached and
                    // obj.cmd is not assigned. The whole read fails instead of storing a value
                    // that is not one of the listed commands. To accept a new command, add its
                    // case here as well as to the enum.
                    default: reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value); break;
                }

                // The command is assigned only when field 1 is present on the wire. If the stream
                // has no field 1, obj.cmd keeps the value it already had: the constructor's value
                // for a new object, or the caller's value when merging.
                obj.cmd = cmd;
                // In C#, continue inside a switch that sits in a loop applies to the loop. Control
                // therefore goes straight back to ReadFieldHeader for the next field, and the code
                // after the loop does not run until no field is left.
                continue;
            // Field 2 holds the player id. No table check applies here, so any string the reader
            // returns is accepted as it is, and this method has no rule on its length or content.
            case 2:
                // Same lazy creation as for field 1. Whichever field arrives first creates the
                // object.
                if (obj == null) { obj = new com.zentalia.message.pvp.EnterRoomRequest(); ProtoReader.NoteObject(obj, reader); }
                // Field 2 is read as a length-prefixed UTF-8 string.
                string tmp0 = reader.ReadString();
                // A string that comes back null leaves playerId as it was, so merging never clears
                // a player id set earlier. Any non-null string read from the stream replaces it.
                if (tmp0 != null)
                {
                    // The write goes to the instance the caller gets back. When a caller passes
                    // its own object, its playerId changes as soon as this line runs, before the
                    // rest of the stream is read. If a later field makes the read throw, this
                    // change stays on that object.
                    obj.playerId = tmp0;
                }
                // Goes back to the loop head. Nothing after the switch runs until the reader
                // reports that no field is left.
                continue;
            // Every field number other than 1 and 2 lands here, whatever its wire type. A sender
            // that adds new fields therefore does not make this read fail.
            default:
                // Unknown field numbers also create the object first, because the extension data
                // has to be attached to an instance.
                if (obj == null) { obj = new com.zentalia.message.pvp.EnterRoomRequest(); ProtoReader.NoteObject(obj, reader); }

                // Fields this method does not know are kept on obj instead of being skipped. They
                // can then be written back out when the message is serialized again, so data from
                // a newer sender is not lost when it passes through this code.
                reader.AppendExtensionData(obj);
                // AppendExtensionData consumes the field's payload while it stores it, which
                // leaves the reader at the next header. Without that step, the next
                // ReadFieldHeader would start inside the unread payload.
                continue;
        }

        // An empty message has no fields, so the loop body never runs. A fresh default instance is
        // then created and noted, and callers always get an object back, even for zero bytes of
        // input.
        if (obj == null) { obj = new com.zentalia.message.pvp.EnterRoomRequest(); ProtoReader.NoteObject(obj, reader); }

        // Each creation above happens only while obj is still null, and obj is never null
        // afterwards. At most one instance is created per call, and NoteObject is called exactly
        // once for it. When the caller passed an object, no new instance is made and NoteObject is
        // not called in this method at all.
        return obj;
    }
}
