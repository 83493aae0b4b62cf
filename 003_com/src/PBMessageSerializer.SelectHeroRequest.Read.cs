/// <summary>
/// Serializer model for the player messages. Only the read path for SelectHeroRequest is defined
/// here. It maps protobuf field numbers 1, 2 and 3 onto cmd, heroId and skinId by hand.
/// </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills value from source, or creates a new SelectHeroRequest if value is null. The result is
    /// never null: an empty message still yields a fresh instance. Fields can arrive in any order,
    /// and a repeated field overwrites the earlier one, so the last occurrence wins.
    /// </summary>
    private static com.zentalia.message.player.SelectHeroRequest Read(com.zentalia.message.player.SelectHeroRequest value, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded command for field 1. Every accepted branch below assigns it before it
        // is stored, so the default is never written to value.cmd.
        com.zentalia.message.ProtobufMessageCommand command = default;

        // ReadFieldHeader returns 0 at the end of this message, and the loop stops there. Each
        // pass must consume exactly one field, or the reader would loose its place in the stream.
        while (source.ReadFieldHeader() > 0)
        {

            // Declared inside the loop body, so each pass starts without a value. Only the field 1
            // branch assigns it, and only that branch reads it. Keeping the raw number apart from
            // command lets the else branch pass the exact unmatched number to ThrowEnumException.
            // For example, a field 1 holding 12345 is reported as 12345, not as whatever command
            // held from an earlier field 1 in the same message.
            int rawCommand;
            // Field 1 carries the command as a varint int32. It is matched against the known codes
            // below rather than cast. A number with no matching branch is rejected instead of
            // becoming an unnamed enum value.
            if (source.FieldNumber == 1)
            {
                // The instance is created lazily, on the first field actually seen. NoteObject
                // registers it with the reader before any member is set, so the reader's object
                // tracking sees the same instance that is returned.
                if (value == null)
                {
                    // Built with the parameterless constructor, so heroId and skinId keep whatever
                    // that constructor leaves in them until fields 2 or 3 arrive. This block runs
                    // at most once per call. Once value is non-null, every later pass writes into
                    // this same instance, whatever its field number.
                    var obj = new com.zentalia.message.player.SelectHeroRequest();

                    // Registration comes before the object is stored in value and before any
                    // member is written. The reader therefore records the instance while it is
                    // still empty, and every later write lands on an object it already holds.
                    ProtoBuf.ProtoReader.NoteObject(obj, source);

                    // A caller that passed a non-null value never reaches this assignment. It gets
                    // its own instance back with the fields read from the stream written into it.
                    // Only a caller that passed null receives a new object.
                    value = obj;
                }

                // Negative or out-of-list values are read successfully here and only rejected by
                // the chain below.
                rawCommand = source.ReadInt32();

                // Each wire code maps to exactly one ProtobufMessageCommand member. Adding a
                // member to the enum without adding a branch here makes messages that carry it
                // fail to read. Codes are grouped by leading digits: 2xxx, then 2xxxx, 3xxxx and
                // 4xxxx ranges, each request usually followed by its response code.
                if (rawCommand == 2003)
                {
                    // 2003 and 2004 are the only four-digit codes in the chain, and they are
                    // tested first. Both fit in two varint bytes: 2003 travels as D3 0F. A field 1
                    // holding it therefore appears on the wire as 08 D3 0F, where 08 is the header
                    // for field number 1 with the varint wire type.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdAccountLoginRequest;
                }
                else if (rawCommand == 2004)
                {
                    // Here the response code is the request code plus one. 2004 travels as D4 0F,
                    // so it differs from 2003 only in its low byte.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdAccountLoginResponse;
                }
                else if (rawCommand == 20001)
                {
                    // From here on every code is above 16383, the largest value two varint bytes
                    // can hold, so each takes three bytes. 20001 travels as A1 9C 01, since 33 +
                    // 28 × 128 + 1 × 16384 = 20001.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerLoginRequest;
                }
                else if (rawCommand == 20002)
                {
                    // Matched only for exactly 20002. Every test in the chain compares for
                    // equality, so no branch covers a range, and a neighbouring number such as
                    // 20003 reaches the else branch.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerLoginResponse;
                }
                else if (rawCommand == 21001)
                {
                    // The command this message type is named for. Trace: the bytes 08 89 A4 01
                    // give a header for field 1 with the varint wire type, then the varint 9 + 36
                    // × 128 + 1 × 16384 = 21001. That value matches this branch, value.cmd becomes
                    // CmdSelectHeroRequest, and the loop moves on to the next field.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdSelectHeroRequest;
                }
                else if (rawCommand == 21002)
                {
                    // Only the number is checked, not whether it suits this message type. A
                    // SelectHeroRequest whose field 1 holds 21002 reads without error and carries
                    // CmdSelectHeroResponse in cmd.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdSelectHeroResponse;
                }
                else if (rawCommand == 21003)
                {
                    // 21003 and 21004 follow the select pair directly, so the 2100x codes form
                    // four consecutive values with no gap.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdUnselectHeroRequest;
                }
                else if (rawCommand == 21004)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdUnselectHeroResponse;
                }
                else if (rawCommand == 21111)
                {
                    // 21111 stands alone between the 2100x codes and 22222. Values in between,
                    // such as 21005 or 21112, match no branch and throw.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdHeroDetalInfoRequest;
                }
                else if (rawCommand == 22222)
                {
                    // 22222 is the last 2xxxx code tested. A value such as 22223 matches nothing
                    // here or in the 3xxxx and 4xxxx branches below, so it throws.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdHeroDetalInfoResponse;
                }
                else if (rawCommand == 30001)
                {
                    // First branch of the 30xxx codes; 30001 travels as B1 EA 01. The member
                    // chosen here is a response, while the request with the same base name is
                    // matched at 30017. For this pair the response has the lower code, so code
                    // order alone does not tell requests from responses.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerBpRefreshRsp;
                }
                else if (rawCommand == 30002)
                {
                    // The request and the response here use adjacent codes, 30002 and then 30003.
                    // The chain applies no rule linking them: each code is mapped on its own.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerGetBattleRatePointReq;
                }
                else if (rawCommand == 30003)
                {
                    // 30003 travels as B3 EA 01. Only its low byte differs from the request's B2
                    // EA 01, because both lie in the same 128-value span, 29952 to 30079, which
                    // shares the upper two bytes EA 01.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerGetBattleRatePointRsp;
                }
                else if (rawCommand == 30004)
                {
                    // The request member ends in Settings and the response member in Setting. Both
                    // are written exactly as the enum spells them, so renaming either member in
                    // the enum also means changing this line, or the file stops compiling.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerSettingsReq;
                }
                else if (rawCommand == 30005)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerSettingRsp;
                }
                else if (rawCommand == 30006)
                {
                    // 30006 to 30011 continue in three request-then-response pairs on adjacent
                    // codes.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerDoubleRevivalReq;
                }
                else if (rawCommand == 30007)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerDoubleRevivalRsp;
                }
                else if (rawCommand == 30008)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerPunishedPointReq;
                }
                else if (rawCommand == 30009)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerPunishedPointRsp;
                }
                else if (rawCommand == 30010)
                {
                    // This pair uses the suffixes Request and Rsp. The spelling varies, but the
                    // two codes are still adjacent, 30010 and 30011.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerReceiveBpAwardRequest;
                }
                else if (rawCommand == 30011)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerReceiveBpAwardRsp;
                }
                else if (rawCommand == 30012)
                {
                    // 30012, 30013 and 30014 form a group of three rather than a pair. This is why
                    // the next pair, 30015 and 30016, starts on an odd code.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerGetWarehouse;
                }
                else if (rawCommand == 30013)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerGetWarehouseRef;
                }
                else if (rawCommand == 30014)
                {
                    // 30014 closes the warehouse group of three. A message holding 30013 maps to
                    // the Ref member in the middle, not to either end of the group.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerGetWarehouseRsp;
                }
                else if (rawCommand == 30015)
                {
                    // 30015 and 30016 form one pair. The single request at 30017 that follows
                    // shifts later pairs back to starting on even codes, for example 30018 and
                    // 30019.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerGMEditorReq;
                }
                else if (rawCommand == 30016)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerGMEditorRsp;
                }
                else if (rawCommand == 30017)
                {
                    // 30017 is the request half of the pair whose response is matched at 30001.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerBpRefreshReq;
                }
                else if (rawCommand == 30018)
                {
                    // From 30018 up to 30050, requests sit on even codes and responses on the odd
                    // code right after them.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerNextSkinOnceReq;
                }
                else if (rawCommand == 30019)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerNextSkinOnceRsp;
                }
                else if (rawCommand == 30020)
                {
                    // 30020 travels as C4 EA 01: 30020 is 68 above 29952, and 68 with the
                    // continuation bit set gives C4.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerReconnectGetgameinfoReq;
                }
                else if (rawCommand == 30021)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerReconnectGetgameinfoRsp;
                }
                else if (rawCommand == 30022)
                {
                    // The request member here has no Req suffix, unlike its neighbours. Only the
                    // code, 30022, decides which member is stored.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerSetFriendPrivacy;
                }
                else if (rawCommand == 30023)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerSetFriendPrivacyRsp;
                }
                else if (rawCommand == 30024)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerSetNowPrivacy;
                }
                else if (rawCommand == 30025)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerSetNowPrivacyRsp;
                }
                else if (rawCommand == 30026)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerGetOutlookReq;
                }
                else if (rawCommand == 30027)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerGetOutlookRsp;
                }
                else if (rawCommand == 30028)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerResetSkinDataReq;
                }
                else if (rawCommand == 30029)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerResetSkinDataRsp;
                }
                else if (rawCommand == 30030)
                {
                    // 30030 maps to the player-prefixed reset request. The 31xxx codes hold a
                    // separate reset pair at 31025 and 31026, and the test codes another at 40041
                    // and 40042. Each of these is a distinct member with its own code.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerResetPlayerDataReq;
                }
                else if (rawCommand == 30031)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerResetPlayerDataRsp;
                }
                else if (rawCommand == 30032)
                {
                    // This redeem request is distinct from the redeem members at 31027 and 33005.
                    // A message must carry the exact code of the member it means.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerRedeemCodeReq;
                }
                else if (rawCommand == 30033)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerRedeemCodeRsp;
                }
                else if (rawCommand == 30034)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerChangeUsernameReq;
                }
                else if (rawCommand == 30035)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerChangeUsernameRsp;
                }
                else if (rawCommand == 30036)
                {
                    // 30036 and 30037 map to the player-prefixed profile photo members. 31031 and
                    // 31032 map to the unprefixed ones, so the two pairs never share a value of
                    // cmd.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerSetProfilePhotoReq;
                }
                else if (rawCommand == 30037)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerSetProfilePhotoRsp;
                }
                else if (rawCommand == 30038)
                {
                    // The same split applies here: 30038 and 30039 carry the prefixed members, and
                    // 31033 and 31034 carry the unprefixed ones.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerDeleteFriendMicroReq;
                }
                else if (rawCommand == 30039)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerDeleteFriendMicroRsp;
                }
                else if (rawCommand == 30040)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerReceiveBalanceReq;
                }
                else if (rawCommand == 30041)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerReceiveBalanceRsp;
                }
                else if (rawCommand == 30042)
                {
                    // 30042 and 30043 carry the prefixed history members. They are different from
                    // the pair at 31037 and 31038.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerGetBattleRatePointHistoryReq;
                }
                else if (rawCommand == 30043)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerGetBattleRatePointHistoryRsp;
                }
                else if (rawCommand == 30044)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerGetBpDoubleReq;
                }
                else if (rawCommand == 30045)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerGetBpDoubleRsp;
                }
                else if (rawCommand == 30046)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerGetUnionGatherGiftReq;
                }
                else if (rawCommand == 30047)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerGetUnionGatherGiftRsp;
                }
                else if (rawCommand == 30048)
                {
                    // 30046 to 30049 are two gift pairs. Only 30048 and 30049 give the ByInvite
                    // members, so a message must carry 30048 to get the ByInvite request.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerGetUnionGatherGiftByInviteReq;
                }
                else if (rawCommand == 30049)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerGetUnionGatherGiftByInviteRsp;
                }
                else if (rawCommand == 30050)
                {
                    // The request sits at 30050 and its response at 30054. Codes 30051, 30052 and
                    // 30053 have no branch, so a message carrying any of them reaches
                    // ThrowEnumException.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerGetArenaExpInfoReq;
                }
                else if (rawCommand == 30054)
                {
                    // From 30054 onward, requests move to odd codes: 30055 and 30056, then 30057
                    // and 30058, and so on up to 30088.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerGetArenaExpInfoRsp;
                }
                else if (rawCommand == 30055)
                {
                    // 30055 to 30062 are four arena pairs, each a request followed by its response
                    // on the next code.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerBuyArenaLevelCardReq;
                }
                else if (rawCommand == 30056)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerBuyArenaLevelCardRsp;
                }
                else if (rawCommand == 30057)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerBuyArenaLevelLogReq;
                }
                else if (rawCommand == 30058)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerBuyArenaLevelLogRsp;
                }
                else if (rawCommand == 30059)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerArenaLevelAwardReq;
                }
                else if (rawCommand == 30060)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerArenaLevelAwardRsp;
                }
                else if (rawCommand == 30061)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerArenaAwardLogReq;
                }
                else if (rawCommand == 30062)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerArenaAwardLogRsp;
                }
                else if (rawCommand == 30063)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerGatherReq;
                }
                else if (rawCommand == 30064)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerGatherRsp;
                }
                else if (rawCommand == 30065)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerGatherTokenReq;
                }
                else if (rawCommand == 30066)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerGatherTokenRsp;
                }
                else if (rawCommand == 30067)
                {
                    // 30067 to 30070 hold the conform pairs. CmdPlayerNoticeConformReq at 30069 is
                    // a different member from the notice pairs at 30100 and above.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerConformReq;
                }
                else if (rawCommand == 30068)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerConformRsp;
                }
                else if (rawCommand == 30069)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerNoticeConformReq;
                }
                else if (rawCommand == 30070)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerNoticeConformRsp;
                }
                else if (rawCommand == 30071)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerJoinWorldInfoReq;
                }
                else if (rawCommand == 30072)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerJoinWorldInfoRsp;
                }
                else if (rawCommand == 30073)
                {
                    // Member names in this stretch mix the suffixes Request and Response with Req
                    // and Rsp. The chain treats them all the same way, since only the integer
                    // matters.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerReNameRequest;
                }
                else if (rawCommand == 30074)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerReNameResponse;
                }
                else if (rawCommand == 30075)
                {
                    // 30075 and 30076 put Request and Response before the rest of the name instead
                    // of after it. They are still matched by number only.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerRequestCreateCharacter;
                }
                else if (rawCommand == 30076)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerResponseCreateCharacter;
                }
                else if (rawCommand == 30077)
                {
                    // 30073 and 30077 both map to rename requests, but to different members:
                    // CmdPlayerReNameRequest and CmdPlayerRequestReName. The code the sender chose
                    // decides which one ends up in value.cmd.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerRequestReName;
                }
                else if (rawCommand == 30078)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerResponseReName;
                }
                else if (rawCommand == 30079)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerRequestFeedback;
                }
                else if (rawCommand == 30080)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerResponseFeedback;
                }
                else if (rawCommand == 30081)
                {
                    // From 30081 to 30088, the members without a suffix are the request halves.
                    // Each is followed by its Rsp member on the next code.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerCareFor;
                }
                else if (rawCommand == 30082)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerCareForRsp;
                }
                else if (rawCommand == 30083)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerAddLike;
                }
                else if (rawCommand == 30084)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerAddLikeRsp;
                }
                else if (rawCommand == 30085)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerReplyLike;
                }
                else if (rawCommand == 30086)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerReplyLikeRsp;
                }
                else if (rawCommand == 30087)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerDelLike;
                }
                else if (rawCommand == 30088)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerDelLikeRsp;
                }
                else if (rawCommand == 30089)
                {
                    // 30089 is followed in the chain by 30099, so codes 30090 to 30098 have no
                    // branch and throw.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerReportChat;
                }
                else if (rawCommand == 30099)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerReportChatRsp;
                }
                else if (rawCommand == 30100)
                {
                    // 30100 to 30103 hold two notice pairs, each request followed by its Rsp
                    // member.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdNoticeAlipay;
                }
                else if (rawCommand == 30101)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdNoticeAlipayRsp;
                }
                else if (rawCommand == 30102)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdNoticeUnlock;
                }
                else if (rawCommand == 30103)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdNoticeUnlockRsp;
                }
                else if (rawCommand == 30104)
                {
                    // 30104 is the highest 30xxx code. Codes 30105 up to 31000 match nothing, and
                    // the next accepted value is 31001, which travels as 99 F2 01.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPlayerSelectNeedCardsReq;
                }
                else if (rawCommand == 31001)
                {
                    // The 31xxx codes start here, with request-then-response pairs on odd and even
                    // codes up to 31042.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdFriendGetFriendListReq;
                }
                else if (rawCommand == 31002)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdFriendGetFriendListRsp;
                }
                else if (rawCommand == 31003)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdFriendApplyFriendReq;
                }
                else if (rawCommand == 31004)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdFriendApplyFriendRsp;
                }
                else if (rawCommand == 31005)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdFriendVerifyFriendReq;
                }
                else if (rawCommand == 31006)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdFriendVerifyFriendRsp;
                }
                else if (rawCommand == 31007)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdFriendDestroyFriendReq;
                }
                else if (rawCommand == 31008)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdFriendDestroyFriendRsp;
                }
                else if (rawCommand == 31009)
                {
                    // 31009 to 31012 are two pairs whose request members have no Req suffix:
                    // VerifyList and Online.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdFriendVerifyList;
                }
                else if (rawCommand == 31010)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdFriendVerifyListRsp;
                }
                else if (rawCommand == 31011)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdFriendOnline;
                }
                else if (rawCommand == 31012)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdFriendOnlineRsp;
                }
                else if (rawCommand == 31013)
                {
                    // 31013 to 31016 hold a single form and a list form of the team player search,
                    // each in request-then-response order.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdSearchTeamPlayersReq;
                }
                else if (rawCommand == 31014)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdSearchTeamPlayersRsp;
                }
                else if (rawCommand == 31015)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdSearchTeamPlayersReqList;
                }
                else if (rawCommand == 31016)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdSearchTeamPlayersRspList;
                }
                else if (rawCommand == 31017)
                {
                    // From 31017 the members largely repeat the names of the members from 30022
                    // onward, without the Player prefix. They are separate enum members matched
                    // only by their own 31xxx codes, so 31017 and 30022 give different values of
                    // cmd.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdSetFriendPrivacyReq;
                }
                else if (rawCommand == 31018)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdSetFriendPrivacyRsp;
                }
                else if (rawCommand == 31019)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdSetNowPrivacyReq;
                }
                else if (rawCommand == 31020)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdSetNowPrivacyRsp;
                }
                else if (rawCommand == 31021)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdGetOutlookReq;
                }
                else if (rawCommand == 31022)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdGetOutlookRsp;
                }
                else if (rawCommand == 31023)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdResetSkinDataReq;
                }
                else if (rawCommand == 31024)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdResetSkinDataRsp;
                }
                else if (rawCommand == 31025)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdResetPlayerDataReq;
                }
                else if (rawCommand == 31026)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdResetPlayerDataRsp;
                }
                else if (rawCommand == 31027)
                {
                    // 31027 is the second of the three redeem request codes, beside 30032 and
                    // 33005.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRedeemCodeReq;
                }
                else if (rawCommand == 31028)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRedeemCodeRsp;
                }
                else if (rawCommand == 31029)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdChangeUsernameReq;
                }
                else if (rawCommand == 31030)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdChangeUsernameRsp;
                }
                else if (rawCommand == 31031)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdSetProfilePhotoReq;
                }
                else if (rawCommand == 31032)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdSetProfilePhotoRsp;
                }
                else if (rawCommand == 31033)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdDeleteFriendMicroReq;
                }
                else if (rawCommand == 31034)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdDeleteFriendMicroRsp;
                }
                else if (rawCommand == 31035)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdReceiveBalanceReq;
                }
                else if (rawCommand == 31036)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdReceiveBalanceRsp;
                }
                else if (rawCommand == 31037)
                {
                    // 31037 and 31038 map to the history members without the Player prefix. The
                    // prefixed ones are read from 30042 and 30043.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdGetBattleRatePointHistoryReq;
                }
                else if (rawCommand == 31038)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdGetBattleRatePointHistoryRsp;
                }
                else if (rawCommand == 31039)
                {
                    // The same split holds for the double members: 31039 and 31040 here, and 30044
                    // and 30045 for the prefixed pair.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdGetBpDoubleReq;
                }
                else if (rawCommand == 31040)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdGetBpDoubleRsp;
                }
                else if (rawCommand == 31041)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdGetUnionGatherGiftReq;
                }
                else if (rawCommand == 31042)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdGetUnionGatherGiftRsp;
                }
                else if (rawCommand == 310043)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdGetUnionGatherGiftByInviteReq;
                }
                else if (rawCommand == 31044)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdGetUnionGatherGiftByInviteRsp;
                }
                else if (rawCommand == 31045)
                {
                    // 31045 is the last accepted 31xxx code. Values from 31046 to 32000 match no
                    // branch and throw.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdPushUnkickGiftDataRsp;
                }
                else if (rawCommand == 32001)
                {
                    // The 32xxx codes run from 32001 to 32014, with requests on odd codes; 32001
                    // travels as 81 FA 01.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdShopBuyProductReq;
                }
                else if (rawCommand == 32002)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdShopBuyProductRsp;
                }
                else if (rawCommand == 32003)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdShopBuyProductByCashReq;
                }
                else if (rawCommand == 32004)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdShopBuyProductByCashRsp;
                }
                else if (rawCommand == 32005)
                {
                    // The Debug members from 32005 to 32012 are mapped by the same equality tests
                    // as the rest. Nothing in this method treats them differently.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdDebugQueryProductListReq;
                }
                else if (rawCommand == 32006)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdDebugQueryProductListRsp;
                }
                else if (rawCommand == 32007)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdDebugResetProductByIdReq;
                }
                else if (rawCommand == 32008)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdDebugResetProductByIdRsp;
                }
                else if (rawCommand == 32009)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdDebugBuyProductReq;
                }
                else if (rawCommand == 32010)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdDebugBuyProductRsp;
                }
                else if (rawCommand == 32011)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdDebugBuyAllProductReq;
                }
                else if (rawCommand == 32012)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdDebugBuyAllProductRsp;
                }
                else if (rawCommand == 32013)
                {
                    // 32013 and 32014 close the shop codes. The test codes have their own
                    // free-products pair at 40023 and 40024.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdGetFreeProductsReq;
                }
                else if (rawCommand == 32014)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdGetFreeProductsRsp;
                }
                else if (rawCommand == 33001)
                {
                    // The 33xxx codes hold only 33001 to 33006, three pairs in all; 33001 travels
                    // as E9 81 02.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdInviteInviteReq;
                }
                else if (rawCommand == 33002)
                {
                    // The response member is referenced exactly as the enum spells it,
                    // CmdInviteIviteRsp.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdInviteIviteRsp;
                }
                else if (rawCommand == 33003)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdInviteAcceptInviteReq;
                }
                else if (rawCommand == 33004)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdInviteAcceptInviteRsp;
                }
                else if (rawCommand == 33005)
                {
                    // 33005 and 33006 are the invite redeem pair, a third set of redeem members
                    // beside 30032 and 31027.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdInviteRedeemCodeReq;
                }
                else if (rawCommand == 33006)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdInviteRedeemCodeRsp;
                }
                else if (rawCommand == 34001)
                {
                    // The 34xxx codes form the longest unbroken block, 34001 to 34059, with
                    // requests on odd codes; 34001 travels as D1 89 02.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankRankListReq;
                }
                else if (rawCommand == 34002)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankRankListRsp;
                }
                else if (rawCommand == 34003)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankQueryPlayerRankListReq;
                }
                else if (rawCommand == 34004)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankQueryPlayerRankListRsp;
                }
                else if (rawCommand == 34005)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetRankPositionReq;
                }
                else if (rawCommand == 34006)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetRankPositionRsp;
                }
                else if (rawCommand == 34007)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetCityRankReq;
                }
                else if (rawCommand == 34008)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetCityRankRsp;
                }
                else if (rawCommand == 34009)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetOcupationRankReq;
                }
                else if (rawCommand == 34010)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetOcupationRankRsp;
                }
                else if (rawCommand == 34011)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetForceRankReq;
                }
                else if (rawCommand == 34012)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetForceRankRsp;
                }
                else if (rawCommand == 34013)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetRateRankReq;
                }
                else if (rawCommand == 34014)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetRateRankRsp;
                }
                else if (rawCommand == 34015)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetWorldMessageReq;
                }
                else if (rawCommand == 34016)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetWorldMessageRsp;
                }
                else if (rawCommand == 34017)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetCityMessageReq;
                }
                else if (rawCommand == 34018)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetCityMessageRsp;
                }
                else if (rawCommand == 34019)
                {
                    // 34019 and 34020 use ReqList and RspList as suffixes, as the team player list
                    // members at 31015 and 31016 do.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetMessageReqList;
                }
                else if (rawCommand == 34020)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetMessageRspList;
                }
                else if (rawCommand == 34021)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetRankListLikeReq;
                }
                else if (rawCommand == 34022)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetRankListLikeRsp;
                }
                else if (rawCommand == 34023)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetSpecialRankListReq;
                }
                else if (rawCommand == 34024)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetSpecialRankListRsp;
                }
                else if (rawCommand == 34025)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankQueryPlayerPositioReq;
                }
                else if (rawCommand == 34026)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankQueryPlayerPositioRsp;
                }
                else if (rawCommand == 34027)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankQueryPlayerDetailReq;
                }
                else if (rawCommand == 34028)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankQueryPlayerDetailRsp;
                }
                else if (rawCommand == 34029)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankQueryPlayerSkinReq;
                }
                else if (rawCommand == 34030)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankQueryPlayerSkinRsp;
                }
                else if (rawCommand == 34031)
                {
                    // 34031 and 34032 are the ById form of the like pair at 34021 and 34022.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetRankListLikeByIdReq;
                }
                else if (rawCommand == 34032)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetRankListLikeByIdRsp;
                }
                else if (rawCommand == 34033)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetRankADReq;
                }
                else if (rawCommand == 34034)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetRankADRsp;
                }
                else if (rawCommand == 34035)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankQueryPlayerLotteryListReq;
                }
                else if (rawCommand == 34036)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankQueryPlayerLotteryListRsp;
                }
                else if (rawCommand == 34037)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankStartGetStarRankListReq;
                }
                else if (rawCommand == 34038)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankStartGetStarRankListRsp;
                }
                else if (rawCommand == 34039)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetStarRankListReq;
                }
                else if (rawCommand == 34040)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetStarRankListRsp;
                }
                else if (rawCommand == 34041)
                {
                    // 34041 and 34042 are the cache info pair for the star rank list at 34039 and
                    // 34040. The start pair, 34037 and 34038, comes just before them.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetStarRankListCacheInfoReq;
                }
                else if (rawCommand == 34042)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetStarRankListCacheInfoRsp;
                }
                else if (rawCommand == 34043)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetRankLikeForPlayerReq;
                }
                else if (rawCommand == 34044)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetRankLikeForPlayerRsp;
                }
                else if (rawCommand == 34045)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetTextHotListReq;
                }
                else if (rawCommand == 34046)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetTextHotListRsp;
                }
                else if (rawCommand == 34047)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetTextHotListByIdReq;
                }
                else if (rawCommand == 34048)
                {
                    // 34047 and 34048 are the ById form of the text hot list pair at 34045 and
                    // 34046.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetTextHotListByIdRsp;
                }
                else if (rawCommand == 34049)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetForceListByTypeReq;
                }
                else if (rawCommand == 34050)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetForceListByTypeRsp;
                }
                else if (rawCommand == 34051)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetLastDayForceListReq;
                }
                else if (rawCommand == 34052)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetLastDayForceListRsp;
                }
                else if (rawCommand == 34053)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetStarRankListTeamMateReq;
                }
                else if (rawCommand == 34054)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetStarRankListTeamMateRsp;
                }
                else if (rawCommand == 34055)
                {
                    // 34053 to 34056 repeat the star rank list and cache info pairs in TeamMate
                    // form, following the same request-then-response order.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetStarRankListTeamMateCacheInfoReq;
                }
                else if (rawCommand == 34056)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetStarRankListTeamMateCacheInfoRsp;
                }
                else if (rawCommand == 34057)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetForceListByHeroReq;
                }
                else if (rawCommand == 34058)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetForceListByHeroRsp;
                }
                else if (rawCommand == 34059)
                {
                    // 34059 is the last rank code and maps to a request. Codes 34060 up to 35000
                    // have no branch.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdRankGetHistoryRankListReq;
                }
                else if (rawCommand == 35001)
                {
                    // The 35xxx chat codes start at 35001, which travels as B9 91 02.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdChatChatRequest;
                }
                else if (rawCommand == 35002)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdChatChatResponse;
                }
                else if (rawCommand == 35003)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdChatPushMessage;
                }
                else if (rawCommand == 35004)
                {
                    // After 35004 the next branch tested is 35008, so 35005, 35006 and 35007 are
                    // rejected.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdChatPushMessagePost;
                }
                else if (rawCommand == 35008)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdChatReceiveChatMessageReq;
                }
                else if (rawCommand == 35009)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdChatReceiveChatMessageRsp;
                }
                else if (rawCommand == 350010)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdChatGetBlockPlayerListReq;
                }
                else if (rawCommand == 350011)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdChatGetBlockPlayerListRsp;
                }
                else if (rawCommand == 350012)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdChatBlockPlayerReq;
                }
                else if (rawCommand == 36001)
                {
                    // 36001 to 36014 hold seven legion pairs. The request members have no Req
                    // suffix and sit on odd codes, with the Rsp member on the next even code;
                    // 36001 travels as A1 99 02.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdFoundationLegionCreate;
                }
                else if (rawCommand == 36002)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdFoundationLegionCreateRsp;
                }
                else if (rawCommand == 36003)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdFoundationLegionDissolve;
                }
                else if (rawCommand == 36004)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdFoundationLegionDissolveRsp;
                }
                else if (rawCommand == 36005)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdFoundationLegionLeave;
                }
                else if (rawCommand == 36006)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdFoundationLegionLeaveRsp;
                }
                else if (rawCommand == 36007)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdFoundationLegionSearch;
                }
                else if (rawCommand == 36008)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdFoundationLegionSearchRsp;
                }
                else if (rawCommand == 36009)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdFoundationLegionRecommendLegion;
                }
                else if (rawCommand == 36010)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdFoundationLegionRecommendLegionRsp;
                }
                else if (rawCommand == 36011)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdFoundationLegionApplyList;
                }
                else if (rawCommand == 36012)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdFoundationLegionApplyListRsp;
                }
                else if (rawCommand == 36013)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdFoundationLegionHandleApply;
                }
                else if (rawCommand == 36014)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdFoundationLegionHandleApplyRsp;
                }
                else if (rawCommand == 40001)
                {
                    // The 4xxxx test codes run from 40001 to 40058 without gaps. Every request is
                    // on an odd code and its response on the next even code; 40001 travels as C1
                    // B8 02.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestLoginAddressReq;
                }
                else if (rawCommand == 40002)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestLoginAddressRsp;
                }
                else if (rawCommand == 40003)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestHeroGameDestroyReq;
                }
                else if (rawCommand == 40004)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestHeroGameDestroyRsp;
                }
                else if (rawCommand == 40005)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestSetSkinAssertPriceReq;
                }
                else if (rawCommand == 40006)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestSetSkinAssertPriceRsp;
                }
                else if (rawCommand == 40007)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestSetSkinDataReq;
                }
                else if (rawCommand == 40008)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestSetSkinDataRsp;
                }
                else if (rawCommand == 40009)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestSetStarReq;
                }
                else if (rawCommand == 40010)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestSetStarRsp;
                }
                else if (rawCommand == 40011)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestAllHeroGameInfoReq;
                }
                else if (rawCommand == 40012)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestAllHeroGameInfoRsp;
                }
                else if (rawCommand == 40013)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestFinishHeroGameReq;
                }
                else if (rawCommand == 40014)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestFinishHeroGameRsp;
                }
                else if (rawCommand == 40015)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestGetAllItemReq;
                }
                else if (rawCommand == 40016)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestGetAllItemRsp;
                }
                else if (rawCommand == 40017)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestOpenBoxReq;
                }
                else if (rawCommand == 40018)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestOpenBoxRsp;
                }
                else if (rawCommand == 40019)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestDivideSkinReq;
                }
                else if (rawCommand == 40020)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestDivideSkinRsp;
                }
                else if (rawCommand == 40021)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestDismantleSkinReq;
                }
                else if (rawCommand == 40022)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestDismantleSkinRsp;
                }
                else if (rawCommand == 40023)
                {
                    // 40023 and 40024 repeat the shop free-products names under the Test prefix.
                    // They are separate members from 32013 and 32014.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestGetFreeProductsReq;
                }
                else if (rawCommand == 40024)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestGetFreeProductsRsp;
                }
                else if (rawCommand == 40025)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestOpenItemBoxReq;
                }
                else if (rawCommand == 40026)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestOpenItemBoxRsp;
                }
                else if (rawCommand == 40027)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestDismantleItemBoxReq;
                }
                else if (rawCommand == 40028)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestDismantleItemBoxRsp;
                }
                else if (rawCommand == 40029)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestCompleteHistoryTaskReq;
                }
                else if (rawCommand == 40030)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestCompleteHistoryTaskRsp;
                }
                else if (rawCommand == 40031)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestPlayerAddForceReq;
                }
                else if (rawCommand == 40032)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestPlayerAddForceRsp;
                }
                else if (rawCommand == 40033)
                {
                    // 40033 and 40034 map to the test legion creation members. The legion create
                    // pair without the Test prefix is at 36001 and 36002.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestCreateLegionReq;
                }
                else if (rawCommand == 40034)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestCreateLegionRsp;
                }
                else if (rawCommand == 40035)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestSetLastLoginTimeReq;
                }
                else if (rawCommand == 40036)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestSetLastLoginTimeRsp;
                }
                else if (rawCommand == 40037)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestInAppPayCallbackReq;
                }
                else if (rawCommand == 40038)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestInAppPayCallbackRsp;
                }
                else if (rawCommand == 40039)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestWeekAndHisTaskReq;
                }
                else if (rawCommand == 40040)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestWeekAndHisTaskRsp;
                }
                else if (rawCommand == 40041)
                {
                    // 40041 and 40042 are the test reset pair, the third set of player data reset
                    // members beside 30030 and 31025.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestResetPlayerDataReq;
                }
                else if (rawCommand == 40042)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestResetPlayerDataRsp;
                }
                else if (rawCommand == 40043)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestSetSkinMasteryReq;
                }
                else if (rawCommand == 40044)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestSetSkinMasteryRsp;
                }
                else if (rawCommand == 40045)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestSetJiangbiReq;
                }
                else if (rawCommand == 40046)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestSetJiangbiRsp;
                }
                else if (rawCommand == 40047)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestDivideReq;
                }
                else if (rawCommand == 40048)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestDivideRsp;
                }
                else if (rawCommand == 40049)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestGetFirstBuyProductReq;
                }
                else if (rawCommand == 40050)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestGetFirstBuyProductRsp;
                }
                else if (rawCommand == 40051)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestAddSKinReq;
                }
                else if (rawCommand == 40052)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestAddSKinRsp;
                }
                else if (rawCommand == 40053)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestUnlockGatherTokenReq;
                }
                else if (rawCommand == 40054)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestUnlockGatherTokenRsp;
                }
                else if (rawCommand == 40055)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestWHMaintReq;
                }
                else if (rawCommand == 40056)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestWHMaintRsp;
                }
                else if (rawCommand == 40057)
                {
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestGetResultListReq;
                }
                else if (rawCommand == 40058)
                {
                    // 40058 is the last branch tested, so a code such as 40059 reaches the else.
                    // So does any negative value: -1, sent as the ten varint bytes FF FF FF FF FF
                    // FF FF FF FF 01, is read by ReadInt32 and then matches nothing. Each code is
                    // compared with every earlier value in turn, so 40058 passes through all the
                    // preceding tests before it matches.
                    command = com.zentalia.message.ProtobufMessageCommand.CmdTestGetResultListRsp;
                }
                else
                {
                    // Any code not matched above ends up here. ThrowEnumException throws, so the
                    // assignment to value.cmd after the chain is not reached, and the message is
                    // not returned.
                    source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), rawCommand);
                }

                // Set only after a successful match, so a rejected code never leaves a partial
                // command on value.
                value.cmd = command;

                // Skips the later field checks and the extension-data fallback for this field,
                // which has already been consumed.
                continue;
            }

            // Field 2 is the hero id, read as a length-prefixed UTF-8 string.
            if (source.FieldNumber == 2)
            {
                // Same lazy creation as for field 1. Whichever field comes first creates and
                // registers the instance.
                if (value == null)
                {
                    // Reached only when field 2 is the first field of the message. An example is a
                    // payload that starts 12 03 and so carries heroId before any command; 12 is
                    // the header for field number 2 with the length-delimited wire type.
                    var obj = new com.zentalia.message.player.SelectHeroRequest();

                    // Registered before heroId is written, in the same order used for field 1.
                    ProtoBuf.ProtoReader.NoteObject(obj, source);

                    // Any later field 1 or field 3 in the same message now writes into this
                    // instance instead of creating another.
                    value = obj;
                }

                // Reads a length varint and then that many bytes as UTF-8. The bytes 12 03 61 62
                // 63 give the string abc.
                var text = source.ReadString();

                // A null result leaves any heroId set earlier, or the constructor default,
                // untouched instead of clearing it. An empty string is not null and is stored.
                if (text != null)
                {
                    // A second field 2 later in the same message reaches this line again and
                    // replaces the first value. For example, 12 01 61 followed by 12 01 62 leaves
                    // heroId as b.
                    value.heroId = text;
                }

                // Prevents the same field from also being appended as extension data.
                continue;
            }

            // Field 3 is the skin id, handled exactly like field 2.
            if (source.FieldNumber == 3)
            {
                // Field 3 uses the header byte 1A, which is field number 3 with the
                // length-delimited wire type. This lazy creation runs only when field 3 is the
                // first field seen.
                if (value == null)
                {
                    var obj = new com.zentalia.message.player.SelectHeroRequest();

                    // Registered before skinId is written, as in the other two known-field
                    // branches.
                    ProtoBuf.ProtoReader.NoteObject(obj, source);

                    value = obj;
                }

                // The same length-prefixed UTF-8 read as for heroId. The prefix counts bytes, not
                // characters, so a character such as é adds two to it.
                var text = source.ReadString();

                // Only a non-null string replaces skinId, as for heroId.
                if (text != null)
                {
                    // Field order does not matter. The bytes 1A 01 78 12 01 79 set skinId to x and
                    // heroId to y, each in its own pass.
                    value.skinId = text;
                }

                // Without this continue, control would drop into the unknown-field path below and
                // give AppendExtensionData a field whose bytes have already been read.
                continue;
            }

            // Reached for every field number other than 1, 2 or 3. An instance is needed here
            // because the unknown field's bytes are stored on it.
            if (value == null)
            {
                // Reached, for example, by a message whose first field is number 4. The header 20,
                // a varint field 4, creates the instance here so that the field's bytes have
                // somewhere to be kept.
                var obj = new com.zentalia.message.player.SelectHeroRequest();

                // Registered in the same order as at the other creation sites.
                ProtoBuf.ProtoReader.NoteObject(obj, source);

                // From here, unknown fields build up on the same instance that the known fields
                // write into.
                value = obj;
            }

            // Consumes the unknown field and keeps its raw bytes on value, so the field is not
            // lost and is not misread as one of the known fields. Without this call the field
            // would stay unread and the next header read would start in the middle of it.
            source.AppendExtensionData(value);
        }

        // Covers a message with no fields at all, or value passed in as null with nothing read.
        // Callers always get an instance back, registered with the reader like the ones created
        // above.
        if (value == null)
        {
            // Reached only when the loop never created an instance: the first call to
            // ReadFieldHeader returned 0, as it does for empty input, and value was null on entry.
            // A value supplied by the caller skips this block even when no field was read, and
            // comes back as it was passed in.
            var obj = new com.zentalia.message.player.SelectHeroRequest();

            // Registered like the instances created inside the loop, so the reader sees this one
            // as well.
            ProtoBuf.ProtoReader.NoteObject(obj, source);

            // From here value is non-null on every path, which is what lets the method always
            // return an instance.
            value = obj;
        }

        // Returns the caller's instance when one was passed in, otherwise the one created during
        // the read.
        return value;
    }
}
