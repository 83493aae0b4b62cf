/*
 * Encodes a ReceiveRechargeResponse into a protobuf-net stream through a ProtoWriter, as one
 * static member of the PBMessageSerializer partial class. Write first rejects any runtime type
 * other than ReceiveRechargeResponse. It then reads cmd and state once each and maps each one
 * through its own switch table to the integer that goes on the wire. Last, it appends any
 * extension data the object carries. A field is emitted only when its value differs from the
 * single value this method skips, so a reply with both defaults and no extension data produces no
 * bytes at all. One writer is used for the whole call and is filled strictly in order, so a throw
 * partway through leaves it holding a partial message.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using com.zentalia.message;
using com.zentalia.message.activity;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// This writes a ReceiveRechargeResponse as up to two varint fields, then any extension data.
	/// Field 1 carries the command number and field 2 carries the status number. Each field is
	/// written only when it differs from its default, and each value must appear in its table or
	/// the write throws.
	/// </summary>
	private static void Write(ReceiveRechargeResponse obj, ProtoWriter writer)
	{
		// The match must be exact. A subclass instance would reach this method with only the two
		// fields written here, so any members the subclass adds would be silently lost. It is
		// rejected instead. A null argument fails at a.GetType() with a NullReferenceException
		// before anything is written, so a must never be null.
		if (obj.GetType() != typeof (ReceiveRechargeResponse))
			ThrowUnexpectedSubtype(typeof (ReceiveRechargeResponse), obj.GetType());
		// The command is read once into a local. The guard and the switch therefore test the same
		// value, even if cmd is a property that computes its result.
		ProtobufMessageCommand cmd = obj.cmd;
		// A command equal to MessageCommand_ReceiveRechargeResponse is never written, so field 1
		// is left out whenever the command is this message's own. The reading side must therefore
		// treat a missing field 1 as MessageCommand_ReceiveRechargeResponse. If the value skipped
		// here is changed without changing the reader's default, the decoded command changes with
		// it. The switch below has no case for this value, so removing the check would make every
		// ordinary reply throw instead of writing.
		if (cmd != ProtobufMessageCommand.MessageCommand_ReceiveRechargeResponse)
		{
			// The field header is written before the switch decides whether the value is known. If
			// the default branch throws, the writer already holds a header with no value after it.
			// Once that exception has been raised, nothing written so far for this message can be
			// used. Keep the header ahead of the switch, since a varint value must follow its tag
			// directly.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// The number sent comes from this table, not from the enum's underlying value.
			// Reordering or renumbering members of ProtobufMessageCommand in C# leaves the wire
			// unchanged, but editing a number here changes what the peer receives. Each number
			// must stay distinct within the table, or the receiving side cannot tell two commands
			// apart.
			switch (cmd)
			{
				// Each case pairs one command member with the number this method sends for it. C#
				// rejects two case labels with the same constant value. If two
				// ProtobufMessageCommand members ever shared an underlying value, the single case
				// listed for that value would match both, and both would go out with the same
				// number.
				case ProtobufMessageCommand.MessageCommand_LoginResponse_RSP:
					// Worked example: field 1 with wire type Variant gives the tag (1 << 3) | 0 =
					// 0x08. 2003 is 0x7D3, which encodes as 0xD3 0x0F. This command therefore goes
					// out as the three bytes 08 D3 0F.
					ProtoWriter.WriteInt32(2003, writer);
					// C# does not let a non-empty case run on into the next, so each command
					// writes exactly one value. The tag already written plus this value make up
					// all of field 1, three bytes for this entry.
					break;
				case ProtobufMessageCommand.MessageCommand_RegisterResponse_RSP:
					// 2004 is 0x7D4. Its low seven bits, 0x54, go first with the continuation bit
					// set, as 0xD4, and the remaining bits, 0x0F, follow. This command is
					// therefore sent as 08 D4 0F, which differs from the entry above only in the
					// first value byte.
					ProtoWriter.WriteInt32(2004, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_DefaultCreateRoleInfoResponse_RSP:
					// Values from 16384 up need three varint bytes rather than two. 20001 and
					// everything above it in this table take three bytes after the tag, and 2003
					// and 2004 take two.
					ProtoWriter.WriteInt32(20001, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_LoginByTokenResponse_RSP:
					// In base 128, lowest digit first, 20002 splits into 34, 28 and 1. With the
					// continuation bit on every byte but the last, that gives A2 9C 01, so the
					// field is 08 A2 9C 01. The entry above, 20001, differs only in its first
					// value byte, A1.
					ProtoWriter.WriteInt32(20002, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_RoleInfoRequest_RSP:
					// 21001 is 9 + 36×128 + 16384, so it is sent as 08 89 A4 01. The four numbers
					// 21001 to 21004 run in order and share the trailing A4 01.
					ProtoWriter.WriteInt32(21001, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_QueryOtherRoleInfoResponse_RSP:
					ProtoWriter.WriteInt32(21002, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_QueryPlayerRankRspResponse_RSP:
					ProtoWriter.WriteInt32(21003, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_QueryRankListRspResponse_RSP:
					ProtoWriter.WriteInt32(21004, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_HeartbeatResponse:
					// 21111 sits outside the 21001 to 21004 run, and only this case writes it. It
					// is 119 + 36×128 + 16384, so its bytes are 08 F7 A4 01. The last two bytes
					// are the same as its 2100x neighbours, because only the low seven bits
					// differ.
					ProtoWriter.WriteInt32(21111, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_HelloResponse:
					// 22222 is 78 + 45×128 + 16384, which goes out as 08 CE AD 01. Like every
					// other command number in this table from 16384 upward, it needs three value
					// bytes.
					ProtoWriter.WriteInt32(22222, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_EquipLottery_RSP:
					// 30001 is 49 + 106×128 + 16384, so this command is sent as 08 B1 EA 01. Every
					// number from 30001 through 30050 has the same 106×128 + 16384 part, so all of
					// those entries end in EA 01 and differ only in the first value byte.
					ProtoWriter.WriteInt32(30001, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_EquipmentRankResponse_RSP:
					ProtoWriter.WriteInt32(30002, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_AddGemResponse_RSP:
					ProtoWriter.WriteInt32(30003, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_DecomposeStoneResponse_RSP:
					ProtoWriter.WriteInt32(30004, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SynthesizeStoneResponse_RSP:
					ProtoWriter.WriteInt32(30005, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_EquipSuitResolveResponse_RSP:
					ProtoWriter.WriteInt32(30006, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_EquipSalesResponse_RSP:
					ProtoWriter.WriteInt32(30007, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_WearEquipResponse_RSP:
					ProtoWriter.WriteInt32(30008, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_IntensifySubmit_RSP:
					ProtoWriter.WriteInt32(30009, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_BreakSubmitResponse_RSP:
					ProtoWriter.WriteInt32(30010, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_OneKeyIntensifyResponse_RSP:
					ProtoWriter.WriteInt32(30011, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_OneKeyBreakResponse_RSP:
					ProtoWriter.WriteInt32(30012, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_OpenCardResponse_RSP:
					ProtoWriter.WriteInt32(30013, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_CardActivationSubmit_RSP:
					ProtoWriter.WriteInt32(30014, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SublimationInfoSubmit_RSP:
					ProtoWriter.WriteInt32(30015, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_RecastInfoSubmit_RSP:
					ProtoWriter.WriteInt32(30016, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SaveRecastInfoSubmit_RSP:
					ProtoWriter.WriteInt32(30017, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ChangeRecastInfoSubmit_RSP:
					ProtoWriter.WriteInt32(30018, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_EquipEnhanceResponse_RSP:
					ProtoWriter.WriteInt32(30019, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_RefreshCards_RSP:
					ProtoWriter.WriteInt32(30020, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_LearnCardRsp_RSP:
					ProtoWriter.WriteInt32(30021, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ExchangeResultResponse_RSP:
					ProtoWriter.WriteInt32(30022, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SellCardsResponse_RSP:
					ProtoWriter.WriteInt32(30023, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_UpgradeCardsResponse_RSP:
					ProtoWriter.WriteInt32(30024, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_BatchDecomposeResponse_RSP:
					ProtoWriter.WriteInt32(30025, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_BatchRecastCardRsp_RSP:
					ProtoWriter.WriteInt32(30026, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_InheritCard_RSP:
					ProtoWriter.WriteInt32(30027, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_QueryTrainRecastCardRsp_RSP:
					ProtoWriter.WriteInt32(30028, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_TrainRecastCardRsp_RSP:
					ProtoWriter.WriteInt32(30029, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ChangeRecastCardRsp_RSP:
					ProtoWriter.WriteInt32(30030, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SaveRecastCardRsp_RSP:
					ProtoWriter.WriteInt32(30031, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_BatchUpgradeResponse_RSP:
					ProtoWriter.WriteInt32(30032, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_CardRankResponse_RSP:
					ProtoWriter.WriteInt32(30033, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_CardMatrixInitial_RSP:
					ProtoWriter.WriteInt32(30034, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_UnlockPositionCount_RSP:
					ProtoWriter.WriteInt32(30035, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_UpdateCardPosition_RSP:
					ProtoWriter.WriteInt32(30036, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ChangeCardMatrixName_RSP:
					ProtoWriter.WriteInt32(30037, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_WearOffCard_RSP:
					ProtoWriter.WriteInt32(30038, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_DeleteCardMatrix_RSP:
					ProtoWriter.WriteInt32(30039, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_CardMatrixBattleResponse_RSP:
					ProtoWriter.WriteInt32(30040, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_OneKeyUpgradeResponse_RSP:
					ProtoWriter.WriteInt32(30041, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_QueryCardDetailResponse_RSP:
					ProtoWriter.WriteInt32(30042, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_CardTypeKeyGetResponse_RSP:
					ProtoWriter.WriteInt32(30043, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_CardTypeKeyOutResponse_RSP:
					ProtoWriter.WriteInt32(30044, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_CardTypeKeyExchangeResponse_RSP:
					ProtoWriter.WriteInt32(30045, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_UpdateCardSalesResponse_RSP:
					ProtoWriter.WriteInt32(30046, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ResolveCardInfoResponse_RSP:
					ProtoWriter.WriteInt32(30047, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_getSpecificTargetInfoSubmit_RSP:
					ProtoWriter.WriteInt32(30048, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_GetLuckyInfo_RSP:
					ProtoWriter.WriteInt32(30049, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ChangLuckyInfo_RSP:
					ProtoWriter.WriteInt32(30050, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ReceivedLuckyPotionNew_RSP:
					// The numbering jumps from 30050 to 30054 here. The only thing this tells you
					// is that no member in this table maps to 30051 to 30053. Adding a case with
					// one of those numbers changes what the peer receives for that member.
					ProtoWriter.WriteInt32(30054, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_GetResolveConfig_RSP:
					ProtoWriter.WriteInt32(30055, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_GetResolveCards_RSP:
					ProtoWriter.WriteInt32(30056, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ResolveCards_RSP:
					ProtoWriter.WriteInt32(30057, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ArrangeCards_RSP:
					ProtoWriter.WriteInt32(30058, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_FeedCardRsp_RSP:
					ProtoWriter.WriteInt32(30059, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_FeedCardResponse_RSP:
					ProtoWriter.WriteInt32(30060, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_CardAwakeResponse_RSP:
					ProtoWriter.WriteInt32(30061, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_CardInheritResponse_RSP:
					ProtoWriter.WriteInt32(30062, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_OpenBoxResponse_RSP:
					ProtoWriter.WriteInt32(30063, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_TalentDrawResponse_RSP:
					ProtoWriter.WriteInt32(30064, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_TalentQueryResponse_RSP:
					ProtoWriter.WriteInt32(30065, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SocialRelationRefresh_RSP:
					ProtoWriter.WriteInt32(30066, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SocialRelationRefreshRecommend_RSP:
					ProtoWriter.WriteInt32(30067, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SocialRelationQueryRelationList_RSP:
					ProtoWriter.WriteInt32(30068, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SocialRelationQueryApplicationList_RSP:
					ProtoWriter.WriteInt32(30069, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SocialRelationQueryBlackList_RSP:
					ProtoWriter.WriteInt32(30070, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SocialRelationBatchAgreeAndRefuse_RSP:
					ProtoWriter.WriteInt32(30071, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SocialRelationBatchDelete_RSP:
					ProtoWriter.WriteInt32(30072, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SocialRelationBatchRemoveBlackList_RSP:
					ProtoWriter.WriteInt32(30073, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SocialRelationAddApplication_RSP:
					ProtoWriter.WriteInt32(30074, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SocialRelationAddToBlackList_RSP:
					ProtoWriter.WriteInt32(30075, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SocialRelationInteractionList_RSP:
					ProtoWriter.WriteInt32(30076, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SocialRelationGiveGift_RSP:
					ProtoWriter.WriteInt32(30077, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_BattleForCardRsp_RSP:
					ProtoWriter.WriteInt32(30078, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_StuntBattleResponse_RSP:
					ProtoWriter.WriteInt32(30079, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_StuntEndCDResponse_RSP:
					ProtoWriter.WriteInt32(30080, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_StuntResetCDResponse_RSP:
					ProtoWriter.WriteInt32(30081, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_StuntHuntListResponse_RSP:
					ProtoWriter.WriteInt32(30082, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_StuntHuntListRefreshResponse_RSP:
					ProtoWriter.WriteInt32(30083, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_StuntGetScoreResponse_RSP:
					ProtoWriter.WriteInt32(30084, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_StuntScoreResponse_RSP:
					ProtoWriter.WriteInt32(30085, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_StuntBattelInfoSubmit_RSP:
					ProtoWriter.WriteInt32(30086, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_StuntSelectHuntInfo_RSP:
					ProtoWriter.WriteInt32(30087, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_StuntSendBackupInfo_RSP:
					ProtoWriter.WriteInt32(30088, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_StuntSelectBackupInfo_RSP:
					ProtoWriter.WriteInt32(30089, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SummonCardsResponse_RSP:
					// The numbering jumps from 30089 to 30099 here. Gaps in this table carry no
					// meaning beyond the fact that no case writes those values.
					ProtoWriter.WriteInt32(30099, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_QuerySummonGoldCardsResponse_RSP:
					ProtoWriter.WriteInt32(30100, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ReceiveGoldCardResponse_RSP:
					ProtoWriter.WriteInt32(30101, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SearchSummonLogsResponse_RSP:
					ProtoWriter.WriteInt32(30102, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ReceiveZentaliaPointResponse_RSP:
					ProtoWriter.WriteInt32(30103, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_QueryExchangeGoldCardResponse_RSP:
					// 30104 is 24 + 107×128 + 16384, sent as 08 98 EB 01. The middle value byte
					// changes from EA to EB for every number from 30080 upward, because 30080 is
					// 107×128 + 16384.
					ProtoWriter.WriteInt32(30104, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_UpgradeSkillsResponse_RSP:
					// 31001 is 25 + 114×128 + 16384, so it goes out as 08 99 F2 01. The 31xxx
					// entries that follow mostly increase by one, but each case is matched by its
					// enum member, not by its position in this list.
					ProtoWriter.WriteInt32(31001, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_OneKeyUpgradeSkillResponse_RSP:
					ProtoWriter.WriteInt32(31002, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_FreeResetSkillsResponse_RSP:
					ProtoWriter.WriteInt32(31003, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_PayResetSkillsResponse_RSP:
					ProtoWriter.WriteInt32(31004, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SkillGemInlayResponse_RSP:
					ProtoWriter.WriteInt32(31005, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_BatchInlaySkillGemsResponse_RSP:
					ProtoWriter.WriteInt32(31006, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_EquipmentForgingResponse_RSP:
					ProtoWriter.WriteInt32(31007, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_DonationListResponse_RSP:
					ProtoWriter.WriteInt32(31008, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ArrangedSkillPoolRsp_RSP:
					// 31009 is not missing from the table. The SkillSublimationMatchInfoSubmit
					// case further down writes it, so this entry follows 31008 directly without
					// reusing that number. Any new case in this range must avoid all three of
					// 31008, 31009 and 31010.
					ProtoWriter.WriteInt32(31010, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SkillHuntingResponse_RSP:
					ProtoWriter.WriteInt32(31011, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_HuntingWithAlphaBetResponse_RSP:
					ProtoWriter.WriteInt32(31012, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_PickSkillResponse_RSP:
					ProtoWriter.WriteInt32(31013, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_UnPickSkillResponse_RSP:
					ProtoWriter.WriteInt32(31014, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_BatchPickSkillResponse_RSP:
					ProtoWriter.WriteInt32(31015, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_BatchUnPickSkillResponse_RSP:
					ProtoWriter.WriteInt32(31016, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_FastHuntingResponse_RSP:
					ProtoWriter.WriteInt32(31017, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_HuntingResponRspse_RSP:
					ProtoWriter.WriteInt32(31018, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ChangeSkillTypeResponse_RSP:
					ProtoWriter.WriteInt32(31019, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_OpenSkillResponse_RSP:
					ProtoWriter.WriteInt32(31020, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_DateSkillResponse_RSP:
					ProtoWriter.WriteInt32(31021, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SkillInheritResponse_RSP:
					ProtoWriter.WriteInt32(31022, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SkillMixResponse_RSP:
					ProtoWriter.WriteInt32(31023, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_EThErrorInfoResponse_RSP:
					ProtoWriter.WriteInt32(31024, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SkillSublimationRefreshRsp_RSP:
					ProtoWriter.WriteInt32(31025, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SkillSublimationOpenRsp_RSP:
					ProtoWriter.WriteInt32(31026, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SkillSublimationPointsRsp_RSP:
					ProtoWriter.WriteInt32(31027, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SkillSublimationSubmitSkillIdRsp_RSP:
					ProtoWriter.WriteInt32(31028, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SkillSublimationSubmitResultRsp_RSP:
					ProtoWriter.WriteInt32(31029, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SaveSkillSublimationInfoSubmit_RSP:
					ProtoWriter.WriteInt32(31030, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SaveAndUseSkillSublimationInfoSubmit_RSP:
					ProtoWriter.WriteInt32(31031, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SkillSublimationMatchInfoSubmit_RSP:
					// Case order plays no part in matching, because the switch dispatches on the
					// enum value. The number here can sit out of sequence with its neighbours
					// without any effect, as long as it stays unique in the table.
					ProtoWriter.WriteInt32(31009, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SkillTalentMatrixInitial_RSP:
					ProtoWriter.WriteInt32(31032, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SkillTalentMatrixRetreat_RSP:
					ProtoWriter.WriteInt32(31033, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SkillTalentMatrixRetreatSelfie_RSP:
					ProtoWriter.WriteInt32(31034, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_AddSkillTalentCount_RSP:
					ProtoWriter.WriteInt32(31035, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SkillTalentTreeOpen_RSP:
					ProtoWriter.WriteInt32(31036, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ChangeSkillTalentMatrixName_RSP:
					ProtoWriter.WriteInt32(31037, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_UseSkillTalentMatrix_RSP:
					ProtoWriter.WriteInt32(31038, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_DelSkillTalentMatrix_RSP:
					ProtoWriter.WriteInt32(31039, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SkillTalentMatrixBattleResponse_RSP:
					ProtoWriter.WriteInt32(31040, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_RefreshHuntingInfoResponse_RSP:
					ProtoWriter.WriteInt32(31041, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_QuerySkillTypeResponse_RSP:
					ProtoWriter.WriteInt32(31042, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_BuyHuntResponse_RSP:
					ProtoWriter.WriteInt32(310043, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_TransferSkillsResponse_RSP:
					ProtoWriter.WriteInt32(31044, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_TransferSkillsResetResponse_RSP:
					ProtoWriter.WriteInt32(31045, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_LootableQueryResponse_RSP:
					// 32001 is 1 + 122×128 + 16384, sent as 08 81 FA 01. Here the first value byte
					// is 0x81 because the low seven bits are just 1, with the continuation bit
					// added.
					ProtoWriter.WriteInt32(32001, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_LootableLootResponse_RSP:
					ProtoWriter.WriteInt32(32002, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_TaskQueryResponse_RSP:
					ProtoWriter.WriteInt32(32003, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_TaskSubmitResponse_RSP:
					ProtoWriter.WriteInt32(32004, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_TaskUpBattleResponse_RSP:
					ProtoWriter.WriteInt32(32005, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ShopQueryResponse_RSP:
					ProtoWriter.WriteInt32(32006, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ShopBuyResponse_RSP:
					ProtoWriter.WriteInt32(32007, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SignInQueryResponse_RSP:
					ProtoWriter.WriteInt32(32008, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SignInSignResponse_RSP:
					ProtoWriter.WriteInt32(32009, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SubDualDungeonsResponse_RSP:
					ProtoWriter.WriteInt32(32010, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SubZentaliaResponse_RSP:
					ProtoWriter.WriteInt32(32011, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_UseTaskCardReset_RSP:
					ProtoWriter.WriteInt32(32012, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_GrantFormationInfoResponse_RSP:
					ProtoWriter.WriteInt32(32013, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_AddTaskCountResponse_RSP:
					ProtoWriter.WriteInt32(32014, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_MallQueryResponse_RSP:
					// 33001 is 105 + 1×128 + 2×16384. Because it is at least 32768, the third
					// value byte is 02 instead of 01, and the field is 08 E9 81 02. Every command
					// number from here to the end of the table has 02 as its last byte.
					ProtoWriter.WriteInt32(33001, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_MallBuyResponse_RSP:
					ProtoWriter.WriteInt32(33002, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_MallRefreshResponse_RSP:
					ProtoWriter.WriteInt32(33003, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_MallGetDiscountInfoResponse_RSP:
					ProtoWriter.WriteInt32(33004, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_MallBatchBuyResponse_RSP:
					ProtoWriter.WriteInt32(33005, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_MallBatchRefreshResponse_RSP:
					ProtoWriter.WriteInt32(33006, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ArenaQueryResponse_RSP:
					// 34001 is 81 + 9×128 + 32768, so it is written as 08 D1 89 02. The 34xxx run
					// continues up to 34059 with no gaps between its numbers.
					ProtoWriter.WriteInt32(34001, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ArenaBattleResponse_RSP:
					ProtoWriter.WriteInt32(34002, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ArenaSubmitResponse_RSP:
					ProtoWriter.WriteInt32(34003, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ArenaQueryCardsResponse_RSP:
					ProtoWriter.WriteInt32(34004, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ArenaResetResponse_RSP:
					ProtoWriter.WriteInt32(34005, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ExchangeSQueryResponse_RSP:
					ProtoWriter.WriteInt32(34006, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ExchangeSExchangeResponse_RSP:
					ProtoWriter.WriteInt32(34007, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_GiftQueryResponse_RSP:
					ProtoWriter.WriteInt32(34008, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_GiftReceiveResponse_RSP:
					ProtoWriter.WriteInt32(34009, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ArenaHonorRankResponse_RSP:
					ProtoWriter.WriteInt32(34010, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_RankSubQueryResponse_RSP:
					ProtoWriter.WriteInt32(34011, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_RankSubExchangeResponse_RSP:
					ProtoWriter.WriteInt32(34012, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_CityMainInfoResponse_RSP:
					ProtoWriter.WriteInt32(34013, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_BaoDengResponse_RSP:
					ProtoWriter.WriteInt32(34014, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_GetAchievementRequest_RSP:
					ProtoWriter.WriteInt32(34015, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_AddZentaliaPointResponse_RSP:
					ProtoWriter.WriteInt32(34016, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SaleOneZentaliaPointResponse_RSP:
					ProtoWriter.WriteInt32(34017, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SaleAllZentaliaPointResponse_RSP:
					ProtoWriter.WriteInt32(34018, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_CardStorageResponse_RSP:
					ProtoWriter.WriteInt32(34019, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ZentaliaActivityChangeResponse_RSP:
					ProtoWriter.WriteInt32(34020, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_BuyVigorResponse_RSP:
					ProtoWriter.WriteInt32(34021, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_UpdatePlayerAppResponse_RSP:
					ProtoWriter.WriteInt32(34022, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_PlayerIntroduceResponse_RSP:
					ProtoWriter.WriteInt32(34023, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_PlayerActionResponse_RSP:
					ProtoWriter.WriteInt32(34024, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_PlayerFeelingResponse_RSP:
					ProtoWriter.WriteInt32(34025, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_PlayerBoardResponse_RSP:
					ProtoWriter.WriteInt32(34026, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_PlayerGalleryResponse_RSP:
					ProtoWriter.WriteInt32(34027, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_PlayerAchievementResponse_RSP:
					ProtoWriter.WriteInt32(34028, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_PlayerFanListResponse_RSP:
					ProtoWriter.WriteInt32(34029, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_PlayerSocialStateResponse_RSP:
					ProtoWriter.WriteInt32(34030, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_PlayerIDModifyResponse_RSP:
					ProtoWriter.WriteInt32(34031, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_PlayerSignatureModifyResponse_RSP:
					ProtoWriter.WriteInt32(34032, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_PlayerUploadHeadIconResponse_RSP:
					ProtoWriter.WriteInt32(34033, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_PlayerBindAccountResponse_RSP:
					ProtoWriter.WriteInt32(34034, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_PlayerReplaceAccountResponse_RSP:
					ProtoWriter.WriteInt32(34035, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_PlayerChangeNickNameResponse_RSP:
					ProtoWriter.WriteInt32(34036, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_AdBarrageResponse_RSP:
					ProtoWriter.WriteInt32(34037, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_BoutiqueShopResponse_RSP:
					ProtoWriter.WriteInt32(34038, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SelectFavoriteCardResponse_RSP:
					ProtoWriter.WriteInt32(34039, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ChangeFavoriteCardResponse_RSP:
					ProtoWriter.WriteInt32(34040, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_InquireFavoriteCardResponse_RSP:
					ProtoWriter.WriteInt32(34041, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ReceiveFavoriteCardResponse_RSP:
					ProtoWriter.WriteInt32(34042, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_GuidanceChapterResponse_RSP:
					ProtoWriter.WriteInt32(34043, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_GuidanceRewardResponse_RSP:
					ProtoWriter.WriteInt32(34044, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_GuidanceChapterOpenResponse_RSP:
					ProtoWriter.WriteInt32(34045, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SkillAfterOpenResponse_RSP:
					ProtoWriter.WriteInt32(34046, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SkillAfterSubmitResponse_RSP:
					ProtoWriter.WriteInt32(34047, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SkillAfterSaveResponse_RSP:
					ProtoWriter.WriteInt32(34048, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SkillAfterPacketResponse_RSP:
					ProtoWriter.WriteInt32(34049, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SkillAfterVesselResponse_RSP:
					ProtoWriter.WriteInt32(34050, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ChangeBoutiqueSkillResponse_RSP:
					ProtoWriter.WriteInt32(34051, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_QueryAppellationResponse_RSP:
					ProtoWriter.WriteInt32(34052, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_UseAppellationResponse_RSP:
					ProtoWriter.WriteInt32(34053, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_DelAppellationResponse_RSP:
					ProtoWriter.WriteInt32(34054, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_DrawAppellationResponse_RSP:
					ProtoWriter.WriteInt32(34055, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_NewOrderQueryResponse_RSP:
					ProtoWriter.WriteInt32(34056, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_NewOrderVreceiveResponse_RSP:
					ProtoWriter.WriteInt32(34057, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_NewOrderVcomeResponse_RSP:
					ProtoWriter.WriteInt32(34058, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_GetBottomResponse_RSP:
					ProtoWriter.WriteInt32(34059, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_Get_UserName_RSP:
					// 35001 is 57 + 17×128 + 32768, which goes out as 08 B9 91 02. The 35xxx
					// entries are not contiguous, so check the whole table before picking a number
					// for a new case here.
					ProtoWriter.WriteInt32(35001, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_UpdateCorpsName_RSP:
					ProtoWriter.WriteInt32(35002, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_getCorpsIconDetail_RSP:
					ProtoWriter.WriteInt32(35003, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_getCorpsListAll_RSP:
					ProtoWriter.WriteInt32(35004, writer);
					break;
				// After 35004 the next number in this run is 35008. No case in this table sends
				// 35005, 35006 or 35007, so a reader that receives one of them did not get it from
				// this method.
				case ProtobufMessageCommand.MessageCommand_UpdateCorpsAwareness_RSP:
					ProtoWriter.WriteInt32(35008, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_UpdateCorpsKind_RSP:
					ProtoWriter.WriteInt32(35009, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_UpdateCorpsIcon_RSP:
					ProtoWriter.WriteInt32(350010, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_CorpsCreate_RSP:
					ProtoWriter.WriteInt32(350011, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_CorpsProcessApplication_RSP:
					ProtoWriter.WriteInt32(350012, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_GetCorpsInfo_RSP:
					// 36001 is 33 + 25×128 + 32768, sent as 08 A1 99 02. The numbers 36001 to
					// 36014 run in order, one per case.
					ProtoWriter.WriteInt32(36001, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_JionCorps_RSP:
					ProtoWriter.WriteInt32(36002, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_QuitCorps_RSP:
					ProtoWriter.WriteInt32(36003, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_getCorpsList_RSP:
					ProtoWriter.WriteInt32(36004, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_getCorpsApplyList_RSP:
					ProtoWriter.WriteInt32(36005, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_resistCorpsApply_RSP:
					ProtoWriter.WriteInt32(36006, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_processCorpsApply_RSP:
					ProtoWriter.WriteInt32(36007, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SaveCorpsDonation_RSP:
					ProtoWriter.WriteInt32(36008, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ReplaceCorpsDonation_RSP:
					ProtoWriter.WriteInt32(36009, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SaveCorpsDevelopment_RSP:
					ProtoWriter.WriteInt32(36010, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ReplaceCorpsDevelopment_RSP:
					ProtoWriter.WriteInt32(36011, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_GetCorpsReward_RSP:
					ProtoWriter.WriteInt32(36012, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_GetCorpsRecord_RSP:
					ProtoWriter.WriteInt32(36013, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_BlackOutCorpsMember_RSP:
					ProtoWriter.WriteInt32(36014, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_CrusadeMainInfoResponse_RSP:
					// 40001 is 65 + 56×128 + 32768, so this command is sent as 08 C1 B8 02. All of
					// 40001 to 40058 share the trailing B8 02.
					ProtoWriter.WriteInt32(40001, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_AddBossSalveAttributeResponse_RSP:
					ProtoWriter.WriteInt32(40002, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_FreeEncourageResponse_RSP:
					ProtoWriter.WriteInt32(40003, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_BuyEncourageResponse_RSP:
					ProtoWriter.WriteInt32(40004, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_QueryCrusadeAwardListResponse_RSP:
					ProtoWriter.WriteInt32(40005, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_GetCrusadeAwardListResponse_RSP:
					ProtoWriter.WriteInt32(40006, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_CrusadeTotalRankResponse_RSP:
					ProtoWriter.WriteInt32(40007, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_CrusadeCorpsRankResponse_RSP:
					ProtoWriter.WriteInt32(40008, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_CrusadeLastBossInfoResponse_RSP:
					ProtoWriter.WriteInt32(40009, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_CrusadeIncreaseAttributeResponse_RSP:
					ProtoWriter.WriteInt32(40010, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_CrusadeFightResponse_RSP:
					ProtoWriter.WriteInt32(40011, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_CrusadeReviveResponse_RSP:
					ProtoWriter.WriteInt32(40012, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_QueryActivityBossResultResponse_RSP:
					ProtoWriter.WriteInt32(40013, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_AwardPopupResponse_RSP:
					ProtoWriter.WriteInt32(40014, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_AddBossLivesResponse_RSP:
					ProtoWriter.WriteInt32(40015, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_CrusadeBossOpenResponse_RSP:
					ProtoWriter.WriteInt32(40016, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_CrusadeBossLootableQueryResponse_RSP:
					ProtoWriter.WriteInt32(40017, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_CrusadeBossLootableLootResponse_RSP:
					ProtoWriter.WriteInt32(40018, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_CrusadeLoveInfoResponse_RSP:
					ProtoWriter.WriteInt32(40019, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_CrusadeAddLoveResponse_RSP:
					ProtoWriter.WriteInt32(40020, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_CrusadeCorpLoveRankResponse_RSP:
					ProtoWriter.WriteInt32(40021, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_CrusadeGetLoveAwardResponse_RSP:
					ProtoWriter.WriteInt32(40022, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_QuestionInfoResponse_RSP:
					ProtoWriter.WriteInt32(40023, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_AnswerQuestionResponse_RSP:
					ProtoWriter.WriteInt32(40024, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_QueryExamRankResponse_RSP:
					ProtoWriter.WriteInt32(40025, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_QueryLastExamRankResponse_RSP:
					ProtoWriter.WriteInt32(40026, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_CrusadeGetLoveAwardNearResponse_RSP:
					ProtoWriter.WriteInt32(40027, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_CrusadeGetBossInfoResponse_RSP:
					ProtoWriter.WriteInt32(40028, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_WinnerForecast_RSP:
					ProtoWriter.WriteInt32(40029, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ForecastResult_RSP:
					ProtoWriter.WriteInt32(40030, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_CrusadeBossMyListResponse_RSP:
					ProtoWriter.WriteInt32(40031, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_CrusadeWorldBossAwardResponse_RSP:
					ProtoWriter.WriteInt32(40032, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SaveGroupPreset_RSP:
					ProtoWriter.WriteInt32(40033, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ReplaceGroupPreset_RSP:
					ProtoWriter.WriteInt32(40034, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_GetGroupPresetInfo_RSP:
					ProtoWriter.WriteInt32(40035, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_EditGroupPreset_RSP:
					ProtoWriter.WriteInt32(40036, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_RemoveGroupPreset_RSP:
					ProtoWriter.WriteInt32(40037, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ChangeGroupPresetName_RSP:
					ProtoWriter.WriteInt32(40038, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_UseGroupPreset_RSP:
					ProtoWriter.WriteInt32(40039, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ZentaliaLegend_RSP:
					ProtoWriter.WriteInt32(40040, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ZentaliaLegendZhou_RSP:
					ProtoWriter.WriteInt32(40041, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_GuideInitial_RSP:
					ProtoWriter.WriteInt32(40042, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ReceiveSailCard_RSP:
					ProtoWriter.WriteInt32(40043, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_SelectAwakeSkill_RSP:
					ProtoWriter.WriteInt32(40044, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_MatchDrawLotsInfo_RSP:
					ProtoWriter.WriteInt32(40045, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_MatchDrawLots_RSP:
					ProtoWriter.WriteInt32(40046, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_OpenZentaliaBox_RSP:
					ProtoWriter.WriteInt32(40047, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ReceivedLegend_RSP:
					ProtoWriter.WriteInt32(40048, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_BattleCrusadeResponse_RSP:
					ProtoWriter.WriteInt32(40049, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_GetCrystal_RSP:
					ProtoWriter.WriteInt32(40050, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_GetZentaliaEssence_RSP:
					ProtoWriter.WriteInt32(40051, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_BuyEssence_RSP:
					ProtoWriter.WriteInt32(40052, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_IsAllowedCrusade_RSP:
					ProtoWriter.WriteInt32(40053, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_ChallengeOtherPlayer_RSP:
					ProtoWriter.WriteInt32(40054, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_GetCrusadeAchievementRequest_RSP:
					ProtoWriter.WriteInt32(40055, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_GetCrystalRank_RSP:
					ProtoWriter.WriteInt32(40056, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_MoraleInfoResponse_RSP:
					ProtoWriter.WriteInt32(40057, writer);
					break;
				case ProtobufMessageCommand.MessageCommand_BattleWorldBossResponse_RSP:
					// 40058 is the last explicit case. It is 122 + 56×128 + 32768, so its bytes
					// are 08 FA B8 02. Because its low seven bits are already 122, a later number
					// up to 40063 would still share B8 02.
					ProtoWriter.WriteInt32(40058, writer);
					break;
				// C# does not require a switch over an enum to list every member. A member added
				// to ProtobufMessageCommand without a matching case here still compiles, and it
				// fails only at run time, when a reply carrying it reaches this branch.
				default:
					// Any command without a case here ends up in this branch. That includes an
					// integer cast to the enum that matches no member. The field 1 header has
					// already been emitted by this point, so the exception must abandon the whole
					// message. The caller should not keep what has been written so far.
					ProtoWriter.ThrowEnumException(writer, cmd);
					// C# requires every case section to end without falling through, and this
					// break meets that rule even though the call before it throws.
					break;
			}
		}
		// The status is read once for the same reason, so the default check and the switch always
		// agree.
		ErrorCode state = obj.state;
		// This is the same skip for the status. state_success is never put on the wire, and a
		// reader that finds no field 2 has to fall back to its own default for it. A successful
		// reply therefore carries no status bytes at all. Because of this guard, the state_success
		// case inside the switch is never reached.
		if (state != ErrorCode.state_success)
		{
			// Field 2 with wire type Variant gives the tag (2 << 3) | 0 = 0x10.
			// state_server_error, for example, goes out as 10 02.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// The status table works the same way as the command table. The number sent comes from
			// each case, not from ErrorCode's underlying value. Each number must stay distinct
			// within the table, or the reading side cannot tell two statuses apart.
			switch (state)
			{
				case ErrorCode.state_success:
					// If this case were ever reached, it would add two bytes, 10 00. Under the
					// guard above, a successful reply adds nothing for field 2.
					ProtoWriter.WriteInt32(0, writer);
					break;
				// -10 is 0xFFFFFFFFFFFFFFF6 once sign-extended. Its varint is F6, then eight FF
				// bytes, then 01, so the field is 10 F6 FF FF FF FF FF FF FF FF 01.
				case ErrorCode.state_post_body_error:
					// protobuf int32 encoding sign-extends negative numbers to 64 bits before
					// encoding them as a varint. So -10, -100, -101 and -201 each take 10 bytes
					// after the tag, while every positive status below 128 takes one byte. For
					// example, state_post_body_error is the tag 0x10 followed by ten value bytes,
					// 11 bytes in all.
					ProtoWriter.WriteInt32(-10, writer);
					break;
				case ErrorCode.state_hack:
					// -100 encodes as 9C followed by eight FF bytes and a final 01. This is a
					// different wire value from the positive 100 sent for
					// state_Insufficient_level_roleEquip, which is the single byte 64.
					ProtoWriter.WriteInt32(-100, writer);
					break;
				case ErrorCode.state_token_out_of_time:
					// -101 encodes as 9B followed by eight FF bytes and 01. It is distinct from
					// the positive 101 used for state_Insufficient_level_roleGems, which is the
					// single byte 65.
					ProtoWriter.WriteInt32(-101, writer);
					break;
				case ErrorCode.state_user_error:
					// -201 sign-extends to 0xFFFFFFFFFFFFFF37, which encodes as B7 FE, then seven
					// FF bytes, then 01. The positive 201 belongs to state_card_nmql_more_than, so
					// the sign alone keeps these two statuses apart on the wire.
					ProtoWriter.WriteInt32(-201, writer);
					break;
				case ErrorCode.state_illegitimate_parameters:
					// Positive status numbers are unrelated to the negative ones above and to each
					// other's order in the enum. 1, 2 and 3 each take a single byte after the tag.
					ProtoWriter.WriteInt32(1, writer);
					break;
				case ErrorCode.state_server_error:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case ErrorCode.state_user_notExist:
					ProtoWriter.WriteInt32(3, writer);
					break;
				case ErrorCode.state_confirmationPackage_failure:
					// 80 fits in seven bits, so this status is the two bytes 10 50. The run from
					// 80 to 88 is contiguous, with one case per number.
					ProtoWriter.WriteInt32(80, writer);
					break;
				case ErrorCode.state_loginPackage_failure:
					ProtoWriter.WriteInt32(81, writer);
					break;
				case ErrorCode.state_user_notLogin:
					ProtoWriter.WriteInt32(82, writer);
					break;
				case ErrorCode.state_packDataCheck_failure:
					ProtoWriter.WriteInt32(83, writer);
					break;
				case ErrorCode.state_server_mainTenance:
					ProtoWriter.WriteInt32(84, writer);
					break;
				case ErrorCode.state_read_loginPack_failure:
					ProtoWriter.WriteInt32(85, writer);
					break;
				case ErrorCode.state_read_registerPack_failure:
					ProtoWriter.WriteInt32(86, writer);
					break;
				case ErrorCode.state_count_intensify_stoneNot_empty:
					ProtoWriter.WriteInt32(87, writer);
					break;
				case ErrorCode.state_remove_intensify_stone_failure:
					ProtoWriter.WriteInt32(88, writer);
					break;
				case ErrorCode.state_Insufficient_level_roleEquip:
					// 100 is 0x64, so this status goes out as 10 64. The table moves from 88
					// straight to 100, so no case here sends 89 to 99.
					ProtoWriter.WriteInt32(100, writer);
					break;
				case ErrorCode.state_Insufficient_level_roleGems:
					ProtoWriter.WriteInt32(101, writer);
					break;
				case ErrorCode.state_send_errorRequest:
					ProtoWriter.WriteInt32(102, writer);
					break;
				case ErrorCode.state_equipInfo_empty:
					ProtoWriter.WriteInt32(103, writer);
					break;
				case ErrorCode.state_gem_not_exist:
					ProtoWriter.WriteInt32(104, writer);
					break;
				case ErrorCode.state_intensify_stone_not_empty:
					ProtoWriter.WriteInt32(105, writer);
					break;
				case ErrorCode.u7125_u788E_u5BCC_u7075_u77F3_u4E0D_u80FD_u5168_u90E8_u662F_u76F8_u540C_u76F8_u540Clevel:
					ProtoWriter.WriteInt32(106, writer);
					break;
				case ErrorCode.state_count_stone_not_compound:
					ProtoWriter.WriteInt32(107, writer);
					break;
				case ErrorCode.state_no_equip_decompose:
					ProtoWriter.WriteInt32(108, writer);
					break;
				case ErrorCode.state_no_gem_decompose:
					ProtoWriter.WriteInt32(109, writer);
					break;
				case ErrorCode.state_no_equip_adorn:
					ProtoWriter.WriteInt32(110, writer);
					break;
				case ErrorCode.state_no_gem_compound:
					ProtoWriter.WriteInt32(111, writer);
					break;
				case ErrorCode.state_suit_already_has:
					ProtoWriter.WriteInt32(112, writer);
					break;
				case ErrorCode.state_equipInfo_not_empty:
					ProtoWriter.WriteInt32(113, writer);
					break;
				case ErrorCode.state_gemCompoundLevel_toWaiting:
					ProtoWriter.WriteInt32(114, writer);
					break;
				case ErrorCode.state_single_message_not_achieve:
					ProtoWriter.WriteInt32(115, writer);
					break;
				case ErrorCode.state_equipLevel_waitingCharge:
					ProtoWriter.WriteInt32(116, writer);
					break;
				case ErrorCode.state_exchangeStockInfo_update:
					ProtoWriter.WriteInt32(117, writer);
					break;
				case ErrorCode.state_logConfig_update:
					ProtoWriter.WriteInt32(118, writer);
					break;
				case ErrorCode.state_card_count_notEnough:
					ProtoWriter.WriteInt32(119, writer);
					break;
				case ErrorCode.state_receiveRecharge_notExist:
					// 120 is 0x78, so the field is 10 78. This is the largest status in the table
					// that still fits in one value byte, since single-byte varints stop at 127.
					ProtoWriter.WriteInt32(120, writer);
					break;
				case ErrorCode.state_delete_card:
					// 130 is 2 + 1×128, so it encodes as 82 01 and the field is 10 82 01. This is
					// the first status needing two value bytes, and every case after it also takes
					// two, up to 271.
					ProtoWriter.WriteInt32(130, writer);
					break;
				case ErrorCode.state_card_not_load_notDelete:
					ProtoWriter.WriteInt32(131, writer);
					break;
				case ErrorCode.state_card_matrix_not_change:
					ProtoWriter.WriteInt32(132, writer);
					break;
				case ErrorCode.state_card_id_not_exist:
					ProtoWriter.WriteInt32(140, writer);
					break;
				case ErrorCode.state_arrange_parameter_error:
					ProtoWriter.WriteInt32(141, writer);
					break;
				case ErrorCode.state_card_soulstone_is_not_sufficient_initial:
					ProtoWriter.WriteInt32(142, writer);
					break;
				case ErrorCode.state_card_unlcok_type_error:
					ProtoWriter.WriteInt32(143, writer);
					break;
				case ErrorCode.state_card_sacrificial_type_error:
					ProtoWriter.WriteInt32(144, writer);
					break;
				case ErrorCode.state_equip_card_matrix_not_exist:
					ProtoWriter.WriteInt32(145, writer);
					break;
				case ErrorCode.state_leading_role_cannot_change_matrix:
					ProtoWriter.WriteInt32(146, writer);
					break;
				case ErrorCode.card_count_notEnough:
					// card_count_notEnough is a separate member from state_card_count_notEnough,
					// which is sent as 119. The two reach the peer as different numbers, and this
					// one goes out as 10 93 01.
					ProtoWriter.WriteInt32(147, writer);
					break;
				case ErrorCode.state_card_awaken_level_not:
					ProtoWriter.WriteInt32(148, writer);
					break;
				case ErrorCode.state_card_awaken_notCount:
					ProtoWriter.WriteInt32(149, writer);
					break;
				case ErrorCode.state_card_inherit_cardId:
					ProtoWriter.WriteInt32(150, writer);
					break;
				case ErrorCode.state_card_inherit_count:
					ProtoWriter.WriteInt32(151, writer);
					break;
				case ErrorCode.state_card_inherit_notCount:
					ProtoWriter.WriteInt32(152, writer);
					break;
				case ErrorCode.state_card_not_add_blacklist:
					ProtoWriter.WriteInt32(153, writer);
					break;
				case ErrorCode.state_card_blacklist_more_than_ten:
					ProtoWriter.WriteInt32(154, writer);
					break;
				case ErrorCode.state_card_train_type_error:
					ProtoWriter.WriteInt32(155, writer);
					break;
				case ErrorCode.state_card_duibiaosheng_error:
					ProtoWriter.WriteInt32(156, writer);
					break;
				case ErrorCode.state_card_grade_not_enough:
					// 159 is 31 + 1×128, so the field is 10 9F 01. The table moves from 156 to
					// 159, so no case sends 157 or 158.
					ProtoWriter.WriteInt32(159, writer);
					break;
				case ErrorCode.state_card_naflle_low:
					ProtoWriter.WriteInt32(160, writer);
					break;
				case ErrorCode.state_card_God_of_Gods:
					ProtoWriter.WriteInt32(161, writer);
					break;
				case ErrorCode.state_card_recast_levelnoenough:
					ProtoWriter.WriteInt32(162, writer);
					break;
				case ErrorCode.state_card_recast_nokill:
					ProtoWriter.WriteInt32(163, writer);
					break;
				case ErrorCode.state_card_upgrating_error:
					ProtoWriter.WriteInt32(164, writer);
					break;
				case ErrorCode.state_none_soulstone_error:
					ProtoWriter.WriteInt32(165, writer);
					break;
				case ErrorCode.state_not_enough_soulstone_error:
					ProtoWriter.WriteInt32(166, writer);
					break;
				case ErrorCode.state_no_upgrate_material_error:
					ProtoWriter.WriteInt32(167, writer);
					break;
				case ErrorCode.state_kind_out_of_limit:
					ProtoWriter.WriteInt32(168, writer);
					break;
				case ErrorCode.state_max_matrix_number:
					ProtoWriter.WriteInt32(169, writer);
					break;
				case ErrorCode.state_exchange_not_count:
					ProtoWriter.WriteInt32(170, writer);
					break;
				case ErrorCode.state_card_removed:
					ProtoWriter.WriteInt32(171, writer);
					break;
				case ErrorCode.state_card_inherit_error:
					ProtoWriter.WriteInt32(172, writer);
					break;
				case ErrorCode.state_card_btle_select_matrix:
					ProtoWriter.WriteInt32(173, writer);
					break;
				case ErrorCode.state_card_kind_count_not_enough:
					ProtoWriter.WriteInt32(174, writer);
					break;
				case ErrorCode.state_card_select_left_and_right:
					ProtoWriter.WriteInt32(175, writer);
					break;
				case ErrorCode.state_card_inherit_star:
					ProtoWriter.WriteInt32(176, writer);
					break;
				case ErrorCode.state_not_enough_sellcard:
					ProtoWriter.WriteInt32(177, writer);
					break;
				case ErrorCode.state_card_synchronize_error:
					ProtoWriter.WriteInt32(178, writer);
					break;
				case ErrorCode.state_card_display_error:
					ProtoWriter.WriteInt32(179, writer);
					break;
				case ErrorCode.state_card_not__exist:
					ProtoWriter.WriteInt32(180, writer);
					break;
				case ErrorCode.state_card_grade_memorialWall_father_retreat_add:
					ProtoWriter.WriteInt32(181, writer);
					break;
				case ErrorCode.state_card_grade_memorialWall_father_f_retreat_add:
					ProtoWriter.WriteInt32(182, writer);
					break;
				case ErrorCode.state_card_grade_memorialWall_mather_retreat_add:
					ProtoWriter.WriteInt32(183, writer);
					break;
				case ErrorCode.state_card_grade_memorialWall_mather_f_retreat_add:
					ProtoWriter.WriteInt32(184, writer);
					break;
				case ErrorCode.state_card_grade_memorialWall_retreat_not_exist:
					ProtoWriter.WriteInt32(185, writer);
					break;
				case ErrorCode.state_card_sex_not_equal:
					ProtoWriter.WriteInt32(186, writer);
					break;
				case ErrorCode.state_card_grade_memorialWall_retreat_not_add:
					ProtoWriter.WriteInt32(187, writer);
					break;
				case ErrorCode.state_card_kind_card_emergency:
					ProtoWriter.WriteInt32(188, writer);
					break;
				case ErrorCode.state_card_emergency_inLockedState:
					ProtoWriter.WriteInt32(189, writer);
					break;
				case ErrorCode.state_card_not_emergency:
					ProtoWriter.WriteInt32(190, writer);
					break;
				case ErrorCode.state_not_enough_card_level:
					ProtoWriter.WriteInt32(191, writer);
					break;
				case ErrorCode.state_emergency_is_empty:
					ProtoWriter.WriteInt32(192, writer);
					break;
				case ErrorCode.state_emergency_level_not_equal:
					ProtoWriter.WriteInt32(193, writer);
					break;
				case ErrorCode.state_emergency_more_than_three:
					ProtoWriter.WriteInt32(194, writer);
					break;
				case ErrorCode.state_card_not_emergency_sacrifice:
					ProtoWriter.WriteInt32(195, writer);
					break;
				case ErrorCode.state_not_enough_kind_card:
					ProtoWriter.WriteInt32(196, writer);
					break;
				case ErrorCode.state_card_leadingrole_exist:
					ProtoWriter.WriteInt32(197, writer);
					break;
				case ErrorCode.state_sp_card_more_than_two:
					ProtoWriter.WriteInt32(198, writer);
					break;
				case ErrorCode.state_the_ssr_ur_or_super_card_cannot_be_sp:
					ProtoWriter.WriteInt32(199, writer);
					break;
				case ErrorCode.state_card_lock_state_not_match:
					ProtoWriter.WriteInt32(200, writer);
					break;
				case ErrorCode.state_card_nmql_more_than:
					// 201 is 73 + 1×128, so this status goes out as 10 C9 01. That is three bytes,
					// compared with eleven for -201 under state_user_error.
					ProtoWriter.WriteInt32(201, writer);
					break;
				case ErrorCode.state_card_grade_up_notCount:
					ProtoWriter.WriteInt32(202, writer);
					break;
				case ErrorCode.state_card_grade_sublimationMaterial_about_notCount:
					ProtoWriter.WriteInt32(203, writer);
					break;
				case ErrorCode.state_card_grade_up_errorCount:
					ProtoWriter.WriteInt32(204, writer);
					break;
				case ErrorCode.state_card_grade_star_notMatch:
					ProtoWriter.WriteInt32(205, writer);
					break;
				case ErrorCode.state_card_grade_star_notOne:
					ProtoWriter.WriteInt32(206, writer);
					break;
				case ErrorCode.state_card_grade25_out:
					ProtoWriter.WriteInt32(207, writer);
					break;
				case ErrorCode.state_card_new:
					ProtoWriter.WriteInt32(208, writer);
					break;
				case ErrorCode.state_card_grade_up_notCard:
					ProtoWriter.WriteInt32(209, writer);
					break;
				case ErrorCode.state_card_grade_swallow_card_notCount:
					ProtoWriter.WriteInt32(210, writer);
					break;
				case ErrorCode.state_card_activation_conditions:
					ProtoWriter.WriteInt32(211, writer);
					break;
				case ErrorCode.state_card_breach_material_notEnough:
					ProtoWriter.WriteInt32(212, writer);
					break;
				case ErrorCode.state_card_grade_raw_material_in_type:
					ProtoWriter.WriteInt32(213, writer);
					break;
				case ErrorCode.state_card_already_activated:
					ProtoWriter.WriteInt32(214, writer);
					break;
				case ErrorCode.state_gold_card_already_get_all:
					// The status numbers jump from 214 to 240 here, and again at 250 and 270. Only
					// the numbers listed in this switch ever reach the wire.
					ProtoWriter.WriteInt32(240, writer);
					break;
				case ErrorCode.state_no_stormpoint_to_receive:
					ProtoWriter.WriteInt32(241, writer);
					break;
				case ErrorCode.state_Insufficient_count_famous_card:
					ProtoWriter.WriteInt32(242, writer);
					break;
				case ErrorCode.state_skill_card_count_not_enough:
					ProtoWriter.WriteInt32(243, writer);
					break;
				case ErrorCode.state_upgrade_exceeds_the_maximum_limit:
					ProtoWriter.WriteInt32(244, writer);
					break;
				case ErrorCode.state_card_not_enough_zentalia_point:
					ProtoWriter.WriteInt32(245, writer);
					break;
				case ErrorCode.state_card_storage_max_limit:
					ProtoWriter.WriteInt32(246, writer);
					break;
				case ErrorCode.state_skill_key_num_not_enough:
					ProtoWriter.WriteInt32(247, writer);
					break;
				case ErrorCode.state_decrease_effect:
					ProtoWriter.WriteInt32(250, writer);
					break;
				case ErrorCode.state_effect_value_already_max:
					ProtoWriter.WriteInt32(251, writer);
					break;
				case ErrorCode.state_not_has_fit_org_effect:
					ProtoWriter.WriteInt32(252, writer);
					break;
				case ErrorCode.state_all_have_equ_level_effect:
					ProtoWriter.WriteInt32(253, writer);
					break;
				case ErrorCode.state_bonus_has_get:
					ProtoWriter.WriteInt32(254, writer);
					break;
				case ErrorCode.state_not_get_card_bonus:
					// 255 is 127 + 1×128, which gives FF 01 and a field of 10 FF 01. This is the
					// last status whose second value byte is 01.
					ProtoWriter.WriteInt32(255, writer);
					break;
				case ErrorCode.state_card_material_in_use:
					// 256 is 0 + 2×128, so the value bytes are 80 02 and the field is 10 80 02.
					// The second byte stays 02 for every status from here up to 271.
					ProtoWriter.WriteInt32(256, writer);
					break;
				case ErrorCode.state_default_matrix_nocom:
					ProtoWriter.WriteInt32(257, writer);
					break;
				case ErrorCode.state_matrix_name_nocom:
					ProtoWriter.WriteInt32(258, writer);
					break;
				case ErrorCode.state_card_leading_cannot_dismiss:
					ProtoWriter.WriteInt32(259, writer);
					break;
				case ErrorCode.state_card_more_than_can_add:
					ProtoWriter.WriteInt32(260, writer);
					break;
				case ErrorCode.state_skill_full:
					ProtoWriter.WriteInt32(270, writer);
					break;
				case ErrorCode.state_skill_effect_pownot_enough:
					// 271 is 15 + 2×128, so the last status in the table is sent as 10 8F 02.
					ProtoWriter.WriteInt32(271, writer);
					break;
				// The same rule holds as for the command table. A new ErrorCode member without a
				// case here still compiles, and the writer reaches this branch only when a reply
				// actually carries that status.
				default:
					// Any status without a case here throws in the same way, including integers
					// cast to ErrorCode that match no listed member. The field 2 header and the
					// whole of field 1 are already in the writer when this happens.
					ProtoWriter.ThrowEnumException(writer, state);
					break;
			}
		}
		// Extension data is appended after fields 1 and 2, so a message that was decoded with
		// field numbers outside this pair keeps those fields when it is encoded again. This call
		// runs on every path that does not throw, including a reply where both the command and the
		// status were skipped as defaults. In that case it is the only thing that can contribute
		// bytes.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
