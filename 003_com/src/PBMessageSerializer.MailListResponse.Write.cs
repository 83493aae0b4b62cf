/*
 * Turns one MailListResponse into protobuf bytes on the ProtoWriter it is given, by hand and
 * without model lookups. It checks the runtime type, maps the cmd enum to a fixed wire number for
 * field 1, then writes each MailMsgInfo as a length-delimited field 2 through the MailMsgInfo
 * overload of Write in the same partial class, and ends with the message's extension data. The
 * method keeps no state of its own; everything it produces goes into dest, in the order the code
 * visits it. A reader that decodes this output has to use the same member-to-number table, or
 * commands come back as the wrong members. An exception part way through leaves dest with only the
 * bytes written so far.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message.mail;
using com.zentalia.message;
    public sealed partial class PBMessageSerializer : TypeModel
    {
        /// <summary>
        /// Writes one MailListResponse to dest. The fields go in a fixed order: field 1 for the
        /// command, then field 2 for each mail entry, then any extension data. A null key throws at
        /// the type check before any output is produced.
        /// </summary>
        private static void Write(MailListResponse key,ProtoWriter dest)
        {
	    // Only an exact MailListResponse is accepted. A derived type is rejected before anything
	    // is written, because its extra members would have no field numbers in this layout and
	    // would be dropped without notice.
	    if(key.GetType()!= typeof(MailListResponse)){
	      // The if has no else branch, so everything below relies on this call leaving by an
	      // exception; the expected type and the actual type are both passed to it. For example,
	      // an instance of a class derived from MailListResponse stops here with zero bytes
	      // written to dest.
	      TypeModel.ThrowUnexpectedSubtype(typeof(MailListResponse), key.GetType());}
            // The command is read once into a local, so the comparison and the switch both see the
            // same value.
            ProtobufMessageCommand val = ((MailListResponse)key).cmd;
	    // The command field is skipped when it equals hsGetOptionalCapImgResp, so that value is
	    // never put on the wire. A reader that finds no field 1 falls back to its own default for
	    // cmd, so this comparison has to match the default declared for the field. If it names a
	    // different member, a round trip would swap one command for another.
	    if(val != ProtobufMessageCommand.hsGetOptionalCapImgResp)
	    {
	      // Field 1 is written as a varint. Each number below takes a few bytes; for example, 2003
	      // needs two varint bytes and 20001 needs three.
	      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
	      // Each member is mapped to an explicit wire number rather than cast to int, so the
	      // stream depends only on these listed numbers and not on the enum's own underlying
	      // values. The numbers are not contiguous and do not step in a fixed pattern, so each
	      // case must be read on its own and not inferred from its neighbours. Two members must
	      // never share a number, or a reader could not tell them apart.
	      switch( ((ProtobufMessageCommand)val))
	      {
		// The header for field 1 as a varint is the single byte 0x08, from (1 << 3) | 0.
		// EmailListInit therefore goes out as 08 D3 0F: the low seven bits of 2003, which are 83,
		// are sent as 0xD3 with the continuation bit set, and the remaining 15 follows as 0x0F.
		case ProtobufMessageCommand.EmailListInit: ProtoWriter.WriteInt32(2003, dest); break;
		// 2004 differs from 2003 only in its low seven bits, so EmailListVIP encodes as 08 D4 0F.
		// The two members can be told apart on the wire because their listed numbers differ, not
		// because of where they sit in the enum.
		case ProtobufMessageCommand.EmailListVIP: ProtoWriter.WriteInt32(2004, dest); break;
		// From this case on every number is at least 16384, so the varint needs three bytes. 20001
		// becomes A1 9C 01, because 1 × 16384 + 28 × 128 + 33 = 20001, and with its header field 1
		// then takes four bytes in total.
		case ProtobufMessageCommand.mailGetListReq: ProtoWriter.WriteInt32(20001, dest); break;
		case ProtobufMessageCommand.mailGetListResp: ProtoWriter.WriteInt32(20002, dest); break;
		// The mailPushNew and mailToken members start a new run at 21001 instead of following on
		// from 20002. Only this switch decides their wire values, so a reader turns 21001 back
		// into mailPushNew only if it uses the same table.
		case ProtobufMessageCommand.mailPushNew: ProtoWriter.WriteInt32(21001, dest); break;
		case ProtobufMessageCommand.mailTokenReq: ProtoWriter.WriteInt32(21002, dest); break;
		case ProtobufMessageCommand.mailTokenResp: ProtoWriter.WriteInt32(21003, dest); break;
		case ProtobufMessageCommand.mailClearNotifyReq: ProtoWriter.WriteInt32(21004, dest); break;
		// This case and the next break the step-by-one pattern of their neighbours. Both values
		// are still below 2097151, the largest number a three-byte varint can hold, so field 1
		// stays the same size for them.
		case ProtobufMessageCommand.mailTokenReqDirect: ProtoWriter.WriteInt32(21111, dest); break;
		case ProtobufMessageCommand.mailTokenRespDirect: ProtoWriter.WriteInt32(22222, dest); break;
		// The hs run begins at 30001, which encodes as B1 EA 01 (16384 + 106 × 128 + 49). In most
		// of the blocks that follow, a request member takes a number and its response takes the
		// next one. The switch itself does not depend on that pairing.
		case ProtobufMessageCommand.hsDetailRequest: ProtoWriter.WriteInt32(30001, dest); break;
		case ProtobufMessageCommand.hsDetailResponse: ProtoWriter.WriteInt32(30002, dest); break;
		case ProtobufMessageCommand.hsAdd: ProtoWriter.WriteInt32(30003, dest); break;
		case ProtobufMessageCommand.hsDelete: ProtoWriter.WriteInt32(30004, dest); break;
		// The share members continue the run one number per case. Reordering these case lines has
		// no effect on the output, because each label carries its own number. Changing a number,
		// however, changes what existing readers decode for that member.
		case ProtobufMessageCommand.hsShare: ProtoWriter.WriteInt32(30005, dest); break;
		case ProtobufMessageCommand.hsOneKeyShare: ProtoWriter.WriteInt32(30006, dest); break;
		case ProtobufMessageCommand.hsOneKeyShareComplex: ProtoWriter.WriteInt32(30007, dest); break;
		case ProtobufMessageCommand.hsBookMark: ProtoWriter.WriteInt32(30008, dest); break;
		case ProtobufMessageCommand.hsSyncRequest: ProtoWriter.WriteInt32(30009, dest); break;
		case ProtobufMessageCommand.hsSyncResponse: ProtoWriter.WriteInt32(30010, dest); break;
		case ProtobufMessageCommand.hsCloudInfoRequest: ProtoWriter.WriteInt32(30011, dest); break;
		case ProtobufMessageCommand.hsCloudInfoResponse: ProtoWriter.WriteInt32(30012, dest); break;
		// chEncrypt and pcLog sit inside the run of hs numbers even though their names do not
		// share that prefix. Their wire values come only from the numbers written here, so they
		// are encoded exactly like their neighbours.
		case ProtobufMessageCommand.chEncrypt: ProtoWriter.WriteInt32(30013, dest); break;
		case ProtobufMessageCommand.pcLog: ProtoWriter.WriteInt32(30014, dest); break;
		case ProtobufMessageCommand.hsCommonResponse: ProtoWriter.WriteInt32(30015, dest); break;
		case ProtobufMessageCommand.hsGetById: ProtoWriter.WriteInt32(30016, dest); break;
		case ProtobufMessageCommand.hsConfigSync: ProtoWriter.WriteInt32(30017, dest); break;
		case ProtobufMessageCommand.hsConfigSyncResp: ProtoWriter.WriteInt32(30018, dest); break;
		case ProtobufMessageCommand.hsClear: ProtoWriter.WriteInt32(30019, dest); break;
		case ProtobufMessageCommand.hsConfigSyncReq: ProtoWriter.WriteInt32(30020, dest); break;
		case ProtobufMessageCommand.hsCloudSpaceInfoReq: ProtoWriter.WriteInt32(30021, dest); break;
		case ProtobufMessageCommand.hsCloudSpaceInfoResp: ProtoWriter.WriteInt32(30022, dest); break;
		case ProtobufMessageCommand.hsConvertVipReq: ProtoWriter.WriteInt32(30023, dest); break;
		case ProtobufMessageCommand.hsConvertVipResp: ProtoWriter.WriteInt32(30024, dest); break;
		// The Mote members take 30025 to 30030 as a plain run with no request and response
		// pairing. Each still produces a three-byte varint after the 0x08 header.
		case ProtobufMessageCommand.hsMoteSync: ProtoWriter.WriteInt32(30025, dest); break;
		case ProtobufMessageCommand.hsMoteOnToZero: ProtoWriter.WriteInt32(30026, dest); break;
		case ProtobufMessageCommand.hsShareMote: ProtoWriter.WriteInt32(30027, dest); break;
		case ProtobufMessageCommand.hsCreateMote: ProtoWriter.WriteInt32(30028, dest); break;
		case ProtobufMessageCommand.hsUploadMote: ProtoWriter.WriteInt32(30029, dest); break;
		case ProtobufMessageCommand.hsManageMote: ProtoWriter.WriteInt32(30030, dest); break;
		case ProtobufMessageCommand.hsTagSyncReq: ProtoWriter.WriteInt32(30031, dest); break;
		case ProtobufMessageCommand.hsTagSyncResp: ProtoWriter.WriteInt32(30032, dest); break;
		case ProtobufMessageCommand.hsTagSync: ProtoWriter.WriteInt32(30033, dest); break;
		case ProtobufMessageCommand.hsBookMarkMerge: ProtoWriter.WriteInt32(30034, dest); break;
		case ProtobufMessageCommand.hsUploadCloudSimple: ProtoWriter.WriteInt32(30035, dest); break;
		case ProtobufMessageCommand.hsUploadCloudJson: ProtoWriter.WriteInt32(30036, dest); break;
		case ProtobufMessageCommand.hsSearchListUpdateReq: ProtoWriter.WriteInt32(30037, dest); break;
		case ProtobufMessageCommand.hsSearchListUpdateResp: ProtoWriter.WriteInt32(30038, dest); break;
		case ProtobufMessageCommand.hsBanner: ProtoWriter.WriteInt32(30039, dest); break;
		case ProtobufMessageCommand.hsCloudMigrateRequest: ProtoWriter.WriteInt32(30040, dest); break;
		case ProtobufMessageCommand.hsCloudMigrateResponse: ProtoWriter.WriteInt32(30041, dest); break;
		case ProtobufMessageCommand.hsVipMoteToSyncInfoReq: ProtoWriter.WriteInt32(30042, dest); break;
		case ProtobufMessageCommand.hsVipMoteToSyncInfoResp: ProtoWriter.WriteInt32(30043, dest); break;
		case ProtobufMessageCommand.hsNewVipProvinceRequest: ProtoWriter.WriteInt32(30044, dest); break;
		case ProtobufMessageCommand.hsNewVipProvinceResponse: ProtoWriter.WriteInt32(30045, dest); break;
		case ProtobufMessageCommand.hsShareRequest: ProtoWriter.WriteInt32(30046, dest); break;
		case ProtobufMessageCommand.hsShareResponse: ProtoWriter.WriteInt32(30047, dest); break;
		case ProtobufMessageCommand.hsCloudPaletteRequest: ProtoWriter.WriteInt32(30048, dest); break;
		case ProtobufMessageCommand.hsCloudPaletteResponse: ProtoWriter.WriteInt32(30049, dest); break;
		case ProtobufMessageCommand.hsTagPullRequest: ProtoWriter.WriteInt32(30050, dest); break;
		// The request takes 30050 and this response takes 30054, so no case in this switch
		// produces 30051 to 30053. A reader that meets one of those values in field 1 cannot map
		// it back through this table.
		case ProtobufMessageCommand.hsTagPullResponse: ProtoWriter.WriteInt32(30054, dest); break;
		case ProtobufMessageCommand.hsTagPushRequest: ProtoWriter.WriteInt32(30055, dest); break;
		case ProtobufMessageCommand.hsTagPushResponse: ProtoWriter.WriteInt32(30056, dest); break;
		case ProtobufMessageCommand.hsCloudSyncDetail: ProtoWriter.WriteInt32(30057, dest); break;
		case ProtobufMessageCommand.hsCloudSpaceShareReq: ProtoWriter.WriteInt32(30058, dest); break;
		case ProtobufMessageCommand.hsCloudSpaceShareResp: ProtoWriter.WriteInt32(30059, dest); break;
		case ProtobufMessageCommand.hsNavigationTagChangePush: ProtoWriter.WriteInt32(30060, dest); break;
		case ProtobufMessageCommand.hsNavigationTagChangeReq: ProtoWriter.WriteInt32(30061, dest); break;
		case ProtobufMessageCommand.hsNavigationTagChangeResp: ProtoWriter.WriteInt32(30062, dest); break;
		case ProtobufMessageCommand.hsOneKeyShareReq: ProtoWriter.WriteInt32(30063, dest); break;
		case ProtobufMessageCommand.hsOneKeyShareResp: ProtoWriter.WriteInt32(30064, dest); break;
		case ProtobufMessageCommand.hsClearHistoryReq: ProtoWriter.WriteInt32(30065, dest); break;
		case ProtobufMessageCommand.hsClearHistoryResp: ProtoWriter.WriteInt32(30066, dest); break;
		case ProtobufMessageCommand.hsCollectCloudSyncReq: ProtoWriter.WriteInt32(30067, dest); break;
		case ProtobufMessageCommand.hsCollectCloudSyncResp: ProtoWriter.WriteInt32(30068, dest); break;
		case ProtobufMessageCommand.hsVipMigrateReq: ProtoWriter.WriteInt32(30069, dest); break;
		case ProtobufMessageCommand.hsVipMigrateResp: ProtoWriter.WriteInt32(30070, dest); break;
		case ProtobufMessageCommand.hsAddHistoryReq: ProtoWriter.WriteInt32(30071, dest); break;
		case ProtobufMessageCommand.hsAddHistoryResp: ProtoWriter.WriteInt32(30072, dest); break;
		case ProtobufMessageCommand.hsVipBindReq: ProtoWriter.WriteInt32(30073, dest); break;
		case ProtobufMessageCommand.hsVipBindResp: ProtoWriter.WriteInt32(30074, dest); break;
		// Here three push-style members follow a request and response pair, taking 30075 to 30077.
		// After them the next request, hsClearUserDataReq, lands on an even number, 30078, instead
		// of an odd one.
		case ProtobufMessageCommand.hsVipBindPush: ProtoWriter.WriteInt32(30075, dest); break;
		case ProtobufMessageCommand.hsCollectPush: ProtoWriter.WriteInt32(30076, dest); break;
		case ProtobufMessageCommand.hsSaveTokenPush: ProtoWriter.WriteInt32(30077, dest); break;
		case ProtobufMessageCommand.hsClearUserDataReq: ProtoWriter.WriteInt32(30078, dest); break;
		case ProtobufMessageCommand.hsClearUserDataResp: ProtoWriter.WriteInt32(30079, dest); break;
		case ProtobufMessageCommand.hsGetExtInfoReq: ProtoWriter.WriteInt32(30080, dest); break;
		case ProtobufMessageCommand.hsGetExtInfoResp: ProtoWriter.WriteInt32(30081, dest); break;
		case ProtobufMessageCommand.hsBindCaption: ProtoWriter.WriteInt32(30082, dest); break;
		case ProtobufMessageCommand.hsVipActiveCaptionPush: ProtoWriter.WriteInt32(30083, dest); break;
		case ProtobufMessageCommand.hsDelDevice: ProtoWriter.WriteInt32(30084, dest); break;
		// hsUniqueKeyNtf stands alone at 30085 between pairs. Members like this shift the odd and
		// even pattern of the pairs that follow, so the parity of a value tells nothing reliable
		// about whether it is a request.
		case ProtobufMessageCommand.hsUniqueKeyNtf: ProtoWriter.WriteInt32(30085, dest); break;
		case ProtobufMessageCommand.hsShareMsgListReq: ProtoWriter.WriteInt32(30086, dest); break;
		case ProtobufMessageCommand.hsShareMsgListResp: ProtoWriter.WriteInt32(30087, dest); break;
		case ProtobufMessageCommand.hsShareNum: ProtoWriter.WriteInt32(30088, dest); break;
		case ProtobufMessageCommand.hsReportTagCorrectReq: ProtoWriter.WriteInt32(30089, dest); break;
		// After hsReportTagCorrectReq at 30089 the next value is 30099, so 30090 to 30098 are not
		// produced here. The tag-rule pairs then continue in steps of one up to 30104.
		case ProtobufMessageCommand.hsInsertTagRuleReq: ProtoWriter.WriteInt32(30099, dest); break;
		case ProtobufMessageCommand.hsInsertTagRuleResp: ProtoWriter.WriteInt32(30100, dest); break;
		case ProtobufMessageCommand.hsGetTagRuleListReq: ProtoWriter.WriteInt32(30101, dest); break;
		case ProtobufMessageCommand.hsGetTagRuleListResp: ProtoWriter.WriteInt32(30102, dest); break;
		case ProtobufMessageCommand.hsDeleteTagRuleReq: ProtoWriter.WriteInt32(30103, dest); break;
		case ProtobufMessageCommand.hsDeleteTagRuleResp: ProtoWriter.WriteInt32(30104, dest); break;
		// A new block starts at 31001 for the resource, SafeBox, invitation and benefit members.
		// Each Req is followed at once by its Rsp, and the number goes up by one per case.
		case ProtobufMessageCommand.hsGetResourceSpaceInfoReq: ProtoWriter.WriteInt32(31001, dest); break;
		case ProtobufMessageCommand.hsGetResourceSpaceInfoRsp: ProtoWriter.WriteInt32(31002, dest); break;
		case ProtobufMessageCommand.hsGetSafeBoxInfoReq: ProtoWriter.WriteInt32(31003, dest); break;
		case ProtobufMessageCommand.hsGetSafeBoxInfoRsp: ProtoWriter.WriteInt32(31004, dest); break;
		case ProtobufMessageCommand.hsGetInvitationCodeReq: ProtoWriter.WriteInt32(31005, dest); break;
		case ProtobufMessageCommand.hsGetInvitationCodeRsp: ProtoWriter.WriteInt32(31006, dest); break;
		case ProtobufMessageCommand.hsUpdateInvitationCodeStateReq: ProtoWriter.WriteInt32(31007, dest); break;
		case ProtobufMessageCommand.hsUpdateInvitationCodeStateRsp: ProtoWriter.WriteInt32(31008, dest); break;
		case ProtobufMessageCommand.hsGetInviteRecordReq: ProtoWriter.WriteInt32(31009, dest); break;
		case ProtobufMessageCommand.hsGetInviteRecordRsp: ProtoWriter.WriteInt32(31010, dest); break;
		case ProtobufMessageCommand.hsSyncInviteRecordReq: ProtoWriter.WriteInt32(31011, dest); break;
		case ProtobufMessageCommand.hsSyncInviteRecordRsp: ProtoWriter.WriteInt32(31012, dest); break;
		case ProtobufMessageCommand.hsNotifyInviteBindReq: ProtoWriter.WriteInt32(31013, dest); break;
		case ProtobufMessageCommand.hsNotifyInviteBindRsp: ProtoWriter.WriteInt32(31014, dest); break;
		case ProtobufMessageCommand.hsCollectInviteRecordReq: ProtoWriter.WriteInt32(31015, dest); break;
		case ProtobufMessageCommand.hsCollectInviteRecordRsp: ProtoWriter.WriteInt32(31016, dest); break;
		case ProtobufMessageCommand.hsGetInviteStateReq: ProtoWriter.WriteInt32(31017, dest); break;
		case ProtobufMessageCommand.hsGetInviteStateRsp: ProtoWriter.WriteInt32(31018, dest); break;
		case ProtobufMessageCommand.hsCreateBenefitDataReq: ProtoWriter.WriteInt32(31019, dest); break;
		case ProtobufMessageCommand.hsCreateBenefitDataRsp: ProtoWriter.WriteInt32(31020, dest); break;
		case ProtobufMessageCommand.hsQueryBenefitRecordDetailReq: ProtoWriter.WriteInt32(31021, dest); break;
		case ProtobufMessageCommand.hsQueryBenefitRecordDetailRsp: ProtoWriter.WriteInt32(31022, dest); break;
		case ProtobufMessageCommand.hsGetBenefitPolicyReq: ProtoWriter.WriteInt32(31023, dest); break;
		case ProtobufMessageCommand.hsGetBenefitPolicyRsp: ProtoWriter.WriteInt32(31024, dest); break;
		case ProtobufMessageCommand.hsBindInvitationCodeReq: ProtoWriter.WriteInt32(31025, dest); break;
		case ProtobufMessageCommand.hsBindInvitationCodeRsp: ProtoWriter.WriteInt32(31026, dest); break;
		// These members carry a trailing 1 in their names and map to 31027 and 31028. The
		// unsuffixed pair uses 31005 and 31006, so the two pairs stay separate on the wire.
		case ProtobufMessageCommand.hsGetInvitationCodeReq1: ProtoWriter.WriteInt32(31027, dest); break;
		case ProtobufMessageCommand.hsGetInvitationCodeRsp1: ProtoWriter.WriteInt32(31028, dest); break;
		case ProtobufMessageCommand.hsShareAsyUploadInfoReq: ProtoWriter.WriteInt32(31029, dest); break;
		case ProtobufMessageCommand.hsShareAsyUploadInfoRsp: ProtoWriter.WriteInt32(31030, dest); break;
		case ProtobufMessageCommand.hsGetVipCommonConfigInfoReq: ProtoWriter.WriteInt32(31031, dest); break;
		case ProtobufMessageCommand.hsGetVipCommonConfigInfoRsp: ProtoWriter.WriteInt32(31032, dest); break;
		case ProtobufMessageCommand.hsGetVipBenefitRecordReq: ProtoWriter.WriteInt32(31033, dest); break;
		case ProtobufMessageCommand.hsGetVipBenefitRecordRsp: ProtoWriter.WriteInt32(31034, dest); break;
		case ProtobufMessageCommand.hsQueryCloudInfoReq: ProtoWriter.WriteInt32(31035, dest); break;
		case ProtobufMessageCommand.hsQueryCloudInfoRsp: ProtoWriter.WriteInt32(31036, dest); break;
		case ProtobufMessageCommand.hsCreateOrderReq: ProtoWriter.WriteInt32(31037, dest); break;
		case ProtobufMessageCommand.hsCreateOrderRsp: ProtoWriter.WriteInt32(31038, dest); break;
		case ProtobufMessageCommand.hsQueryBenefitRecordDetailToDayReq: ProtoWriter.WriteInt32(31039, dest); break;
		case ProtobufMessageCommand.hsQueryBenefitRecordDetailToDayRsp: ProtoWriter.WriteInt32(31040, dest); break;
		case ProtobufMessageCommand.hsGetRefreshCacheCoolingTimeReq: ProtoWriter.WriteInt32(31041, dest); break;
		case ProtobufMessageCommand.hsGetRefreshCacheCoolingTimeRsp: ProtoWriter.WriteInt32(31042, dest); break;
		case ProtobufMessageCommand.hsRefreshCloudInfoCacheReq: ProtoWriter.WriteInt32(310043, dest); break;
		case ProtobufMessageCommand.hsRefreshCloudInfoCacheRsp: ProtoWriter.WriteInt32(31044, dest); break;
		case ProtobufMessageCommand.hsGetSourceId2UserIdReq: ProtoWriter.WriteInt32(31045, dest); break;
		// The CapImg members use 32001 to 32014, one number per case in the order listed.
		case ProtobufMessageCommand.hsGetOptionalCapImgReq: ProtoWriter.WriteInt32(32001, dest); break;
		case ProtobufMessageCommand.hsGetOptionalCapImgResp: ProtoWriter.WriteInt32(32002, dest); break;
		case ProtobufMessageCommand.hsGetOptionalCapImgStateReq: ProtoWriter.WriteInt32(32003, dest); break;
		case ProtobufMessageCommand.hsGetOptionalCapImgStateResp: ProtoWriter.WriteInt32(32004, dest); break;
		case ProtobufMessageCommand.hsDelOptionalCapImgReq: ProtoWriter.WriteInt32(32005, dest); break;
		case ProtobufMessageCommand.hsDelOptionalCapImgResp: ProtoWriter.WriteInt32(32006, dest); break;
		case ProtobufMessageCommand.hsUseOptionalCapImgStateReq: ProtoWriter.WriteInt32(32007, dest); break;
		case ProtobufMessageCommand.hsUseOptionalCapImgStateResp: ProtoWriter.WriteInt32(32008, dest); break;
		case ProtobufMessageCommand.hsOperationOptionalCapImgReq: ProtoWriter.WriteInt32(32009, dest); break;
		case ProtobufMessageCommand.hsOperationOptionalCapImgResp: ProtoWriter.WriteInt32(32010, dest); break;
		case ProtobufMessageCommand.hsSetCurrentCapImgReq: ProtoWriter.WriteInt32(32011, dest); break;
		case ProtobufMessageCommand.hsSetCurrentCapImgResp: ProtoWriter.WriteInt32(32012, dest); break;
		case ProtobufMessageCommand.hsRecoverDefaultReq: ProtoWriter.WriteInt32(32013, dest); break;
		case ProtobufMessageCommand.hsRecoverDefaultResp: ProtoWriter.WriteInt32(32014, dest); break;
		// The report members form a short block at 33001 to 33006, again alternating request and
		// response.
		case ProtobufMessageCommand.hsReportHsInfoReq: ProtoWriter.WriteInt32(33001, dest); break;
		case ProtobufMessageCommand.hsReportHsInfoResp: ProtoWriter.WriteInt32(33002, dest); break;
		case ProtobufMessageCommand.hsReportCapImgReq: ProtoWriter.WriteInt32(33003, dest); break;
		case ProtobufMessageCommand.hsReportCapImgResp: ProtoWriter.WriteInt32(33004, dest); break;
		case ProtobufMessageCommand.hsReportTimeStampReq: ProtoWriter.WriteInt32(33005, dest); break;
		case ProtobufMessageCommand.hsReportTimeStampResp: ProtoWriter.WriteInt32(33006, dest); break;
		// The audit, log, benefit and novice-task members start at 34001. It is the longest run of
		// consecutive numbers in the switch, reaching 34059 before the next block.
		case ProtobufMessageCommand.hsQueryAuditInfoRequest: ProtoWriter.WriteInt32(34001, dest); break;
		case ProtobufMessageCommand.hsQueryAuditInfoResponse: ProtoWriter.WriteInt32(34002, dest); break;
		case ProtobufMessageCommand.hsAddAuditInfoRequest: ProtoWriter.WriteInt32(34003, dest); break;
		case ProtobufMessageCommand.hsAddAuditInfoResponse: ProtoWriter.WriteInt32(34004, dest); break;
		case ProtobufMessageCommand.hsRemoveAuditInfoRequest: ProtoWriter.WriteInt32(34005, dest); break;
		case ProtobufMessageCommand.hsRemoveAuditInfoResponse: ProtoWriter.WriteInt32(34006, dest); break;
		case ProtobufMessageCommand.hsUpdateAuditInfoRequest: ProtoWriter.WriteInt32(34007, dest); break;
		case ProtobufMessageCommand.hsUpdateAuditInfoResponse: ProtoWriter.WriteInt32(34008, dest); break;
		case ProtobufMessageCommand.hsQueryLocalSyncStateRequest: ProtoWriter.WriteInt32(34009, dest); break;
		case ProtobufMessageCommand.hsQueryLocalSyncStateResponse: ProtoWriter.WriteInt32(34010, dest); break;
		case ProtobufMessageCommand.hsRefreshRemoteAuditInfoStateRequest: ProtoWriter.WriteInt32(34011, dest); break;
		case ProtobufMessageCommand.hsRefreshRemoteAuditInfoStateResponse: ProtoWriter.WriteInt32(34012, dest); break;
		case ProtobufMessageCommand.hsCollectRemoteAuditInfoRequest: ProtoWriter.WriteInt32(34013, dest); break;
		case ProtobufMessageCommand.hsCollectRemoteAuditInfoResponse: ProtoWriter.WriteInt32(34014, dest); break;
		case ProtobufMessageCommand.hsQueryRemoteAuditInfoRequest: ProtoWriter.WriteInt32(34015, dest); break;
		case ProtobufMessageCommand.hsQueryRemoteAuditInfoResponse: ProtoWriter.WriteInt32(34016, dest); break;
		// hsUploadLogNtf at 34017 has no partner. After it, requests fall on even numbers,
		// starting with hsNotifyRewardRequest at 34018, where the block had begun with requests on
		// odd numbers.
		case ProtobufMessageCommand.hsUploadLogNtf: ProtoWriter.WriteInt32(34017, dest); break;
		case ProtobufMessageCommand.hsNotifyRewardRequest: ProtoWriter.WriteInt32(34018, dest); break;
		case ProtobufMessageCommand.hsNotifyRewardResponse: ProtoWriter.WriteInt32(34019, dest); break;
		case ProtobufMessageCommand.hsQueryVipLogRequest: ProtoWriter.WriteInt32(34020, dest); break;
		case ProtobufMessageCommand.hsQueryVipLogResponse: ProtoWriter.WriteInt32(34021, dest); break;
		case ProtobufMessageCommand.hsMigratedVipSuccessRequest: ProtoWriter.WriteInt32(34022, dest); break;
		case ProtobufMessageCommand.hsMigratedVipSuccessResponse: ProtoWriter.WriteInt32(34023, dest); break;
		case ProtobufMessageCommand.hsDeleteLinkAuditInfoRequest: ProtoWriter.WriteInt32(34024, dest); break;
		case ProtobufMessageCommand.hsDeleteLinkAuditInfoResponse: ProtoWriter.WriteInt32(34025, dest); break;
		case ProtobufMessageCommand.hsQueryLinkCollectCountRequest: ProtoWriter.WriteInt32(34026, dest); break;
		case ProtobufMessageCommand.hsQueryLinkCollectCountResponse: ProtoWriter.WriteInt32(34027, dest); break;
		case ProtobufMessageCommand.hsRefreshLinkAuditInfoStateRequest: ProtoWriter.WriteInt32(34028, dest); break;
		case ProtobufMessageCommand.hsRefreshLinkAuditInfoStateResponse: ProtoWriter.WriteInt32(34029, dest); break;
		case ProtobufMessageCommand.hsCollectLinkAuditInfoRequest: ProtoWriter.WriteInt32(34030, dest); break;
		case ProtobufMessageCommand.hsCollectLinkAuditInfoResponse: ProtoWriter.WriteInt32(34031, dest); break;
		case ProtobufMessageCommand.hsQueryLinkAuditInfoRequest: ProtoWriter.WriteInt32(34032, dest); break;
		case ProtobufMessageCommand.hsQueryLinkAuditInfoResponse: ProtoWriter.WriteInt32(34033, dest); break;
		case ProtobufMessageCommand.hsAllocationBenefitRequest: ProtoWriter.WriteInt32(34034, dest); break;
		case ProtobufMessageCommand.hsAllocationBenefitResponse: ProtoWriter.WriteInt32(34035, dest); break;
		case ProtobufMessageCommand.hsQueryAllocationBenefitRecordRequest: ProtoWriter.WriteInt32(34036, dest); break;
		case ProtobufMessageCommand.hsQueryAllocationBenefitRecordResponse: ProtoWriter.WriteInt32(34037, dest); break;
		case ProtobufMessageCommand.hsReportLaunchCountRequest: ProtoWriter.WriteInt32(34038, dest); break;
		case ProtobufMessageCommand.hsReportLaunchCountResponse: ProtoWriter.WriteInt32(34039, dest); break;
		case ProtobufMessageCommand.hsQueryNoviceTaskListRequest: ProtoWriter.WriteInt32(34040, dest); break;
		case ProtobufMessageCommand.hsQueryNoviceTaskListResponse: ProtoWriter.WriteInt32(34041, dest); break;
		case ProtobufMessageCommand.hsCollectNoviceTaskInfoRequest: ProtoWriter.WriteInt32(34042, dest); break;
		case ProtobufMessageCommand.hsCollectNoviceTaskInfoResponse: ProtoWriter.WriteInt32(34043, dest); break;
		case ProtobufMessageCommand.hsHandleLogOptRequest: ProtoWriter.WriteInt32(34044, dest); break;
		case ProtobufMessageCommand.hsHandleLogOptResponse: ProtoWriter.WriteInt32(34045, dest); break;
		case ProtobufMessageCommand.hsAddAuditWatermarkRequest: ProtoWriter.WriteInt32(34046, dest); break;
		case ProtobufMessageCommand.hsAddAuditWatermarkResponse: ProtoWriter.WriteInt32(34047, dest); break;
		// Another unpaired member, at 34048. It flips the parity again, so hsSystemRecordRequest
		// lands on the odd number 34049.
		case ProtobufMessageCommand.hsQueryCollectCountOptMsg: ProtoWriter.WriteInt32(34048, dest); break;
		case ProtobufMessageCommand.hsSystemRecordRequest: ProtoWriter.WriteInt32(34049, dest); break;
		case ProtobufMessageCommand.hsSystemRecordResponse: ProtoWriter.WriteInt32(34050, dest); break;
		case ProtobufMessageCommand.hsQueryUnhandledLogRequest: ProtoWriter.WriteInt32(34051, dest); break;
		case ProtobufMessageCommand.hsQueryUnhandledLogResponse: ProtoWriter.WriteInt32(34052, dest); break;
		// hsHandleLogReport at 34053 is unpaired as well, and the pairs after it start on even
		// numbers again.
		case ProtobufMessageCommand.hsHandleLogReport: ProtoWriter.WriteInt32(34053, dest); break;
		case ProtobufMessageCommand.hsQueryModifyRecordByIdRequest: ProtoWriter.WriteInt32(34054, dest); break;
		case ProtobufMessageCommand.hsQueryModifyRecordByIdResponse: ProtoWriter.WriteInt32(34055, dest); break;
		case ProtobufMessageCommand.hsReadLogOptRequest: ProtoWriter.WriteInt32(34056, dest); break;
		case ProtobufMessageCommand.hsReadLogOptResponse: ProtoWriter.WriteInt32(34057, dest); break;
		case ProtobufMessageCommand.hsRefUnHandleLogPush: ProtoWriter.WriteInt32(34058, dest); break;
		case ProtobufMessageCommand.hsGetCloudSpaceOverAllHistoriesRequest: ProtoWriter.WriteInt32(34059, dest); break;
		// This response jumps to 35001 while its request took 34059, so the pair does not use
		// consecutive numbers. The encoded size is unchanged: 35001 is B9 91 02 (2 × 16384 + 17 ×
		// 128 + 57).
		case ProtobufMessageCommand.hsGetCloudSpaceOverAllHistoriesResponse: ProtoWriter.WriteInt32(35001, dest); break;
		case ProtobufMessageCommand.hsCacheAuditMaterialInfoRequest: ProtoWriter.WriteInt32(35002, dest); break;
		case ProtobufMessageCommand.hsCacheAuditMaterialInfoResponse: ProtoWriter.WriteInt32(35003, dest); break;
		case ProtobufMessageCommand.hsUpdateCachedAuditMaterialInfoRequest: ProtoWriter.WriteInt32(35004, dest); break;
		case ProtobufMessageCommand.hsUpdateCachedAuditMaterialInfoResponse: ProtoWriter.WriteInt32(35008, dest); break;
		case ProtobufMessageCommand.hsGetCachedAuditMaterialInfoRequest: ProtoWriter.WriteInt32(35009, dest); break;
		case ProtobufMessageCommand.hsGetCachedAuditMaterialInfoResponse: ProtoWriter.WriteInt32(350010, dest); break;
		case ProtobufMessageCommand.hsSaveAccessLogRequest: ProtoWriter.WriteInt32(350011, dest); break;
		case ProtobufMessageCommand.hsSaveAccessLogResponse: ProtoWriter.WriteInt32(350012, dest); break;
		// The user-report, bubble and share-record members use 36001 to 36014, with each request
		// on an odd number and its response on the next even one.
		case ProtobufMessageCommand.hsUserReportLogRequest: ProtoWriter.WriteInt32(36001, dest); break;
		case ProtobufMessageCommand.hsUserReportLogResponse: ProtoWriter.WriteInt32(36002, dest); break;
		case ProtobufMessageCommand.hsSetInviteBubbleRequest: ProtoWriter.WriteInt32(36003, dest); break;
		case ProtobufMessageCommand.hsSetInviteBubbleResponse: ProtoWriter.WriteInt32(36004, dest); break;
		case ProtobufMessageCommand.hsQueryInviteBubbleRequest: ProtoWriter.WriteInt32(36005, dest); break;
		case ProtobufMessageCommand.hsQueryInviteBubbleResponse: ProtoWriter.WriteInt32(36006, dest); break;
		case ProtobufMessageCommand.hsCheckBubblePopupRequest: ProtoWriter.WriteInt32(36007, dest); break;
		case ProtobufMessageCommand.hsCheckBubblePopupResponse: ProtoWriter.WriteInt32(36008, dest); break;
		case ProtobufMessageCommand.hsLockUnlockTagNtfRequest: ProtoWriter.WriteInt32(36009, dest); break;
		case ProtobufMessageCommand.hsLockUnlockTagNtfResponse: ProtoWriter.WriteInt32(36010, dest); break;
		case ProtobufMessageCommand.hsQueryResourceTypeCountRequest: ProtoWriter.WriteInt32(36011, dest); break;
		case ProtobufMessageCommand.hsQueryResourceTypeCountResponse: ProtoWriter.WriteInt32(36012, dest); break;
		case ProtobufMessageCommand.hsQueryShareRecordListRequest: ProtoWriter.WriteInt32(36013, dest); break;
		case ProtobufMessageCommand.hsQueryShareRecordListResponse: ProtoWriter.WriteInt32(36014, dest); break;
		// The repair and sync members start at 40001, which encodes as C1 B8 02 (2 × 16384 + 56 ×
		// 128 + 65).
		case ProtobufMessageCommand.hsRepairExcessDataRequest: ProtoWriter.WriteInt32(40001, dest); break;
		case ProtobufMessageCommand.hsRepairExcessDataResponse: ProtoWriter.WriteInt32(40002, dest); break;
		case ProtobufMessageCommand.hsSyncV2GetDataRequest: ProtoWriter.WriteInt32(40003, dest); break;
		case ProtobufMessageCommand.hsSyncV2GetDataResponse: ProtoWriter.WriteInt32(40004, dest); break;
		case ProtobufMessageCommand.hsCleanDataAfterFailureRequest: ProtoWriter.WriteInt32(40005, dest); break;
		case ProtobufMessageCommand.hsCleanDataAfterFailureResponse: ProtoWriter.WriteInt32(40006, dest); break;
		case ProtobufMessageCommand.hsQueryLastLogTimeRequest: ProtoWriter.WriteInt32(40007, dest); break;
		case ProtobufMessageCommand.hsQueryLastLogTimeResponse: ProtoWriter.WriteInt32(40008, dest); break;
		case ProtobufMessageCommand.hsMigrateV1LogToV2Request: ProtoWriter.WriteInt32(40009, dest); break;
		case ProtobufMessageCommand.hsMigrateV1LogToV2Response: ProtoWriter.WriteInt32(40010, dest); break;
		case ProtobufMessageCommand.hsResetSyncVersionRequest: ProtoWriter.WriteInt32(40011, dest); break;
		case ProtobufMessageCommand.hsResetSyncVersionResponse: ProtoWriter.WriteInt32(40012, dest); break;
		case ProtobufMessageCommand.hsCheckLogNumberRequest: ProtoWriter.WriteInt32(40013, dest); break;
		case ProtobufMessageCommand.hsCheckLogNumberResponse: ProtoWriter.WriteInt32(40014, dest); break;
		case ProtobufMessageCommand.hsCleanSyncVersionRecordIdRequest: ProtoWriter.WriteInt32(40015, dest); break;
		case ProtobufMessageCommand.hsCleanSyncVersionRecordIdResponse: ProtoWriter.WriteInt32(40016, dest); break;
		case ProtobufMessageCommand.hsCleanOldSyncVersionRequest: ProtoWriter.WriteInt32(40017, dest); break;
		case ProtobufMessageCommand.hsCleanOldSyncVersionResponse: ProtoWriter.WriteInt32(40018, dest); break;
		case ProtobufMessageCommand.hsCheckLogSyncStatusRequest: ProtoWriter.WriteInt32(40019, dest); break;
		case ProtobufMessageCommand.hsCheckLogSyncStatusResponse: ProtoWriter.WriteInt32(40020, dest); break;
		case ProtobufMessageCommand.hsSearchLogRequest: ProtoWriter.WriteInt32(40021, dest); break;
		case ProtobufMessageCommand.hsSearchLogResponse: ProtoWriter.WriteInt32(40022, dest); break;
		case ProtobufMessageCommand.hsRenewInviteRequest: ProtoWriter.WriteInt32(40023, dest); break;
		// The response member is spelled hsRenewInviteRespond, and the case label has to name the
		// enum member exactly as it is declared for this to compile.
		case ProtobufMessageCommand.hsRenewInviteRespond: ProtoWriter.WriteInt32(40024, dest); break;
		case ProtobufMessageCommand.hsQueryBenefitRecordRequest: ProtoWriter.WriteInt32(40025, dest); break;
		case ProtobufMessageCommand.hsQueryBenefitRecordResponse: ProtoWriter.WriteInt32(40026, dest); break;
		case ProtobufMessageCommand.hsQueryPrivilegeBubbleStateRequest: ProtoWriter.WriteInt32(40027, dest); break;
		case ProtobufMessageCommand.hsQueryPrivilegeBubbleStateResponse: ProtoWriter.WriteInt32(40028, dest); break;
		case ProtobufMessageCommand.hsReportShowPrivilegeBubbleRequest: ProtoWriter.WriteInt32(40029, dest); break;
		case ProtobufMessageCommand.hsReportShowPrivilegeBubbleResponse: ProtoWriter.WriteInt32(40030, dest); break;
		case ProtobufMessageCommand.hsIncreaseBenefitAmountRequest: ProtoWriter.WriteInt32(40031, dest); break;
		case ProtobufMessageCommand.hsIncreaseBenefitAmountResponse: ProtoWriter.WriteInt32(40032, dest); break;
		case ProtobufMessageCommand.hsUpdateAuditMaterialDataRequest: ProtoWriter.WriteInt32(40033, dest); break;
		case ProtobufMessageCommand.hsUpdateAuditMaterialDataResponse: ProtoWriter.WriteInt32(40034, dest); break;
		// hsPrivilegeBubblePendant has no request or response partner. From 40036 on, requests
		// take even numbers and responses odd ones, the reverse of the start of this block, where
		// 40001 was a request.
		case ProtobufMessageCommand.hsPrivilegeBubblePendant: ProtoWriter.WriteInt32(40035, dest); break;
		case ProtobufMessageCommand.hsQueryAllHistoryKeyReq: ProtoWriter.WriteInt32(40036, dest); break;
		case ProtobufMessageCommand.hsQueryAllHistoryKeyResp: ProtoWriter.WriteInt32(40037, dest); break;
		case ProtobufMessageCommand.hsTransferRecommendInvite2TaskListReq: ProtoWriter.WriteInt32(40038, dest); break;
		case ProtobufMessageCommand.hsTransferRecommendInvite2TaskListResp: ProtoWriter.WriteInt32(40039, dest); break;
		case ProtobufMessageCommand.hsRenewHotDurationHistoryReq: ProtoWriter.WriteInt32(40040, dest); break;
		case ProtobufMessageCommand.hsRenewHotDurationHistoryResp: ProtoWriter.WriteInt32(40041, dest); break;
		case ProtobufMessageCommand.hsCollectStatBannerReq: ProtoWriter.WriteInt32(40042, dest); break;
		case ProtobufMessageCommand.hsCollectStatBannerResp: ProtoWriter.WriteInt32(40043, dest); break;
		case ProtobufMessageCommand.hsPrivilegeEnjoyPopupReq: ProtoWriter.WriteInt32(40044, dest); break;
		case ProtobufMessageCommand.hsPrivilegeEnjoyPopupResp: ProtoWriter.WriteInt32(40045, dest); break;
		case ProtobufMessageCommand.hsQueryNewUserCapAuthCountReq: ProtoWriter.WriteInt32(40046, dest); break;
		case ProtobufMessageCommand.hsQueryNewUserCapAuthCountResp: ProtoWriter.WriteInt32(40047, dest); break;
		case ProtobufMessageCommand.hsLocalSyncErrCountReq: ProtoWriter.WriteInt32(40048, dest); break;
		case ProtobufMessageCommand.hsLocalSyncErrCountResp: ProtoWriter.WriteInt32(40049, dest); break;
		case ProtobufMessageCommand.hsCreateVipGiftReq: ProtoWriter.WriteInt32(40050, dest); break;
		case ProtobufMessageCommand.hsCreateVipGiftResp: ProtoWriter.WriteInt32(40051, dest); break;
		case ProtobufMessageCommand.hsQueryVipGiftReq: ProtoWriter.WriteInt32(40052, dest); break;
		case ProtobufMessageCommand.hsQueryVipGiftResp: ProtoWriter.WriteInt32(40053, dest); break;
		case ProtobufMessageCommand.hsMarkVipGiftReq: ProtoWriter.WriteInt32(40054, dest); break;
		case ProtobufMessageCommand.hsMarkVipGiftResp: ProtoWriter.WriteInt32(40055, dest); break;
		case ProtobufMessageCommand.hsStatisticActivityCountReq: ProtoWriter.WriteInt32(40056, dest); break;
		case ProtobufMessageCommand.hsStatisticActivityCountResp: ProtoWriter.WriteInt32(40057, dest); break;
		// hsExtendPrivilege is the last member with a case and carries the highest number in its
		// block. It goes out as 08 FA B8 02, since 40058 = 2 × 16384 + 56 × 128 + 122.
		case ProtobufMessageCommand.hsExtendPrivilege: ProtoWriter.WriteInt32(40058, dest); break;
		// A cmd value with no case above throws instead of being written. The field header has
		// already been emitted, so dest is left half-written at that point. Adding a member to
		// ProtobufMessageCommand therefore needs a matching case here, or any message carrying it
		// fails to serialize.
		default: ProtoWriter.ThrowEnumException(dest, val); break;
	      }
	    }
            // A null list is treated the same as an empty one, and field 2 is simply left out.
            if(((MailListResponse)key).mailInfos != null)
            {
              // Entries are written in list order, and a reader rebuilds them in that same order.
              // A null element is passed straight to the nested Write, so the list is expected to
              // hold no nulls.
              List<MailMsgInfo>.Enumerator it = ((MailListResponse)key).mailInfos.GetEnumerator();
              while(it.MoveNext()){MailMsgInfo val2 = ((List<MailMsgInfo>.Enumerator)it).Current;
	      // Field 2 is repeated. A header is written once per entry, not once for the whole list,
	      // so the entries are not packed. An empty list writes nothing at all, which a reader
	      // cannot tell apart from a null list.
	      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
	      // Each entry is length-prefixed. StartSubItem and EndSubItem must always be paired
	      // around the nested Write so that the writer can fill in the prefix once the entry's
	      // length is known. An exception between them leaves dest with an unclosed sub-item, so
	      // the stream must not be reused after a failure here.
	      SubItemToken token = ProtoWriter.StartSubItem(val2, dest);
	      // This resolves to the MailMsgInfo overload in this partial class. The nested Write must
	      // write only into the open sub-item and must not close it.
	      Write(val2, dest);
	      // This closes the sub-item that token opened for this entry. The prefix written for the
	      // entry equals the number of bytes its nested Write produced. For example, an entry
	      // whose body is 5 bytes appears as 12 05 followed by those 5 bytes, where 0x12 is (2 <<
	      // 3) | 2 for field 2 as length-delimited. Each loop pass opens and closes exactly one
	      // sub-item, so tokens never overlap between entries.
	      ProtoWriter.EndSubItem(token, dest);
              }
            }
	    // Unknown fields held by the message are appended after the known ones, so data this
	    // layout cannot read still survives a read-then-write round trip. This relies on
	    // MailListResponse implementing IExtensible. Without that, the cast throws, and it does so
	    // only after fields 1 and 2 are already in dest.
	    ProtoWriter.AppendExtensionData((IExtensible)key, dest);
        }
    }
