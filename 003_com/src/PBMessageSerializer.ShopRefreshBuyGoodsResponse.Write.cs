public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one ShopRefreshBuyGoodsResponse as field 1 (command), field 2 (status) and field 3
    /// (purchase count), in that order, followed by any retained extension data. Each field is
    /// written only when it differs from its default. The method expects a non-null object:
    /// obj.GetType() on null throws before anything reaches dest.
    /// </summary>
    private static void Write(com.zentalia.message.mall.ShopRefreshBuyGoodsResponse obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact ShopRefreshBuyGoodsResponse type is accepted. A derived type throws here
        // instead of being written. This writer knows only fields 1 to 3 and extension data, so
        // any members a subclass added would be silently dropped from the stream. The check runs
        // before anything is written, so a rejected object leaves the destination untouched.
        if (obj.GetType() != typeof(com.zentalia.message.mall.ShopRefreshBuyGoodsResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.mall.ShopRefreshBuyGoodsResponse), obj.GetType());
        // The property is read once into a local, so the default check, the switch and the written
        // value all use the same value.
        com.zentalia.message.ProtobufMessageCommand cmd = obj.cmd;
        // The default skipped here is the message's own command, not the enum's zero value. When
        // field 1 is absent, a reader must take the command to be ShopRefreshBuyGoodsResponse. If
        // that default changes, both sides must change together, or replies with the default
        // command will decode as something else.
        if (cmd != com.zentalia.message.ProtobufMessageCommand.ShopRefreshBuyGoodsResponse)
        {
            // The field header is written before the switch checks the value. If the value turns
            // out to be unknown, the throw comes after this header is already in the stream. A
            // failed call therefore leaves a partial message behind, and the output should not be
            // reused.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // This switch acts as a whitelist of known command members. It does not change the
            // value written; it only decides between writing the number and throwing.
            switch (cmd)
            {
                // Every label from here down to the last one before the WriteInt32 call shares one
                // switch section, so each listed command takes the same path: its number is
                // written and the switch exits. The order of the labels has no effect on the
                // bytes. They are grouped by name prefix only for reading, starting with the Logic
                // commands. Whether the compiler dispatches by jump table or by comparisons is its
                // own choice and does not change the result.
                case com.zentalia.message.ProtobufMessageCommand.LogicUpdateItemCountRequest:
                case com.zentalia.message.ProtobufMessageCommand.LogicClearActivityItemRequest:
                case com.zentalia.message.ProtobufMessageCommand.LogicRankingRequest:
                case com.zentalia.message.ProtobufMessageCommand.LogicRankingRequestWithoutCache:
                case com.zentalia.message.ProtobufMessageCommand.LogicSpirtRequest:
                case com.zentalia.message.ProtobufMessageCommand.LogicClearSpirtRequest:
                case com.zentalia.message.ProtobufMessageCommand.LogicLuckyBeerRequest:
                case com.zentalia.message.ProtobufMessageCommand.LogicDeliveryRequest:
                case com.zentalia.message.ProtobufMessageCommand.LogicIskRequest:
                case com.zentalia.message.ProtobufMessageCommand.LogicIskAttackRequest:
                // The Static group starts here. The suffix of a member's name plays no part in the
                // check. A name ending in Request is accepted in this response's command field as
                // readily as one ending in Response, because the switch compares values only. C#
                // rejects two case labels with the same constant value. So a member that shares
                // its number with one already listed could not get its own label, yet it would
                // still pass, because the existing label matches its value.
                case com.zentalia.message.ProtobufMessageCommand.StaticInfoRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticEquiptCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticProudSkillCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticRankingRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticChapterRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticSkillCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticSkillUpgradeCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticMapPortalCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticSecretRouteCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticFightingCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticNPCCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticFormationCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticFormationSuitCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticPlotDialogCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticMapDrawingCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticSpiritCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticSpiritPrefixCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticStarCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticStarSuitCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticAchievementCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticVoyageGridCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticVoyageCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticVoyageEventCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticVoyageChoiceCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticVoyageMovementCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticVoyagePowerCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticVoyagePowerSkillCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticVoyageGamblingCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticSummonCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticMapPictorialCatalogRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticPvpRankRewardCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticInvasionCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticInvasionPointCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticPracticeCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticSkinCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticAchievementAchievementCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticOutpostRankRewardCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticIslandCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticIslandSpecialCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticIslandArrangeCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticOutpostCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticObelikCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticIslandPowerCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticPvpCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticObelikPowerCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticBossRankRewardCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticSevenLoginCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticBossSceneCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticNineYoumuTowerCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticArenaRankCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticMemoriaCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticMemoriaPlotCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticMemoriaGoalCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticCheckpointCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticParamCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticExchangeCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticHaremScoreCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticNormalLottoCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticHaremNatureCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticHaremRankRewardCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticSpiritTreeCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticSpiritSkillCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticVoyageChallengeGroupsRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticVoyageChallengeRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticVoyageChallengeTaskRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticVoyageChallengeViewRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticEquipStrengthenCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticEquipSkillCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticJadeUpgradeCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticNicknameCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticPilotLevelCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticFashionCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticBossTaskCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticMemoriaLevelCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticPositionCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticPlotAiCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticShipSkillCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticShipLevelCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticEquipAttrCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticEquipChangeCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticVoyageChallengeBoxCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticActionPointCommandRequest:
                // StaticActionPointCommand and StaticActionPointCommandRequest are both listed.
                // Since C# forbids two labels with the same value, these two members must have
                // different numbers, and each writes its own. Setting cmd to one in place of the
                // other changes the number the peer receives.
                case com.zentalia.message.ProtobufMessageCommand.StaticActionPointCommand:
                case com.zentalia.message.ProtobufMessageCommand.StaticMonthCardCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticSmeltCommand:
                case com.zentalia.message.ProtobufMessageCommand.StaticEquipGemCommand:
                case com.zentalia.message.ProtobufMessageCommand.StaticActivityCalendarCommand:
                case com.zentalia.message.ProtobufMessageCommand.StaticSpiritRmbLevelRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticTaskExchangeCommands:
                case com.zentalia.message.ProtobufMessageCommand.StaticSpiritTrainingRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticOrbitRequest:
                case com.zentalia.message.ProtobufMessageCommand.StaticShipImageUpgradeCommandsRequest:
                // The Battle group starts here. For example, take cmd = BattleMapCommandRequest.
                // It is not the default, so the field-1 header 0x08 goes out first. The switch
                // then matches this label, WriteInt32 emits the member's number as a varint, and
                // break moves on to the status field.
                case com.zentalia.message.ProtobufMessageCommand.BattleMapCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleMapShortcutCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleVoyageGridEventCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleMapSecretRouteCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleMapPortalCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleFightingCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleFightingEndCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleAttackCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleMovePokerCardCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattlePokerCardsCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattlePOOCCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleHandPokerCardsCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleDestoryPokerCardCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleEquipCardEffectCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleOtherRelativeCardsCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattlepvpExitBattleCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleBreakEquipSkillCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleChooseRandomFinishCommandRequest:
                // This label and the BattleSkipPlayFightCardCommandRequest label further down name
                // two different members. Because both are separate case labels, they must hold
                // different numbers. A reply set to one is therefore written, and decoded by a
                // peer, as that one and never the other.
                case com.zentalia.message.ProtobufMessageCommand.BattleSkipPlayFightCarndCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleCancelRandomEquipmentCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleOtherInitiativeCardsCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleMovePosCountCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleRandomEquipCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleZhiboCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleAliveCountCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleMePeopleCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleCoinSpinResultCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleBufferCopyAtkCmdRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattlePerfectTriggerStateCmdRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleRandomOnePokerCmdRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleExChangeCardsCmdRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleQTE1CmdRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattlePerfectTriggerAtkCmdRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleSkipCurPlayerRoundCmdRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleJustAttackCmdRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleAtkDistributeCmdRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleJustChangePokerCardCmdRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleRecoverAttackCountRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleRecoverPosCountCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleSkipCurTaskSequenceCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattlePerfectSignCostReduceCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattlePerfectSignHurtIncreaseCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattlePerfectDefuseStatusCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattlePerfectDefuseSuccessCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleSkipPlayFightCardCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleNPCDataCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattlePlayFightCardsCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattlePlayFightPokerCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattlePlayFightBenefitsCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattlePlayFightGetStarCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleInitPlayFightDataCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleNPCOperationsCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattlePlayFightDetailsCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleCoinSpinEffectCardsCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleCoinAppendEffectCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleDissolveCardCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleNextBattleCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleRefreshOnePokerCommandRequest:
                // GuildBossNPCDataCommandRequest sits inside the run of Battle labels. Its place
                // in the list carries no meaning, and moving it anywhere among these stacked
                // labels leaves the output unchanged.
                case com.zentalia.message.ProtobufMessageCommand.GuildBossNPCDataCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleVoyageChallengeGridCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleMapChallengeTowerCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleVoyageChallengeFightCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleVoyageChallengeCallForHelpCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleVoyageChallengeRoundEndCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.BattleVoyageChallengeResultCommandRequest:
                // The CommonFunction group starts here. The switch works on the underlying number,
                // not on how cmd was produced. A value cast from an int that equals a listed
                // member's number matches that member's label and is written as that same number.
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionInitCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionSynCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionFinishCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionOpenGuideCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionFinishGuideCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionInitTipsCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionReadTipsCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionReadMotdCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionSynOpenCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionFinishGuideOptionCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionInitNoticeCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionReadNoticeCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionStartGuideOptionCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionInitGuideCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionStartGuideCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionOpenOptionGuideCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionInitBannerCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionReadBannerCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionInitSystemMsgCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionReadSystemMsgCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionFinishOpenGuideCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionSysTimeRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionReadLoopMsgCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionBlackMarketCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionSyncCrossRankSeasonCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionUploadStepCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionInitWelfareCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionReadWelfareCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionUploadStepRecordsCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionTranslateCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionInitEveryDayShowCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionReadEveryDayShowCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionUploadExitCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionExitClientRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionGetFreeStoneRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionRefreshPurchaseLimitRequest:
                // From here on, several CommonFunction members have no Request suffix. They pass
                // the check and are encoded exactly like the rest, as a bare varint of their
                // number after 0x08.
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionAccelerationItemId:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionReport:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionGetHeadPictureRewards:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionSearchGalgameState:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionSetGalgameState:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionSynUpdateNotification:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionGetSevenActivityMissionList:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionGetSevenActivityMissionReward:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionGetSevenActivityMissionRewardSend:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionUpdateSevenActivityState:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionSynSevenActivityState:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionChatRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionChatPushRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionChatHistoryRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionChatYuleRequest:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionAssessGuildBossReport:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionGetEvaluationStarAward:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionGetEvaluationScore:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionReportGalgameData:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionSetGiftBag:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionGetGiftBagList:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionMemoryUpgrade:
                case com.zentalia.message.ProtobufMessageCommand.CommonFunctionReachGalgame:
                case com.zentalia.message.ProtobufMessageCommand.DailyNoticeInitCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.DailyNoticeReadCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.DailyNoticePullRedPoint:
                case com.zentalia.message.ProtobufMessageCommand.DailyMarkInitCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.DailyMarkReadCommandRequest:
                case com.zentalia.message.ProtobufMessageCommand.DailyMarkPullRedPoint:
                case com.zentalia.message.ProtobufMessageCommand.DailyVerifyRealName:
                case com.zentalia.message.ProtobufMessageCommand.DailyIScanReport:
                case com.zentalia.message.ProtobufMessageCommand.DailySendIscanId:
                // The Shop group starts here. ShopRefreshBuyGoodsResponse, the message's own
                // command, is deliberately absent from this run. The outer default check already
                // skips that value, so it never reaches the switch and needs no label. If that
                // check were removed or its default value changed, the message's own command would
                // reach the default branch and throw after the header. The list and the default
                // check therefore have to be kept in step.
                case com.zentalia.message.ProtobufMessageCommand.ShopInitBuyGoodsResponse:
                case com.zentalia.message.ProtobufMessageCommand.ShopBuyGoodsResponse:
                case com.zentalia.message.ProtobufMessageCommand.ShopRefreshHeighResponse:
                case com.zentalia.message.ProtobufMessageCommand.ShopRefreshSpecialResponse:
                case com.zentalia.message.ProtobufMessageCommand.ShopPayOrderResponse:
                case com.zentalia.message.ProtobufMessageCommand.ShopArenaResetResponse:
                case com.zentalia.message.ProtobufMessageCommand.ShopDropDiceRequest:
                case com.zentalia.message.ProtobufMessageCommand.OnlineRewardInfoResponse:
                case com.zentalia.message.ProtobufMessageCommand.ShopRefreshBlackResponse:
                case com.zentalia.message.ProtobufMessageCommand.ShopItemPurchaseMonthCard:
                case com.zentalia.message.ProtobufMessageCommand.ShopUseMonthCardZkbRequest:
                case com.zentalia.message.ProtobufMessageCommand.ShopInstallmentItemRequest:
                case com.zentalia.message.ProtobufMessageCommand.ShopRefreshAndShowRequest:
                case com.zentalia.message.ProtobufMessageCommand.ShopChangeShowAndCurrencyRequest:
                case com.zentalia.message.ProtobufMessageCommand.StargazingRequest:
                case com.zentalia.message.ProtobufMessageCommand.StargazingConstellationRequest:
                case com.zentalia.message.ProtobufMessageCommand.StargazingRefreshShopStarPointGoodsRequest:
                case com.zentalia.message.ProtobufMessageCommand.StargazingRestRequest:
                case com.zentalia.message.ProtobufMessageCommand.StargazingStrengthenStarRequest:
                case com.zentalia.message.ProtobufMessageCommand.StargazingResetBattleInfoRequest:
                case com.zentalia.message.ProtobufMessageCommand.StargazingRefreshInvitesShopGoodsRequest:
                case com.zentalia.message.ProtobufMessageCommand.StargazingShopBuyGoodsRequest:
                case com.zentalia.message.ProtobufMessageCommand.StargazingUseInviteRequest:
                case com.zentalia.message.ProtobufMessageCommand.StargazingStepBeginRequest:
                case com.zentalia.message.ProtobufMessageCommand.StargazingStepRandomRequest:
                case com.zentalia.message.ProtobufMessageCommand.StargazingBattleRequest:
                case com.zentalia.message.ProtobufMessageCommand.StargazingBattleResultRequest:
                case com.zentalia.message.ProtobufMessageCommand.StargazingStepEndRequest:
                case com.zentalia.message.ProtobufMessageCommand.StargazingStepEnd2Request:
                case com.zentalia.message.ProtobufMessageCommand.StargazingStepUnKnownRandomTouchRequest:
                case com.zentalia.message.ProtobufMessageCommand.StargazingStepHonourRandomRequest:
                case com.zentalia.message.ProtobufMessageCommand.StargazingStarDetailRequest:
                case com.zentalia.message.ProtobufMessageCommand.StargazingUseInvite2Request:
                case com.zentalia.message.ProtobufMessageCommand.StargazingActivateStarSuitRequest:
                case com.zentalia.message.ProtobufMessageCommand.StargazingGamblingRequest:
                case com.zentalia.message.ProtobufMessageCommand.StargazingActivateStarSuitRandomRequest:
                case com.zentalia.message.ProtobufMessageCommand.StargazingDestinyActiveRequest:
                case com.zentalia.message.ProtobufMessageCommand.StargazingNextStageRequest:
                case com.zentalia.message.ProtobufMessageCommand.StargazingStepHoldRequest:
                case com.zentalia.message.ProtobufMessageCommand.StargazingMoonEventRequest:
                case com.zentalia.message.ProtobufMessageCommand.StargazingEventNoticeRequest:
                case com.zentalia.message.ProtobufMessageCommand.StargazingFastForwardRequest:
                case com.zentalia.message.ProtobufMessageCommand.MergeServerGetMergeServerInfoRequest:
                case com.zentalia.message.ProtobufMessageCommand.MergeServerGetRewardsRequest:
                case com.zentalia.message.ProtobufMessageCommand.MergeServerSynMergeServerTimeRequest:
                case com.zentalia.message.ProtobufMessageCommand.MergeServerRankFinalRewardRequest:
                case com.zentalia.message.ProtobufMessageCommand.MergeServerGetOldRewardRequest:
                // These two Stargazing labels sit after the start of the MergeServer run instead
                // of with the other Stargazing labels. Position inside the stacked labels has no
                // effect, so regrouping them would not change a single byte.
                case com.zentalia.message.ProtobufMessageCommand.StargazingEventMeteoroidRequest:
                case com.zentalia.message.ProtobufMessageCommand.StargazingEventInvitationRequest:
                case com.zentalia.message.ProtobufMessageCommand.MergeServerGetMergeEquipRequest:
                case com.zentalia.message.ProtobufMessageCommand.MergeServerSendMergeEquipRequest:
                // Varint size depends only on the member's number, not on which group it belongs
                // to. A number from 0 to 127 costs one byte after the 0x08 header, and a number
                // from 128 to 16383 costs two.
                case com.zentalia.message.ProtobufMessageCommand.RechargeManagerPushRMBInfoRequest:
                case com.zentalia.message.ProtobufMessageCommand.RechargeManagerGetProductInfoRequest:
                case com.zentalia.message.ProtobufMessageCommand.RechargeManagerBuyRequest:
                case com.zentalia.message.ProtobufMessageCommand.RechargeManagerRechargeRewardRequest:
                case com.zentalia.message.ProtobufMessageCommand.XGBResumeRequest:
                case com.zentalia.message.ProtobufMessageCommand.MergeMissionUpdateRequest:
                case com.zentalia.message.ProtobufMessageCommand.MergeMergeServerSyncRequest:
                case com.zentalia.message.ProtobufMessageCommand.MergeMergeServerMapRequest:
                case com.zentalia.message.ProtobufMessageCommand.MergeMergeServerSynDataRequest:
                case com.zentalia.message.ProtobufMessageCommand.MergeMergeServerMoneyRequest:
                case com.zentalia.message.ProtobufMessageCommand.MergeMergeServerPushNoticeRequest:
                case com.zentalia.message.ProtobufMessageCommand.FundGetInfoRequest:
                case com.zentalia.message.ProtobufMessageCommand.FundActiveRequest:
                case com.zentalia.message.ProtobufMessageCommand.FundGetRewardResponse:
                case com.zentalia.message.ProtobufMessageCommand.SystemNoticeChangeExploit:
                case com.zentalia.message.ProtobufMessageCommand.MergeServerAllRankRewardsRequest:
                case com.zentalia.message.ProtobufMessageCommand.MergeServerTeamworkChallengeInviteRequest:
                case com.zentalia.message.ProtobufMessageCommand.MergeServerTeamworkChallengeInviteAnswerRequest:
                case com.zentalia.message.ProtobufMessageCommand.MergeServerTeamworkChallengeConfirmRequest:
                case com.zentalia.message.ProtobufMessageCommand.MergeServerTeamworkChallengeRewardRequest:
                // This is the last label sharing the WriteInt32 body. A new command label belongs
                // among these stacked labels, above the WriteInt32 call. A label placed after the
                // break would start a separate section, which then needs a body of its own and a
                // break.
                case com.zentalia.message.ProtobufMessageCommand.FundSleepRequest:
                    // The enum's underlying number goes on the wire as a varint, not its name.
                    // Renumbering a member therefore changes what a peer decodes. For example, a
                    // member with value 150 is written as the two bytes 0x96 0x01 after the 0x08
                    // header for field 1.
                    ProtoBuf.ProtoWriter.WriteInt32((int)cmd, dest);
                    // C# does not let one switch section run into the next, so this break is
                    // required. It leaves the switch once the command number is written, and
                    // control then continues with the status field.
                    break;
                // A value reaches this branch only when it is not a declared member listed above.
                default:
                    // A cmd value not listed above lands here, and protobuf-net throws an enum
                    // exception. That covers an integer cast into the enum that matches no member,
                    // and also any member added to ProtobufMessageCommand without a case here. A
                    // new command that must be sent in this field therefore needs its own case
                    // label as well as the enum member.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmd);
                    // The compiler treats ThrowEnumException as an ordinary call that might
                    // return, so this section still needs a break to be legal C#. When the call
                    // throws, this break is never reached.
                    break;
            }
        }
        // The status is copied into a local for the same reason as cmd, so the check and the
        // written number agree.
        com.zentalia.message.ErrorCode state = obj.state;
        // SUCCESS is the default for this field and is never written. An absent field 2 must be
        // read as SUCCESS. This is why a successful reply carries no status bytes at all.
        if (state != com.zentalia.message.ErrorCode.SUCCESS)
        {
            // The header is 0x10, which is field 2 with wire type 0. Like field 1, it is written
            // before the value is validated.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // This is a whitelist of known status codes. It decides only whether the value is
            // written or rejected, and never maps one code to another.
            switch (state)
            {
                // The status list starts here. ErrorCode.SUCCESS is deliberately missing, because
                // the outer check filters out that default before the switch. If that check were
                // removed, every successful reply would reach the default branch and throw after
                // the 0x10 header. As in the command list, C# rules out two labels with one value,
                // so each listed code has a distinct number.
                case com.zentalia.message.ErrorCode.LOST_CENTER_ERROR:
                case com.zentalia.message.ErrorCode.CONFIRM_OVERSTEP:
                case com.zentalia.message.ErrorCode.ERROR_RESOURCE:
                case com.zentalia.message.ErrorCode.ERROR_CHEAT:
                case com.zentalia.message.ErrorCode.ERROR_ARENA_BE_ATTACK:
                // For example, take a reply with cmd left at its default, state = ERROR_LOGIC and
                // buyCount = 0. Field 1 is skipped. Field 2 is written as 0x10 followed by
                // ERROR_LOGIC's number as a varint. Field 3 is skipped, and only extension data,
                // if any, follows.
                case com.zentalia.message.ErrorCode.ERROR_LOGIC:
                case com.zentalia.message.ErrorCode.ERROR_TIME_OUT:
                case com.zentalia.message.ErrorCode.ERROR_CMD_REJECT:
                // The mail codes are accepted here just like the shop codes below. The writer
                // never checks whether a status code fits this particular message, only whether it
                // is a listed member.
                case com.zentalia.message.ErrorCode.ERROR_MAIL_RECEIVE:
                case com.zentalia.message.ErrorCode.ERROR_MAIL_FULL:
                case com.zentalia.message.ErrorCode.ERROR_MAIL_SEND:
                case com.zentalia.message.ErrorCode.ERROR_MAIL_OVERTIMEL:
                case com.zentalia.message.ErrorCode.ERROR_MAIL_ALREADY_EXIST:
                case com.zentalia.message.ErrorCode.ERROR_MAIL_LOCKED:
                case com.zentalia.message.ErrorCode.ERROR_MAIL_UNREAD:
                case com.zentalia.message.ErrorCode.ERROR_MAIL_UNFETCH:
                case com.zentalia.message.ErrorCode.ERROR_MAIL_FROM_SANBOX:
                case com.zentalia.message.ErrorCode.ERROR_SHOP_NOT_ENOUGH_RMB:
                case com.zentalia.message.ErrorCode.ERROR_SHOP_GOODS_TYPE_3:
                case com.zentalia.message.ErrorCode.ERROR_SHOP_GOODS_COMMODITY_NULL:
                // For example, take state = ERROR_SHOP_GOODS_MAX_NUM with buyCount = 3 and the
                // default command. The output is 0x10, then this code's number as a varint, then
                // 0x18 0x03 for the count. Field 1 contributes nothing.
                case com.zentalia.message.ErrorCode.ERROR_SHOP_GOODS_MAX_NUM:
                case com.zentalia.message.ErrorCode.ERROR_SHOP_REFRESH_MAX_NUM:
                case com.zentalia.message.ErrorCode.ERROR_SHOP_RESET_TIMES:
                case com.zentalia.message.ErrorCode.ERROR_SHOP_COST_NOT_ENOUTH:
                case com.zentalia.message.ErrorCode.ERROR_SHOP_TIMES_NOT_ENOUTH:
                case com.zentalia.message.ErrorCode.ERROR_SHOP_CANNOT_REFRESH:
                case com.zentalia.message.ErrorCode.ERROR_SHOP_NOT_OPEN:
                case com.zentalia.message.ErrorCode.ERROR_PAY_ORDER:
                case com.zentalia.message.ErrorCode.ERROR_WAIT_ORDER:
                case com.zentalia.message.ErrorCode.ERROR_RESET_NUM_MAX:
                case com.zentalia.message.ErrorCode.ERROR_ARENA_ALREADY_SHIP_MAX:
                case com.zentalia.message.ErrorCode.ERROR_PRODUCT_NOT_FOUND:
                case com.zentalia.message.ErrorCode.ERROR_RMB_ORDER:
                case com.zentalia.message.ErrorCode.ERROR_SHOP_NOT_ENOUGH_GIFT_RMB:
                case com.zentalia.message.ErrorCode.ERROR_ARGS_ERROR:
                case com.zentalia.message.ErrorCode.ERROR_CMD:
                case com.zentalia.message.ErrorCode.ERROR_PRODUCT_INFO:
                case com.zentalia.message.ErrorCode.ERROR_DEBUT_PAYMENT_NOT_AVAILABLE:
                case com.zentalia.message.ErrorCode.ERROR_STARGAZING_ACHIEVEMENT:
                case com.zentalia.message.ErrorCode.ERROR_STARGAZING_STEP_INVALID:
                case com.zentalia.message.ErrorCode.ERROR_STARGAZING_IN_STEP:
                case com.zentalia.message.ErrorCode.ERROR_INVITE_NOT_EXIST:
                case com.zentalia.message.ErrorCode.ERROR_INVITE_NO_STEP_LEFT:
                case com.zentalia.message.ErrorCode.ERROR_INVITE_EXPIRED:
                case com.zentalia.message.ErrorCode.ERROR_INVITE_UNAVAILABLE:
                case com.zentalia.message.ErrorCode.ERROR_INVITE_UNUSABLE:
                case com.zentalia.message.ErrorCode.ERROR_INVITE_NOT_PROCEEDING:
                case com.zentalia.message.ErrorCode.ERROR_INVITE_USED:
                case com.zentalia.message.ErrorCode.ERROR_INVITE_NOT_FOR_SHOP:
                case com.zentalia.message.ErrorCode.ERROR_INVITE_GOODS_MAX_NUM:
                case com.zentalia.message.ErrorCode.ERROR_STARPOINT_NOT_ENOUGH:
                case com.zentalia.message.ErrorCode.ERROR_INVITE_INVALID:
                case com.zentalia.message.ErrorCode.ERROR_STAR_MAX_LEVEL:
                case com.zentalia.message.ErrorCode.ERROR_TIME_END:
                case com.zentalia.message.ErrorCode.ERROR_GAMBLING_TYPE:
                case com.zentalia.message.ErrorCode.ERROR_GAMBLING_USED:
                case com.zentalia.message.ErrorCode.ERROR_GAMBLING_VALUE:
                case com.zentalia.message.ErrorCode.ERROR_CANT_USE_XIAYI:
                // The STARRING codes are used with their names exactly as declared. Each label
                // binds to a member by name, so renaming a member in ErrorCode means renaming its
                // label here as well, or the file no longer compiles.
                case com.zentalia.message.ErrorCode.ERROR_STARRING_NEP_CONGTINUE_NOT_HAS_INIT:
                case com.zentalia.message.ErrorCode.ERROR_STARRING_NEP_CONGTINUE_CARD_HAS_DIFF_INDEX:
                case com.zentalia.message.ErrorCode.ERROR_STARRING_FATE_SUIT_NO_FIT:
                case com.zentalia.message.ErrorCode.ERROR_STARRING_PARENT_NO_FIT:
                case com.zentalia.message.ErrorCode.ERROR_STARRING_NUM_COUNT:
                case com.zentalia.message.ErrorCode.ERROR_STARRING_DESTINY_NO_FIT:
                case com.zentalia.message.ErrorCode.ERROR_STARRING_LOCK_OPEN_FALSE:
                case com.zentalia.message.ErrorCode.ERROR_STARRING_IS_LOCK:
                // The codes with the CLIENT_ERROR_ prefix are accepted and written exactly like
                // the ERROR_ codes around them. The prefix has no effect on the check or on the
                // encoding.
                case com.zentalia.message.ErrorCode.CLIENT_ERROR_STARRING_CAN_NOT_GET_FAST_FORWARD_FATE:
                case com.zentalia.message.ErrorCode.CLIENT_ERROR_STARRING_CAN_NOT_FIND_INIT_CARD:
                case com.zentalia.message.ErrorCode.CLIENT_ERROR_STARRING_FATE_HAS_FINISH:
                case com.zentalia.message.ErrorCode.ERROR_SERVER_CLOSED:
                case com.zentalia.message.ErrorCode.ERROR_MERGESERVER_FIRSTREWARDINVALID:
                case com.zentalia.message.ErrorCode.ERROR_MERGESERVER_FIRSTREWARD_INPROGRESS:
                case com.zentalia.message.ErrorCode.ERROR_MERGESERVER_FIRSTREWARD_NOTOWN:
                case com.zentalia.message.ErrorCode.ERROR_MERGESERVER_FINALREWARDINVALID:
                case com.zentalia.message.ErrorCode.ERROR_MERGESERVER_FINALREWARD_NOTSEND:
                case com.zentalia.message.ErrorCode.ERROR_MERGESERVER_FINALREWARD_INPROGRESS:
                case com.zentalia.message.ErrorCode.ERROR_MERGESERVER_FINALREWARD_NOTOWN:
                case com.zentalia.message.ErrorCode.ERROR_MERGESERVER_OLDRANK_INVALID:
                case com.zentalia.message.ErrorCode.ERROR_MERGESERVER_OLDRANK_NOTOWN:
                case com.zentalia.message.ErrorCode.ERROR_MERGESERVER_OLDRANK_INPROGRESS:
                case com.zentalia.message.ErrorCode.ERROR_MERGESERVER_STARTDATE_ILLEGAL:
                case com.zentalia.message.ErrorCode.ERROR_MERGESERVER_SERVERID_ILLEGAL:
                // The PLATFORM codes follow. Like every label in this list, each one only admits
                // its own number, and the shared body below writes that number unchanged.
                case com.zentalia.message.ErrorCode.ERROR_PLATFORM_MONEY_NOT_ENOUGH:
                case com.zentalia.message.ErrorCode.ERROR_PLATFORM_TICKET_INVALID:
                case com.zentalia.message.ErrorCode.ERROR_PLATFORM_NO_EQUIP:
                case com.zentalia.message.ErrorCode.ERROR_PLATFORM_EQUIP_LEVEL:
                case com.zentalia.message.ErrorCode.ERROR_PLATFORM_MIN_SHIP_LEVEL:
                case com.zentalia.message.ErrorCode.ERROR_PLATFORM_MAX_SHIP_LEVEL:
                case com.zentalia.message.ErrorCode.ERROR_PLATFORM_SHIP_LEVEL_CLAIMED:
                case com.zentalia.message.ErrorCode.ERROR_PLATFORM_RECRUITMENT_CLAIMED:
                case com.zentalia.message.ErrorCode.ERROR_PLATFORM_FOCUS_MINUTES:
                case com.zentalia.message.ErrorCode.ERROR_PLATFORM_JOY_LEVEL_NO_ENOUGH:
                case com.zentalia.message.ErrorCode.ERROR_PLATFORM_OPEN_TIME_TODAY_INVALID:
                case com.zentalia.message.ErrorCode.ERROR_PLATFORM_IP_COUNT_MAX:
                case com.zentalia.message.ErrorCode.ERROR_PLATFORM_TIGER_MACHINE_ZENTALIA_CANT_BE_NULL:
                case com.zentalia.message.ErrorCode.ERROR_PLATFORM_TIGER_MACHINE_ORDER_CANT_BE_NULL:
                case com.zentalia.message.ErrorCode.ERROR_PLATFORM_TIGER_MACHINE_SITE_NOT_EXIST:
                case com.zentalia.message.ErrorCode.ERROR_PLATFORM_TIGER_MACHINE_SITE_IS_OPENED:
                case com.zentalia.message.ErrorCode.ERROR_PLATFORM_TIGER_MACHINE_REWARDS_NOT_EXIST:
                case com.zentalia.message.ErrorCode.ERROR_PLATFORM_TIGER_MACHINE_ONCE_REWARDS_ITEM_NOT_MATCH:
                case com.zentalia.message.ErrorCode.ERROR_SCRATCH_CARD_HAS_OPENED:
                case com.zentalia.message.ErrorCode.ERROR_SCRATCH_CARD_INDEX_INVALID:
                case com.zentalia.message.ErrorCode.ERROR_SCRATCH_CARD_INDEX_HAS_USED:
                case com.zentalia.message.ErrorCode.ERROR_PLATFORM_CAN_NOT_RECEIVE_REWARD:
                case com.zentalia.message.ErrorCode.ERROR_PLATFORM_MAIL_QUEST_REWARD_IS_NULL:
                case com.zentalia.message.ErrorCode.ERROR_PLATFORM_CAN_NOT_DRAW:
                case com.zentalia.message.ErrorCode.ERROR_FIRST_SERVER_UNREACH:
                case com.zentalia.message.ErrorCode.ERROR_FIRST_SERVER_INVALID:
                case com.zentalia.message.ErrorCode.ERROR_FIRST_SERVER_NOT_PLAYED:
                case com.zentalia.message.ErrorCode.ERROR_FIRST_SERVER_NOT_OPENED:
                case com.zentalia.message.ErrorCode.ERROR_FIRST_SERVER_CLAIMED:
                case com.zentalia.message.ErrorCode.ERROR_FIRST_SERVER_SHIP_NOT_ENOUGH:
                case com.zentalia.message.ErrorCode.ERROR_FIRST_SERVER_SHIP_LEVEL_INVALID:
                case com.zentalia.message.ErrorCode.ERROR_SERVICE_MAINTENANCE_PERIOD:
                case com.zentalia.message.ErrorCode.ERROR_FUND_WITH_WELFARE:
                case com.zentalia.message.ErrorCode.ERROR_FUND_REWARDS_COMPLETE:
                case com.zentalia.message.ErrorCode.ERROR_FUND_REWARDS_REFUND:
                case com.zentalia.message.ErrorCode.ERROR_FUND_REFUND_PARTIAL:
                case com.zentalia.message.ErrorCode.ERROR_FUND_REFUND_COMPLETE:
                case com.zentalia.message.ErrorCode.ERROR_FUND_UNCOMPLETE:
                case com.zentalia.message.ErrorCode.ERROR_FUND_NOT_ACTIVE:
                case com.zentalia.message.ErrorCode.ERROR_FUND_CHECK_RMB:
                // The VOYAGE_CHALLENGE codes and the BOSS codes after them finish the list. A code
                // is sent as whatever number its member holds, so renumbering a member here
                // silently changes what peers decode for existing replies.
                case com.zentalia.message.ErrorCode.ERROR_VOYAGE_CHALLENGE_NOT_START_ROUND:
                case com.zentalia.message.ErrorCode.ERROR_VOYAGE_CHALLENGE_CREATE_ROOM:
                case com.zentalia.message.ErrorCode.ERROR_VOYAGE_CHALLENGE_JOIN_ROOM:
                case com.zentalia.message.ErrorCode.ERROR_VOYAGE_CHALLENGE_BE_KICKED:
                case com.zentalia.message.ErrorCode.ERROR_VOYAGE_CHALLENGE_LOCK_PLAN:
                case com.zentalia.message.ErrorCode.ERROR_VOYAGE_CHALLENGE_EMPTY_PLAN:
                case com.zentalia.message.ErrorCode.ERROR_VOYAGE_CHALLENGE_NOT_FULL:
                case com.zentalia.message.ErrorCode.ERROR_VOYAGE_CHALLENGE_NOT_OPEN:
                case com.zentalia.message.ErrorCode.ERROR_VOYAGE_CHALLENGE_IN_MATCH:
                case com.zentalia.message.ErrorCode.ERROR_VOYAGE_CHALLENGE_UNEXPECTED_TEAM:
                case com.zentalia.message.ErrorCode.ERROR_VOYAGE_CHALLENGE_NOT_ENOUGH_BOXES:
                case com.zentalia.message.ErrorCode.ERROR_BOSS_NOT_OPEN:
                // This is the last status label sharing the WriteInt32 body. A new code belongs
                // among these stacked labels, above that call, not after the break. The status
                // list and the command list are independent, so a label added to one has no effect
                // on the other field.
                case com.zentalia.message.ErrorCode.ERROR_BOSS_NOT_IN_SEASON:
                    // The status is written as the plain int32 varint of its enum number. A
                    // negative number would take ten bytes under standard int32 encoding, while
                    // small non-negative codes take one or two bytes.
                    ProtoBuf.ProtoWriter.WriteInt32((int)state, dest);
                    // This break ends the status section, as C# requires. Control then reaches
                    // buyCount, which needs no member check because it is a plain int. As a
                    // whole-method example, take cmd at its own default, state = SUCCESS, buyCount
                    // = 0 and no extension data. That object writes zero bytes in total, and a
                    // reader rebuilds all three values from their defaults.
                    break;
                // This branch is reached only by values outside the list, since the outer check
                // has already filtered out the SUCCESS default.
                default:
                    // A status value outside the listed ErrorCode members throws here, after the
                    // field-2 header (byte 0x10) has already been written. A newly added error
                    // code must be added to this list before any reply can carry it.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, state);
                    // Only a returning call could reach this point. C# still demands the break,
                    // because the compiler does not treat ThrowEnumException as a call that never
                    // returns.
                    break;
            }
        }
        // The count is read once, so the zero check and the written value agree.
        int buyCount = obj.buyCount;
        // A zero count is omitted, so a reader sees an absent field 3 as 0. This makes "nothing
        // bought" and "field missing" the same thing on the wire.
        if (buyCount != 0)
        {
            // The header byte here is (3 << 3) | 0 = 24, or 0x18, because the Variant wire type is
            // 0.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            // The int32 varint encoding is used here, not zigzag. For example, a count of 5 is
            // written as 0x18 0x05, where 0x18 is field 3 with wire type 0. A negative count such
            // as -1 grows to ten bytes after the header.
            ProtoBuf.ProtoWriter.WriteInt32(buyCount, dest);
        }
        // Unknown fields kept on the object from an earlier read are written back last, after
        // fields 1 to 3. A message that was read and then re-sent keeps the fields this writer
        // does not model. If the object holds no extension data, nothing more is written.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
