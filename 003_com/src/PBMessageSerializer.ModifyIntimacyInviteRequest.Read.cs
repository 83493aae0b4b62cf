/*
 * Decodes one ModifyIntimacyInviteRequest from a protobuf-net ProtoReader, merging into a
 * caller-supplied instance when one is given. The loop takes field headers until the reader
 * reports the end of the message. Field 1 becomes a command enum through a fixed number-to-member
 * table, field 2 is read as a boolean flag, and every other field goes to extension data on the
 * same instance. The instance is created lazily on whichever path touches it first and is
 * registered with the reader at once. An unlisted command number aborts the read with an
 * exception. Warnings 612, 618 and 1591 stay off until the restore at the end.
 */
#pragma warning disable 612, 618, 1591
#region Designer generated code

using ProtoBuf;

    public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads one ModifyIntimacyInviteRequest from source and returns it. If obj is non-null,
        /// fields on the wire are merged into that same instance and fields that are absent keep
        /// their prior values. If obj is null, an instance is created on first need. The result is
        /// never null, even for an empty message.
        /// </summary>
        private static global::com.zentalia.message.player.ModifyIntimacyInviteRequest Read(global::com.zentalia.message.player.ModifyIntimacyInviteRequest obj, ProtoBuf.ProtoReader source)
        {
            // Declared outside the loop and the switch so that case 1 can assign it and then copy
            // it to obj.cmd after the inner switch. Every mapped case sets it before that copy,
            // and the default path throws instead of reaching it, so the default(...) starting
            // value is never stored.
            global::com.zentalia.message.ProtobufMessageCommand r = default(global::com.zentalia.message.ProtobufMessageCommand); int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop.
            // Fields may come in any order and may repeat. Each occurrence overwrites the previous
            // value, so the last one on the wire wins.
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
            // Only field numbers 1 and 2 are decoded here. They must match the numbers the writer
            // uses, or values land in the wrong member or fall through to extension data. Any
            // other number falls out of the switch to the extension-data step below.
            switch(fieldNumber)
            {
            
            // Field 1 is the command code, sent as a varint. Worked example: cmd = 30068 is
            // written as tag 0x08 followed by F4 EA 01, because 116 + 106*128 + 1*16384 = 30068.
            // The case for 30068 below turns it into ModifyIntimacyInviteRequest.
            case 1:
                // The instance is registered with the reader straight after construction and
                // before any value is read into it, so the reader's object tracking refers to the
                // object being filled. The same create-and-note pair is repeated on every path
                // that may be first to touch obj.
                if(obj == null) { obj = new global::com.zentalia.message.player.ModifyIntimacyInviteRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                // The raw wire value is read as a signed 32-bit integer and checked below against
                // an explicit list. It is never cast straight to the enum, so a value outside the
                // list cannot become an undefined enum member.
                int enumValue = source.ReadInt32();
                // Wire value to enum member mapping. The match is on the exact number, not on
                // member names, and the names do not always follow a pattern. A new enum member is
                // only accepted once a case for its number is added here. Numbers with no case,
                // such as 30051 to 30053, 30090 to 30098, zero, or any negative value, reach the
                // default branch.
                switch(enumValue)
                {
                // The first two entries sit far below the rest of the list. Each number appears
                // once, since C# rejects duplicate case labels, so one wire value maps to exactly
                // one member.
                case 2003: r = global::com.zentalia.message.ProtobufMessageCommand.ModifyIntimacyInviteRequestCommand; break;
                // The value just above, 2003, becomes ModifyIntimacyInviteRequestCommand, and 2004
                // here becomes ModifyIntimacyInviteResponseCommand. Both are below 16384, so each
                // is a two-byte varint: 2003 is D3 0F because 83 + 15*128 = 2003, and 2004 is D4
                // 0F. A body of 08 D3 0F 08 D4 0F therefore ends with cmd holding the response
                // member, since the second field 1 overwrites the first. Every number from 2005 to
                // 20000 reaches the default branch.
                case 2004: r = global::com.zentalia.message.ProtobufMessageCommand.ModifyIntimacyInviteResponseCommand; break;
                // From here on every value in the sequential runs is 16384 or more and takes three
                // varint bytes. 20001 is A1 9C 01, since 33 + 28*128 + 1*16384 = 20001. The high
                // bit set on the first two bytes marks that more bytes follow. Numbers 20003 to
                // 21000 have no case and throw.
                case 20001: r = global::com.zentalia.message.ProtobufMessageCommand.CheckinRequestCommand; break;
                // 20002 pairs with 20001 above, and these two are the only listed values between
                // 20000 and 21000.
                case 20002: r = global::com.zentalia.message.ProtobufMessageCommand.CheckinResponseComman; break;
                // 21001 to 21004 form a block of four consecutive values. Numbers 21005 to 21110
                // are unlisted and end the read through the default branch.
                case 21001: r = global::com.zentalia.message.ProtobufMessageCommand.SignUpRequestComman; break;
                case 21002: r = global::com.zentalia.message.ProtobufMessageCommand.SignUpResponseComman; break;
                case 21003: r = global::com.zentalia.message.ProtobufMessageCommand.QueryCardiacsRequestComman; break;
                case 21004: r = global::com.zentalia.message.ProtobufMessageCommand.QueryCardiacsResponseComman; break;
                // 21111 and the 22222 below stand alone with wide gaps on both sides, so 21112 to
                // 22221 and 22223 to 30000 all throw. Matching is on the exact integer only, so a
                // near miss such as 22221 is never taken as a neighbouring member.
                case 21111: r = global::com.zentalia.message.ProtobufMessageCommand.QueryDirectCoinRankingsReuqestK; break;
                case 22222: r = global::com.zentalia.message.ProtobufMessageCommand.QueryDirectCoinRankingsResponseK; break;
                // 30001 opens a run that continues with no gaps up to 30050. It encodes as B1 EA
                // 01, because 49 + 106*128 + 1*16384 = 30001. Every value from 16384 to 32767
                // keeps 01 as its third byte, so across this run only the first two bytes change
                // from one number to the next.
                case 30001: r = global::com.zentalia.message.ProtobufMessageCommand.UpdateValueNotificationCommand; break;
                // Each break here leaves only this inner switch, not the outer field switch or the
                // while loop. Control goes on to the copy into obj.cmd and then to the continue
                // that fetches the next field header, so a mapped command never reaches the
                // extension-data step.
                case 30002: r = global::com.zentalia.message.ProtobufMessageCommand.ExchangeRequestCommand; break;
                // The enum's own numeric values are never checked: the switch does not compare a
                // member's integer with its case number. The number on the wire and the stored
                // member are tied to each other only by this table.
                case 30003: r = global::com.zentalia.message.ProtobufMessageCommand.ExchangeResponseCommand; break;
                case 30004: r = global::com.zentalia.message.ProtobufMessageCommand.ReceiveNewDrawRequestComman; break;
                // The numbers in this table form a wire contract. Moving a member to a different
                // case changes how every message already encoded with that number decodes, because
                // this reader looks up the member by value alone.
                case 30005: r = global::com.zentalia.message.ProtobufMessageCommand.ReceiveNewDrawResponseComman; break;
                case 30006: r = global::com.zentalia.message.ProtobufMessageCommand.ReceiveNewDrawNotificationCommand; break;
                case 30007: r = global::com.zentalia.message.ProtobufMessageCommand.YunOperateRequestCommand; break;
                case 30008: r = global::com.zentalia.message.ProtobufMessageCommand.YunOperateResponseCommand; break;
                case 30009: r = global::com.zentalia.message.ProtobufMessageCommand.RechargeDrawTaskNotificationCommand; break;
                // r is a local of this method, so it carries state only for the current call. The
                // only objects this method shares with its caller are obj and source.
                case 30010: r = global::com.zentalia.message.ProtobufMessageCommand.AchieveMissionRequestComman; break;
                case 30011: r = global::com.zentalia.message.ProtobufMessageCommand.AchieveMissionResponseComman; break;
                case 30012: r = global::com.zentalia.message.ProtobufMessageCommand.DrawTaskUpdateForNewbie; break;
                // 30012 to 30014 have member names without a Request or Response word, yet they
                // are decoded exactly like every other entry. The switch does not classify
                // commands; it only maps numbers to members.
                case 30013: r = global::com.zentalia.message.ProtobufMessageCommand.DrawTaskDone; break;
                case 30014: r = global::com.zentalia.message.ProtobufMessageCommand.DrawTaskFinish; break;
                case 30015: r = global::com.zentalia.message.ProtobufMessageCommand.BargainAssistRequestSCommand; break;
                case 30016: r = global::com.zentalia.message.ProtobufMessageCommand.BargainAssistResponseSCommand; break;
                case 30017: r = global::com.zentalia.message.ProtobufMessageCommand.DeliveryRequestSCommand; break;
                case 30018: r = global::com.zentalia.message.ProtobufMessageCommand.DeliveryResponseSCommand; break;
                case 30019: r = global::com.zentalia.message.ProtobufMessageCommand.CustomerServiceChatMessageSCommand; break;
                // Reordering these case lines has no effect on behaviour. Each label matches one
                // distinct value and C# switch sections cannot fall through, so only the number on
                // each line matters, not its position.
                case 30020: r = global::com.zentalia.message.ProtobufMessageCommand.RechargePeachBlossomFreeRequestSCommand; break;
                case 30021: r = global::com.zentalia.message.ProtobufMessageCommand.RechargePeachBlossomFreeResponseSCommand; break;
                case 30022: r = global::com.zentalia.message.ProtobufMessageCommand.ActivityIntegralWorldNotification; break;
                case 30023: r = global::com.zentalia.message.ProtobufMessageCommand.UpdateValueContent; break;
                case 30024: r = global::com.zentalia.message.ProtobufMessageCommand.UpdateMemberNotification; break;
                case 30025: r = global::com.zentalia.message.ProtobufMessageCommand.PopBuyGiftPackSCommand; break;
                case 30026: r = global::com.zentalia.message.ProtobufMessageCommand.BuyGiftPackRequestSCommand; break;
                // Any command the table accepts is stored, whatever its name suggests, request,
                // response or notification. Field 2 is read independently of which member cmd
                // holds, and no check ties the two fields together.
                case 30027: r = global::com.zentalia.message.ProtobufMessageCommand.BuyGiftPackResponseSCommand; break;
                case 30028: r = global::com.zentalia.message.ProtobufMessageCommand.BuyGiftPackCoolDownNotification; break;
                case 30029: r = global::com.zentalia.message.ProtobufMessageCommand.YellowBoardSCommand; break;
                case 30030: r = global::com.zentalia.message.ProtobufMessageCommand.YellowRequestSCommand; break;
                case 30031: r = global::com.zentalia.message.ProtobufMessageCommand.YellowResponseSCommand; break;
                case 30032: r = global::com.zentalia.message.ProtobufMessageCommand.PopBuyYearVipPackSCommand; break;
                case 30033: r = global::com.zentalia.message.ProtobufMessageCommand.BuyYearVipPackRequestSCommand; break;
                case 30034: r = global::com.zentalia.message.ProtobufMessageCommand.BuyYearVipPackResponseSCommand; break;
                case 30035: r = global::com.zentalia.message.ProtobufMessageCommand.BirthDayReceiveSCommand; break;
                case 30036: r = global::com.zentalia.message.ProtobufMessageCommand.BirthReceiveRequestSCommand; break;
                case 30037: r = global::com.zentalia.message.ProtobufMessageCommand.BirthReceiveResponseSCommand; break;
                case 30038: r = global::com.zentalia.message.ProtobufMessageCommand.VerifyAlipay2QrCodeSCommand; break;
                case 30039: r = global::com.zentalia.message.ProtobufMessageCommand.VerifyAlipayRequestScCommand; break;
                case 30040: r = global::com.zentalia.message.ProtobufMessageCommand.VerifyAlipayResponseSCommand; break;
                case 30041: r = global::com.zentalia.message.ProtobufMessageCommand.BindAlipayRequestSCommand; break;
                case 30042: r = global::com.zentalia.message.ProtobufMessageCommand.BindAlipayResponseSCommand; break;
                case 30043: r = global::com.zentalia.message.ProtobufMessageCommand.SuperAppSCommand; break;
                case 30044: r = global::com.zentalia.message.ProtobufMessageCommand.SuperAppNoticeSCommand; break;
                case 30045: r = global::com.zentalia.message.ProtobufMessageCommand.BindNewAchieveBoxResponse; break;
                case 30046: r = global::com.zentalia.message.ProtobufMessageCommand.BindMobileMissionUpdateNotify; break;
                case 30047: r = global::com.zentalia.message.ProtobufMessageCommand.TreasureChestNotify; break;
                case 30048: r = global::com.zentalia.message.ProtobufMessageCommand.HuntTreasureNotify; break;
                case 30049: r = global::com.zentalia.message.ProtobufMessageCommand.HuntTreasureRequest; break;
                case 30050: r = global::com.zentalia.message.ProtobufMessageCommand.HuntTreasureResponseMessage; break;
                // 30054 resumes after the gap above, and values then run without gaps to 30089,
                // with 30068 among them.
                case 30054: r = global::com.zentalia.message.ProtobufMessageCommand.AcvitityBuyFreeRequestS; break;
                case 30055: r = global::com.zentalia.message.ProtobufMessageCommand.ActivityBuyFreeResponseS; break;
                case 30056: r = global::com.zentalia.message.ProtobufMessageCommand.RawShootingBenefitNotification; break;
                // Field order on the wire does not affect this table. A field 1 that arrives after
                // field 2, or between unknown fields, goes through the same lookup and overwrites
                // cmd in the same way.
                case 30057: r = global::com.zentalia.message.ProtobufMessageCommand.NewbieTaskUpdateNotification; break;
                case 30058: r = global::com.zentalia.message.ProtobufMessageCommand.DestroyWorldMessageSCommand; break;
                case 30059: r = global::com.zentalia.message.ProtobufMessageCommand.PreferenceShowBenefitCommand; break;
                case 30060: r = global::com.zentalia.message.ProtobufMessageCommand.PreferenceExchangeRequestS; break;
                case 30061: r = global::com.zentalia.message.ProtobufMessageCommand.PreferenceExchangeResponseS; break;
                case 30062: r = global::com.zentalia.message.ProtobufMessageCommand.EditUserInfoRequest; break;
                case 30063: r = global::com.zentalia.message.ProtobufMessageCommand.EditUserInfoResponse; break;
                case 30064: r = global::com.zentalia.message.ProtobufMessageCommand.JumpActivityNotification; break;
                case 30065: r = global::com.zentalia.message.ProtobufMessageCommand.AwardActivityRequest; break;
                case 30066: r = global::com.zentalia.message.ProtobufMessageCommand.AwardActivityResponse; break;
                case 30067: r = global::com.zentalia.message.ProtobufMessageCommand.ActivityGameStarSky; break;
                // This is the command code that names this message's own request. The switch still
                // accepts every other listed code, and this reader makes no check that cmd matches
                // the message type.
                case 30068: r = global::com.zentalia.message.ProtobufMessageCommand.ShareResponse; break;
                // The value 30068 used in the varint example at field 1 selects ShareResponse in
                // this table. The members whose names refer to this message type are at 2003 and
                // 2004.
                case 30069: r = global::com.zentalia.message.ProtobufMessageCommand.ExpireInfoResponse; break;
                case 30070: r = global::com.zentalia.message.ProtobufMessageCommand.UpdateNewBieSignNewNoticeSCommand; break;
                case 30071: r = global::com.zentalia.message.ProtobufMessageCommand.RpStatusNotice; break;
                case 30072: r = global::com.zentalia.message.ProtobufMessageCommand.RpChangeStatusOnReceiveNotice; break;
                case 30073: r = global::com.zentalia.message.ProtobufMessageCommand.RpFriendSendListNotice; break;
                case 30074: r = global::com.zentalia.message.ProtobufMessageCommand.RpFriendReceiveListNotice; break;
                case 30075: r = global::com.zentalia.message.ProtobufMessageCommand.LuckyActivityConfigNotify; break;
                case 30076: r = global::com.zentalia.message.ProtobufMessageCommand.LuckyActivityTriggerNotify; break;
                case 30077: r = global::com.zentalia.message.ProtobufMessageCommand.LuckyActivityOpenRequestS; break;
                case 30078: r = global::com.zentalia.message.ProtobufMessageCommand.LuckyActivityOpenResponseS; break;
                // SignInRequestSCommand at 30079 and SignInResponseSCommand at 30080 sit far from
                // CheckinRequestCommand at 20001. Members with similar names at different numbers
                // are separate entries, and each number decodes only to the member on its own
                // line.
                case 30079: r = global::com.zentalia.message.ProtobufMessageCommand.SignInRequestSCommand; break;
                case 30080: r = global::com.zentalia.message.ProtobufMessageCommand.SignInResponseSCommand; break;
                case 30081: r = global::com.zentalia.message.ProtobufMessageCommand.ActivityBgUpdateNotification; break;
                case 30082: r = global::com.zentalia.message.ProtobufMessageCommand.GiftBagOfLevelNotification; break;
                case 30083: r = global::com.zentalia.message.ProtobufMessageCommand.GiftBagOfLevelRequestSCommand; break;
                case 30084: r = global::com.zentalia.message.ProtobufMessageCommand.GiftBagOfLevelResponseSCommand; break;
                case 30085: r = global::com.zentalia.message.ProtobufMessageCommand.CommonPopNotice; break;
                case 30086: r = global::com.zentalia.message.ProtobufMessageCommand.CommonEffectBroadCast; break;
                case 30087: r = global::com.zentalia.message.ProtobufMessageCommand.LevelUpGet; break;
                case 30088: r = global::com.zentalia.message.ProtobufMessageCommand.BankChangeNameSCommand; break;
                case 30089: r = global::com.zentalia.message.ProtobufMessageCommand.UpdateNameCountNotification; break;
                // 30099 starts the last short run in the 30000 range, 30099 to 30104, after the
                // 30090 to 30098 gap. 30104 encodes as 98 EB 01 because 24 + 107*128 + 16384 =
                // 30104. Values 30105 to 31000 have no case.
                case 30099: r = global::com.zentalia.message.ProtobufMessageCommand.WatchVideoShareRequest; break;
                case 30100: r = global::com.zentalia.message.ProtobufMessageCommand.WatchVideoShareResponse; break;
                case 30101: r = global::com.zentalia.message.ProtobufMessageCommand.LightRoomGiftListRequest; break;
                case 30102: r = global::com.zentalia.message.ProtobufMessageCommand.LightRoomGiftListResponse; break;
                case 30103: r = global::com.zentalia.message.ProtobufMessageCommand.LightRoomGiftBuyRequest; break;
                case 30104: r = global::com.zentalia.message.ProtobufMessageCommand.LightRoomGiftBuyResponse; break;
                // 31001 begins the AreaSeller block, whose member names alternate up through
                // 31042: odd values carry Req and even values carry Resp. 31001 encodes as 99 F2
                // 01, since 25 + 114*128 + 16384 = 31001.
                case 31001: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerApplyReq; break;
                case 31002: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerApplyResp; break;
                case 31003: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerBindUidReq; break;
                case 31004: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerBindUidResp; break;
                case 31005: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerRecomandUidReq; break;
                case 31006: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerRecomandUidResp; break;
                case 31007: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerUnBindUidReq; break;
                case 31008: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerUnBindUidResp; break;
                case 31009: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerUnRecomandUidReq; break;
                // Because of the odd/even pattern, a Req value plus one gives the Resp member of
                // the same name, for example 31019 AreaSellerInfoReq and 31020 AreaSellerInfoResp.
                // This reader does not use that relation; it only stores whichever one arrived.
                case 31010: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerUnRecomandUidResp; break;
                case 31011: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerSellWithdrawDataReq; break;
                case 31012: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerSellWithdrawDataResp; break;
                case 31013: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerSellDataReq; break;
                case 31014: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerSellDataResp; break;
                case 31015: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerDataReq; break;
                case 31016: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerDataResp; break;
                case 31017: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerRevenueReq; break;
                case 31018: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerRevenueResp; break;
                case 31019: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerInfoReq; break;
                case 31020: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerInfoResp; break;
                case 31021: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerBeRecommandReq; break;
                case 31022: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerBeRecommandResp; break;
                case 31023: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerHeartLogReq; break;
                case 31024: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerHeartLogResp; break;
                case 31025: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerHeartMessageReq; break;
                case 31026: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerHeartMessageResp; break;
                case 31027: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerMergeTicketReq; break;
                case 31028: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerMergeTicketResp; break;
                case 31029: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerAwardReq; break;
                case 31030: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerAwardResp; break;
                case 31031: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerApplyClueListReq; break;
                case 31032: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerApplyClueListResp; break;
                case 31033: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerApplyClueDetailReq; break;
                case 31034: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerApplyClueDetailResp; break;
                case 31035: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerOneClueTransferReq; break;
                case 31036: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerOneClueTransferResp; break;
                case 31037: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerMultiClueTransferReq; break;
                case 31038: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerMultiClueTransferResp; break;
                case 31039: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerOneClueBackReq; break;
                case 31040: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerOneClueBackResp; break;
                case 31041: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerMultiClueBackReq; break;
                case 31042: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerMultiClueBackResp; break;
                case 310043: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerClueInfoReq; break;
                case 31044: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerClueInfoResp; break;
                // 31045 is the highest value in the 31000 range that has a case. Numbers 31046 to
                // 32000 throw.
                case 31045: r = global::com.zentalia.message.ProtobufMessageCommand.AreaSellerSecondDetailReq; break;
                // 32001 to 32014 are fourteen consecutive values, alternating Request on odd
                // numbers and Response on even numbers. 32014 still falls below 32768, so its
                // varint is 8E FA 01 with 01 as the third byte.
                case 32001: r = global::com.zentalia.message.ProtobufMessageCommand.OpenLifeGiftListRequest; break;
                case 32002: r = global::com.zentalia.message.ProtobufMessageCommand.OpenLifeGiftListResponse; break;
                case 32003: r = global::com.zentalia.message.ProtobufMessageCommand.OpenLifeGiftShareRequest; break;
                case 32004: r = global::com.zentalia.message.ProtobufMessageCommand.OpenLifeGiftShareResponse; break;
                case 32005: r = global::com.zentalia.message.ProtobufMessageCommand.OpenLifeGiftReceiveRequest; break;
                case 32006: r = global::com.zentalia.message.ProtobufMessageCommand.OpenLifeGiftReceiveResponse; break;
                case 32007: r = global::com.zentalia.message.ProtobufMessageCommand.OpenLifeGiftRecommendListRequest; break;
                case 32008: r = global::com.zentalia.message.ProtobufMessageCommand.OpenLifeGiftRecommendListResponse; break;
                case 32009: r = global::com.zentalia.message.ProtobufMessageCommand.OpenLifeGiftSendProcessRequest; break;
                case 32010: r = global::com.zentalia.message.ProtobufMessageCommand.OpenLifeGiftSendProcessResponse; break;
                case 32011: r = global::com.zentalia.message.ProtobufMessageCommand.OpenLifeGiftPayStatusRequest; break;
                case 32012: r = global::com.zentalia.message.ProtobufMessageCommand.OpenLifeGiftPayStatusResponse; break;
                case 32013: r = global::com.zentalia.message.ProtobufMessageCommand.OpenLifeGiftPayRequest; break;
                case 32014: r = global::com.zentalia.message.ProtobufMessageCommand.OpenLifeGiftPayResponse; break;
                // 33001 is the first value in these runs at or above 32768, so its third varint
                // byte rises to 02: 105 + 1*128 + 2*16384 = 33001, written E9 81 02. The block
                // runs from 33001 to 33006, and 33007 to 34000 throw.
                case 33001: r = global::com.zentalia.message.ProtobufMessageCommand.CarnivalGoldCoinOverflowNotification; break;
                case 33002: r = global::com.zentalia.message.ProtobufMessageCommand.CarnivalGoldCoinOpenRequest; break;
                case 33003: r = global::com.zentalia.message.ProtobufMessageCommand.CarnivalGoldCoinOpenResponse; break;
                case 33004: r = global::com.zentalia.message.ProtobufMessageCommand.CarnivalGoldCoinExchangeRequest; break;
                case 33005: r = global::com.zentalia.message.ProtobufMessageCommand.CarnivalGoldCoinExchangeResponse; break;
                case 33006: r = global::com.zentalia.message.ProtobufMessageCommand.CarnivalGoldCoinUpdateNotification; break;
                // 34001 to 34059 form 59 consecutive values, the longest unbroken run in this
                // table. 34001 encodes as D1 89 02 because 81 + 9*128 + 2*16384 = 34001.
                case 34001: r = global::com.zentalia.message.ProtobufMessageCommand.EditLivePageRequest; break;
                case 34002: r = global::com.zentalia.message.ProtobufMessageCommand.EditLivePageResponse; break;
                case 34003: r = global::com.zentalia.message.ProtobufMessageCommand.ShowLivePageRequest; break;
                case 34004: r = global::com.zentalia.message.ProtobufMessageCommand.ShowLivePageResponse; break;
                case 34005: r = global::com.zentalia.message.ProtobufMessageCommand.StartLiveRequest; break;
                case 34006: r = global::com.zentalia.message.ProtobufMessageCommand.StartLiveResponse; break;
                case 34007: r = global::com.zentalia.message.ProtobufMessageCommand.StopLiveRequest; break;
                case 34008: r = global::com.zentalia.message.ProtobufMessageCommand.StopLiveResponse; break;
                case 34009: r = global::com.zentalia.message.ProtobufMessageCommand.EnableShowLeaderBoard; break;
                case 34010: r = global::com.zentalia.message.ProtobufMessageCommand.LiveGameStart; break;
                case 34011: r = global::com.zentalia.message.ProtobufMessageCommand.CustomerBarrage; break;
                case 34012: r = global::com.zentalia.message.ProtobufMessageCommand.UserJoinLiveRoom; break;
                case 34013: r = global::com.zentalia.message.ProtobufMessageCommand.LiveGameResult; break;
                case 34014: r = global::com.zentalia.message.ProtobufMessageCommand.LiveBetDetail; break;
                case 34015: r = global::com.zentalia.message.ProtobufMessageCommand.RichDropNotice; break;
                case 34016: r = global::com.zentalia.message.ProtobufMessageCommand.RichRankChanged; break;
                case 34017: r = global::com.zentalia.message.ProtobufMessageCommand.YearDailyLeaderBoardChanged; break;
                case 34018: r = global::com.zentalia.message.ProtobufMessageCommand.YearSineLeaderBoardChanged; break;
                case 34019: r = global::com.zentalia.message.ProtobufMessageCommand.YearBigPackageChanged; break;
                case 34020: r = global::com.zentalia.message.ProtobufMessageCommand.LiveSwitchUpdatedFromWebGame; break;
                case 34021: r = global::com.zentalia.message.ProtobufMessageCommand.LiveGameGetLocationRequest; break;
                case 34022: r = global::com.zentalia.message.ProtobufMessageCommand.LiveGameGetLocationResponse; break;
                case 34023: r = global::com.zentalia.message.ProtobufMessageCommand.LiveGetLocationUpdate; break;
                case 34024: r = global::com.zentalia.message.ProtobufMessageCommand.AnchorGameStart; break;
                case 34025: r = global::com.zentalia.message.ProtobufMessageCommand.AnchorShowLuckyBag; break;
                case 34026: r = global::com.zentalia.message.ProtobufMessageCommand.AnchorAddLuckyBagResultRequest; break;
                case 34027: r = global::com.zentalia.message.ProtobufMessageCommand.AnchorAddLuckyBagResultResponse; break;
                case 34028: r = global::com.zentalia.message.ProtobufMessageCommand.AnchorDeleteLuckyBagResultMessage; break;
                case 34029: r = global::com.zentalia.message.ProtobufMessageCommand.AnchorSoundRequest; break;
                case 34030: r = global::com.zentalia.message.ProtobufMessageCommand.AnchorSoundResponse; break;
                case 34031: r = global::com.zentalia.message.ProtobufMessageCommand.AnchorPickFruitRequest; break;
                case 34032: r = global::com.zentalia.message.ProtobufMessageCommand.AnchorPickFruitResponse; break;
                case 34033: r = global::com.zentalia.message.ProtobufMessageCommand.AnhcorChangeLimitNotification; break;
                case 34034: r = global::com.zentalia.message.ProtobufMessageCommand.AnchorGamePreview; break;
                case 34035: r = global::com.zentalia.message.ProtobufMessageCommand.AnchorSuperAppRequest; break;
                case 34036: r = global::com.zentalia.message.ProtobufMessageCommand.AnchorSuperAppResponse; break;
                // In this block the first varint byte carries the low seven bits with the
                // continuation bit set. 34037 is F5 89 02, since 117 + 9*128 + 2*16384 = 34037, so
                // it differs from 34001 only in that first byte.
                case 34037: r = global::com.zentalia.message.ProtobufMessageCommand.LotteryMessageRequest; break;
                case 34038: r = global::com.zentalia.message.ProtobufMessageCommand.LotteryMessageResponse; break;
                case 34039: r = global::com.zentalia.message.ProtobufMessageCommand.LiveLotteryShakeReq; break;
                case 34040: r = global::com.zentalia.message.ProtobufMessageCommand.LiveLotteryShakeRes; break;
                case 34041: r = global::com.zentalia.message.ProtobufMessageCommand.LiveLotteryUpgradeNotice; break;
                case 34042: r = global::com.zentalia.message.ProtobufMessageCommand.LiveShareRequest; break;
                case 34043: r = global::com.zentalia.message.ProtobufMessageCommand.LiveShareResponse; break;
                case 34044: r = global::com.zentalia.message.ProtobufMessageCommand.LiveShareRechargeRequest; break;
                case 34045: r = global::com.zentalia.message.ProtobufMessageCommand.LiveShareRechargeResponse; break;
                case 34046: r = global::com.zentalia.message.ProtobufMessageCommand.LiveShareExchangeRequest; break;
                case 34047: r = global::com.zentalia.message.ProtobufMessageCommand.LiveShareExchangeResponse; break;
                case 34048: r = global::com.zentalia.message.ProtobufMessageCommand.LiveShareInfoRequest; break;
                case 34049: r = global::com.zentalia.message.ProtobufMessageCommand.LiveShareInfoResponse; break;
                case 34050: r = global::com.zentalia.message.ProtobufMessageCommand.LiveShareUpdateNotification; break;
                case 34051: r = global::com.zentalia.message.ProtobufMessageCommand.PhysicalCheckRequest; break;
                case 34052: r = global::com.zentalia.message.ProtobufMessageCommand.PhysicalCheckResponse; break;
                case 34053: r = global::com.zentalia.message.ProtobufMessageCommand.PhysicsCheckPullRequest; break;
                case 34054: r = global::com.zentalia.message.ProtobufMessageCommand.PhysicsCheckPullResponse; break;
                case 34055: r = global::com.zentalia.message.ProtobufMessageCommand.LiveRoomConfigRequest; break;
                case 34056: r = global::com.zentalia.message.ProtobufMessageCommand.LiveRoomConfigResponse; break;
                case 34057: r = global::com.zentalia.message.ProtobufMessageCommand.AddHotValueByUploadFacesRequest; break;
                case 34058: r = global::com.zentalia.message.ProtobufMessageCommand.AddHotValueByUploadFacesResponse; break;
                // 34059 closes the block. Numbers 34060 to 35000 have no case and throw.
                case 34059: r = global::com.zentalia.message.ProtobufMessageCommand.SettleBetRequest; break;
                // 35001 to 35004 are consecutive. 35005 to 35007 are skipped, so those three
                // numbers throw, and 35008 and 35009 follow.
                case 35001: r = global::com.zentalia.message.ProtobufMessageCommand.CardiacAddLiveNotification; break;
                case 35002: r = global::com.zentalia.message.ProtobufMessageCommand.NationalFootballPointsBroadCast; break;
                case 35003: r = global::com.zentalia.message.ProtobufMessageCommand.NationalFootballPreviewNotification; break;
                case 35004: r = global::com.zentalia.message.ProtobufMessageCommand.RewardHighestIntimacy; break;
                case 35008: r = global::com.zentalia.message.ProtobufMessageCommand.NationalFootballClubPreviewMsg; break;
                case 35009: r = global::com.zentalia.message.ProtobufMessageCommand.NationalFootballPointRankSCommand; break;
                case 350010: r = global::com.zentalia.message.ProtobufMessageCommand.NationalFootballRechargeNotify; break;
                case 350011: r = global::com.zentalia.message.ProtobufMessageCommand.QueryFpRankingReqSCommand; break;
                case 350012: r = global::com.zentalia.message.ProtobufMessageCommand.QueryFpRankingRespSCommand; break;
                // 36001 to 36014 form the last block below 40000. Numbers 36015 to 40000 throw.
                case 36001: r = global::com.zentalia.message.ProtobufMessageCommand.QuerySonkusRequestSCommand; break;
                case 36002: r = global::com.zentalia.message.ProtobufMessageCommand.QuerySonkusResponseSCommand; break;
                case 36003: r = global::com.zentalia.message.ProtobufMessageCommand.QuerySonkusPrizeListRequestSCommand; break;
                case 36004: r = global::com.zentalia.message.ProtobufMessageCommand.QuerySonkusPrizeListResponseSCommand; break;
                case 36005: r = global::com.zentalia.message.ProtobufMessageCommand.SonkusGetPrizeRequestSCommand; break;
                case 36006: r = global::com.zentalia.message.ProtobufMessageCommand.SonkusGetPrizeResponseSCommand; break;
                case 36007: r = global::com.zentalia.message.ProtobufMessageCommand.SonkusUnLockConditionRequestSCommand; break;
                case 36008: r = global::com.zentalia.message.ProtobufMessageCommand.SonkusUnLockConditionResponseSCommand; break;
                case 36009: r = global::com.zentalia.message.ProtobufMessageCommand.SonkusReplaceLuckTipsController; break;
                case 36010: r = global::com.zentalia.message.ProtobufMessageCommand.SonkusUpdateLuckTipsController; break;
                case 36011: r = global::com.zentalia.message.ProtobufMessageCommand.SonkusReceiveAwardControllerMessage; break;
                case 36012: r = global::com.zentalia.message.ProtobufMessageCommand.SonkusWinningInformationControllerMessage; break;
                case 36013: r = global::com.zentalia.message.ProtobufMessageCommand.SonkusWinningRollingControllerMessage; break;
                case 36014: r = global::com.zentalia.message.ProtobufMessageCommand.SonkusLuckTipsController; break;
                // 40001 starts a run with no gaps up to 40058. It encodes as C1 B8 02, because 65
                // + 56*128 + 2*16384 = 40001.
                case 40001: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyAllLive; break;
                case 40002: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyAllScore; break;
                case 40003: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyAllRoomsStatus; break;
                case 40004: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyStopRadio; break;
                case 40005: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyEVENTCHANJI; break;
                case 40006: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyEVENTWITHDRAW; break;
                case 40007: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyRoomBalance; break;
                case 40008: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyInitSadRoom; break;
                case 40009: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyExRate; break;
                case 40010: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyActivityEvent; break;
                case 40011: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyToken; break;
                case 40012: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyMemberJoinLeftNotify; break;
                // Every value from 32768 to 49151 has 02 as its third varint byte, so this whole
                // run shares that byte and differs only in the first two.
                case 40013: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyErrorNotify; break;
                case 40014: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyFansDailyCountNotify; break;
                case 40015: r = global::com.zentalia.message.ProtobufMessageCommand.OnLineNum; break;
                case 40016: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyCheckUserNotify; break;
                case 40017: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyEVENTUPDATERATE; break;
                // Member names in this run mix endings such as Req, Rsp, Request, Response and
                // Notify. Because the match is by number, those names have no effect on decoding.
                case 40018: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyBetResultReq; break;
                case 40019: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyBetResultRsp; break;
                case 40020: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyBetResultForOtherNotify; break;
                case 40021: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartySetStatusNotify; break;
                case 40022: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyCoinChangeNotify; break;
                case 40023: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyUpdateAddBalanceNotify; break;
                case 40024: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyResetALLScoreNotify; break;
                case 40025: r = global::com.zentalia.message.ProtobufMessageCommand.SadGameRoundV2; break;
                case 40026: r = global::com.zentalia.message.ProtobufMessageCommand.SadPullRoundRequest; break;
                case 40027: r = global::com.zentalia.message.ProtobufMessageCommand.SadPullDoublesRequest; break;
                case 40028: r = global::com.zentalia.message.ProtobufMessageCommand.SadPullRoundResponse; break;
                case 40029: r = global::com.zentalia.message.ProtobufMessageCommand.SadPullDoublesResponse; break;
                case 40030: r = global::com.zentalia.message.ProtobufMessageCommand.SadPushCurrentRoundNotify; break;
                case 40031: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyTodayPeakIncomeNotify; break;
                case 40032: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyAnchorHistory; break;
                case 40033: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyAnchorHistoryNotify; break;
                case 40034: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyPullAnchorHistory; break;
                case 40035: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyAnchorUserListNotify; break;
                case 40036: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyChangeRateNotify; break;
                case 40037: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyWithDrawNotify; break;
                case 40038: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyQueryBetInfoReq; break;
                case 40039: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyQueryBetInfoRsp; break;
                case 40040: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyPullSadDrawInfoRequest; break;
                case 40041: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyPullSadDrawInfoResponse; break;
                case 40042: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyGameSettle; break;
                case 40043: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyWithDrawStatusInfoRequest; break;
                case 40044: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyWithDrawStatusInfoResponse; break;
                case 40045: r = global::com.zentalia.message.ProtobufMessageCommand.SadPullGameResultRequest; break;
                case 40046: r = global::com.zentalia.message.ProtobufMessageCommand.SadPullGameResultResponse; break;
                case 40047: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartySettleNotify; break;
                case 40048: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyDrawInfoNotify; break;
                case 40049: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyBetRequestV2; break;
                case 40050: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyBetResponseV2; break;
                // 40051 to 40055 reuse the name stems of 40026 to 40030 with a SadParty prefix.
                // They are distinct members, and a message carries whichever number its sender
                // wrote.
                case 40051: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyPullDoublesRequest; break;
                case 40052: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyPullDoublesResponse; break;
                case 40053: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyPushCurrentRoundNotify; break;
                case 40054: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyPullRoundRequest; break;
                case 40055: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyPullRoundResponse; break;
                case 40056: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartyDrawTimeNotify; break;
                case 40057: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartySupportSelectRecordRequest; break;
                // 40058 closes the run and encodes as FA B8 02, since 122 + 56*128 + 2*16384 =
                // 40058. 40059 has no case and throws.
                case 40058: r = global::com.zentalia.message.ProtobufMessageCommand.SadPartySupportSelectRecordResponse; break;
                // Any value not listed above ends decoding of the whole message here. Fields
                // already read are not returned to the caller.
                default:
                    // ThrowEnumException raises a protobuf-net ProtoException that reports the
                    // enum type and the offending number. The break after it is never reached when
                    // the call throws.
                    source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), enumValue);
                    // C# requires every switch section to end in a jump, and a method call does
                    // not count as one even if it throws, so this break is needed for the code to
                    // compile. When the caller supplied obj, fields decoded earlier in this call
                    // are already stored on it, so that instance can be left partly updated after
                    // the exception.
                    break;
                }
                // Copied through a local so the assignment reads the same way as the other fields.
                // The value stored is the mapped enum member, never the raw integer.
                var value = r;
                // A later field 1 in the same stream replaces this value rather than adding to it.
                obj.cmd = value;
                // Skips the extension-data step below. A field that was decoded is stored once
                // only and is not also kept as an unknown field.
                continue;
            // Field 2 is the invite on/off flag, sent as a varint: tag 0x10 then 0x01 for true or
            // 0x00 for false. When the field is absent, obj.inviteFlag keeps whatever value the
            // instance already held.
            case 2:
                // If field 2 arrives before field 1, the instance is created here, and the later
                // field 1 finds obj non-null and fills the same object instead of building a
                // second one. Example: the five-byte body 08 D3 0F 10 01 yields cmd =
                // ModifyIntimacyInviteRequestCommand and inviteFlag = true.
                if(obj == null) { obj = new global::com.zentalia.message.player.ModifyIntimacyInviteRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                // protobuf-net treats any non-zero varint here as true.
                var value1 = source.ReadBoolean();
                // As with field 1, a repeated field 2 overwrites earlier values, so only the last
                // flag on the wire counts.
                obj.inviteFlag = value1;
                // Skips the extension-data step, which is reserved for field numbers this reader
                // does not decode.
                continue;
            }
            // Reached only for field numbers other than 1 and 2. The instance is created first so
            // that an unknown field arriving before any known one still has an object to be kept
            // on.
            if(obj == null) { obj = new global::com.zentalia.message.player.ModifyIntimacyInviteRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            // Consumes the current unknown field from source and keeps its bytes on obj, so they
            // are not lost when the object is written out again. Without this call the field would
            // have to be skipped and its data dropped.
            source.AppendExtensionData(obj);
            }
        // Covers input with no fields at all. An empty message yields a fresh instance with
        // default values, never null. When obj was passed in or already created, this line does
        // nothing.
        if(obj == null) { obj = new global::com.zentalia.message.player.ModifyIntimacyInviteRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        // Returns the same instance that was passed in whenever one was supplied, so callers that
        // merge into an existing object can ignore the return value.
        return obj;
    }
    
    }

#endregion
#pragma warning restore 612, 618, 1591
