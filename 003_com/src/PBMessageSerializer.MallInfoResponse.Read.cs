/*
 * Decodes one MallInfoResponse from a protobuf-net ProtoReader inside a TypeModel subclass,
 * reading field by field until the reader reports the end of the current message. The target is
 * either the caller's instance, which is updated in place, or one that is created and registered
 * with the reader the first time it is needed. Fields 1 and 2 are int32 values that are mapped
 * through explicit number tables into enum members, and any number without a case aborts the read
 * with an exception. Fields 3 to 5 are nested messages. Each is decoded by calling the Read
 * overload for its type between StartSubItem and EndSubItem on the same reader, so the whole tree
 * shares one read position.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Fills a MallInfoResponse from the reader, merging into the given instance when one is
    /// passed. A null instance is created on the first field, or after the loop when there are
    /// none, so the result is never null. Field numbers: 1 command code, 2 result status, 3
    /// activity section, 4 refresh section, 5 resource section. Any other field is kept as
    /// extension data.
    /// </summary>
    private static com.zentalia.message.mall.MallInfoResponse Read(com.zentalia.message.mall.MallInfoResponse message, ProtoBuf.ProtoReader reader)
    {
        // Holds the last decoded command. It is written to the message only when field 1 is
        // actually read, so an absent field leaves the existing cmd untouched.
        com.zentalia.message.ProtobufMessageCommand command = default(com.zentalia.message.ProtobufMessageCommand);
        // Same rule as the command: the status is written only when field 2 is present. An absent
        // field keeps whatever state the passed-in message already had.
        com.zentalia.message.ErrorCode state = default(com.zentalia.message.ErrorCode);
        // Holds only the field number from each header. The wire type read with it stays inside
        // the reader, where ReadInt32, StartSubItem and AppendExtensionData consult it, so the
        // branches below never look at it directly.
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Inside a nested call this stops at the sub-item boundary, not at the end of the
        // whole stream.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The message is created lazily, before any field is stored. The extension-data path
            // in the default branch also needs a non-null target.
            if ((object)message == null)
            {
                // Creation happens only while message is still null, so an instance passed in by
                // the caller is never swapped for a new one. The check runs on every field but can
                // be true at most once per call.
                com.zentalia.message.mall.MallInfoResponse created = new com.zentalia.message.mall.MallInfoResponse();
                // Registers the new object with the reader before its fields are filled, so
                // reference tracking sees the same instance that is returned.
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                // From here on, message is non-null for the rest of the loop. That is what lets
                // each case write through message.cmd, message.state and the section properties
                // without a null check of its own.
                message = created;
            }
            // Cases are chosen by field number alone. A known number that arrives with an
            // unexpected wire type is not filtered here and is left to the typed read inside that
            // case.
            switch (field)
            {
                // Command code, sent as an int32 varint. Each wire number must match a listed case
                // exactly.
                case 1:
                {
                    // Reads the varint payload as a 32-bit integer. For example, 36002 lies
                    // between 2^14 and 2^21, so it takes three bytes on the wire, with seven
                    // payload bits in each.
                    int value = reader.ReadInt32();
                    // This is an explicit table rather than a cast, so a number with no case is
                    // rejected instead of being stored as an unnamed enum value. To support a new
                    // command, add a case here that maps its wire number.
                    switch (value)
                    {
                        // The table has no case for 0, so a zero command on the wire throws below,
                        // unlike the status table where 0 is accepted. The lowest listed number is
                        // 2003, and every value from 1 to 2002 is rejected the same way.
                        case 2003: command = com.zentalia.message.ProtobufMessageCommand.ShopOfGold; break;
                        // Lookup is by exact value, and the order of the cases has no effect on
                        // which one matches. Each number may appear only once, because a duplicate
                        // case label would not compile.
                        case 2004: command = com.zentalia.message.ProtobufMessageCommand.ShopRefresh; break;
                        // There are no cases between 2004 and 20001, so a value such as 10000
                        // falls to the default branch and throws.
                        case 20001: command = com.zentalia.message.ProtobufMessageCommand.LoginRequest; break;
                        case 20002: command = com.zentalia.message.ProtobufMessageCommand.LoginResponse; break;
                        case 21001: command = com.zentalia.message.ProtobufMessageCommand.StrengthenInfoRequest; break;
                        case 21002: command = com.zentalia.message.ProtobufMessageCommand.StrengthenInfoResponse; break;
                        case 21003: command = com.zentalia.message.ProtobufMessageCommand.StrengthenEquipSuccess; break;
                        case 21004: command = com.zentalia.message.ProtobufMessageCommand.StrengthenEquipFail; break;
                        // 21111 and 22222 stand apart from the 21001 to 21004 run. Any number from
                        // 21005 up to 21110, or from 21112 up to 22221, has no case.
                        case 21111: command = com.zentalia.message.ProtobufMessageCommand.StrengthenGhostV3Success; break;
                        case 22222: command = com.zentalia.message.ProtobufMessageCommand.StrengthenEquipFromSelectorSuccess; break;
                        // Every number from 30001 through 30050 has a case. For instance, a wire
                        // value of 30025 sets command to UpGradeAutoResponse, and after the table
                        // message.cmd gets the same member.
                        case 30001: command = com.zentalia.message.ProtobufMessageCommand.FreeStrengthenRequest; break;
                        case 30002: command = com.zentalia.message.ProtobufMessageCommand.FreeStrengthenInfoRequest; break;
                        case 30003: command = com.zentalia.message.ProtobufMessageCommand.FreeStrengthenResponse; break;
                        case 30004: command = com.zentalia.message.ProtobufMessageCommand.FreeStrengthenInfoResponse; break;
                        case 30005: command = com.zentalia.message.ProtobufMessageCommand.SynthesizeRequest; break;
                        case 30006: command = com.zentalia.message.ProtobufMessageCommand.SynthesizeResponse; break;
                        case 30007: command = com.zentalia.message.ProtobufMessageCommand.PurifyInfoRequest; break;
                        case 30008: command = com.zentalia.message.ProtobufMessageCommand.PurifyInfoResponse; break;
                        case 30009: command = com.zentalia.message.ProtobufMessageCommand.PurifyOneRequest; break;
                        case 30010: command = com.zentalia.message.ProtobufMessageCommand.PurifyTenRequest; break;
                        case 30011: command = com.zentalia.message.ProtobufMessageCommand.PurifyResponse; break;
                        case 30012: command = com.zentalia.message.ProtobufMessageCommand.UpgradeInfoRequest; break;
                        case 30013: command = com.zentalia.message.ProtobufMessageCommand.UpgradeInfoResponse; break;
                        case 30014: command = com.zentalia.message.ProtobufMessageCommand.UpGradeRequest; break;
                        case 30015: command = com.zentalia.message.ProtobufMessageCommand.UpGradeAutoRequest; break;
                        case 30016: command = com.zentalia.message.ProtobufMessageCommand.ResetUpGradeRequest; break;
                        case 30017: command = com.zentalia.message.ProtobufMessageCommand.ChooseUpGradeSelectedFoodRequest; break;
                        case 30018: command = com.zentalia.message.ProtobufMessageCommand.UpGradeFoodRequest; break;
                        case 30019: command = com.zentalia.message.ProtobufMessageCommand.UpGradeResponse; break;
                        case 30020: command = com.zentalia.message.ProtobufMessageCommand.ResetUpGradeResponse; break;
                        case 30021: command = com.zentalia.message.ProtobufMessageCommand.ChooseUpGradeSelectedFoodResponse; break;
                        case 30022: command = com.zentalia.message.ProtobufMessageCommand.UpGradeFlushInfo; break;
                        case 30023: command = com.zentalia.message.ProtobufMessageCommand.UpgradeEquipSuccess; break;
                        case 30024: command = com.zentalia.message.ProtobufMessageCommand.UpgradeEquipFail; break;
                        case 30025: command = com.zentalia.message.ProtobufMessageCommand.UpGradeAutoResponse; break;
                        case 30026: command = com.zentalia.message.ProtobufMessageCommand.UpGradeStarSignOne; break;
                        case 30027: command = com.zentalia.message.ProtobufMessageCommand.UpGradeStarSignOneResponse; break;
                        case 30028: command = com.zentalia.message.ProtobufMessageCommand.UpGradeStarSignTen; break;
                        case 30029: command = com.zentalia.message.ProtobufMessageCommand.UpGradeStarSignTenResponse; break;
                        case 30030: command = com.zentalia.message.ProtobufMessageCommand.UpGradeStarSignFree; break;
                        case 30031: command = com.zentalia.message.ProtobufMessageCommand.UpGradeStarSignFreeResponse; break;
                        case 30032: command = com.zentalia.message.ProtobufMessageCommand.UpGradeUseSpecialFoodRequest; break;
                        case 30033: command = com.zentalia.message.ProtobufMessageCommand.UpGradeUseSpecialFoodResponse; break;
                        case 30034: command = com.zentalia.message.ProtobufMessageCommand.PurifyUseSpecialFoodRequest; break;
                        case 30035: command = com.zentalia.message.ProtobufMessageCommand.PurifyUseSpecialFoodResponse; break;
                        case 30036: command = com.zentalia.message.ProtobufMessageCommand.BatchSynthesizeRequest; break;
                        case 30037: command = com.zentalia.message.ProtobufMessageCommand.BatchSynthesizeResponse; break;
                        case 30038: command = com.zentalia.message.ProtobufMessageCommand.BatchSellEquip; break;
                        case 30039: command = com.zentalia.message.ProtobufMessageCommand.UpgradeNoticeResponse; break;
                        case 30040: command = com.zentalia.message.ProtobufMessageCommand.StrengthenNoticeResponse; break;
                        case 30041: command = com.zentalia.message.ProtobufMessageCommand.SellEquipTypeList; break;
                        case 30042: command = com.zentalia.message.ProtobufMessageCommand.UpGradeByUpGradeMaterialRequest; break;
                        case 30043: command = com.zentalia.message.ProtobufMessageCommand.UpGradeByUpGradeMaterialResponse; break;
                        case 30044: command = com.zentalia.message.ProtobufMessageCommand.UpGradeByUpGradeMaterialStirInfo; break;
                        case 30045: command = com.zentalia.message.ProtobufMessageCommand.BatchSellEquipAndForgeResp; break;
                        case 30046: command = com.zentalia.message.ProtobufMessageCommand.BloodPondBuffList; break;
                        case 30047: command = com.zentalia.message.ProtobufMessageCommand.UpstarFlushPriceList; break;
                        case 30048: command = com.zentalia.message.ProtobufMessageCommand.BatchSellRecoverAndForgeResp; break;
                        case 30049: command = com.zentalia.message.ProtobufMessageCommand.ForgeFailForgeTicketAwardResp; break;
                        case 30050: command = com.zentalia.message.ProtobufMessageCommand.GetUpGradeUI; break;
                        // The run resumes at 30054. Wire values 30051, 30052 and 30053 have no
                        // case and throw.
                        case 30054: command = com.zentalia.message.ProtobufMessageCommand.PutEquip; break;
                        case 30055: command = com.zentalia.message.ProtobufMessageCommand.TakeEquip; break;
                        case 30056: command = com.zentalia.message.ProtobufMessageCommand.EquipDetial; break;
                        case 30057: command = com.zentalia.message.ProtobufMessageCommand.AllEquip; break;
                        case 30058: command = com.zentalia.message.ProtobufMessageCommand.EquipmentDistri; break;
                        case 30059: command = com.zentalia.message.ProtobufMessageCommand.SuitInfo; break;
                        case 30060: command = com.zentalia.message.ProtobufMessageCommand.LotteryRefineStone; break;
                        case 30061: command = com.zentalia.message.ProtobufMessageCommand.BatchSynthesizeD1Response; break;
                        case 30062: command = com.zentalia.message.ProtobufMessageCommand.SuitMeritounsInfo; break;
                        case 30063: command = com.zentalia.message.ProtobufMessageCommand.SuitInjectCD; break;
                        case 30064: command = com.zentalia.message.ProtobufMessageCommand.InjectD2; break;
                        case 30065: command = com.zentalia.message.ProtobufMessageCommand.ClearAttr; break;
                        case 30066: command = com.zentalia.message.ProtobufMessageCommand.BatchSwallow; break;
                        case 30067: command = com.zentalia.message.ProtobufMessageCommand.ClearAttResponse; break;
                        case 30068: command = com.zentalia.message.ProtobufMessageCommand.SetSuit; break;
                        case 30069: command = com.zentalia.message.ProtobufMessageCommand.SetSuitResponse; break;
                        case 30070: command = com.zentalia.message.ProtobufMessageCommand.AppendAttr; break;
                        case 30071: command = com.zentalia.message.ProtobufMessageCommand.AppendAttResponse; break;
                        case 30072: command = com.zentalia.message.ProtobufMessageCommand.SetUpEquipFlush; break;
                        case 30073: command = com.zentalia.message.ProtobufMessageCommand.ConfirmUpEquipFlush; break;
                        case 30074: command = com.zentalia.message.ProtobufMessageCommand.EquipBoxPackageSize; break;
                        case 30075: command = com.zentalia.message.ProtobufMessageCommand.EquipBoxPackageSizeResp; break;
                        case 30076: command = com.zentalia.message.ProtobufMessageCommand.BuyEquipBoxPackage; break;
                        case 30077: command = com.zentalia.message.ProtobufMessageCommand.BuyEquipBoxPackageResp; break;
                        case 30078: command = com.zentalia.message.ProtobufMessageCommand.SuitCultivate; break;
                        case 30079: command = com.zentalia.message.ProtobufMessageCommand.SuitCultivateResp; break;
                        case 30080: command = com.zentalia.message.ProtobufMessageCommand.SuitCultivateFlush; break;
                        case 30081: command = com.zentalia.message.ProtobufMessageCommand.SuitCultivateAdvance; break;
                        case 30082: command = com.zentalia.message.ProtobufMessageCommand.ArtifactInfo; break;
                        case 30083: command = com.zentalia.message.ProtobufMessageCommand.ArtifactLevelup; break;
                        case 30084: command = com.zentalia.message.ProtobufMessageCommand.ArtifactLevelupResp; break;
                        case 30085: command = com.zentalia.message.ProtobufMessageCommand.ForgeFlushEquipDecompose; break;
                        case 30086: command = com.zentalia.message.ProtobufMessageCommand.ForgeFlushEquipDecomposeResp; break;
                        case 30087: command = com.zentalia.message.ProtobufMessageCommand.ClearWaitEquipLib; break;
                        case 30088: command = com.zentalia.message.ProtobufMessageCommand.ForgeFlushEquipDecomposeV4; break;
                        case 30089: command = com.zentalia.message.ProtobufMessageCommand.HanlderForgeFlushEquipDecomposeV5; break;
                        // Values 30090 through 30098 have no case. The run picks up again at 30099
                        // and continues to 30104.
                        case 30099: command = com.zentalia.message.ProtobufMessageCommand.GetSecondForgeData; break;
                        case 30100: command = com.zentalia.message.ProtobufMessageCommand.UpgradeQualityFlagUpdate; break;
                        case 30101: command = com.zentalia.message.ProtobufMessageCommand.BecomeExquisiteOrUpgradeQualityFlagUpdate; break;
                        case 30102: command = com.zentalia.message.ProtobufMessageCommand.ClearEffectHint; break;
                        case 30103: command = com.zentalia.message.ProtobufMessageCommand.RefreshEffectHintUseFreeTokenCount; break;
                        case 30104: command = com.zentalia.message.ProtobufMessageCommand.RefreshEffectHintUseFreeTokenCountResponse; break;
                        // Cases for 31001 through 31042 follow each other with no gaps, and each
                        // maps its number to exactly one member.
                        case 31001: command = com.zentalia.message.ProtobufMessageCommand.GetCollisionEquipInfo; break;
                        case 31002: command = com.zentalia.message.ProtobufMessageCommand.GetCollisionEquipInfoResp; break;
                        case 31003: command = com.zentalia.message.ProtobufMessageCommand.ResetCollisionEquip; break;
                        case 31004: command = com.zentalia.message.ProtobufMessageCommand.ResetCollisionEquipResp; break;
                        case 31005: command = com.zentalia.message.ProtobufMessageCommand.RecoverCollisionEquip; break;
                        case 31006: command = com.zentalia.message.ProtobufMessageCommand.RecoverCollisionEquipResp; break;
                        case 31007: command = com.zentalia.message.ProtobufMessageCommand.StudyCollisionEquipSkill; break;
                        case 31008: command = com.zentalia.message.ProtobufMessageCommand.StudyCollisionEquipSkillResp; break;
                        case 31009: command = com.zentalia.message.ProtobufMessageCommand.GetCollisionEquipLevel; break;
                        case 31010: command = com.zentalia.message.ProtobufMessageCommand.GetCollisionEquipLevelResp; break;
                        case 31011: command = com.zentalia.message.ProtobufMessageCommand.CollisionEquipLevelData; break;
                        case 31012: command = com.zentalia.message.ProtobufMessageCommand.CollisionCommonEquipForgeCostData; break;
                        case 31013: command = com.zentalia.message.ProtobufMessageCommand.CollisionCommonEquipwashCostData; break;
                        case 31014: command = com.zentalia.message.ProtobufMessageCommand.CollisionCommonEquipTotalAttrs; break;
                        case 31015: command = com.zentalia.message.ProtobufMessageCommand.CollisionEquipWashRate; break;
                        case 31016: command = com.zentalia.message.ProtobufMessageCommand.CollisionEquipMarkStones; break;
                        case 31017: command = com.zentalia.message.ProtobufMessageCommand.DevourCollisionEquip; break;
                        case 31018: command = com.zentalia.message.ProtobufMessageCommand.DevourCollisionEquipResp; break;
                        case 31019: command = com.zentalia.message.ProtobufMessageCommand.CollisionEquipGetReceipt; break;
                        case 31020: command = com.zentalia.message.ProtobufMessageCommand.CollisionEquipGetReceiptResp; break;
                        case 31021: command = com.zentalia.message.ProtobufMessageCommand.CollisionEquipOneKeyPutOut; break;
                        case 31022: command = com.zentalia.message.ProtobufMessageCommand.CollisionEquipOneKeyPutOutResp; break;
                        case 31023: command = com.zentalia.message.ProtobufMessageCommand.CollisionEquipZhongZhuan; break;
                        case 31024: command = com.zentalia.message.ProtobufMessageCommand.CollisionEquipZhongZhuanResp; break;
                        case 31025: command = com.zentalia.message.ProtobufMessageCommand.CollisionEquipJingLian; break;
                        case 31026: command = com.zentalia.message.ProtobufMessageCommand.CollisionEquipJingLianResp; break;
                        case 31027: command = com.zentalia.message.ProtobufMessageCommand.CollisionEquipTypeInfo; break;
                        case 31028: command = com.zentalia.message.ProtobufMessageCommand.ResetCollisionEquipAttrs; break;
                        case 31029: command = com.zentalia.message.ProtobufMessageCommand.ResetCollisionEquipAttrsResp; break;
                        case 31030: command = com.zentalia.message.ProtobufMessageCommand.CollisionEquipGetFreeCount; break;
                        case 31031: command = com.zentalia.message.ProtobufMessageCommand.CollisionEquipChangeCommonSkill; break;
                        case 31032: command = com.zentalia.message.ProtobufMessageCommand.CollisionEquipChangeCommonSkillResp; break;
                        case 31033: command = com.zentalia.message.ProtobufMessageCommand.StrengthenCollisionEquip; break;
                        case 31034: command = com.zentalia.message.ProtobufMessageCommand.StrengthenCollisionEquipResp; break;
                        case 31035: command = com.zentalia.message.ProtobufMessageCommand.StrengthenCollisionEquipOneKeyTenResp; break;
                        case 31036: command = com.zentalia.message.ProtobufMessageCommand.CollisionEquipUsePrimaryEquip; break;
                        case 31037: command = com.zentalia.message.ProtobufMessageCommand.CollisionEquipUsePrimaryEquipResp; break;
                        case 31038: command = com.zentalia.message.ProtobufMessageCommand.CollisionEquipUnloadPrimaryEquip; break;
                        case 31039: command = com.zentalia.message.ProtobufMessageCommand.CollisionEquipUnloadPrimaryEquipResp; break;
                        case 31040: command = com.zentalia.message.ProtobufMessageCommand.PrintPrepareEquipAttr; break;
                        case 31041: command = com.zentalia.message.ProtobufMessageCommand.PrintPrepareEquipAttrResp; break;
                        case 31042: command = com.zentalia.message.ProtobufMessageCommand.PrintResumeEquipAttr; break;
                        case 310043: command = com.zentalia.message.ProtobufMessageCommand.PrintResumeEquipAttrResp; break;
                        case 31044: command = com.zentalia.message.ProtobufMessageCommand.PrintCancelEquipAttr; break;
                        case 31045: command = com.zentalia.message.ProtobufMessageCommand.PrintCancelEquipAttrResp; break;
                        // 32001 through 32014 form one unbroken run, and any higher value in the
                        // 32000s has no case.
                        case 32001: command = com.zentalia.message.ProtobufMessageCommand.EnhancingEquipRequest; break;
                        case 32002: command = com.zentalia.message.ProtobufMessageCommand.EnhancingEquipResponse; break;
                        case 32003: command = com.zentalia.message.ProtobufMessageCommand.ResetEquipTempAttrRequest; break;
                        case 32004: command = com.zentalia.message.ProtobufMessageCommand.ResetEquipTempAttrResponse; break;
                        case 32005: command = com.zentalia.message.ProtobufMessageCommand.AbandonEquipTempAttrRequest; break;
                        case 32006: command = com.zentalia.message.ProtobufMessageCommand.AbandonEquipTempAttrResponse; break;
                        case 32007: command = com.zentalia.message.ProtobufMessageCommand.LockEquipTempAttrRequest; break;
                        case 32008: command = com.zentalia.message.ProtobufMessageCommand.LockEquipTempAttrResponse; break;
                        case 32009: command = com.zentalia.message.ProtobufMessageCommand.ReplaceEquipTempAttrRequest; break;
                        case 32010: command = com.zentalia.message.ProtobufMessageCommand.ReplaceEquipTempAttrResponse; break;
                        case 32011: command = com.zentalia.message.ProtobufMessageCommand.CostData; break;
                        case 32012: command = com.zentalia.message.ProtobufMessageCommand.TempAttrInfoRequest; break;
                        case 32013: command = com.zentalia.message.ProtobufMessageCommand.TempAttrInfoResponse; break;
                        case 32014: command = com.zentalia.message.ProtobufMessageCommand.EnhancingEquipRefreshResponse; break;
                        // Only 33001 to 33006 are listed in the 33000s. A value such as 33007
                        // throws.
                        case 33001: command = com.zentalia.message.ProtobufMessageCommand.StrengthenEquipByJadeRequest; break;
                        case 33002: command = com.zentalia.message.ProtobufMessageCommand.StrengthenEquipByJadeResponse; break;
                        case 33003: command = com.zentalia.message.ProtobufMessageCommand.EnhanceExtraAttributeRequest; break;
                        case 33004: command = com.zentalia.message.ProtobufMessageCommand.EnhanceExtraAttributeResponse; break;
                        case 33005: command = com.zentalia.message.ProtobufMessageCommand.ConfirmationAbandonEnhanceRequest; break;
                        case 33006: command = com.zentalia.message.ProtobufMessageCommand.ConfirmationAbandonEnhanceResponse; break;
                        // Every number from 34001 through 34059 has a case.
                        case 34001: command = com.zentalia.message.ProtobufMessageCommand.PurifyCostEquipInfoRequest; break;
                        case 34002: command = com.zentalia.message.ProtobufMessageCommand.PurifyCostEquipInfoResponse; break;
                        case 34003: command = com.zentalia.message.ProtobufMessageCommand.PurifyFastConsumeEquipRequest; break;
                        case 34004: command = com.zentalia.message.ProtobufMessageCommand.PurifyFastConsumeEquipResponse; break;
                        case 34005: command = com.zentalia.message.ProtobufMessageCommand.PurifyCostEquipListRequest; break;
                        case 34006: command = com.zentalia.message.ProtobufMessageCommand.PurifyCostEquipListResponse; break;
                        case 34007: command = com.zentalia.message.ProtobufMessageCommand.PurifyAddCostEquipRequest; break;
                        case 34008: command = com.zentalia.message.ProtobufMessageCommand.PurifyAddCostEquipResponse; break;
                        case 34009: command = com.zentalia.message.ProtobufMessageCommand.PurifyRemoveCostEquipRequest; break;
                        case 34010: command = com.zentalia.message.ProtobufMessageCommand.PurifyRemoveCostEquipResponse; break;
                        case 34011: command = com.zentalia.message.ProtobufMessageCommand.PurifyExecuteRequest; break;
                        case 34012: command = com.zentalia.message.ProtobufMessageCommand.PurifyExecuteResponse; break;
                        case 34013: command = com.zentalia.message.ProtobufMessageCommand.PurifyExpGetRequest; break;
                        case 34014: command = com.zentalia.message.ProtobufMessageCommand.PurifyExpGetResponse; break;
                        case 34015: command = com.zentalia.message.ProtobufMessageCommand.PurifyLockAttributeGetRequest; break;
                        case 34016: command = com.zentalia.message.ProtobufMessageCommand.PurifyLockAttributeGetResponse; break;
                        case 34017: command = com.zentalia.message.ProtobufMessageCommand.PurifyLockAttributeChangeRequest; break;
                        case 34018: command = com.zentalia.message.ProtobufMessageCommand.PurifyLockAttributeChangeResponse; break;
                        case 34019: command = com.zentalia.message.ProtobufMessageCommand.PurifyExtraAttributeResetRequest; break;
                        case 34020: command = com.zentalia.message.ProtobufMessageCommand.PurifyExtraAttributeResetResponse; break;
                        case 34021: command = com.zentalia.message.ProtobufMessageCommand.PurifyEquipVisibleRequest; break;
                        case 34022: command = com.zentalia.message.ProtobufMessageCommand.PurifyEquipVisibleResponse; break;
                        case 34023: command = com.zentalia.message.ProtobufMessageCommand.PurifyTransformRequest; break;
                        case 34024: command = com.zentalia.message.ProtobufMessageCommand.PurifyTransformResponse; break;
                        case 34025: command = com.zentalia.message.ProtobufMessageCommand.PurifyGemTransformInfoRequest; break;
                        case 34026: command = com.zentalia.message.ProtobufMessageCommand.PurifyGemTransformInfoResponse; break;
                        case 34027: command = com.zentalia.message.ProtobufMessageCommand.PurifyTransformOptionGetRequest; break;
                        case 34028: command = com.zentalia.message.ProtobufMessageCommand.PurifyTransformOptionGetResponse; break;
                        case 34029: command = com.zentalia.message.ProtobufMessageCommand.PurifyGemTransformRefreshRequest; break;
                        case 34030: command = com.zentalia.message.ProtobufMessageCommand.PurifyGemTransformRefreshResponse; break;
                        case 34031: command = com.zentalia.message.ProtobufMessageCommand.PurifyGemTransformOperationRequest; break;
                        case 34032: command = com.zentalia.message.ProtobufMessageCommand.PurifyGemTransformOperationResponse; break;
                        case 34033: command = com.zentalia.message.ProtobufMessageCommand.PurifyGemTransformOptionAutoSetRequest; break;
                        case 34034: command = com.zentalia.message.ProtobufMessageCommand.PurifyGemTransformOptionAutoSetResponse; break;
                        case 34035: command = com.zentalia.message.ProtobufMessageCommand.PurifyGemTransformOneKeySaveRequest; break;
                        case 34036: command = com.zentalia.message.ProtobufMessageCommand.PurifyGemTransformOneKeySaveResponse; break;
                        case 34037: command = com.zentalia.message.ProtobufMessageCommand.PurifyGemTransformOneKeyTransformRequest; break;
                        case 34038: command = com.zentalia.message.ProtobufMessageCommand.PurifyGemTransformOneKeyTransformResponse; break;
                        case 34039: command = com.zentalia.message.ProtobufMessageCommand.PurifyGemTransformTemporaryGemGetRequest; break;
                        case 34040: command = com.zentalia.message.ProtobufMessageCommand.PurifyGemRefinedInfoRequest; break;
                        case 34041: command = com.zentalia.message.ProtobufMessageCommand.PurifyGemRefinedInfoResponse; break;
                        case 34042: command = com.zentalia.message.ProtobufMessageCommand.PurifyGemRefinedChangeRequest; break;
                        case 34043: command = com.zentalia.message.ProtobufMessageCommand.PurifyGemRefinedChangeResponse; break;
                        case 34044: command = com.zentalia.message.ProtobufMessageCommand.PurifyGemRefinedOneKeyUnloadRequest; break;
                        case 34045: command = com.zentalia.message.ProtobufMessageCommand.PurifyGemRefinedOneKeyUnloadResponse; break;
                        case 34046: command = com.zentalia.message.ProtobufMessageCommand.PurifyGemRefinedOperationRecordRequest; break;
                        case 34047: command = com.zentalia.message.ProtobufMessageCommand.PurifyGemRefinedOperationRecordResponse; break;
                        case 34048: command = com.zentalia.message.ProtobufMessageCommand.PurifyGemRedundantInfoRequest; break;
                        case 34049: command = com.zentalia.message.ProtobufMessageCommand.PurifyGemRedundantInfoResponse; break;
                        case 34050: command = com.zentalia.message.ProtobufMessageCommand.PurifyGemRedundantBatchTransformRequest; break;
                        case 34051: command = com.zentalia.message.ProtobufMessageCommand.PurifyGemRedundantBatchTransformResponse; break;
                        case 34052: command = com.zentalia.message.ProtobufMessageCommand.PurifyGemRedundantBatchUnloadRequest; break;
                        case 34053: command = com.zentalia.message.ProtobufMessageCommand.PurifyGemRedundantBatchUnloadResponse; break;
                        case 34054: command = com.zentalia.message.ProtobufMessageCommand.InlayGemHubGetRequest; break;
                        case 34055: command = com.zentalia.message.ProtobufMessageCommand.InlayGemHubGetResponse; break;
                        case 34056: command = com.zentalia.message.ProtobufMessageCommand.InlayGemCutRequest; break;
                        case 34057: command = com.zentalia.message.ProtobufMessageCommand.InlayGemCutResponse; break;
                        case 34058: command = com.zentalia.message.ProtobufMessageCommand.InlayGemRefreshRequest; break;
                        case 34059: command = com.zentalia.message.ProtobufMessageCommand.InlayGemRefreshResponse; break;
                        // 35001 to 35004 are listed, then 35008 and 35009. A value of 35005, 35006
                        // or 35007 has no case and throws.
                        case 35001: command = com.zentalia.message.ProtobufMessageCommand.SecretRealmStarActivitySettleNotice; break;
                        case 35002: command = com.zentalia.message.ProtobufMessageCommand.SecretRealmActivityInfoRequest; break;
                        case 35003: command = com.zentalia.message.ProtobufMessageCommand.SecretRealmActivityInfoResponse; break;
                        case 35004: command = com.zentalia.message.ProtobufMessageCommand.SecretRealmStarActivityAwardNotice; break;
                        case 35008: command = com.zentalia.message.ProtobufMessageCommand.InjectorInfoRequest; break;
                        case 35009: command = com.zentalia.message.ProtobufMessageCommand.InjectorInfoResponse; break;
                        case 350010: command = com.zentalia.message.ProtobufMessageCommand.SecretRealmActivityStageChangeNotice; break;
                        case 350011: command = com.zentalia.message.ProtobufMessageCommand.SecretRealmForActivityMercenariesRequest; break;
                        case 350012: command = com.zentalia.message.ProtobufMessageCommand.SecretRealmUpdataMercenariesInfoNotice; break;
                        // In this run, each odd number names a request and the even number after
                        // it names the response, from 36001 up to 36014.
                        case 36001: command = com.zentalia.message.ProtobufMessageCommand.MallInfoRequest; break;
                        // 36002 maps to the MallInfoResponse member, which shares its name with
                        // the type this method builds, but nothing here requires cmd to hold that
                        // value: any listed command is stored exactly as read. A payload that
                        // omits field 1 leaves cmd at whatever the instance held before the call.
                        case 36002: command = com.zentalia.message.ProtobufMessageCommand.MallInfoResponse; break;
                        case 36003: command = com.zentalia.message.ProtobufMessageCommand.WelfareCheckInRequest; break;
                        case 36004: command = com.zentalia.message.ProtobufMessageCommand.WelfareCheckInResponse; break;
                        case 36005: command = com.zentalia.message.ProtobufMessageCommand.GetAfternoonDrawRequest; break;
                        case 36006: command = com.zentalia.message.ProtobufMessageCommand.GetAfternoonDrawResponse; break;
                        case 36007: command = com.zentalia.message.ProtobufMessageCommand.WelfareCheckInNoticeRequest; break;
                        case 36008: command = com.zentalia.message.ProtobufMessageCommand.WelfareCheckInNoticeResponse; break;
                        case 36009: command = com.zentalia.message.ProtobufMessageCommand.GetAfternoonDrawNoticeRequest; break;
                        case 36010: command = com.zentalia.message.ProtobufMessageCommand.GetAfternoonDrawNoticeResponse; break;
                        case 36011: command = com.zentalia.message.ProtobufMessageCommand.ActivationCodeRequest; break;
                        case 36012: command = com.zentalia.message.ProtobufMessageCommand.ActivationCodeResponse; break;
                        case 36013: command = com.zentalia.message.ProtobufMessageCommand.ReceiveOnlineRewardRequest; break;
                        case 36014: command = com.zentalia.message.ProtobufMessageCommand.ReceiveOnlineRewardResponse; break;
                        // 40001 through 40058 are listed without gaps, and 40058 ends this run. A
                        // value from 40059 upward in this range throws.
                        case 40001: command = com.zentalia.message.ProtobufMessageCommand.ConfigCacheRequest; break;
                        case 40002: command = com.zentalia.message.ProtobufMessageCommand.ConfigCacheResponse; break;
                        case 40003: command = com.zentalia.message.ProtobufMessageCommand.ConfigCacheIsValidRequest; break;
                        case 40004: command = com.zentalia.message.ProtobufMessageCommand.ConfigCacheIsValidResponse; break;
                        case 40005: command = com.zentalia.message.ProtobufMessageCommand.GetMiscRequest; break;
                        case 40006: command = com.zentalia.message.ProtobufMessageCommand.GetMiscResponse; break;
                        case 40007: command = com.zentalia.message.ProtobufMessageCommand.GetNewFunOpRequest; break;
                        case 40008: command = com.zentalia.message.ProtobufMessageCommand.GetNewFunOpResponse; break;
                        case 40009: command = com.zentalia.message.ProtobufMessageCommand.ForceUpgradeRequest; break;
                        case 40010: command = com.zentalia.message.ProtobufMessageCommand.ForceUpgradeResponse; break;
                        case 40011: command = com.zentalia.message.ProtobufMessageCommand.ClaimRequest; break;
                        case 40012: command = com.zentalia.message.ProtobufMessageCommand.ClaimResponse; break;
                        case 40013: command = com.zentalia.message.ProtobufMessageCommand.ActivityEnterNewFunTagRequest; break;
                        case 40014: command = com.zentalia.message.ProtobufMessageCommand.ActivityEnterNewFunTagResponse; break;
                        case 40015: command = com.zentalia.message.ProtobufMessageCommand.ActivityGetRewardRequest; break;
                        case 40016: command = com.zentalia.message.ProtobufMessageCommand.ActivityGetRewardResponse; break;
                        case 40017: command = com.zentalia.message.ProtobufMessageCommand.ActivityGetTabReddotRecordRequest; break;
                        case 40018: command = com.zentalia.message.ProtobufMessageCommand.ActivityGetTabReddotRecordResponse; break;
                        case 40019: command = com.zentalia.message.ProtobufMessageCommand.ActivityReddotStatusInfoRequest; break;
                        case 40020: command = com.zentalia.message.ProtobufMessageCommand.ActivityReddotStatusInfoResponse; break;
                        case 40021: command = com.zentalia.message.ProtobufMessageCommand.ActivityReddotGetRewardRequest; break;
                        case 40022: command = com.zentalia.message.ProtobufMessageCommand.ActivityReddotGetRewardResponse; break;
                        case 40023: command = com.zentalia.message.ProtobufMessageCommand.ActivityGetTipMessageRequest; break;
                        case 40024: command = com.zentalia.message.ProtobufMessageCommand.ActivityGetTipMessageResponse; break;
                        case 40025: command = com.zentalia.message.ProtobufMessageCommand.ActivityReadTipMessageRequest; break;
                        case 40026: command = com.zentalia.message.ProtobufMessageCommand.ActivityReadTipMessageResponse; break;
                        case 40027: command = com.zentalia.message.ProtobufMessageCommand.TimeLimitedGiftDataRequest; break;
                        case 40028: command = com.zentalia.message.ProtobufMessageCommand.TimeLimitedGiftDataResponse; break;
                        case 40029: command = com.zentalia.message.ProtobufMessageCommand.LimitedGiftRequest; break;
                        case 40030: command = com.zentalia.message.ProtobufMessageCommand.LimitedGiftResponse; break;
                        case 40031: command = com.zentalia.message.ProtobufMessageCommand.LimitedGiftStateChangeNotice; break;
                        case 40032: command = com.zentalia.message.ProtobufMessageCommand.LimitedGiftRefreshRequest; break;
                        case 40033: command = com.zentalia.message.ProtobufMessageCommand.LimitedGiftRefreshResponse; break;
                        case 40034: command = com.zentalia.message.ProtobufMessageCommand.FundPlanRequest; break;
                        case 40035: command = com.zentalia.message.ProtobufMessageCommand.FundPlanResponse; break;
                        case 40036: command = com.zentalia.message.ProtobufMessageCommand.GetBirthDayLightRequest; break;
                        case 40037: command = com.zentalia.message.ProtobufMessageCommand.UseRestoreEnergyPotionRequest; break;
                        case 40038: command = com.zentalia.message.ProtobufMessageCommand.UseRestoreEnergyPotionResponse; break;
                        case 40039: command = com.zentalia.message.ProtobufMessageCommand.ResetActivityGroupRedPointRequest; break;
                        case 40040: command = com.zentalia.message.ProtobufMessageCommand.ResetActivityGroupRedPointResponse; break;
                        case 40041: command = com.zentalia.message.ProtobufMessageCommand.BackFlowActivityRequest; break;
                        case 40042: command = com.zentalia.message.ProtobufMessageCommand.BackFlowActivityResponse; break;
                        case 40043: command = com.zentalia.message.ProtobufMessageCommand.BackFlowActivityGetRewardRequest; break;
                        case 40044: command = com.zentalia.message.ProtobufMessageCommand.BackFlowActivityGetRewardResponse; break;
                        case 40045: command = com.zentalia.message.ProtobufMessageCommand.BackFlowActivitySpecialAwardStatusNotify; break;
                        case 40046: command = com.zentalia.message.ProtobufMessageCommand.ActivityCollectAllRequest; break;
                        case 40047: command = com.zentalia.message.ProtobufMessageCommand.ActivityCollectAllResponse; break;
                        case 40048: command = com.zentalia.message.ProtobufMessageCommand.CrazyTradeInfoRequest; break;
                        case 40049: command = com.zentalia.message.ProtobufMessageCommand.CrazyTradeInfoResponse; break;
                        case 40050: command = com.zentalia.message.ProtobufMessageCommand.CrazyTradeOpenReceiveGiftsRequest; break;
                        case 40051: command = com.zentalia.message.ProtobufMessageCommand.CrazyTradeOpenReceiveGiftsResponse; break;
                        case 40052: command = com.zentalia.message.ProtobufMessageCommand.CrazyTradeRefreshNotice; break;
                        case 40053: command = com.zentalia.message.ProtobufMessageCommand.CrazyTradeTaskStatueChangeNotice; break;
                        case 40054: command = com.zentalia.message.ProtobufMessageCommand.GetNewForceUpgradeConfigRequest; break;
                        case 40055: command = com.zentalia.message.ProtobufMessageCommand.GetNewForceUpgradeConfigResponse; break;
                        case 40056: command = com.zentalia.message.ProtobufMessageCommand.BaseConfigValueChangeNotice; break;
                        case 40057: command = com.zentalia.message.ProtobufMessageCommand.ComposeReturnNotice; break;
                        case 40058: command = com.zentalia.message.ProtobufMessageCommand.ActivityGroupTypeRedPointChangeNotice; break;
                        // If the exception is raised, fields decoded earlier in the same call have
                        // already been written to message. A caller that passed in its own
                        // instance is then left holding a partly updated object.
                        default:
                            // Throws for any unlisted number. The message keeps its previous cmd
                            // because the assignment below is never reached.
                            reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value);
                            // A C# switch section must end in a jump, so this break is needed for
                            // the code to compile even though ThrowEnumException raises an
                            // exception before control gets here.
                            break;
                    }
                    // If field 1 appears more than once, the last occurrence wins.
                    message.cmd = command;
                    // Leaves the outer switch but not the loop. The while condition then reads the
                    // next field header.
                    break;
                }
                // Result status, also an int32 varint. Negative codes such as -10 or -201 are
                // valid. ReadInt32 takes them from their sign-extended ten-byte varint form.
                case 2:
                {
                    // Reuses the name value inside a separate block, which C# allows because the
                    // block for field 1 has already closed.
                    int value = reader.ReadInt32();
                    // Zero maps to success. Every other listed number is a named status, and
                    // anything unlisted throws rather than being stored.
                    switch (value)
                    {
                        // The status table mixes signs: 0 and the four negative codes come first,
                        // then the positive codes from 1 upward. A status missing field 2 never
                        // enters this table.
                        case 0: state = com.zentalia.message.ErrorCode.SUCESS; break;
                        // Negative values are matched as ordinary ints once ReadInt32 has returned
                        // them, so the table needs no special handling for them. A wire value of
                        // -10 lands here, while -11 has no case and throws.
                        case -10: state = com.zentalia.message.ErrorCode.NET_PACKET_TIMESTAMP; break;
                        case -100: state = com.zentalia.message.ErrorCode.COMMON_LIMIT; break;
                        case -101: state = com.zentalia.message.ErrorCode.COMMON_LEVEL_EMPTY; break;
                        // -201 is the lowest listed status, and -102 through -200 have no case. A
                        // value such as -150 or -300 therefore throws.
                        case -201: state = com.zentalia.message.ErrorCode.COMMON_PERIOD; break;
                        // Codes 1, 2 and 3 are listed, and after them nothing matches until 80, so
                        // a status of 4 or 79 throws.
                        case 1: state = com.zentalia.message.ErrorCode.COMMON_SERVICE_FAIL; break;
                        case 2: state = com.zentalia.message.ErrorCode.COMMON_PARAMATER_ERROR; break;
                        case 3: state = com.zentalia.message.ErrorCode.COMMON_SERVICE_TIMEOUT; break;
                        // 80 through 88 form one run, followed by a gap that lasts up to 100.
                        case 80: state = com.zentalia.message.ErrorCode.EXPLORE_INFO_INVALID; break;
                        case 81: state = com.zentalia.message.ErrorCode.EXPLORE_COUNTS_INVALID; break;
                        case 82: state = com.zentalia.message.ErrorCode.EXPLORE_PLAYER_LEVEL_LOW; break;
                        case 83: state = com.zentalia.message.ErrorCode.EXPLORE_INFO_STATUS_INVALID; break;
                        case 84: state = com.zentalia.message.ErrorCode.EXPLORE_PLAYER_BAG_FULL; break;
                        case 85: state = com.zentalia.message.ErrorCode.EXPLORE_FLOP_COST_INVALID; break;
                        case 86: state = com.zentalia.message.ErrorCode.EXPLORE_WRONG_EVENT_ID; break;
                        case 87: state = com.zentalia.message.ErrorCode.EXPLORE_OFFLINE; break;
                        case 88: state = com.zentalia.message.ErrorCode.EXPLORE_EVENT_OCCUR; break;
                        // Each number from 100 through 120 has a case, so 115 resolves to
                        // BLOOD_COIN_NOT_ENOUGH and that member is what message.state receives.
                        case 100: state = com.zentalia.message.ErrorCode.RICH_NOT_ENOUGH_RMB; break;
                        case 101: state = com.zentalia.message.ErrorCode.RICH_NOT_ENOUGH_SOULE_HUN; break;
                        case 102: state = com.zentalia.message.ErrorCode.RICH_NOT_ENOUGH_REPU; break;
                        case 103: state = com.zentalia.message.ErrorCode.RICH_ZHULIE_NOT_ENOUGH; break;
                        case 104: state = com.zentalia.message.ErrorCode.EXP_BOOK_LEVEL_EXCEEDED; break;
                        case 105: state = com.zentalia.message.ErrorCode.MERITOIUS_NOT_ENOUGH; break;
                        case 106: state = com.zentalia.message.ErrorCode.RICH_NEILI_NOT_ENOUGH; break;
                        case 107: state = com.zentalia.message.ErrorCode.TOWER_COIN_NOT_ENOUGH; break;
                        case 108: state = com.zentalia.message.ErrorCode.GAURD_COIN_NOT_ENOUGH; break;
                        case 109: state = com.zentalia.message.ErrorCode.EQUIP_CRY_NOT_ENOUGH; break;
                        case 110: state = com.zentalia.message.ErrorCode.NP_NOT_ENOUGH; break;
                        case 111: state = com.zentalia.message.ErrorCode.RICH_JADE_NOT_ENOUGH; break;
                        case 112: state = com.zentalia.message.ErrorCode.GUARDIAN_LIGHT_NOT_ENOUGH; break;
                        case 113: state = com.zentalia.message.ErrorCode.CONTEND_COIN_NOT_ENOUGH; break;
                        case 114: state = com.zentalia.message.ErrorCode.CONTEND_ICON_FRAME_NOT_FOUND; break;
                        case 115: state = com.zentalia.message.ErrorCode.BLOOD_COIN_NOT_ENOUGH; break;
                        case 116: state = com.zentalia.message.ErrorCode.NOT_ENOUGH_ARENA_HONOR; break;
                        case 117: state = com.zentalia.message.ErrorCode.NOT_ENOUGH_ARENA_JIFEN; break;
                        case 118: state = com.zentalia.message.ErrorCode.UNBELONG_ARENA_DAN_REWARD; break;
                        case 119: state = com.zentalia.message.ErrorCode.UNBELONG_ARENA_SHOP; break;
                        case 120: state = com.zentalia.message.ErrorCode.WORLD_BOSS_GEM_NOT_ENOUGH; break;
                        // 121 through 129 have no case. The next run is 130 to 132, and after that
                        // the table resumes at 140.
                        case 130: state = com.zentalia.message.ErrorCode.TIANXING_HOLE_FULL; break;
                        case 131: state = com.zentalia.message.ErrorCode.TIANXING_NO_TASK; break;
                        case 132: state = com.zentalia.message.ErrorCode.TIANXING_NO_REFRESH_TIME; break;
                        // 140 through 156 are contiguous. 157 and 158 are absent and throw.
                        case 140: state = com.zentalia.message.ErrorCode.GUARDIAN_NO_GRID_OPEN; break;
                        case 141: state = com.zentalia.message.ErrorCode.GUARDIAN_NO_GUARDIAN_EQUIP; break;
                        case 142: state = com.zentalia.message.ErrorCode.GUARDIAN_ALREADY_SET; break;
                        case 143: state = com.zentalia.message.ErrorCode.GUARDIAN_NO; break;
                        case 144: state = com.zentalia.message.ErrorCode.GUARDIAN_MULTI_TYPE; break;
                        case 145: state = com.zentalia.message.ErrorCode.GUARDIAN_NOT_OPEN_TYPE; break;
                        case 146: state = com.zentalia.message.ErrorCode.GUARDIAN_NULL_CAN_CHANGE_TYPE; break;
                        case 147: state = com.zentalia.message.ErrorCode.GUARDIAN_NO_FRAGMENT_OR_NO_READY; break;
                        case 148: state = com.zentalia.message.ErrorCode.GUARDIAN_REFLASH_COST_NOT_ENOUGH; break;
                        case 149: state = com.zentalia.message.ErrorCode.TOWER_NO_DATA; break;
                        case 150: state = com.zentalia.message.ErrorCode.TOWER_NO_TICKET; break;
                        case 151: state = com.zentalia.message.ErrorCode.TOWER_NO_FIT_TYPE; break;
                        case 152: state = com.zentalia.message.ErrorCode.TOWER_LEVEL_TOP; break;
                        case 153: state = com.zentalia.message.ErrorCode.TOWER_NO_GUARDIAN; break;
                        case 154: state = com.zentalia.message.ErrorCode.TOWER_FILTER_NO_CONDITION; break;
                        case 155: state = com.zentalia.message.ErrorCode.TOWER_FILTER_DUPLICATE; break;
                        case 156: state = com.zentalia.message.ErrorCode.TOWER_SLIDE_NO_CONDITION; break;
                        // Every number from 159 through 214 is listed, which makes this the
                        // longest unbroken run in the status table.
                        case 159: state = com.zentalia.message.ErrorCode.COMMITMENT_NO_UNLOCK; break;
                        case 160: state = com.zentalia.message.ErrorCode.COMMITMENT_NO_ENOUGH; break;
                        case 161: state = com.zentalia.message.ErrorCode.COMMITMENT_NO_RANK; break;
                        case 162: state = com.zentalia.message.ErrorCode.COMMITMENT_NO_TIME; break;
                        case 163: state = com.zentalia.message.ErrorCode.COMMITMENT_NO_FRAMEID; break;
                        case 164: state = com.zentalia.message.ErrorCode.COMMITMENT_NO_ROOM_ID; break;
                        case 165: state = com.zentalia.message.ErrorCode.COMMITMENT_NO_CHAT_ID; break;
                        case 166: state = com.zentalia.message.ErrorCode.COMMITMENT_FRAME_EXPIRE; break;
                        case 167: state = com.zentalia.message.ErrorCode.COMMITMENT_ROOM_EXPIRE; break;
                        case 168: state = com.zentalia.message.ErrorCode.COMMITMENT_CHAT_EXPIRE; break;
                        case 169: state = com.zentalia.message.ErrorCode.COMMITMENT_SAVE_FAIL; break;
                        case 170: state = com.zentalia.message.ErrorCode.COMMITMENT_FRAME_NOT_MATCH; break;
                        case 171: state = com.zentalia.message.ErrorCode.COMMITMENT_ROOM_NOT_MATCH; break;
                        case 172: state = com.zentalia.message.ErrorCode.COMMITMENT_CHAT_NOT_MATCH; break;
                        case 173: state = com.zentalia.message.ErrorCode.COMMITMENT_NULL; break;
                        case 174: state = com.zentalia.message.ErrorCode.COMMITMENT_TICKET; break;
                        case 175: state = com.zentalia.message.ErrorCode.COMMITMENT_NO; break;
                        case 176: state = com.zentalia.message.ErrorCode.COMMITMENTEQUIP_DEL_ERROR; break;
                        case 177: state = com.zentalia.message.ErrorCode.COMMITMENT_TIME; break;
                        case 178: state = com.zentalia.message.ErrorCode.COMMITMENT_TIMES; break;
                        case 179: state = com.zentalia.message.ErrorCode.COMMITMENT_WORD_UNMATH; break;
                        case 180: state = com.zentalia.message.ErrorCode.MARRIAGE_VALENTINE; break;
                        case 181: state = com.zentalia.message.ErrorCode.MARRIAGE_SPEED; break;
                        case 182: state = com.zentalia.message.ErrorCode.MARRIAGE_YESTODAY; break;
                        case 183: state = com.zentalia.message.ErrorCode.MARRIAGE_TODAY; break;
                        case 184: state = com.zentalia.message.ErrorCode.MARRIAGE_THIS_WEEK; break;
                        case 185: state = com.zentalia.message.ErrorCode.MARRIAGE_THIS_MONTH; break;
                        case 186: state = com.zentalia.message.ErrorCode.MARRIAGE_THIS_QUARTER; break;
                        case 187: state = com.zentalia.message.ErrorCode.MARRIAGE_THIS_YEAR; break;
                        case 188: state = com.zentalia.message.ErrorCode.FLIPPEDTHEBIED_LEVEL; break;
                        case 189: state = com.zentalia.message.ErrorCode.FLIPPEDTHEBIED_SCALE; break;
                        case 190: state = com.zentalia.message.ErrorCode.FLIPPEDTHEBIED_ACTLOCK; break;
                        case 191: state = com.zentalia.message.ErrorCode.CHECKIN_NO_ACCESS; break;
                        case 192: state = com.zentalia.message.ErrorCode.CHECKIN_NO_REPEAT; break;
                        case 193: state = com.zentalia.message.ErrorCode.CHECKIN_NO_OUT; break;
                        case 194: state = com.zentalia.message.ErrorCode.CHECKIN_NO_AWARD; break;
                        case 195: state = com.zentalia.message.ErrorCode.CHECKIN_NO_ExchangeCode_LIMIT; break;
                        case 196: state = com.zentalia.message.ErrorCode.CHECKIN_NO_ExchangeCode; break;
                        case 197: state = com.zentalia.message.ErrorCode.CHECKIN_NO_EXAWARD; break;
                        case 198: state = com.zentalia.message.ErrorCode.CHECKIN_NO_ExchangeCode_INVALID; break;
                        case 199: state = com.zentalia.message.ErrorCode.CHECKIN_NO_ExchangeCode_EXCEEDED; break;
                        case 200: state = com.zentalia.message.ErrorCode.GESTURE_COST_ERROR; break;
                        case 201: state = com.zentalia.message.ErrorCode.DAILY_LIMIT; break;
                        case 202: state = com.zentalia.message.ErrorCode.DAILY_NOT_FIND; break;
                        case 203: state = com.zentalia.message.ErrorCode.ASSIST_HAVE_HAD; break;
                        case 204: state = com.zentalia.message.ErrorCode.ASSIST_TO_OTHER_HAD; break;
                        case 205: state = com.zentalia.message.ErrorCode.ASSIST_COST_ERROR; break;
                        case 206: state = com.zentalia.message.ErrorCode.ASSIST_ERROR_TYPE; break;
                        case 207: state = com.zentalia.message.ErrorCode.ASSIST_IS_DEPLETION; break;
                        case 208: state = com.zentalia.message.ErrorCode.ASSIST_ALREADY_HELP; break;
                        case 209: state = com.zentalia.message.ErrorCode.ASSIST_MALL_COST_ERROR; break;
                        case 210: state = com.zentalia.message.ErrorCode.UNDERWORLD_POINT_NOT_ENOUGH; break;
                        case 211: state = com.zentalia.message.ErrorCode.SECRET_POINT_NOT_ENOUGH; break;
                        case 212: state = com.zentalia.message.ErrorCode.WELFARE_COIN_NOT_ENOUGH; break;
                        case 213: state = com.zentalia.message.ErrorCode.PERSONALFB_COIN_NOT_ENOUGH; break;
                        case 214: state = com.zentalia.message.ErrorCode.GMUSHOP_COIN_NOT_ENOUGH; break;
                        // 215 through 239 have no case. The next run is 240 to 247.
                        case 240: state = com.zentalia.message.ErrorCode.RECOVER_ASSIT_ERROR; break;
                        case 241: state = com.zentalia.message.ErrorCode.RECOVER_EQUIP_ERROR; break;
                        case 242: state = com.zentalia.message.ErrorCode.RECOVER_SOUL_ERROR; break;
                        case 243: state = com.zentalia.message.ErrorCode.RECOVER_TRAINER_ERROR; break;
                        case 244: state = com.zentalia.message.ErrorCode.RECOVER_FODDER_ERROR; break;
                        case 245: state = com.zentalia.message.ErrorCode.RECOVER_PLAYER_ERROR; break;
                        case 246: state = com.zentalia.message.ErrorCode.RECOVER_GHOST_ERROR; break;
                        case 247: state = com.zentalia.message.ErrorCode.RECOVER_GUARDIAN_ERROR; break;
                        // 248 and 249 throw, while 250 through 260 each have a case.
                        case 250: state = com.zentalia.message.ErrorCode.UNION_NOT_EXIST; break;
                        case 251: state = com.zentalia.message.ErrorCode.FRIEND_NO_POWER; break;
                        case 252: state = com.zentalia.message.ErrorCode.FRIEND_NO_VIGOUR; break;
                        case 253: state = com.zentalia.message.ErrorCode.FRIEND_NO_LIMIT; break;
                        case 254: state = com.zentalia.message.ErrorCode.FRIEND_NO_FIND; break;
                        case 255: state = com.zentalia.message.ErrorCode.FRIEND_REFUSE; break;
                        case 256: state = com.zentalia.message.ErrorCode.FRIEND_APPLY_CD; break;
                        case 257: state = com.zentalia.message.ErrorCode.UNION_EXIT_UNION; break;
                        case 258: state = com.zentalia.message.ErrorCode.FRIEND_SELF; break;
                        case 259: state = com.zentalia.message.ErrorCode.FRIEND_RECOMMEND_FAIL; break;
                        case 260: state = com.zentalia.message.ErrorCode.FRIEND_COIN_NOT_ENOUGH; break;
                        // After 260, the only listed numbers are 270 and 271, which are also the
                        // highest status codes. A value from 261 to 269, or any value above 271,
                        // throws.
                        case 270: state = com.zentalia.message.ErrorCode.WSGJ_ERROR; break;
                        case 271: state = com.zentalia.message.ErrorCode.WSGJ_SELECT; break;
                        default:
                            // Rejects an unknown status the same way as an unknown command,
                            // leaving message.state as it was.
                            reader.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), value);
                            // This break exists only because every switch section must end in a
                            // jump, as in the command table.
                            break;
                    }
                    // As with the command, a repeated field 2 overwrites the earlier value.
                    message.state = state;
                    // Control returns to the loop, which fetches the next header. Fields 1 and 2
                    // may arrive in either order and give the same result.
                    break;
                }
                // Activity section, a length-delimited sub-message. StartSubItem narrows the
                // reader to the sub-message's length, and EndSubItem must follow the nested Read
                // to restore the outer limit and check that the whole payload was consumed.
                // Without this pairing, the outer loop would read the sub-message's fields as its
                // own.
                case 3:
                {
                    // StartSubItem consumes the length prefix for this field. For a 12-byte
                    // payload, the nested Read may consume only those 12 bytes, after which its
                    // ReadFieldHeader returns 0 and control comes back here.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing section is passed in, so a repeated field 3 merges into the
                    // same object instead of replacing it.
                    com.zentalia.message.mall.ShopActivityMessage activity = Read(message.shopActivity, reader);
                    // EndSubItem takes the token that StartSubItem returned, so the two calls must
                    // pair up on the same reader. No other read may sit between the nested Read
                    // and this call, because until EndSubItem runs the reader is still limited to
                    // the sub-message's bytes.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // A null result keeps the current value rather than clearing it.
                    if ((object)activity != null)
                    {
                        // On the first field 3 of a fresh message, message.shopActivity is
                        // whatever the constructor left, and this assignment attaches the section
                        // the nested Read returned. On a repeat, the nested Read received the
                        // section that was already stored.
                        message.shopActivity = activity;
                    }
                    // Ends field 3. The loop resumes with whatever header follows the
                    // sub-message's last byte.
                    break;
                }
                // Refresh section. It uses the same StartSubItem/EndSubItem bracketing and
                // merge-into-existing rule as field 3.
                case 4:
                {
                    // Opens the refresh section's length limit before the nested read. The token
                    // must be handed to the EndSubItem call that follows.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Receives the stored refresh section, or null when none has been set, so the
                    // Read overload for ShopRefreshMessage is the one that decides how to fill it.
                    com.zentalia.message.mall.ShopRefreshMessage refresh = Read(message.shopRefresh, reader);
                    // Restores the outer limit before the result is stored, so the assignment
                    // below happens with the reader back at this message's level.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // This is the same null guard as for field 3: only a non-null section replaces
                    // the stored reference.
                    if ((object)refresh != null)
                    {
                        // Writes back the section returned by the nested read. A later field 4 in
                        // the same payload is read into this one.
                        message.shopRefresh = refresh;
                    }
                    // Returns to the loop for the next header.
                    break;
                }
                // Resource section. It uses the same bracketing and merge rule as fields 3 and 4.
                case 5:
                {
                    // Opens the bracket for the resource section. As with fields 3 and 4, the byte
                    // count comes from the length prefix.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passes message.shopResource, so repeated occurrences of field 5 accumulate
                    // into one section instead of each starting fresh.
                    com.zentalia.message.mall.ShopResourceMessage resource = Read(message.shopResource, reader);
                    // Must run before the null check, so the reader is back at this message's
                    // level even when the section comes back null.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // A null section leaves message.shopResource untouched.
                    if ((object)resource != null)
                    {
                        // Stores the decoded resource section on the message.
                        message.shopResource = resource;
                    }
                    // Returns to the loop for the next header.
                    break;
                }
                // Unknown field numbers are copied into the message's extension data instead of
                // being skipped. This keeps them available so that writing the message back out
                // does not drop them.
                default:
                    // The field's bytes are read according to the header's wire type and kept on
                    // the message, so the loop stays aligned with the stream whatever the unknown
                    // field holds. For example, a field 6 varint is consumed in full, and the next
                    // ReadFieldHeader starts right after it. Passing message here also requires
                    // the type to fit the parameter type of AppendExtensionData.
                    reader.AppendExtensionData(message);
                    // Ends the default branch. Unknown fields never stop the loop.
                    break;
            }
        }
        // Reached with a null message only when the input had no fields at all. An empty payload
        // still yields a fresh, registered, all-default instance.
        if ((object)message == null)
        {
            // Repeats the creation steps from inside the loop. This is reached only when the first
            // ReadFieldHeader already returned 0, which means a zero-length payload with a null
            // instance passed in.
            com.zentalia.message.mall.MallInfoResponse created = new com.zentalia.message.mall.MallInfoResponse();
            // Registering here as well means both creation paths leave the reader in the same
            // state, whether or not any field was present.
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            // After this line, message is non-null on every path that reaches the return.
            message = created;
        }
        // Returns the instance that was filled: the caller's own when one was passed, otherwise
        // the new one. The null guards used for the nested sections would never fire for a result
        // of this overload.
        return message;
    }
}
