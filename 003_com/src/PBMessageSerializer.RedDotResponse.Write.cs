/// <summary>
/// Hand-written serializer that derives from protobuf-net's TypeModel, so the runtime can call it
/// in place of reflection-based serialization. Every field number and wire type below is part of
/// the wire contract with the peer, and changing one breaks interop.
/// </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes one RedDotResponse in ascending field order: 1, 2, 4 through 14, then any extension
  /// data. Fields holding their default value are left out entirely, so the reader must treat a
  /// missing field as false, zero or empty.
  /// </summary>
  private static void Write(com.zentalia.message.player.RedDotResponse obj, ProtoBuf.ProtoWriter dest)
  {
    // obj must not be null, because the GetType call just below dereferences it and would raise
    // NullReferenceException before any byte is written.
    global::com.zentalia.message.player.RedDotResponse oo = obj;
    // Only the exact type is accepted. A subclass is rejected with an exception rather than being
    // written with its extra members silently dropped, because this method knows only the base
    // fields.
    if (oo.GetType() != typeof(global::com.zentalia.message.player.RedDotResponse))
    {
      // Nothing has reached dest yet at this point, so a rejected subtype leaves the writer's
      // stream exactly as it was before the call.
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.player.RedDotResponse), oo.GetType());
    }
    // cmd is read once into a local, so the default check and the switch below are guaranteed to
    // test the same value.
    com.zentalia.message.ProtobufMessageCommand __enum_cmd = oo.cmd;
    // When cmd equals BagItemChange, field 1 is not written at all. A reader that fills an absent
    // field 1 with some other value will decode this command differently, so the writer and reader
    // must agree on BagItemChange as the default. Because of this guard, the BagItemChange case
    // inside the switch is never reached from here.
    if (__enum_cmd != com.zentalia.message.ProtobufMessageCommand.BagItemChange)
    {
      // The header for field 1 as a varint is the single byte 0x08 (1 << 3 | 0). It goes out
      // before the switch, so an unknown value throws only after the header is already in the
      // stream.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // Each enum member is mapped explicitly to its wire number. The C# underlying values of
      // ProtobufMessageCommand therefore never reach the wire, and only these literals matter.
      // Worked example: cmd = RedDot writes 0x08, then 34016 as a varint, E0 89 02, which is three
      // bytes. A new enum member needs its own case here, or it falls to the default and throws.
      switch(__enum_cmd)
      {
        // The first case shows the size rule for the two-byte range. Wire numbers from 128 up to
        // 16383 take two varint bytes, so EditNameRep writes 08 D3 0F. That is three bytes with
        // the header, since 2003 = 15 * 128 + 83.
        case com.zentalia.message.ProtobufMessageCommand.EditNameRep: ProtoBuf.ProtoWriter.WriteInt32(2003, dest); break;
        // EditSexRep differs from EditNameRep only in the low byte and writes 08 D4 0F. Every wire
        // number in this switch is unique, so each enum member maps to exactly one value on the
        // wire and back.
        case com.zentalia.message.ProtobufMessageCommand.EditSexRep: ProtoBuf.ProtoWriter.WriteInt32(2004, dest); break;
        // From here on every wire number is at least 16384, which makes its varint three bytes.
        // 20001 is 1 * 16384 + 28 * 128 + 33, so the encoding is A1 9C 01 and field 1 costs four
        // bytes in total.
        case com.zentalia.message.ProtobufMessageCommand.PlayerInfoRep: ProtoBuf.ProtoWriter.WriteInt32(20001, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ReConnectRep: ProtoBuf.ProtoWriter.WriteInt32(20002, dest); break;
        // 21001 is 1 * 16384 + 36 * 128 + 9, so PlayerSkillListRep writes 08 89 A4 01.
        case com.zentalia.message.ProtobufMessageCommand.PlayerSkillListRep: ProtoBuf.ProtoWriter.WriteInt32(21001, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.UpgradeSkill25Rep: ProtoBuf.ProtoWriter.WriteInt32(21002, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.UpgradeSkill50Rep: ProtoBuf.ProtoWriter.WriteInt32(21003, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.UpgradeSkillMaxRep: ProtoBuf.ProtoWriter.WriteInt32(21004, dest); break;
        // The wire numbers do not follow the order of the cases. This case jumps from 21004 to
        // 21111 and the next to 22222, so a wire value can never be derived from a member's
        // position in the list.
        case com.zentalia.message.ProtobufMessageCommand.PlayerSkillListNtf: ProtoBuf.ProtoWriter.WriteInt32(21111, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.PlayerSkillListChange: ProtoBuf.ProtoWriter.WriteInt32(22222, dest); break;
        // 30001 is 1 * 16384 + 106 * 128 + 49, so EquipListRep writes 08 B1 EA 01. The 300xx
        // numbers that follow run in single steps until the gaps marked further down.
        case com.zentalia.message.ProtobufMessageCommand.EquipListRep: ProtoBuf.ProtoWriter.WriteInt32(30001, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.EquipDestroyRep: ProtoBuf.ProtoWriter.WriteInt32(30002, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.EquipEnchantRep: ProtoBuf.ProtoWriter.WriteInt32(30003, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.EquipEquipRep: ProtoBuf.ProtoWriter.WriteInt32(30004, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.EquipUnEquipRep: ProtoBuf.ProtoWriter.WriteInt32(30005, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.EquipUpgradeRep: ProtoBuf.ProtoWriter.WriteInt32(30006, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ExchangeRep: ProtoBuf.ProtoWriter.WriteInt32(30007, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.BagChangeRep: ProtoBuf.ProtoWriter.WriteInt32(30008, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.BagItemRep: ProtoBuf.ProtoWriter.WriteInt32(30009, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.CleanMaterialRep: ProtoBuf.ProtoWriter.WriteInt32(30010, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.UseTimesItemRep: ProtoBuf.ProtoWriter.WriteInt32(30011, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.CreateGodEquipRep: ProtoBuf.ProtoWriter.WriteInt32(30012, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.CreateGodSkillRep: ProtoBuf.ProtoWriter.WriteInt32(30013, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.TakePartGodEquipRep: ProtoBuf.ProtoWriter.WriteInt32(30014, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.TakePartGodSkillRep: ProtoBuf.ProtoWriter.WriteInt32(30015, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GodSkillListRep: ProtoBuf.ProtoWriter.WriteInt32(30016, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GodSkillBagItemRep: ProtoBuf.ProtoWriter.WriteInt32(30017, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ChangeGodEquipRep: ProtoBuf.ProtoWriter.WriteInt32(30018, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ChangeGodSkillRep: ProtoBuf.ProtoWriter.WriteInt32(30019, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GodExchangeRep: ProtoBuf.ProtoWriter.WriteInt32(30020, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GodExchangeDonateRep: ProtoBuf.ProtoWriter.WriteInt32(30021, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GodPowerRewardRep: ProtoBuf.ProtoWriter.WriteInt32(30022, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GodEquipUpgradeRep: ProtoBuf.ProtoWriter.WriteInt32(30023, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GodSkillUpgradeRep: ProtoBuf.ProtoWriter.WriteInt32(30024, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.RebornGodEquipRep: ProtoBuf.ProtoWriter.WriteInt32(30025, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.RebornGodSkillRep: ProtoBuf.ProtoWriter.WriteInt32(30026, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.SkillEntryChangeRep: ProtoBuf.ProtoWriter.WriteInt32(30027, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.MultiKillRep: ProtoBuf.ProtoWriter.WriteInt32(30028, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GodBagItemRep: ProtoBuf.ProtoWriter.WriteInt32(30029, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GodEquipListRep: ProtoBuf.ProtoWriter.WriteInt32(30030, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.BossDropUIRep: ProtoBuf.ProtoWriter.WriteInt32(30031, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.DropPickRep: ProtoBuf.ProtoWriter.WriteInt32(30032, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.EquipTransferRep: ProtoBuf.ProtoWriter.WriteInt32(30033, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.SkillLevelToValue: ProtoBuf.ProtoWriter.WriteInt32(30034, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.EquipSelectRangeRep: ProtoBuf.ProtoWriter.WriteInt32(30035, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GodResonanceRep: ProtoBuf.ProtoWriter.WriteInt32(30036, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GodResonanceLvUpRep: ProtoBuf.ProtoWriter.WriteInt32(30037, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.BossFirstTip: ProtoBuf.ProtoWriter.WriteInt32(30038, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GodResonanceExchange: ProtoBuf.ProtoWriter.WriteInt32(30039, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GemRep: ProtoBuf.ProtoWriter.WriteInt32(30040, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GemPutRep: ProtoBuf.ProtoWriter.WriteInt32(30041, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GemDownRep: ProtoBuf.ProtoWriter.WriteInt32(30042, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.FastUpgradeRep: ProtoBuf.ProtoWriter.WriteInt32(30043, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengPawnshopItemListRep: ProtoBuf.ProtoWriter.WriteInt32(30044, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengPawnshopRefreshRep: ProtoBuf.ProtoWriter.WriteInt32(30045, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengPawnshopItemBuyRep: ProtoBuf.ProtoWriter.WriteInt32(30046, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GodEquipListChange: ProtoBuf.ProtoWriter.WriteInt32(30047, dest); break;
        // Because of the guard before the switch, this wire number 30048 never reaches dest from
        // this method, even though it is listed.
        case com.zentalia.message.ProtobufMessageCommand.BagItemChange: ProtoBuf.ProtoWriter.WriteInt32(30048, dest); break;
        // BagItemDropNtf and BagItemAddNtf take 30049 and 30050 directly after the skipped
        // BagItemChange number. Giving 30048 to another member would make it collide with
        // BagItemChange for any reader.
        case com.zentalia.message.ProtobufMessageCommand.BagItemDropNtf: ProtoBuf.ProtoWriter.WriteInt32(30049, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.BagItemAddNtf: ProtoBuf.ProtoWriter.WriteInt32(30050, dest); break;
        // No case here emits 30051, 30052 or 30053, so this writer never produces those values for
        // field 1.
        case com.zentalia.message.ProtobufMessageCommand.RefreshRandomSkillRep: ProtoBuf.ProtoWriter.WriteInt32(30054, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ReplaceRandomSkillRep: ProtoBuf.ProtoWriter.WriteInt32(30055, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.RefreshRandomSkillCost: ProtoBuf.ProtoWriter.WriteInt32(30056, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.SkillConfirmLevelUp: ProtoBuf.ProtoWriter.WriteInt32(30057, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.SkillCancelLevelUp: ProtoBuf.ProtoWriter.WriteInt32(30058, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.RankTrainingRankRep: ProtoBuf.ProtoWriter.WriteInt32(30059, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.RankTrainingUnlock: ProtoBuf.ProtoWriter.WriteInt32(30060, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.RankTrainingLvUp: ProtoBuf.ProtoWriter.WriteInt32(30061, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.RankTrainingFetchItem: ProtoBuf.ProtoWriter.WriteInt32(30062, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.RankTrainingQuickUp: ProtoBuf.ProtoWriter.WriteInt32(30063, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.RankTrainingQuickUpCheck: ProtoBuf.ProtoWriter.WriteInt32(30064, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.RankTrainingUpSkin: ProtoBuf.ProtoWriter.WriteInt32(30065, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.UnlockHeroSpecialSkinRep: ProtoBuf.ProtoWriter.WriteInt32(30066, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.HeroWeaponList: ProtoBuf.ProtoWriter.WriteInt32(30067, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.TakeOnWeapon: ProtoBuf.ProtoWriter.WriteInt32(30068, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ResolveWeapon: ProtoBuf.ProtoWriter.WriteInt32(30069, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.HomeADRewardRequest: ProtoBuf.ProtoWriter.WriteInt32(30070, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.SetTitle: ProtoBuf.ProtoWriter.WriteInt32(30071, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetTitleList: ProtoBuf.ProtoWriter.WriteInt32(30072, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.RankTrainingSingleUp: ProtoBuf.ProtoWriter.WriteInt32(30073, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.MapGemOpen: ProtoBuf.ProtoWriter.WriteInt32(30074, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.MapGemReset: ProtoBuf.ProtoWriter.WriteInt32(30075, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.MapGemUp: ProtoBuf.ProtoWriter.WriteInt32(30076, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GemGuideReq: ProtoBuf.ProtoWriter.WriteInt32(30077, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.OtherGodEquipList: ProtoBuf.ProtoWriter.WriteInt32(30078, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.MapGemReq: ProtoBuf.ProtoWriter.WriteInt32(30079, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.SelfChapterGemReq: ProtoBuf.ProtoWriter.WriteInt32(30080, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ChapterGemReset: ProtoBuf.ProtoWriter.WriteInt32(30081, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ChapterGemUp: ProtoBuf.ProtoWriter.WriteInt32(30082, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.MapGemNtf: ProtoBuf.ProtoWriter.WriteInt32(30083, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GodEquipFastUpgradeRep: ProtoBuf.ProtoWriter.WriteInt32(30084, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ExchangeShopItemRep: ProtoBuf.ProtoWriter.WriteInt32(30085, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.EquipAllRep: ProtoBuf.ProtoWriter.WriteInt32(30086, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.SiteReq: ProtoBuf.ProtoWriter.WriteInt32(30087, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.SiteChange: ProtoBuf.ProtoWriter.WriteInt32(30088, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.CastBomb: ProtoBuf.ProtoWriter.WriteInt32(30089, dest); break;
        // The sequence jumps from 30089 to 30099, and nothing here writes 30090 through 30098.
        case com.zentalia.message.ProtobufMessageCommand.StudyTalentList: ProtoBuf.ProtoWriter.WriteInt32(30099, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.StudyTalent: ProtoBuf.ProtoWriter.WriteInt32(30100, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.SkillEntryChangeCue: ProtoBuf.ProtoWriter.WriteInt32(30101, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.TalentEntrySetting: ProtoBuf.ProtoWriter.WriteInt32(30102, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.TalentPointAdd: ProtoBuf.ProtoWriter.WriteInt32(30103, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.TalentPointClear: ProtoBuf.ProtoWriter.WriteInt32(30104, dest); break;
        // A new numbering block starts at 31001. Together with the blocks at 32001, 33001, 34001,
        // 35001, 36001 and 40001, it groups members by leading digits, and a new member has to
        // take a number that no case here already uses.
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengInfoRep: ProtoBuf.ProtoWriter.WriteInt32(31001, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengCreateRep: ProtoBuf.ProtoWriter.WriteInt32(31002, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengSearchRep: ProtoBuf.ProtoWriter.WriteInt32(31003, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengJoinRep: ProtoBuf.ProtoWriter.WriteInt32(31004, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengApplyRep: ProtoBuf.ProtoWriter.WriteInt32(31005, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengMemberPermitRep: ProtoBuf.ProtoWriter.WriteInt32(31006, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengMemberRemoveRep: ProtoBuf.ProtoWriter.WriteInt32(31007, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengMemberInstallRep: ProtoBuf.ProtoWriter.WriteInt32(31008, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengMemberGetSalaryRep: ProtoBuf.ProtoWriter.WriteInt32(31009, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengMemberOfflineRep: ProtoBuf.ProtoWriter.WriteInt32(31010, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengQuit: ProtoBuf.ProtoWriter.WriteInt32(31011, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengList: ProtoBuf.ProtoWriter.WriteInt32(31012, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengMemberGetSalaryFastRep: ProtoBuf.ProtoWriter.WriteInt32(31013, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengUpLvRep: ProtoBuf.ProtoWriter.WriteInt32(31014, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengMemberDemoteRep: ProtoBuf.ProtoWriter.WriteInt32(31015, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengMemberInviteRep: ProtoBuf.ProtoWriter.WriteInt32(31016, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengMemberCallRep: ProtoBuf.ProtoWriter.WriteInt32(31017, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengResetRedLabelRep: ProtoBuf.ProtoWriter.WriteInt32(31018, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengSetRedBagBroadcastRep: ProtoBuf.ProtoWriter.WriteInt32(31019, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengRedPacketUseLogsRep: ProtoBuf.ProtoWriter.WriteInt32(31020, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengRedPacketSendRep: ProtoBuf.ProtoWriter.WriteInt32(31021, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengRedPacketGetRep: ProtoBuf.ProtoWriter.WriteInt32(31022, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengRedPacketListRep: ProtoBuf.ProtoWriter.WriteInt32(31023, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengRedPacketDetailRep: ProtoBuf.ProtoWriter.WriteInt32(31024, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengMemberSetYScoreRep: ProtoBuf.ProtoWriter.WriteInt32(31025, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengLvUpApplyRep: ProtoBuf.ProtoWriter.WriteInt32(31026, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengLvUpSpeedRep: ProtoBuf.ProtoWriter.WriteInt32(31027, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengLvUpHelpRep: ProtoBuf.ProtoWriter.WriteInt32(31028, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengLvUpSpeedMember: ProtoBuf.ProtoWriter.WriteInt32(31029, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengLvUpHelpRecordRep: ProtoBuf.ProtoWriter.WriteInt32(31030, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengTransferCancelRep: ProtoBuf.ProtoWriter.WriteInt32(31031, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengTransferRep: ProtoBuf.ProtoWriter.WriteInt32(31032, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengWelfareRep: ProtoBuf.ProtoWriter.WriteInt32(31033, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengWelfareRwd: ProtoBuf.ProtoWriter.WriteInt32(31034, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengCopyMonsterBegChallenge: ProtoBuf.ProtoWriter.WriteInt32(31035, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengCopyMonsterOpenRep: ProtoBuf.ProtoWriter.WriteInt32(31036, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengGetZhanTanRep: ProtoBuf.ProtoWriter.WriteInt32(31037, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengGetOtherZhanLingRep: ProtoBuf.ProtoWriter.WriteInt32(31038, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengGetZhanTanRwdRep: ProtoBuf.ProtoWriter.WriteInt32(31039, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengSearchMemberRep: ProtoBuf.ProtoWriter.WriteInt32(31040, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengResetBossCopyRep: ProtoBuf.ProtoWriter.WriteInt32(31041, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengBossCopyOpenRep: ProtoBuf.ProtoWriter.WriteInt32(31042, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.PostWelfareMail: ProtoBuf.ProtoWriter.WriteInt32(310043, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengCopyStart: ProtoBuf.ProtoWriter.WriteInt32(31044, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ZhanMengBossCopyRwd: ProtoBuf.ProtoWriter.WriteInt32(31045, dest); break;
        // The 32001 block runs without gaps up to 32014.
        case com.zentalia.message.ProtobufMessageCommand.GetWorldRankByHeroIdRep: ProtoBuf.ProtoWriter.WriteInt32(32001, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetWorldRankByHeroIdsRep: ProtoBuf.ProtoWriter.WriteInt32(32002, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.WorldRankListRep: ProtoBuf.ProtoWriter.WriteInt32(32003, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetMyRankByTypeRep: ProtoBuf.ProtoWriter.WriteInt32(32004, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.SubmitFightReport: ProtoBuf.ProtoWriter.WriteInt32(32005, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetTamaMomoRep: ProtoBuf.ProtoWriter.WriteInt32(32006, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.RobotListRep: ProtoBuf.ProtoWriter.WriteInt32(32007, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.RobotInfoRep: ProtoBuf.ProtoWriter.WriteInt32(32008, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetUserAvatarRep: ProtoBuf.ProtoWriter.WriteInt32(32009, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.SessionListRep: ProtoBuf.ProtoWriter.WriteInt32(32010, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.HistoryMsgRep: ProtoBuf.ProtoWriter.WriteInt32(32011, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.SendPrivateMsgRep: ProtoBuf.ProtoWriter.WriteInt32(32012, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.AddBlackListRep: ProtoBuf.ProtoWriter.WriteInt32(32013, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetBlackListRep: ProtoBuf.ProtoWriter.WriteInt32(32014, dest); break;
        // The 33001 block holds only six members, 33001 through 33006.
        case com.zentalia.message.ProtobufMessageCommand.PackInfoRequest: ProtoBuf.ProtoWriter.WriteInt32(33001, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.TeamBoxRep: ProtoBuf.ProtoWriter.WriteInt32(33002, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.TeamMtxChoose: ProtoBuf.ProtoWriter.WriteInt32(33003, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.MatchEntryProcess: ProtoBuf.ProtoWriter.WriteInt32(33004, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.MatchEntryCue: ProtoBuf.ProtoWriter.WriteInt32(33005, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.TeamAssignment: ProtoBuf.ProtoWriter.WriteInt32(33006, dest); break;
        // The 34001 block is the longest run, from 34001 up to 34059 with no gaps. It includes the
        // RedDot value that the worked example above encodes.
        case com.zentalia.message.ProtobufMessageCommand.SendTestMailRep: ProtoBuf.ProtoWriter.WriteInt32(34001, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.MailListRep: ProtoBuf.ProtoWriter.WriteInt32(34002, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetMailAttachmentRep: ProtoBuf.ProtoWriter.WriteInt32(34003, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.DeleteMailRep: ProtoBuf.ProtoWriter.WriteInt32(34004, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ReadMailRep: ProtoBuf.ProtoWriter.WriteInt32(34005, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.SendMailRep: ProtoBuf.ProtoWriter.WriteInt32(34006, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ReceiveBarterMailRep: ProtoBuf.ProtoWriter.WriteInt32(34007, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.RejectBarterMailRep: ProtoBuf.ProtoWriter.WriteInt32(34008, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.RecallBarterMailRep: ProtoBuf.ProtoWriter.WriteInt32(34009, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ServerPushMail: ProtoBuf.ProtoWriter.WriteInt32(34010, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.PurchaseMailRep: ProtoBuf.ProtoWriter.WriteInt32(34011, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ReceiveServerBarterMailRep: ProtoBuf.ProtoWriter.WriteInt32(34012, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ChangeBarterMailRep: ProtoBuf.ProtoWriter.WriteInt32(34013, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ChangePurchaseMailRep: ProtoBuf.ProtoWriter.WriteInt32(34014, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ServerPushLogin: ProtoBuf.ProtoWriter.WriteInt32(34015, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.RedDot: ProtoBuf.ProtoWriter.WriteInt32(34016, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetAnnouncementRep: ProtoBuf.ProtoWriter.WriteInt32(34017, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetAnnouncementAttachmentRep: ProtoBuf.ProtoWriter.WriteInt32(34018, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetClientMailRep: ProtoBuf.ProtoWriter.WriteInt32(34019, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ServerPushCache: ProtoBuf.ProtoWriter.WriteInt32(34020, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.AnnounceListRep: ProtoBuf.ProtoWriter.WriteInt32(34021, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.MailRedPointRep: ProtoBuf.ProtoWriter.WriteInt32(34022, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.AnnounceRedPointRep: ProtoBuf.ProtoWriter.WriteInt32(34023, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ServerTime_Req: ProtoBuf.ProtoWriter.WriteInt32(34024, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.QuickReply_Req: ProtoBuf.ProtoWriter.WriteInt32(34025, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.SetQuickReply_Req: ProtoBuf.ProtoWriter.WriteInt32(34026, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.NewNoticeList_Req: ProtoBuf.ProtoWriter.WriteInt32(34027, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.Notice_PushListRefresh: ProtoBuf.ProtoWriter.WriteInt32(34028, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ReadNotice_Req: ProtoBuf.ProtoWriter.WriteInt32(34029, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.Banner_Req: ProtoBuf.ProtoWriter.WriteInt32(34030, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.BulletinList_Req: ProtoBuf.ProtoWriter.WriteInt32(34031, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.BulletinByID_Req: ProtoBuf.ProtoWriter.WriteInt32(34032, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.NewBulletinList_Req: ProtoBuf.ProtoWriter.WriteInt32(34033, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.Bulletin_PushListRefresh: ProtoBuf.ProtoWriter.WriteInt32(34034, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ReadBulletin_Req: ProtoBuf.ProtoWriter.WriteInt32(34035, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.Advert_Req: ProtoBuf.ProtoWriter.WriteInt32(34036, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.LoadingAdvert_Req: ProtoBuf.ProtoWriter.WriteInt32(34037, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ActivityList_Req: ProtoBuf.ProtoWriter.WriteInt32(34038, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.StartTine_Req: ProtoBuf.ProtoWriter.WriteInt32(34039, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.NewActivityList_Req: ProtoBuf.ProtoWriter.WriteInt32(34040, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.Activity_PushListRefresh: ProtoBuf.ProtoWriter.WriteInt32(34041, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ReadActivity_Req: ProtoBuf.ProtoWriter.WriteInt32(34042, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.DailyPush_Req: ProtoBuf.ProtoWriter.WriteInt32(34043, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.Reward_Req: ProtoBuf.ProtoWriter.WriteInt32(34044, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.NewRewardList_Req: ProtoBuf.ProtoWriter.WriteInt32(34045, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.Reward_PushListRefresh: ProtoBuf.ProtoWriter.WriteInt32(34046, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ReadReward_Req: ProtoBuf.ProtoWriter.WriteInt32(34047, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ReceiveReward_Req: ProtoBuf.ProtoWriter.WriteInt32(34048, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.PushOffline_Req: ProtoBuf.ProtoWriter.WriteInt32(34049, dest); break;
        // RedDotSend takes 34050, which is distinct from RedDot at 34016 and RedDotInfo at 34057,
        // so all three remain separate values on the wire.
        case com.zentalia.message.ProtobufMessageCommand.RedDotSend: ProtoBuf.ProtoWriter.WriteInt32(34050, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetPendingCommonMailListCache: ProtoBuf.ProtoWriter.WriteInt32(34051, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetOpenActivityEndTimeCache: ProtoBuf.ProtoWriter.WriteInt32(34052, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetOpenActivityBonusCache: ProtoBuf.ProtoWriter.WriteInt32(34053, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetCardLetterExchangeRecordCache: ProtoBuf.ProtoWriter.WriteInt32(34054, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.SetFestivalRefresh: ProtoBuf.ProtoWriter.WriteInt32(34055, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetRedDotInfo: ProtoBuf.ProtoWriter.WriteInt32(34056, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.RedDotInfo: ProtoBuf.ProtoWriter.WriteInt32(34057, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ServerPushSwitch: ProtoBuf.ProtoWriter.WriteInt32(34058, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ServerPushExchange: ProtoBuf.ProtoWriter.WriteInt32(34059, dest); break;
        // The 35001 block starts here. Its numbers skip from 35004 to 35008, and no case writes
        // 35005, 35006 or 35007.
        case com.zentalia.message.ProtobufMessageCommand.RechargeOrderReq: ProtoBuf.ProtoWriter.WriteInt32(35001, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.NewFirstCharge: ProtoBuf.ProtoWriter.WriteInt32(35002, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.FirstChargeData: ProtoBuf.ProtoWriter.WriteInt32(35003, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.RechargeRep: ProtoBuf.ProtoWriter.WriteInt32(35004, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.AgentRebateReq: ProtoBuf.ProtoWriter.WriteInt32(35008, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.AgentRebateData: ProtoBuf.ProtoWriter.WriteInt32(35009, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetAgentRebate: ProtoBuf.ProtoWriter.WriteInt32(350010, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ExchangeAgentRebate: ProtoBuf.ProtoWriter.WriteInt32(350011, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.BindCode: ProtoBuf.ProtoWriter.WriteInt32(350012, dest); break;
        // The 36001 block runs from 36001 through 36014 with no gaps.
        case com.zentalia.message.ProtobufMessageCommand.AddResource: ProtoBuf.ProtoWriter.WriteInt32(36001, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.AddSupport: ProtoBuf.ProtoWriter.WriteInt32(36002, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.SetServerTimeShift: ProtoBuf.ProtoWriter.WriteInt32(36003, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.SetRankGroupRandomInfo: ProtoBuf.ProtoWriter.WriteInt32(36004, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.UpdateRankGroupRandomInfo: ProtoBuf.ProtoWriter.WriteInt32(36005, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.UpdateRankHeroList: ProtoBuf.ProtoWriter.WriteInt32(36006, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ModifyPlayerLevel: ProtoBuf.ProtoWriter.WriteInt32(36007, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.UpdateSeasonState: ProtoBuf.ProtoWriter.WriteInt32(36008, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.TitleChange: ProtoBuf.ProtoWriter.WriteInt32(36009, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.TitleRemove: ProtoBuf.ProtoWriter.WriteInt32(36010, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ReBindCode: ProtoBuf.ProtoWriter.WriteInt32(36011, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.AddResourceSec: ProtoBuf.ProtoWriter.WriteInt32(36012, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.SetNoviceHelp: ProtoBuf.ProtoWriter.WriteInt32(36013, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.UpdateRankMvpList: ProtoBuf.ProtoWriter.WriteInt32(36014, dest); break;
        // The 40001 block is the last group and runs in single steps up to the final case.
        case com.zentalia.message.ProtobufMessageCommand.TaskCompleteRep: ProtoBuf.ProtoWriter.WriteInt32(40001, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.TaskUpdateData: ProtoBuf.ProtoWriter.WriteInt32(40002, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.TaskRewardRep: ProtoBuf.ProtoWriter.WriteInt32(40003, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.TaskChangeRep: ProtoBuf.ProtoWriter.WriteInt32(40004, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.MainTaskListRep: ProtoBuf.ProtoWriter.WriteInt32(40005, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.MainTaskLvRewardRep: ProtoBuf.ProtoWriter.WriteInt32(40006, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.DailyTaskListRep: ProtoBuf.ProtoWriter.WriteInt32(40007, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.DailyTaskRwdRep: ProtoBuf.ProtoWriter.WriteInt32(40008, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.DailyTaskActRwdRep: ProtoBuf.ProtoWriter.WriteInt32(40009, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.CommonTaskListRep: ProtoBuf.ProtoWriter.WriteInt32(40010, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.CommonTaskRwdRep: ProtoBuf.ProtoWriter.WriteInt32(40011, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ChangeTaskDone: ProtoBuf.ProtoWriter.WriteInt32(40012, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ChangeTaskRedPoint: ProtoBuf.ProtoWriter.WriteInt32(40013, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.UnLockChallengeCopyRep: ProtoBuf.ProtoWriter.WriteInt32(40014, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ChallengeCopyResultRep: ProtoBuf.ProtoWriter.WriteInt32(40015, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetMapRecord: ProtoBuf.ProtoWriter.WriteInt32(40016, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.MapRecordPush: ProtoBuf.ProtoWriter.WriteInt32(40017, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetSystem: ProtoBuf.ProtoWriter.WriteInt32(40018, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetLevelInfo: ProtoBuf.ProtoWriter.WriteInt32(40019, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetPassLevelInfo: ProtoBuf.ProtoWriter.WriteInt32(40020, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetTitleProgress: ProtoBuf.ProtoWriter.WriteInt32(40021, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetTitleProgressAccomplishReqest: ProtoBuf.ProtoWriter.WriteInt32(40022, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetGoldExchangeResult: ProtoBuf.ProtoWriter.WriteInt32(40023, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetVIPGameRoomNumResult: ProtoBuf.ProtoWriter.WriteInt32(40024, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetUnchartedResultRep: ProtoBuf.ProtoWriter.WriteInt32(40025, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetUnchartedRewardReq: ProtoBuf.ProtoWriter.WriteInt32(40026, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.UpdateUnchartedProgress: ProtoBuf.ProtoWriter.WriteInt32(40027, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.UpdateUnchartedPopUp: ProtoBuf.ProtoWriter.WriteInt32(40028, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetChallengeOnlyInfoRep: ProtoBuf.ProtoWriter.WriteInt32(40029, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.UpdateChallengeOnlyProgress: ProtoBuf.ProtoWriter.WriteInt32(40030, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.UpdateChallengeOnlyRank: ProtoBuf.ProtoWriter.WriteInt32(40031, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetChallengeOnlyRankInfoRep: ProtoBuf.ProtoWriter.WriteInt32(40032, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetFormationReq: ProtoBuf.ProtoWriter.WriteInt32(40033, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.SwitchFormation: ProtoBuf.ProtoWriter.WriteInt32(40034, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.SaveFormation: ProtoBuf.ProtoWriter.WriteInt32(40035, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetVIPInfo: ProtoBuf.ProtoWriter.WriteInt32(40036, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetFormationHeroSkillSlotRep: ProtoBuf.ProtoWriter.WriteInt32(40037, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.SetFormationHeroSkillSlotRep: ProtoBuf.ProtoWriter.WriteInt32(40038, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GuideDataNtf: ProtoBuf.ProtoWriter.WriteInt32(40039, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.QuickPass: ProtoBuf.ProtoWriter.WriteInt32(40040, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.MonthCardDataNtf: ProtoBuf.ProtoWriter.WriteInt32(40041, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.BuyMonthCardRep: ProtoBuf.ProtoWriter.WriteInt32(40042, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.PrivilegedClientRewardRep: ProtoBuf.ProtoWriter.WriteInt32(40043, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetChallengeOnlyRankZhanLingInfoRep: ProtoBuf.ProtoWriter.WriteInt32(40044, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetChallengeCopyCountReq: ProtoBuf.ProtoWriter.WriteInt32(40045, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ChallengeCopyCountResp: ProtoBuf.ProtoWriter.WriteInt32(40046, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ADRewardTipsNtf: ProtoBuf.ProtoWriter.WriteInt32(40047, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ADRewardReq: ProtoBuf.ProtoWriter.WriteInt32(40048, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ADRewardNtf: ProtoBuf.ProtoWriter.WriteInt32(40049, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.SetShowTeach: ProtoBuf.ProtoWriter.WriteInt32(40050, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetNowTaskRep: ProtoBuf.ProtoWriter.WriteInt32(40051, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.SpecialMonthCardDataNtf: ProtoBuf.ProtoWriter.WriteInt32(40052, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.GetMitsurugiActivityRep: ProtoBuf.ProtoWriter.WriteInt32(40053, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ReceiveMitsurugiOrderRep: ProtoBuf.ProtoWriter.WriteInt32(40054, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.ConfirmDeliverMitsurugiOrderRep: ProtoBuf.ProtoWriter.WriteInt32(40055, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.SetMitsurugiOrderTaskRep: ProtoBuf.ProtoWriter.WriteInt32(40056, dest); break;
        case com.zentalia.message.ProtobufMessageCommand.UpdateMitsurugiOrderTaskRep: ProtoBuf.ProtoWriter.WriteInt32(40057, dest); break;
        // This is the highest wire number in the 40001 block. 40058 is 2 * 16384 + 56 * 128 + 122,
        // so the bytes are FA B8 02, and field 1 stays at four bytes because the value is under
        // 2097152.
        case com.zentalia.message.ProtobufMessageCommand.QuestionNaireReq: ProtoBuf.ProtoWriter.WriteInt32(40058, dest); break;
        // Any cmd value without a case above lands here, including values produced by casting an
        // int. protobuf-net throws, and dest then holds a partially written message with a
        // dangling field 1 header, so that output must be discarded.
        default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, __enum_cmd); break;
      }
    }
    // Field 3 is never written by this method. The numbers jump from 2 to 4.
    bool val;
    // write fields
    if ((val = oo.levelQuest))
    {
      // This branch is entered only when levelQuest is true. A written boolean field is therefore
      // always the two bytes 10 01, since the header for field 2 as a varint is 0x10.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      // WriteBoolean emits one varint byte, 1 for true and 0 for false. Only 1 can occur here
      // because of the guard.
      ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
    }
    // Field 4 reuses the same bool local. Each assignment overwrites it before the test, so no
    // value carries over from the levelQuest check.
    if ((val = oo.livenessQuest))
    {
      // The header for field 4 as a varint is 0x20, so a true livenessQuest adds 20 01.
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
    }
    // achievementQuest goes to field 5 and follows the same omit-when-false rule as the two flags
    // before it.
    if ((val = oo.achievementQuest))
    {
      // The header for field 5 as a varint is 0x28, so a true value adds 28 01.
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
    }
    // The integer fields get their own local, separate from the bool val, because the checks below
    // compare against default(int), which is 0.
    int _val;
    // Only a nonzero mail count is written. A negative count is still written, but WriteInt32
    // sign-extends negative values to a 10-byte varint. For example, mail = 3 writes 0x30, 0x03,
    // while mail = -1 costs 11 bytes including the header.
    if ((_val = oo.mail) != default(int))
    {
      // The header for field 6 as a varint is 0x30 (6 << 3 | 0).
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      // WriteInt32 uses plain varint encoding, not zigzag. Positive counts below 128 take one
      // byte, and 128 through 16383 take two; for example, mail = 200 writes 30 C8 01.
      ProtoBuf.ProtoWriter.WriteInt32(_val, dest);
    }
    // Same zero-skipping rule as mail. A friendNum of zero leaves field 7 out, and the reader sees
    // 0.
    if ((_val = oo.friendNum) != default(int))
    {
      // The header for field 7 as a varint is 0x38. friendNum therefore encodes exactly like mail,
      // with only the first byte different.
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
      // friendNum is written with WriteInt32, like mail, so a negative value also costs ten
      // payload bytes here.
      ProtoBuf.ProtoWriter.WriteInt32(_val, dest);
    }
    // firstCharge is omitted when false, like the other flags, so a reader sees false both for an
    // explicit false and for a message that never set it.
    if ((val = oo.firstCharge))
    {
      // The header for field 8 as a varint is 0x40 (8 << 3 | 0), so a true firstCharge adds 40 01.
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
    }
    {
      // challengeStates is written as a repeated field, not packed. Each element gets its own
      // header byte, 0x48 for field 9 as a varint. A null list and an empty list both produce
      // nothing, so the reader cannot tell them apart. Worked example: [1, 2] writes 48 01 48 02.
      // Element order is kept as listed.
      System.Collections.Generic.List<int> list = oo.challengeStates;
      // The null check is needed because foreach over a null list would throw
      // NullReferenceException. That would leave dest partly written with fields 1 through 8
      // already in it.
      if (list != null)
      {
        // Zero elements are written too, since the default-skipping rule applies only to single
        // fields, never to list items.
        foreach (int i in list)
        {
          // The header is written inside the loop on every pass. A list of n elements therefore
          // costs n header bytes on top of the values, and none of the elements is folded into one
          // length-delimited block.
          ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
          // Each element is varint encoded through WriteInt32, so a negative state such as -1
          // takes ten bytes after its header, just like a negative single field.
          ProtoBuf.ProtoWriter.WriteInt32(i, dest);
        }
      }
    }
    {
      // rankIdList is repeated field 10 with wire type String, header byte 0x52 (10 << 3 | 2).
      // Each string is written with its own header and a length prefix, in list order. A null list
      // writes nothing.
      System.Collections.Generic.List<string> list = oo.rankIdList;
      // A null rankIdList is skipped in the same way as a null challengeStates. A non-null empty
      // list also writes nothing, so the reader cannot tell the two apart.
      if (list != null)
      {
        // foreach enumerates the list in index order, so the strings appear in dest in the same
        // order they sit in rankIdList.
        foreach (string s in list)
        {
          // Field 10 uses wire type String (2), so its header byte 0x52 announces a
          // length-prefixed payload, not a varint.
          ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
          // The length prefix counts UTF-8 bytes, not characters. For example, "ab" writes 52 02
          // 61 62, and a string with non-ASCII characters takes more prefix-counted bytes than its
          // character count.
          ProtoBuf.ProtoWriter.WriteString(s, dest);
        }
      }
    }
    // shopFreeGoods and shopAd are independent flags on fields 11 and 12, and each is omitted when
    // false.
    if ((val = oo.shopFreeGoods))
    {
      // The header for field 11 as a varint is 0x58, so a true shopFreeGoods adds 58 01.
      ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
      // The same WriteBoolean call as the other flags writes the single byte 1.
      ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
    }
    // shopAd is tested on its own and does not depend on whether shopFreeGoods was written.
    if ((val = oo.shopAd))
    {
      // The header for field 12 as a varint is 0x60, so a true shopAd adds 60 01.
      ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
      // Because of the guard, only the byte 1 can be written here.
      ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
    }
    // monthCard and monthCardValue are written independently of each other. A nonzero
    // monthCardValue is sent even when monthCard is false, and the reverse holds as well.
    if ((val = oo.monthCard))
    {
      // The header for field 13 as a varint is 0x68, so a true monthCard adds 68 01.
      ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
      // Only a true monthCard reaches this call, so the value byte is always 1.
      ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
    }
    // Field 14 follows the same zero-skipping rule as mail. The header byte is 0x70 (14 << 3 | 0).
    if ((_val = oo.monthCardValue) != default(int))
    {
      // monthCardValue is written after monthCard. That keeps field numbers ascending through the
      // whole method, which is the order the summary promises.
      ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
      // Like mail, monthCardValue uses plain varint encoding. For example, 30 writes 70 1E, and
      // any value from 128 up takes at least two payload bytes.
      ProtoBuf.ProtoWriter.WriteInt32(_val, dest);
    }
    // This must stay last, so that unknown fields carried over from an earlier decode are
    // re-emitted after the known ones and survive a round trip. The explicit cast throws
    // InvalidCastException if RedDotResponse does not implement IExtensible.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)oo, dest);
  }
}
