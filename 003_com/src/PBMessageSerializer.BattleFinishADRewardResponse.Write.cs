/// <summary>
/// Type model holding hand-written per-message writers; each Write method emits one message's
/// fields in ascending field-number order as protobuf key/value pairs.
/// </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one BattleFinishADRewardResponse as fields 1 (cmd), 2 (state) and 3 (adNum), then any
    /// retained extension data. Each field is skipped when it holds its default, so an all-default
    /// instance produces no bytes apart from extension data.
    /// </summary>
    private static void Write(com.zentalia.message.player.BattleFinishADRewardResponse instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived class is rejected here rather than having its
        // extra members silently dropped, because this writer knows only the three fields below.
        if (instance.GetType() != typeof(com.zentalia.message.player.BattleFinishADRewardResponse)) ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.BattleFinishADRewardResponse), instance.GetType());
        // Read once into a local so the skip test and the switch see the same value.
        var cmd__ = instance.cmd;
        // GetTSRankRQ is treated as the default for cmd, so it is never put on the wire. A reader
        // that finds field 1 absent falls back to the same default, which keeps the round trip
        // exact. If the declared default for this member ever changes, this comparison must change
        // with it, or that command would decode as something else.
        if (cmd__ != com.zentalia.message.ProtobufMessageCommand.GetTSRankRQ)
        {
            // The key goes out before the value is known to be valid. Field 1 with wire type
            // Varint gives the single key byte 0x08 ((1 << 3) | 0).
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Each enum member is mapped to an explicit wire number instead of casting it, so the
            // numbers sent depend only on these cases and not on how the C# enum is ordered or
            // numbered. Adding an enum member without a case here makes writing that value throw.
            switch (cmd__)
            {
                // Wire values are varints. For example, 2003 encodes as D3 0F, so the whole field
                // is 08 D3 0F.
                case com.zentalia.message.ProtobufMessageCommand.CreateRoomRQ: ProtoBuf.ProtoWriter.WriteInt32(2003, dest); break;
                // JoinRoomRQ is one above CreateRoomRQ and encodes as D4 0F. Only the first byte
                // changes, from D3 to D4, because both values share the same upper seven bits (15,
                // written as 0F). The full field is 08 D4 0F, three bytes.
                case com.zentalia.message.ProtobufMessageCommand.JoinRoomRQ: ProtoBuf.ProtoWriter.WriteInt32(2004, dest); break;
                // Values at 16384 and above take three varint bytes. For example, 20001 encodes as
                // A1 9C 01.
                case com.zentalia.message.ProtobufMessageCommand.LoginRQ: ProtoBuf.ProtoWriter.WriteInt32(20001, dest); break;
                // RelinkRQ's 20002 splits into low seven bits 34 and a remaining 156. The 34
                // becomes A2 once the continuation bit is set, 156 mod 128 = 28 becomes 9C, and
                // the leftover 1 ends the varint as 01. So the value is A2 9C 01 and the field is
                // 08 A2 9C 01.
                case com.zentalia.message.ProtobufMessageCommand.RelinkRQ: ProtoBuf.ProtoWriter.WriteInt32(20002, dest); break;
                // The 21000 block starts here. 21001 = 9 + 128 × 164, which gives 89 A4 01, so the
                // field takes four bytes: 08 89 A4 01. Each break ends the case, so exactly one
                // value follows the key that was written before the switch.
                case com.zentalia.message.ProtobufMessageCommand.BattleEndRQ: ProtoBuf.ProtoWriter.WriteInt32(21001, dest); break;
                // BattleRelinkRQ is 21002, giving 8A A4 01. Along any run of consecutive wire
                // numbers, only the first byte moves, until the low seven bits pass 127 and the
                // carry reaches the second byte.
                case com.zentalia.message.ProtobufMessageCommand.BattleRelinkRQ: ProtoBuf.ProtoWriter.WriteInt32(21002, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.BattleboxRewardRQ: ProtoBuf.ProtoWriter.WriteInt32(21003, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.BattleboxBuyRQ: ProtoBuf.ProtoWriter.WriteInt32(21004, dest); break;
                // ClientBattleAuthRQ does not continue the 21001–21004 run. The wire numbers
                // follow no fixed step from one member to the next, so every member needs its own
                // case and no value can be computed from a neighbour. 21111 is 119 + 128 × 164 and
                // encodes as F7 A4 01.
                case com.zentalia.message.ProtobufMessageCommand.ClientBattleAuthRQ: ProtoBuf.ProtoWriter.WriteInt32(21111, dest); break;
                // 22222 = 78 + 128 × 173, which gives CE AD 01. The field is 08 CE AD 01.
                case com.zentalia.message.ProtobufMessageCommand.ClearHaloSpellRQ: ProtoBuf.ProtoWriter.WriteInt32(22222, dest); break;
                // For example, 30001 encodes as B1 EA 01, so the field is 08 B1 EA 01.
                case com.zentalia.message.ProtobufMessageCommand.GetPlayerInfoRQ: ProtoBuf.ProtoWriter.WriteInt32(30001, dest); break;
                // GetOtherPlayerInfoRQ's 30002 is B2 EA 01, one above the B1 of 30001 with the
                // same EA 01 tail. Both sides must use the same number for a member to round-trip.
                // Changing a number here changes the bytes sent for that member in every message
                // that carries it.
                case com.zentalia.message.ProtobufMessageCommand.GetOtherPlayerInfoRQ: ProtoBuf.ProtoWriter.WriteInt32(30002, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.BuyMoneyRQ: ProtoBuf.ProtoWriter.WriteInt32(30003, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetPlayerItemsRQ: ProtoBuf.ProtoWriter.WriteInt32(30004, dest); break;
                // 30005 leaves 53 in the low seven bits, so it encodes as B5 EA 01.
                case com.zentalia.message.ProtobufMessageCommand.AddAssistedReforgeRQ: ProtoBuf.ProtoWriter.WriteInt32(30005, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetAssistedReforgeRQ: ProtoBuf.ProtoWriter.WriteInt32(30006, dest); break;
                // 30007 gives B7 EA 01. The 30000 block keeps the EA 01 tail from 29952 (128 ×
                // 234) up to 30079.
                case com.zentalia.message.ProtobufMessageCommand.AssistedReforgeRQ: ProtoBuf.ProtoWriter.WriteInt32(30007, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.AddProtectItemRQ: ProtoBuf.ProtoWriter.WriteInt32(30008, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.LvAssetReforgeRQ: ProtoBuf.ProtoWriter.WriteInt32(30009, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.LvAssetReforgeProjectionsRQ: ProtoBuf.ProtoWriter.WriteInt32(30010, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.EnchantChangePetRQ: ProtoBuf.ProtoWriter.WriteInt32(30011, dest); break;
                // OpenLegionBoxRQ is 30012, whose low seven bits are 60 (0x3C), so the first byte
                // is BC and the value is BC EA 01.
                case com.zentalia.message.ProtobufMessageCommand.OpenLegionBoxRQ: ProtoBuf.ProtoWriter.WriteInt32(30012, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.OpenFullPackageRQ: ProtoBuf.ProtoWriter.WriteInt32(30013, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetRandomNameRQ: ProtoBuf.ProtoWriter.WriteInt32(30014, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckNameRQ: ProtoBuf.ProtoWriter.WriteInt32(30015, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.LvAssetReForgeWithMaterialRQ: ProtoBuf.ProtoWriter.WriteInt32(30016, dest); break;
                // 30017 leaves 65 (0x41) in the low bits and encodes as C1 EA 01.
                case com.zentalia.message.ProtobufMessageCommand.SectionDrawCardNewRQ: ProtoBuf.ProtoWriter.WriteInt32(30017, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.SectionDrawCardInitRQ: ProtoBuf.ProtoWriter.WriteInt32(30018, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.SectionDrawCardHistoryRQ: ProtoBuf.ProtoWriter.WriteInt32(30019, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.BuyPetPackageRQ: ProtoBuf.ProtoWriter.WriteInt32(30020, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.BuyItemsRQ: ProtoBuf.ProtoWriter.WriteInt32(30021, dest); break;
                // 30022 gives C6 EA 01. Renaming this member in C# leaves the bytes unchanged,
                // because the number is written literally here rather than taken from the enum's
                // value.
                case com.zentalia.message.ProtobufMessageCommand.CorpsUsePropRQ: ProtoBuf.ProtoWriter.WriteInt32(30022, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CorpsDecoratePlayergroundRQ: ProtoBuf.ProtoWriter.WriteInt32(30023, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CorpsInitBoxRQ: ProtoBuf.ProtoWriter.WriteInt32(30024, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CorpsRefreshBoxRQ: ProtoBuf.ProtoWriter.WriteInt32(30025, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CorpsUnlockGridRQ: ProtoBuf.ProtoWriter.WriteInt32(30026, dest); break;
                // 30027 leaves 75 (0x4B) in the low bits and encodes as CB EA 01.
                case com.zentalia.message.ProtobufMessageCommand.CorpsUnlockBoxRQ: ProtoBuf.ProtoWriter.WriteInt32(30027, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ResetBigBoxOpenTimesRQ: ProtoBuf.ProtoWriter.WriteInt32(30028, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.UseVipCardRQ: ProtoBuf.ProtoWriter.WriteInt32(30029, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.UseSelfPetFuseCardRQ: ProtoBuf.ProtoWriter.WriteInt32(30030, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.UseOtherPetFuseCardRQ: ProtoBuf.ProtoWriter.WriteInt32(30031, dest); break;
                // SignRQ is 30032, which gives D0 EA 01 because 30032 − 29952 = 80 = 0x50.
                case com.zentalia.message.ProtobufMessageCommand.SignRQ: ProtoBuf.ProtoWriter.WriteInt32(30032, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveCheckInRewardRQ: ProtoBuf.ProtoWriter.WriteInt32(30033, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GuessLampRQ: ProtoBuf.ProtoWriter.WriteInt32(30034, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveDayTaskRQ: ProtoBuf.ProtoWriter.WriteInt32(30035, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveAchievementTaskRQ: ProtoBuf.ProtoWriter.WriteInt32(30036, dest); break;
                // 30037 leaves 85 (0x55) in the low bits and encodes as D5 EA 01, so the complete
                // field is 08 D5 EA 01.
                case com.zentalia.message.ProtobufMessageCommand.ReceiveAchievementPointRQ: ProtoBuf.ProtoWriter.WriteInt32(30037, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetFleetInfoRQ: ProtoBuf.ProtoWriter.WriteInt32(30038, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.JoinFleetRQ: ProtoBuf.ProtoWriter.WriteInt32(30039, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.QuitFleetRQ: ProtoBuf.ProtoWriter.WriteInt32(30040, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckInRQ: ProtoBuf.ProtoWriter.WriteInt32(30041, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetCheckInListRQ: ProtoBuf.ProtoWriter.WriteInt32(30042, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetFleetActivityRecordRQ: ProtoBuf.ProtoWriter.WriteInt32(30043, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.OpenFleetBatBoxRQ: ProtoBuf.ProtoWriter.WriteInt32(30044, dest); break;
                // 30045 leaves 93 (0x5D) and encodes as DD EA 01.
                case com.zentalia.message.ProtobufMessageCommand.UpgradeOtherPetQualityEvoRQ: ProtoBuf.ProtoWriter.WriteInt32(30045, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ExpandOtherPetSkillCollectionRQ: ProtoBuf.ProtoWriter.WriteInt32(30046, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.FinishOtherPetClozeRQ: ProtoBuf.ProtoWriter.WriteInt32(30047, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.UnlockOtherPetRebuidSkillTimesRQ: ProtoBuf.ProtoWriter.WriteInt32(30048, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.RebuildOtherPetInitiativeSkillRQ: ProtoBuf.ProtoWriter.WriteInt32(30049, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.RebuildOtherPetPassiveExtraSkillRQ: ProtoBuf.ProtoWriter.WriteInt32(30050, dest); break;
                // The wire number jumps from 30050 to 30054 here, so this writer never produces
                // 30051 to 30053. 30054 leaves 102 (0x66) and encodes as E6 EA 01.
                case com.zentalia.message.ProtobufMessageCommand.RebuildOtherPetPassiveNormalSkillRQ: ProtoBuf.ProtoWriter.WriteInt32(30054, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.SelfPetClozeRQ: ProtoBuf.ProtoWriter.WriteInt32(30055, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetPetLevelModelRQ: ProtoBuf.ProtoWriter.WriteInt32(30056, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.BatchQualityPetListRQ: ProtoBuf.ProtoWriter.WriteInt32(30057, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.UpAwakenRQ: ProtoBuf.ProtoWriter.WriteInt32(30058, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.UnlockPetSkillSlotRQ: ProtoBuf.ProtoWriter.WriteInt32(30059, dest); break;
                // ExchangeSkillRQ is 30060, which gives EC EA 01 (low bits 108 = 0x6C).
                case com.zentalia.message.ProtobufMessageCommand.ExchangeSkillRQ: ProtoBuf.ProtoWriter.WriteInt32(30060, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.OpenHandbookRQ: ProtoBuf.ProtoWriter.WriteInt32(30061, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetHandbookInfosRQ: ProtoBuf.ProtoWriter.WriteInt32(30062, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.SetChoosePetRQ: ProtoBuf.ProtoWriter.WriteInt32(30063, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.SetFightPetRQ: ProtoBuf.ProtoWriter.WriteInt32(30064, dest); break;
                // 30065 leaves 113 (0x71) and encodes as F1 EA 01.
                case com.zentalia.message.ProtobufMessageCommand.SetFirstPetRQ: ProtoBuf.ProtoWriter.WriteInt32(30065, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.PetSortRQ: ProtoBuf.ProtoWriter.WriteInt32(30066, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MergePetToExpRQ: ProtoBuf.ProtoWriter.WriteInt32(30067, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetDrawRecordsRQ: ProtoBuf.ProtoWriter.WriteInt32(30068, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.DrawBuffCardInitRQ: ProtoBuf.ProtoWriter.WriteInt32(30069, dest); break;
                // 30070 leaves 118 (0x76) and encodes as F6 EA 01.
                case com.zentalia.message.ProtobufMessageCommand.DrawBuffCardNewRQ: ProtoBuf.ProtoWriter.WriteInt32(30070, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetTotalScoreRankRQ: ProtoBuf.ProtoWriter.WriteInt32(30071, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetTotalScoreRoundRankRQ: ProtoBuf.ProtoWriter.WriteInt32(30072, dest); break;
                // GetTSRankRQ is the value the guard above skips, so this case is not reached
                // while that guard stands. Removing the guard would make this member go out as 08
                // F9 EA 01 (30073) instead of adding nothing, and the message would then carry an
                // explicit field 1 where it had none.
                case com.zentalia.message.ProtobufMessageCommand.GetTSRankRQ: ProtoBuf.ProtoWriter.WriteInt32(30073, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetAssistRankRQ: ProtoBuf.ProtoWriter.WriteInt32(30074, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveRankRewardRQ: ProtoBuf.ProtoWriter.WriteInt32(30075, dest); break;
                // 30076 leaves 124 (0x7C) and encodes as FC EA 01.
                case com.zentalia.message.ProtobufMessageCommand.GetFirstPassRewardRQ: ProtoBuf.ProtoWriter.WriteInt32(30076, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CleanFirstPassRewardRQ: ProtoBuf.ProtoWriter.WriteInt32(30077, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CleanExtraPassRewardRQ: ProtoBuf.ProtoWriter.WriteInt32(30078, dest); break;
                // 30079 is the last number with the EA 01 tail. Its low seven bits are 127, so the
                // first byte is FF and the value is FF EA 01.
                case com.zentalia.message.ProtobufMessageCommand.GetExtraPassRewardRQ: ProtoBuf.ProtoWriter.WriteInt32(30079, dest); break;
                // 30080 is exactly 128 × 235. The low seven bits are zero, so the first byte is
                // 80, which is only the continuation flag. The upper part 235 gives EB and then
                // 01, so the value is 80 EB 01.
                case com.zentalia.message.ProtobufMessageCommand.RelicPetSkillMakeRQ: ProtoBuf.ProtoWriter.WriteInt32(30080, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.SetHeadIconRQ: ProtoBuf.ProtoWriter.WriteInt32(30081, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.SetTitleRQ: ProtoBuf.ProtoWriter.WriteInt32(30082, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.SetNameRQ: ProtoBuf.ProtoWriter.WriteInt32(30083, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetTeamPositionRQ: ProtoBuf.ProtoWriter.WriteInt32(30084, dest); break;
                // 30085 is 5 past 30080 and encodes as 85 EB 01.
                case com.zentalia.message.ProtobufMessageCommand.SetTeamPositionRQ: ProtoBuf.ProtoWriter.WriteInt32(30085, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetWabaoBottleRQ: ProtoBuf.ProtoWriter.WriteInt32(30086, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetWabaoBottleRewardRQ: ProtoBuf.ProtoWriter.WriteInt32(30087, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.TransformTipRQ: ProtoBuf.ProtoWriter.WriteInt32(30088, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.FinishTransformRQ: ProtoBuf.ProtoWriter.WriteInt32(30089, dest); break;
                // The numbers jump from 30089 to 30099 here, so 30090 to 30098 never appear from
                // this switch. 30099 is 19 past 30080 and encodes as 93 EB 01.
                case com.zentalia.message.ProtobufMessageCommand.GetTotalLoginGiftRewardRQ: ProtoBuf.ProtoWriter.WriteInt32(30099, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.DayLoginLabelStateRQ: ProtoBuf.ProtoWriter.WriteInt32(30100, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ClaimDayLoginGiftRQ: ProtoBuf.ProtoWriter.WriteInt32(30101, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.UseTransformPropRQ: ProtoBuf.ProtoWriter.WriteInt32(30102, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.SectionConquestEventStateRQ: ProtoBuf.ProtoWriter.WriteInt32(30103, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.SectionConquestRewardCheckRQ: ProtoBuf.ProtoWriter.WriteInt32(30104, dest); break;
                // The 31000 block starts here. 31001 = 25 + 128 × 242, which gives 99 F2 01, so
                // the field is 08 99 F2 01.
                case com.zentalia.message.ProtobufMessageCommand.ReceiveExchangeDebrisRQ: ProtoBuf.ProtoWriter.WriteInt32(31001, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveExchangeOriginalRQ: ProtoBuf.ProtoWriter.WriteInt32(31002, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveExchangeSkinRQ: ProtoBuf.ProtoWriter.WriteInt32(31003, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveExchangeEquipMaterialRQ: ProtoBuf.ProtoWriter.WriteInt32(31004, dest); break;
                // 31005 leaves 29 (0x1D) and encodes as 9D F2 01.
                case com.zentalia.message.ProtobufMessageCommand.ReceiveExchangeHeadRQ: ProtoBuf.ProtoWriter.WriteInt32(31005, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveExchangeTransformRQ: ProtoBuf.ProtoWriter.WriteInt32(31006, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveExchangeTitleRQ: ProtoBuf.ProtoWriter.WriteInt32(31007, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveExchangePropRQ: ProtoBuf.ProtoWriter.WriteInt32(31008, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveExchangeBattleRuneRQ: ProtoBuf.ProtoWriter.WriteInt32(31009, dest); break;
                // ExchangeRuneRQ is 31010, which leaves 34 and encodes as A2 F2 01.
                case com.zentalia.message.ProtobufMessageCommand.ExchangeRuneRQ: ProtoBuf.ProtoWriter.WriteInt32(31010, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.RefreshMarketAndBattleRuneRQ: ProtoBuf.ProtoWriter.WriteInt32(31011, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveExchangePackageRQ: ProtoBuf.ProtoWriter.WriteInt32(31012, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveAssistPetHeadRQ: ProtoBuf.ProtoWriter.WriteInt32(31013, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveAssistPetTransformPropRQ: ProtoBuf.ProtoWriter.WriteInt32(31014, dest); break;
                // 31015 leaves 39 (0x27) and encodes as A7 F2 01.
                case com.zentalia.message.ProtobufMessageCommand.ReceiveAssistPetConsumableRQ: ProtoBuf.ProtoWriter.WriteInt32(31015, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveAssistPetTitleRQ: ProtoBuf.ProtoWriter.WriteInt32(31016, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveAssistPetSpellRQ: ProtoBuf.ProtoWriter.WriteInt32(31017, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveAssistPetFuseCardRQ: ProtoBuf.ProtoWriter.WriteInt32(31018, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveAssistPetSkinRQ: ProtoBuf.ProtoWriter.WriteInt32(31019, dest); break;
                // 31020 leaves 44 (0x2C) and encodes as AC F2 01.
                case com.zentalia.message.ProtobufMessageCommand.ReceiveAssistRuneRQ: ProtoBuf.ProtoWriter.WriteInt32(31020, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveAssistTranFormRQ: ProtoBuf.ProtoWriter.WriteInt32(31021, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveAssistMonsterPiontRQ: ProtoBuf.ProtoWriter.WriteInt32(31022, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveWabaoBottleGoodsRQ: ProtoBuf.ProtoWriter.WriteInt32(31023, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveAssistVIPScoreRQ: ProtoBuf.ProtoWriter.WriteInt32(31024, dest); break;
                // 31025 leaves 49 (0x31) and encodes as B1 F2 01.
                case com.zentalia.message.ProtobufMessageCommand.ReceiveAssistVIPDailyRQ: ProtoBuf.ProtoWriter.WriteInt32(31025, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveAssistVIPLevelRQ: ProtoBuf.ProtoWriter.WriteInt32(31026, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveRenewVIPRQ: ProtoBuf.ProtoWriter.WriteInt32(31027, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveAssistWeaponAppearanceRQ: ProtoBuf.ProtoWriter.WriteInt32(31028, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveAssistIdToNormalRQ: ProtoBuf.ProtoWriter.WriteInt32(31029, dest); break;
                // 31030 leaves 54 (0x36) and encodes as B6 F2 01.
                case com.zentalia.message.ProtobufMessageCommand.ReceiveAssistItemMapOriginalIdsRQ: ProtoBuf.ProtoWriter.WriteInt32(31030, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveAssistAbyssShopMapBagRQ: ProtoBuf.ProtoWriter.WriteInt32(31031, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveHandbookMaterialRQ: ProtoBuf.ProtoWriter.WriteInt32(31032, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveHandbookRuneRQ: ProtoBuf.ProtoWriter.WriteInt32(31033, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveHandbookCatchPetIdMapRQ: ProtoBuf.ProtoWriter.WriteInt32(31034, dest); break;
                // 31035 leaves 59 (0x3B) and encodes as BB F2 01.
                case com.zentalia.message.ProtobufMessageCommand.ReceiveHandbookSkillExchangeLimitRQ: ProtoBuf.ProtoWriter.WriteInt32(31035, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveHandbookSkinRQ: ProtoBuf.ProtoWriter.WriteInt32(31036, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveHandbookTransformRQ: ProtoBuf.ProtoWriter.WriteInt32(31037, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveHandbookHeadRQ: ProtoBuf.ProtoWriter.WriteInt32(31038, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveHandbookTitleRQ: ProtoBuf.ProtoWriter.WriteInt32(31039, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveHandbookSpellRQ: ProtoBuf.ProtoWriter.WriteInt32(31040, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveHandbookFuseCardRQ: ProtoBuf.ProtoWriter.WriteInt32(31041, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveHandbookKnowRQ: ProtoBuf.ProtoWriter.WriteInt32(31042, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveCheckUpdateNoticeRQ: ProtoBuf.ProtoWriter.WriteInt32(310043, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GiveUpGiftRQ: ProtoBuf.ProtoWriter.WriteInt32(31044, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetGiftRewardRQ: ProtoBuf.ProtoWriter.WriteInt32(31045, dest); break;
                // The 32000 block starts here. 32001 = 1 + 128 × 250, which gives 81 FA 01, and
                // the field is 08 81 FA 01.
                case com.zentalia.message.ProtobufMessageCommand.AssistFragmentChangeRQ: ProtoBuf.ProtoWriter.WriteInt32(32001, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.AssistEvolutionRQ: ProtoBuf.ProtoWriter.WriteInt32(32002, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.AssistMaterialCombineRQ: ProtoBuf.ProtoWriter.WriteInt32(32003, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.AssistLuckyBoxStateRQ: ProtoBuf.ProtoWriter.WriteInt32(32004, dest); break;
                // 32005 is 5 past 32000 and encodes as 85 FA 01.
                case com.zentalia.message.ProtobufMessageCommand.AssistLuckyBoxPhaseExchangeRQ: ProtoBuf.ProtoWriter.WriteInt32(32005, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.AssistFragmentShopPhaseExchangeRQ: ProtoBuf.ProtoWriter.WriteInt32(32006, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.AssistLuckyBoxTimeExchangeRQ: ProtoBuf.ProtoWriter.WriteInt32(32007, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.AssistFreeSDMOriginalRQ: ProtoBuf.ProtoWriter.WriteInt32(32008, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.AssistReSDCResetTimesRQ: ProtoBuf.ProtoWriter.WriteInt32(32009, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.AssistReJPResetTimesRQ: ProtoBuf.ProtoWriter.WriteInt32(32010, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.AssistEvolvePetLevelChangeRQ: ProtoBuf.ProtoWriter.WriteInt32(32011, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.AssistPetResHandChange: ProtoBuf.ProtoWriter.WriteInt32(32012, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.AssistPetPlayHandChangeRQ: ProtoBuf.ProtoWriter.WriteInt32(32013, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.AssistPetExchangeHandChangeRQ: ProtoBuf.ProtoWriter.WriteInt32(32014, dest); break;
                // 33001 is above 32768 (2 to the 15th), so the third varint byte becomes 02. 33001
                // = 105 + 128 × 257, with 257 written as 81 then 02, so the value is E9 81 02. The
                // field is still four bytes.
                case com.zentalia.message.ProtobufMessageCommand.EnergyInfoRQ: ProtoBuf.ProtoWriter.WriteInt32(33001, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.EnergyCollectStatusRQ: ProtoBuf.ProtoWriter.WriteInt32(33002, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.EnergyCollectionOneKeyRQ: ProtoBuf.ProtoWriter.WriteInt32(33003, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.EnergyClearBottleRQ: ProtoBuf.ProtoWriter.WriteInt32(33004, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ChallengeModuleStatusRQ: ProtoBuf.ProtoWriter.WriteInt32(33005, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.FreeChallengeTimesConsumerRQ: ProtoBuf.ProtoWriter.WriteInt32(33006, dest); break;
                // The 34000 block starts here. 34001 = 81 + 128 × 265, which gives D1 89 02.
                case com.zentalia.message.ProtobufMessageCommand.GetAlchemyInfoRQ: ProtoBuf.ProtoWriter.WriteInt32(34001, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.AlchemyCollectStatusRQ: ProtoBuf.ProtoWriter.WriteInt32(34002, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.AlchemyInfoCollectionRQ: ProtoBuf.ProtoWriter.WriteInt32(34003, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.FinishAlchemyMainTaskRQ: ProtoBuf.ProtoWriter.WriteInt32(34004, dest); break;
                // 34005 leaves 85 (0x55) and encodes as D5 89 02.
                case com.zentalia.message.ProtobufMessageCommand.AlchemyUseItemRQ: ProtoBuf.ProtoWriter.WriteInt32(34005, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.AlchemyStartRQ: ProtoBuf.ProtoWriter.WriteInt32(34006, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.AlchemyCollectStatusPushRQ: ProtoBuf.ProtoWriter.WriteInt32(34007, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.AlchemyInfoCollectionPushRQ: ProtoBuf.ProtoWriter.WriteInt32(34008, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.AlchemyUpdateInfoRQ: ProtoBuf.ProtoWriter.WriteInt32(34009, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.FinishAlchemyDragonMainTaskRQ: ProtoBuf.ProtoWriter.WriteInt32(34010, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveAllChatsRQ: ProtoBuf.ProtoWriter.WriteInt32(34011, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.SendChatRQ: ProtoBuf.ProtoWriter.WriteInt32(34012, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveChatRQ: ProtoBuf.ProtoWriter.WriteInt32(34013, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceivePublicChatRQ: ProtoBuf.ProtoWriter.WriteInt32(34014, dest); break;
                // 34015 leaves 95 (0x5F) and encodes as DF 89 02.
                case com.zentalia.message.ProtobufMessageCommand.GetAllPlayerFriendsRQ: ProtoBuf.ProtoWriter.WriteInt32(34015, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetPlayerFriendsApplicantRQ: ProtoBuf.ProtoWriter.WriteInt32(34016, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetPlayerFriendsSuggestRQ: ProtoBuf.ProtoWriter.WriteInt32(34017, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.AddPlayerFriendRQ: ProtoBuf.ProtoWriter.WriteInt32(34018, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ConsentPlayerFriendRQ: ProtoBuf.ProtoWriter.WriteInt32(34019, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.RejectPlayerFriendRQ: ProtoBuf.ProtoWriter.WriteInt32(34020, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.DelPlayerFriendRQ: ProtoBuf.ProtoWriter.WriteInt32(34021, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.NewFriendNoticeRQ: ProtoBuf.ProtoWriter.WriteInt32(34022, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetBlackListRQ: ProtoBuf.ProtoWriter.WriteInt32(34023, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MoveToBlackListRQ: ProtoBuf.ProtoWriter.WriteInt32(34024, dest); break;
                // 34025 leaves 105 (0x69) and encodes as E9 89 02.
                case com.zentalia.message.ProtobufMessageCommand.DelBlackListRQ: ProtoBuf.ProtoWriter.WriteInt32(34025, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GiftFriendRQ: ProtoBuf.ProtoWriter.WriteInt32(34026, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveFriendGiftRQ: ProtoBuf.ProtoWriter.WriteInt32(34027, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveAcceptGiftFriendRQ: ProtoBuf.ProtoWriter.WriteInt32(34028, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GiftFriendListRQ: ProtoBuf.ProtoWriter.WriteInt32(34029, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.AcceptGiftFriendListRQ: ProtoBuf.ProtoWriter.WriteInt32(34030, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveAcceptGiftRQ: ProtoBuf.ProtoWriter.WriteInt32(34031, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.SearchFriendRQ: ProtoBuf.ProtoWriter.WriteInt32(34032, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetGuildTreesRQ: ProtoBuf.ProtoWriter.WriteInt32(34033, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.OpenGuildTreeRQ: ProtoBuf.ProtoWriter.WriteInt32(34034, dest); break;
                // 34035 leaves 115 (0x73) and encodes as F3 89 02.
                case com.zentalia.message.ProtobufMessageCommand.OpenGuildTreeTimesRQ: ProtoBuf.ProtoWriter.WriteInt32(34035, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetGuildTreeTimesRewardRQ: ProtoBuf.ProtoWriter.WriteInt32(34036, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.OpenGuildTreeOrderRQ: ProtoBuf.ProtoWriter.WriteInt32(34037, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetGuildTreeOrderRewardRQ: ProtoBuf.ProtoWriter.WriteInt32(34038, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetCutPeachGameStateRQ: ProtoBuf.ProtoWriter.WriteInt32(34039, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CutPeachRQ: ProtoBuf.ProtoWriter.WriteInt32(34040, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetCutPeachRewardRQ: ProtoBuf.ProtoWriter.WriteInt32(34041, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.BehitCutPeachRQ: ProtoBuf.ProtoWriter.WriteInt32(34042, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetActivityFloraListRQ: ProtoBuf.ProtoWriter.WriteInt32(34043, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetActivityFloraConfigRQ: ProtoBuf.ProtoWriter.WriteInt32(34044, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetActivityFloraGoodsRQ: ProtoBuf.ProtoWriter.WriteInt32(34045, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ActivityPickGoodsRQ: ProtoBuf.ProtoWriter.WriteInt32(34046, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ActivityFloraWaterRQ: ProtoBuf.ProtoWriter.WriteInt32(34047, dest); break;
                // 34048 is exactly 128 × 266, so the first byte is the bare continuation flag 80.
                // The second byte moves from 89 to 8A, giving 80 8A 02.
                case com.zentalia.message.ProtobufMessageCommand.ActivityWaterPickPriceRQ: ProtoBuf.ProtoWriter.WriteInt32(34048, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ActivityPushFloraMsgRQ: ProtoBuf.ProtoWriter.WriteInt32(34049, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetMasterStudentListRQ: ProtoBuf.ProtoWriter.WriteInt32(34050, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetAppliedMasterListRQ: ProtoBuf.ProtoWriter.WriteInt32(34051, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetCurrentMasterInfoRQ: ProtoBuf.ProtoWriter.WriteInt32(34052, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetRecommandMasterListRQ: ProtoBuf.ProtoWriter.WriteInt32(34053, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.RequestToMasterRQ: ProtoBuf.ProtoWriter.WriteInt32(34054, dest); break;
                // 34055 is 7 past 34048 and encodes as 87 8A 02.
                case com.zentalia.message.ProtobufMessageCommand.AcceptMasterRQ: ProtoBuf.ProtoWriter.WriteInt32(34055, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.RefuseMasterRQ: ProtoBuf.ProtoWriter.WriteInt32(34056, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.DropCurrentMasterRQ: ProtoBuf.ProtoWriter.WriteInt32(34057, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.FinishMasterQuestRQ: ProtoBuf.ProtoWriter.WriteInt32(34058, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ClearMasterTargetRQ: ProtoBuf.ProtoWriter.WriteInt32(34059, dest); break;
                // The 35000 block starts here. 35001 = 57 + 128 × 273, which gives B9 91 02. The
                // next few cases skip from 35004 to 35008.
                case com.zentalia.message.ProtobufMessageCommand.GetGuildInfoRQ: ProtoBuf.ProtoWriter.WriteInt32(35001, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.JoinGuildRQ: ProtoBuf.ProtoWriter.WriteInt32(35002, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.QuitGuildRQ: ProtoBuf.ProtoWriter.WriteInt32(35003, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.SearchGuildRQ: ProtoBuf.ProtoWriter.WriteInt32(35004, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CreateGuildRQ: ProtoBuf.ProtoWriter.WriteInt32(35008, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReNameGuildRQ: ProtoBuf.ProtoWriter.WriteInt32(35009, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveRetraceRQ: ProtoBuf.ProtoWriter.WriteInt32(350010, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckSkipRetraceRQ: ProtoBuf.ProtoWriter.WriteInt32(350011, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetGuildTaskRQ: ProtoBuf.ProtoWriter.WriteInt32(350012, dest); break;
                // The 36000 block starts here. 36001 = 33 + 128 × 281, which gives A1 99 02.
                case com.zentalia.message.ProtobufMessageCommand.GetPetPackageInfoRQ: ProtoBuf.ProtoWriter.WriteInt32(36001, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.PetPackageWithTeamRQ: ProtoBuf.ProtoWriter.WriteInt32(36002, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.PetPackageTeamRenameRQ: ProtoBuf.ProtoWriter.WriteInt32(36003, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetKaservantRQ: ProtoBuf.ProtoWriter.WriteInt32(36004, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveMallRQ: ProtoBuf.ProtoWriter.WriteInt32(36005, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveHistoryRQ: ProtoBuf.ProtoWriter.WriteInt32(36006, dest); break;
                // 36007 leaves 39 (0x27) and encodes as A7 99 02.
                case com.zentalia.message.ProtobufMessageCommand.CreateDramaRQ: ProtoBuf.ProtoWriter.WriteInt32(36007, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveDramaRewardRQ: ProtoBuf.ProtoWriter.WriteInt32(36008, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.VipShopBuyRQ: ProtoBuf.ProtoWriter.WriteInt32(36009, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.UsePotentialPoolItemRQ: ProtoBuf.ProtoWriter.WriteInt32(36010, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceivePotentialPoolRQ: ProtoBuf.ProtoWriter.WriteInt32(36011, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ExchangePotentialPoolRQ: ProtoBuf.ProtoWriter.WriteInt32(36012, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetPotentialPortraitRQ: ProtoBuf.ProtoWriter.WriteInt32(36013, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetPotentialSMRQ: ProtoBuf.ProtoWriter.WriteInt32(36014, dest); break;
                // The 40000 block starts here. 40001 = 65 + 128 × 312, which gives C1 B8 02, so
                // the field is 08 C1 B8 02.
                case com.zentalia.message.ProtobufMessageCommand.DoFullReinforceRQ: ProtoBuf.ProtoWriter.WriteInt32(40001, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetEquipInfoRQ: ProtoBuf.ProtoWriter.WriteInt32(40002, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetEquipMapRQ: ProtoBuf.ProtoWriter.WriteInt32(40003, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.LockEquipRQ: ProtoBuf.ProtoWriter.WriteInt32(40004, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.SellEquipRQ: ProtoBuf.ProtoWriter.WriteInt32(40005, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ResetEquipRandomRQ: ProtoBuf.ProtoWriter.WriteInt32(40006, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.SaveEquipRandomRQ: ProtoBuf.ProtoWriter.WriteInt32(40007, dest); break;
                // 40008 leaves 72 (0x48) and encodes as C8 B8 02.
                case com.zentalia.message.ProtobufMessageCommand.QuenchingEquipRQ: ProtoBuf.ProtoWriter.WriteInt32(40008, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.SaveEquipAttrbuteRQ: ProtoBuf.ProtoWriter.WriteInt32(40009, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.EquipSlotRQ: ProtoBuf.ProtoWriter.WriteInt32(40010, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ComposeEquipRQ: ProtoBuf.ProtoWriter.WriteInt32(40011, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.RefineEquipRQ: ProtoBuf.ProtoWriter.WriteInt32(40012, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ProvideRefineResourceRQ: ProtoBuf.ProtoWriter.WriteInt32(40013, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.EquipConvertToPiecesRQ: ProtoBuf.ProtoWriter.WriteInt32(40014, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.SalvageExpEquipRQ: ProtoBuf.ProtoWriter.WriteInt32(40015, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ExchangeEquipMaterialRQ: ProtoBuf.ProtoWriter.WriteInt32(40016, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ExchangeEquipStrongMaterialRQ: ProtoBuf.ProtoWriter.WriteInt32(40017, dest); break;
                // 40018 leaves 82 (0x52) and encodes as D2 B8 02.
                case com.zentalia.message.ProtobufMessageCommand.ExchangeEquipRefreshMaterialRQ: ProtoBuf.ProtoWriter.WriteInt32(40018, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ExchangeEquipPieceRQ: ProtoBuf.ProtoWriter.WriteInt32(40019, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ExchangeWeatherSaveRQ: ProtoBuf.ProtoWriter.WriteInt32(40020, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ExchangeWeatherDragonSaveRQ: ProtoBuf.ProtoWriter.WriteInt32(40021, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ExchangeWeatherEquipRQ: ProtoBuf.ProtoWriter.WriteInt32(40022, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetBravingInfoRQ: ProtoBuf.ProtoWriter.WriteInt32(40023, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetBraveGateBoxRQ: ProtoBuf.ProtoWriter.WriteInt32(40024, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ReceiveBravingPhaseStarRewardRQ: ProtoBuf.ProtoWriter.WriteInt32(40025, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.DropBoxRQ: ProtoBuf.ProtoWriter.WriteInt32(40026, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.UnlockBoxSlotRQ: ProtoBuf.ProtoWriter.WriteInt32(40027, dest); break;
                // 40028 leaves 92 (0x5C) and encodes as DC B8 02.
                case com.zentalia.message.ProtobufMessageCommand.OpenBoxRQ: ProtoBuf.ProtoWriter.WriteInt32(40028, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.OpenBoxImmediatelyRQ: ProtoBuf.ProtoWriter.WriteInt32(40029, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.OneClickComposedRQ: ProtoBuf.ProtoWriter.WriteInt32(40030, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.WeatherExchangeRuneRQ: ProtoBuf.ProtoWriter.WriteInt32(40031, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.WeatherExchangeRoadRQ: ProtoBuf.ProtoWriter.WriteInt32(40032, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetDragonEquipMapRQ: ProtoBuf.ProtoWriter.WriteInt32(40033, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.WeatherReinforceChildRQ: ProtoBuf.ProtoWriter.WriteInt32(40034, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.WeatherEnchantChildRQ: ProtoBuf.ProtoWriter.WriteInt32(40035, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.WeatherSkillStudyRQ: ProtoBuf.ProtoWriter.WriteInt32(40036, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.WeatherSkillUpLevelRQ: ProtoBuf.ProtoWriter.WriteInt32(40037, dest); break;
                // 40038 leaves 102 (0x66) and encodes as E6 B8 02.
                case com.zentalia.message.ProtobufMessageCommand.WeatherSkillForgetRQ: ProtoBuf.ProtoWriter.WriteInt32(40038, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.WeatherSkillUpTreeGoRQ: ProtoBuf.ProtoWriter.WriteInt32(40039, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.DragonReinforceRstruRQ: ProtoBuf.ProtoWriter.WriteInt32(40040, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.WeatherReinforceStruRQ: ProtoBuf.ProtoWriter.WriteInt32(40041, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.ExchangeRoadMaterialRQ: ProtoBuf.ProtoWriter.WriteInt32(40042, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.WeatherUnlockChildRQ: ProtoBuf.ProtoWriter.WriteInt32(40043, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.WeatherPossSuitOffMemberRQ: ProtoBuf.ProtoWriter.WriteInt32(40044, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.WeatherStrongTransferRQ: ProtoBuf.ProtoWriter.WriteInt32(40045, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.WeatherPillarLeftMemberExchangeRQ: ProtoBuf.ProtoWriter.WriteInt32(40046, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MkDreamMarryRQ: ProtoBuf.ProtoWriter.WriteInt32(40047, dest); break;
                // 40048 leaves 112 (0x70) and encodes as F0 B8 02.
                case com.zentalia.message.ProtobufMessageCommand.WeatherReinforceRuneRQ: ProtoBuf.ProtoWriter.WriteInt32(40048, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MkDreamEquipInlayRQ: ProtoBuf.ProtoWriter.WriteInt32(40049, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.BigBoxInfoRQ: ProtoBuf.ProtoWriter.WriteInt32(40050, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.PrepareStoneInfoRQ: ProtoBuf.ProtoWriter.WriteInt32(40051, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.TaskRepeatableCreateRQ: ProtoBuf.ProtoWriter.WriteInt32(40052, dest); break;
                // 40053 leaves 117 (0x75) and encodes as F5 B8 02.
                case com.zentalia.message.ProtobufMessageCommand.TaskRepeatableFinishRQ: ProtoBuf.ProtoWriter.WriteInt32(40053, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.TaskRepeatableRefreshRQ: ProtoBuf.ProtoWriter.WriteInt32(40054, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetTaskPintirRQ: ProtoBuf.ProtoWriter.WriteInt32(40055, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.GetCultivateInfoRQ: ProtoBuf.ProtoWriter.WriteInt32(40056, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CreateCultivateRQ: ProtoBuf.ProtoWriter.WriteInt32(40057, dest); break;
                // This is the last mapped command. 40058 leaves 122 (0x7A) and encodes as FA B8
                // 02. Every number in this switch is below 2097152 (2 to the 21st), so field 1
                // never takes more than four bytes including its key. A member added to the enum
                // needs its own case added here before it can be written.
                case com.zentalia.message.ProtobufMessageCommand.GetCultivateRewardRQ: ProtoBuf.ProtoWriter.WriteInt32(40058, dest); break;
                // An enum value with no case raises an exception from protobuf-net. By then the
                // field key has already been written, so the output is incomplete and must not be
                // sent.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmd__); break;
                    
            }
        }
        // Status of the reply, written as field 2.
        var state__ = instance.state;
        // ErrorCode.None is the default for state and is omitted, so a plain success with no error
        // code adds nothing to the message.
        if (state__ != com.zentalia.message.ErrorCode.None)
        {
            // Field 2 with wire type Varint gives the key byte 0x10.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // As with cmd, each member maps to an explicit wire number, including negative ones.
            switch (state__)
            {
                // This case cannot be reached while the check above filters out None; the mapping
                // still records that None stands for 0.
                case com.zentalia.message.ErrorCode.None: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                // Negative numbers are written as int32 varints, which protobuf sign-extends to 64
                // bits. Each one therefore takes ten bytes on the wire, for example -10 becomes F6
                // FF FF FF FF FF FF FF FF 01.
                case com.zentalia.message.ErrorCode.incorrect_obj_type: ProtoBuf.ProtoWriter.WriteInt32(-10, dest); break;
                // -100 is sign-extended to 64 bits as well. Its low seven bits give 9C, followed
                // by eight FF bytes and a closing 01. With the key, field 2 is 10 9C FF FF FF FF
                // FF FF FF FF 01, eleven bytes.
                case com.zentalia.message.ErrorCode.create_room_error: ProtoBuf.ProtoWriter.WriteInt32(-100, dest); break;
                // -101 follows the same pattern with a first byte of 9B, so it also takes ten
                // bytes after the key.
                case com.zentalia.message.ErrorCode.join_room_error: ProtoBuf.ProtoWriter.WriteInt32(-101, dest); break;
                // For -201, shifting right by seven gives -2, not -1. The first two bytes are
                // therefore B7 FE before the run of FF and the closing 01. The total is still ten
                // bytes, the same as every other negative status.
                case com.zentalia.message.ErrorCode.player_get_reward: ProtoBuf.ProtoWriter.WriteInt32(-201, dest); break;
                // Small positive codes take one byte: login_succeed gives the field 10 01.
                case com.zentalia.message.ErrorCode.login_succeed: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                // login_account_error is 2, which gives the field 10 02. The status numbers are as
                // irregular as the command numbers, so each member keeps its own case.
                case com.zentalia.message.ErrorCode.login_account_error: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                case com.zentalia.message.ErrorCode.login_version_invalid: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                // gatekey_error jumps from 3 to 80. 80 is 0x50, still below 128, so the field is
                // the two bytes 10 50.
                case com.zentalia.message.ErrorCode.gatekey_error: ProtoBuf.ProtoWriter.WriteInt32(80, dest); break;
                case com.zentalia.message.ErrorCode.battle_state_error: ProtoBuf.ProtoWriter.WriteInt32(81, dest); break;
                // 82 is 0x52, so the field is 10 52.
                case com.zentalia.message.ErrorCode.get_playerinfo_error: ProtoBuf.ProtoWriter.WriteInt32(82, dest); break;
                case com.zentalia.message.ErrorCode.battlebox_not_in_phase: ProtoBuf.ProtoWriter.WriteInt32(83, dest); break;
                case com.zentalia.message.ErrorCode.battlebox_no_box: ProtoBuf.ProtoWriter.WriteInt32(84, dest); break;
                case com.zentalia.message.ErrorCode.battlebox_packageitem_insufficient: ProtoBuf.ProtoWriter.WriteInt32(85, dest); break;
                case com.zentalia.message.ErrorCode.battlebox_purchase_limit: ProtoBuf.ProtoWriter.WriteInt32(86, dest); break;
                case com.zentalia.message.ErrorCode.battlebox_no_redpacket: ProtoBuf.ProtoWriter.WriteInt32(87, dest); break;
                case com.zentalia.message.ErrorCode.halo_spell_not_exsit: ProtoBuf.ProtoWriter.WriteInt32(88, dest); break;
                // params_error is 100 (0x64), so the field is 10 64. The numbers skip from 88 to
                // 100 here, and 89 to 99 are never written.
                case com.zentalia.message.ErrorCode.params_error: ProtoBuf.ProtoWriter.WriteInt32(100, dest); break;
                case com.zentalia.message.ErrorCode.item_num_not_enough: ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
                // 102 (0x66) gives the field 10 66.
                case com.zentalia.message.ErrorCode.item_protected_ok: ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
                case com.zentalia.message.ErrorCode.item_protected_used: ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
                case com.zentalia.message.ErrorCode.itemprotect_needint: ProtoBuf.ProtoWriter.WriteInt32(104, dest); break;
                case com.zentalia.message.ErrorCode.itemprotect_add_ok: ProtoBuf.ProtoWriter.WriteInt32(105, dest); break;
                case com.zentalia.message.ErrorCode.itemprotect_add_failed: ProtoBuf.ProtoWriter.WriteInt32(106, dest); break;
                case com.zentalia.message.ErrorCode.itemprotect_type_error: ProtoBuf.ProtoWriter.WriteInt32(107, dest); break;
                // 108 (0x6C) gives the field 10 6C.
                case com.zentalia.message.ErrorCode.itemprotect_addtime_invalid: ProtoBuf.ProtoWriter.WriteInt32(108, dest); break;
                case com.zentalia.message.ErrorCode.itemprotect_item_used: ProtoBuf.ProtoWriter.WriteInt32(109, dest); break;
                case com.zentalia.message.ErrorCode.lv_assert_forge_no_pet: ProtoBuf.ProtoWriter.WriteInt32(110, dest); break;
                case com.zentalia.message.ErrorCode.lv_assert_forge_no_level_model: ProtoBuf.ProtoWriter.WriteInt32(111, dest); break;
                case com.zentalia.message.ErrorCode.lv_assert_forge_no_pet_level_aisle: ProtoBuf.ProtoWriter.WriteInt32(112, dest); break;
                // 113 (0x71) gives the field 10 71.
                case com.zentalia.message.ErrorCode.lv_assert_forge_error: ProtoBuf.ProtoWriter.WriteInt32(113, dest); break;
                case com.zentalia.message.ErrorCode.lv_assert_forge_success: ProtoBuf.ProtoWriter.WriteInt32(114, dest); break;
                case com.zentalia.message.ErrorCode.enchant_dis_allchange: ProtoBuf.ProtoWriter.WriteInt32(115, dest); break;
                case com.zentalia.message.ErrorCode.FullPackageNotHave: ProtoBuf.ProtoWriter.WriteInt32(116, dest); break;
                case com.zentalia.message.ErrorCode.FullPackageHaveReceived: ProtoBuf.ProtoWriter.WriteInt32(117, dest); break;
                case com.zentalia.message.ErrorCode.StopWord: ProtoBuf.ProtoWriter.WriteInt32(118, dest); break;
                case com.zentalia.message.ErrorCode.PreviouslyNoModifiedName: ProtoBuf.ProtoWriter.WriteInt32(119, dest); break;
                // RepeatedName is 120 (0x78), the largest status in this switch that still fits in
                // one varint byte, so the field is 10 78.
                case com.zentalia.message.ErrorCode.RepeatedName: ProtoBuf.ProtoWriter.WriteInt32(120, dest); break;
                // The numbers jump from 120 to 130, and 130 is at least 128, so it needs two
                // bytes. The low bits 2 carry the continuation flag as 82 and the leftover 1
                // follows as 01, so the field is 10 82 01. Every positive status from here on is
                // written as a two-byte value.
                case com.zentalia.message.ErrorCode.sectiondrawcard_times_empty: ProtoBuf.ProtoWriter.WriteInt32(130, dest); break;
                case com.zentalia.message.ErrorCode.sectiondrawcard_refreshtimes_empty: ProtoBuf.ProtoWriter.WriteInt32(131, dest); break;
                case com.zentalia.message.ErrorCode.sectiondrawcard_grab_ingoing: ProtoBuf.ProtoWriter.WriteInt32(132, dest); break;
                // 140 = 12 + 128, which gives 8C 01, so the field is 10 8C 01.
                case com.zentalia.message.ErrorCode.corps_box_used: ProtoBuf.ProtoWriter.WriteInt32(140, dest); break;
                case com.zentalia.message.ErrorCode.corps_grid_used: ProtoBuf.ProtoWriter.WriteInt32(141, dest); break;
                case com.zentalia.message.ErrorCode.corps_next_lv: ProtoBuf.ProtoWriter.WriteInt32(142, dest); break;
                case com.zentalia.message.ErrorCode.corps_cannot_abandon: ProtoBuf.ProtoWriter.WriteInt32(143, dest); break;
                // 144 = 16 + 128, which gives 90 01.
                case com.zentalia.message.ErrorCode.corps_abandon: ProtoBuf.ProtoWriter.WriteInt32(144, dest); break;
                case com.zentalia.message.ErrorCode.corps_demand_lessthan_budget: ProtoBuf.ProtoWriter.WriteInt32(145, dest); break;
                case com.zentalia.message.ErrorCode.corps_grid_unused: ProtoBuf.ProtoWriter.WriteInt32(146, dest); break;
                case com.zentalia.message.ErrorCode.corps_patrol_now: ProtoBuf.ProtoWriter.WriteInt32(147, dest); break;
                case com.zentalia.message.ErrorCode.corps_patrol_index_notnext: ProtoBuf.ProtoWriter.WriteInt32(148, dest); break;
                // 149 = 21 + 128, which gives 95 01.
                case com.zentalia.message.ErrorCode.corps_not_pass: ProtoBuf.ProtoWriter.WriteInt32(149, dest); break;
                case com.zentalia.message.ErrorCode.corps_patrol_used: ProtoBuf.ProtoWriter.WriteInt32(150, dest); break;
                case com.zentalia.message.ErrorCode.corps_propId_invalid: ProtoBuf.ProtoWriter.WriteInt32(151, dest); break;
                case com.zentalia.message.ErrorCode.corps_no_box: ProtoBuf.ProtoWriter.WriteInt32(152, dest); break;
                case com.zentalia.message.ErrorCode.corps_no_patrol_bonus: ProtoBuf.ProtoWriter.WriteInt32(153, dest); break;
                case com.zentalia.message.ErrorCode.corps_no_free_grid: ProtoBuf.ProtoWriter.WriteInt32(154, dest); break;
                case com.zentalia.message.ErrorCode.corps_not_used: ProtoBuf.ProtoWriter.WriteInt32(155, dest); break;
                case com.zentalia.message.ErrorCode.corps_demandpetsmaller: ProtoBuf.ProtoWriter.WriteInt32(156, dest); break;
                // The numbers skip from 156 to 159 here. 159 = 31 + 128, which gives 9F 01.
                case com.zentalia.message.ErrorCode.corps_min_lack_material: ProtoBuf.ProtoWriter.WriteInt32(159, dest); break;
                case com.zentalia.message.ErrorCode.corps_patrol_count_use_up: ProtoBuf.ProtoWriter.WriteInt32(160, dest); break;
                case com.zentalia.message.ErrorCode.corps_patrol_used_equal: ProtoBuf.ProtoWriter.WriteInt32(161, dest); break;
                case com.zentalia.message.ErrorCode.corps_patrol_not_unlock: ProtoBuf.ProtoWriter.WriteInt32(162, dest); break;
                case com.zentalia.message.ErrorCode.corps_level_not_enough: ProtoBuf.ProtoWriter.WriteInt32(163, dest); break;
                case com.zentalia.message.ErrorCode.corps_level_max: ProtoBuf.ProtoWriter.WriteInt32(164, dest); break;
                case com.zentalia.message.ErrorCode.corps_packageitem_insufficient: ProtoBuf.ProtoWriter.WriteInt32(165, dest); break;
                // 166 = 38 + 128, which gives A6 01.
                case com.zentalia.message.ErrorCode.corps_complete_lv_poor: ProtoBuf.ProtoWriter.WriteInt32(166, dest); break;
                case com.zentalia.message.ErrorCode.corps_grid_locked: ProtoBuf.ProtoWriter.WriteInt32(167, dest); break;
                case com.zentalia.message.ErrorCode.corps_pet_cannotpatrol: ProtoBuf.ProtoWriter.WriteInt32(168, dest); break;
                case com.zentalia.message.ErrorCode.corps_package_limit: ProtoBuf.ProtoWriter.WriteInt32(169, dest); break;
                case com.zentalia.message.ErrorCode.corps_use_seal_finished: ProtoBuf.ProtoWriter.WriteInt32(170, dest); break;
                case com.zentalia.message.ErrorCode.corps_use_seal_not_item: ProtoBuf.ProtoWriter.WriteInt32(171, dest); break;
                case com.zentalia.message.ErrorCode.corps_use_seal_not_started: ProtoBuf.ProtoWriter.WriteInt32(172, dest); break;
                case com.zentalia.message.ErrorCode.corps_use_seal_viped: ProtoBuf.ProtoWriter.WriteInt32(173, dest); break;
                case com.zentalia.message.ErrorCode.corps_item_can_not_use: ProtoBuf.ProtoWriter.WriteInt32(174, dest); break;
                // 175 = 47 + 128, which gives AF 01.
                case com.zentalia.message.ErrorCode.head_not_owned: ProtoBuf.ProtoWriter.WriteInt32(175, dest); break;
                case com.zentalia.message.ErrorCode.title_not_owned: ProtoBuf.ProtoWriter.WriteInt32(176, dest); break;
                case com.zentalia.message.ErrorCode.use_vip_card_vip_limitation: ProtoBuf.ProtoWriter.WriteInt32(177, dest); break;
                case com.zentalia.message.ErrorCode.use_vip_card_vip_not_enough: ProtoBuf.ProtoWriter.WriteInt32(178, dest); break;
                case com.zentalia.message.ErrorCode.no_today_monster_info: ProtoBuf.ProtoWriter.WriteInt32(179, dest); break;
                case com.zentalia.message.ErrorCode.sealed_pet_cant_cloze: ProtoBuf.ProtoWriter.WriteInt32(180, dest); break;
                case com.zentalia.message.ErrorCode.checkin_award_has_handle: ProtoBuf.ProtoWriter.WriteInt32(181, dest); break;
                case com.zentalia.message.ErrorCode.checkin_day_award_has_handle: ProtoBuf.ProtoWriter.WriteInt32(182, dest); break;
                // 183 = 55 + 128, which gives B7 01.
                case com.zentalia.message.ErrorCode.fleet_exist: ProtoBuf.ProtoWriter.WriteInt32(183, dest); break;
                case com.zentalia.message.ErrorCode.fleet_join_time_limit: ProtoBuf.ProtoWriter.WriteInt32(184, dest); break;
                case com.zentalia.message.ErrorCode.fleet_member_limit: ProtoBuf.ProtoWriter.WriteInt32(185, dest); break;
                case com.zentalia.message.ErrorCode.fleet_not_exist: ProtoBuf.ProtoWriter.WriteInt32(186, dest); break;
                // 187 = 59 + 128, which gives BB 01.
                case com.zentalia.message.ErrorCode.already_sign: ProtoBuf.ProtoWriter.WriteInt32(187, dest); break;
                case com.zentalia.message.ErrorCode.record_ready: ProtoBuf.ProtoWriter.WriteInt32(188, dest); break;
                case com.zentalia.message.ErrorCode.not_open_signup_time: ProtoBuf.ProtoWriter.WriteInt32(189, dest); break;
                case com.zentalia.message.ErrorCode.tpk_pet_not_exit: ProtoBuf.ProtoWriter.WriteInt32(190, dest); break;
                case com.zentalia.message.ErrorCode.awaken_error: ProtoBuf.ProtoWriter.WriteInt32(191, dest); break;
                case com.zentalia.message.ErrorCode.mat_num_limit: ProtoBuf.ProtoWriter.WriteInt32(192, dest); break;
                // 193 = 65 + 128, which gives C1 01.
                case com.zentalia.message.ErrorCode.pet_is_full: ProtoBuf.ProtoWriter.WriteInt32(193, dest); break;
                case com.zentalia.message.ErrorCode.pet_ocupy_item: ProtoBuf.ProtoWriter.WriteInt32(194, dest); break;
                case com.zentalia.message.ErrorCode.draw_limit: ProtoBuf.ProtoWriter.WriteInt32(195, dest); break;
                case com.zentalia.message.ErrorCode.draw_buffcard_over_level: ProtoBuf.ProtoWriter.WriteInt32(196, dest); break;
                case com.zentalia.message.ErrorCode.drawcost_error: ProtoBuf.ProtoWriter.WriteInt32(197, dest); break;
                case com.zentalia.message.ErrorCode.num_not_enough: ProtoBuf.ProtoWriter.WriteInt32(198, dest); break;
                case com.zentalia.message.ErrorCode.first_pass_reward_alredy: ProtoBuf.ProtoWriter.WriteInt32(199, dest); break;
                // 200 = 72 + 128, which gives C8 01, so the field is 10 C8 01.
                case com.zentalia.message.ErrorCode.extra_pass_level_not_enough: ProtoBuf.ProtoWriter.WriteInt32(200, dest); break;
                case com.zentalia.message.ErrorCode.extra_pass_reward_already_received: ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
                case com.zentalia.message.ErrorCode.extra_pass_reward_need_buy: ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
                case com.zentalia.message.ErrorCode.reborn_number_not_in_limit: ProtoBuf.ProtoWriter.WriteInt32(203, dest); break;
                case com.zentalia.message.ErrorCode.player_name_notsuit: ProtoBuf.ProtoWriter.WriteInt32(204, dest); break;
                case com.zentalia.message.ErrorCode.player_title_not_existed: ProtoBuf.ProtoWriter.WriteInt32(205, dest); break;
                // 206 = 78 + 128, which gives CE 01.
                case com.zentalia.message.ErrorCode.need_vip_limit: ProtoBuf.ProtoWriter.WriteInt32(206, dest); break;
                case com.zentalia.message.ErrorCode.teamposition_incorrect: ProtoBuf.ProtoWriter.WriteInt32(207, dest); break;
                case com.zentalia.message.ErrorCode.lucky_day_reward_can_not_get: ProtoBuf.ProtoWriter.WriteInt32(208, dest); break;
                case com.zentalia.message.ErrorCode.teamposition_pet_not_enough: ProtoBuf.ProtoWriter.WriteInt32(209, dest); break;
                // 210 = 82 + 128, which gives D2 01.
                case com.zentalia.message.ErrorCode.receive_exchange_debris_count_poor: ProtoBuf.ProtoWriter.WriteInt32(210, dest); break;
                case com.zentalia.message.ErrorCode.receive_exchange_original_count_poor: ProtoBuf.ProtoWriter.WriteInt32(211, dest); break;
                case com.zentalia.message.ErrorCode.receive_exchange_skin_count_poor: ProtoBuf.ProtoWriter.WriteInt32(212, dest); break;
                case com.zentalia.message.ErrorCode.receive_exchange_equip_material_count_poor: ProtoBuf.ProtoWriter.WriteInt32(213, dest); break;
                case com.zentalia.message.ErrorCode.receive_exchange_head_count_poor: ProtoBuf.ProtoWriter.WriteInt32(214, dest); break;
                // The numbers jump from 214 to 240, so 215 to 239 never come from this writer. 240
                // = 112 + 128, which gives F0 01.
                case com.zentalia.message.ErrorCode.receive_exchange_transform_count_poor: ProtoBuf.ProtoWriter.WriteInt32(240, dest); break;
                case com.zentalia.message.ErrorCode.receive_exchange_title_count_poor: ProtoBuf.ProtoWriter.WriteInt32(241, dest); break;
                case com.zentalia.message.ErrorCode.receive_exchange_prop_count_poor: ProtoBuf.ProtoWriter.WriteInt32(242, dest); break;
                case com.zentalia.message.ErrorCode.receive_exchange_battle_rune_count_poor: ProtoBuf.ProtoWriter.WriteInt32(243, dest); break;
                // 244 = 116 + 128, which gives F4 01.
                case com.zentalia.message.ErrorCode.exchange_rune_count_poor: ProtoBuf.ProtoWriter.WriteInt32(244, dest); break;
                case com.zentalia.message.ErrorCode.refresh_market_and_battle_rune_count_poor: ProtoBuf.ProtoWriter.WriteInt32(245, dest); break;
                case com.zentalia.message.ErrorCode.receive_exchange_assist_count_poor: ProtoBuf.ProtoWriter.WriteInt32(246, dest); break;
                case com.zentalia.message.ErrorCode.exchange_hand_not_enough: ProtoBuf.ProtoWriter.WriteInt32(247, dest); break;
                // The numbers skip from 247 to 250. 250 = 122 + 128, which gives FA 01.
                case com.zentalia.message.ErrorCode.receive_handbook_material_count_poor: ProtoBuf.ProtoWriter.WriteInt32(250, dest); break;
                case com.zentalia.message.ErrorCode.receive_handbook_rune_count_poor: ProtoBuf.ProtoWriter.WriteInt32(251, dest); break;
                case com.zentalia.message.ErrorCode.receive_handbook_catch_petid_count_poor: ProtoBuf.ProtoWriter.WriteInt32(252, dest); break;
                case com.zentalia.message.ErrorCode.receive_handbook_skill_exchange_limit_count_poor: ProtoBuf.ProtoWriter.WriteInt32(253, dest); break;
                case com.zentalia.message.ErrorCode.receive_handbook_skin_count_poor: ProtoBuf.ProtoWriter.WriteInt32(254, dest); break;
                // 255 = 127 + 128 is the last status whose second byte is 01, and it encodes as FF
                // 01.
                case com.zentalia.message.ErrorCode.receive_handbook_transform_count_poor: ProtoBuf.ProtoWriter.WriteInt32(255, dest); break;
                // 256 = 2 × 128 exactly, so the first byte is the bare flag 80 and the second
                // becomes 02. The value is 80 02 and the field is 10 80 02.
                case com.zentalia.message.ErrorCode.receive_handbook_head_count_poor: ProtoBuf.ProtoWriter.WriteInt32(256, dest); break;
                case com.zentalia.message.ErrorCode.receive_handbook_title_count_poor: ProtoBuf.ProtoWriter.WriteInt32(257, dest); break;
                // 258 = 2 + 2 × 128, which gives 82 02.
                case com.zentalia.message.ErrorCode.receive_handbook_spell_count_poor: ProtoBuf.ProtoWriter.WriteInt32(258, dest); break;
                case com.zentalia.message.ErrorCode.receive_handbook_fusecard_count_poor: ProtoBuf.ProtoWriter.WriteInt32(259, dest); break;
                case com.zentalia.message.ErrorCode.receive_handbook_know_count_poor: ProtoBuf.ProtoWriter.WriteInt32(260, dest); break;
                // The numbers skip from 260 to 270. 270 = 14 + 2 × 128, which gives 8E 02.
                case com.zentalia.message.ErrorCode.receive_check_update_notice_error: ProtoBuf.ProtoWriter.WriteInt32(270, dest); break;
                // energy_collect_all is the highest status this switch writes. 271 = 15 + 2 × 128,
                // which gives 8F 02, so a positive status never takes more than three bytes
                // including the key 10, against eleven for a negative one. A member added to
                // ErrorCode needs its own case here, or writing it reaches the default and throws.
                case com.zentalia.message.ErrorCode.energy_collect_all: ProtoBuf.ProtoWriter.WriteInt32(271, dest); break;
                // An unmapped status throws after the key 0x10 has been written, which leaves the
                // stream just as incomplete as for an unknown cmd.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, state__); break;
                    
            }
        }
        // Count reported with the reward, written as field 3.
        var adNum__ = instance.adNum;
        // Zero is the default and is left out, so a reader sees a missing field 3 as 0.
        if (adNum__ != default(int))
        {
            // Field 3 with wire type Varint gives the key byte 0x18.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            // For example, adNum = 3 produces 18 03. A negative count is written sign-extended and
            // takes ten bytes.
            ProtoBuf.ProtoWriter.WriteInt32(adNum__, dest);
        }
        // Unknown fields kept from an earlier read of this instance are copied out after the known
        // fields, so data from a newer schema survives a read-then-write pass. This must stay last
        // so the known fields keep their order.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
