/*
 * Encodes a ReadMailRequest into protobuf wire bytes on a ProtoWriter that the caller supplies and
 * owns. The method first rejects any runtime type other than ReadMailRequest itself. It then
 * writes the command as field 1 by looking up its enum member in a fixed table of wire numbers,
 * writes the mail id as field 2, and finally writes whatever extension data the instance holds.
 * All three steps append to the same writer, so the order of the calls is the order of the bytes,
 * and each field header must be followed at once by its value. Fields that hold their default are
 * skipped, so the output can be empty.
 */
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Serializer built as a protobuf-net TypeModel subclass, with hand-written write logic per message
/// type instead of reflection over attributes. Each Write method emits fields in ascending
/// field-number order, then any extension data. The bytes must match what the server's decoder
/// expects for the same field numbers and wire types.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Writes one ReadMailRequest as two optional fields: field 1 is the command code as a varint,
    /// and field 2 is mailId as a length-prefixed string. Any extension data held by the instance
    /// follows them. Nothing is written for a field that holds its default, so a request with the
    /// default command and no mail id produces only its extension data, which may be nothing at
    /// all.
    /// </summary>
    private static void Write(global::com.zentalia.message.mail.ReadMailRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass would carry members this method never
        // writes, so a derived instance raises an error instead of being silently cut down to the
        // base fields.
        if (instance.GetType() != typeof(global::com.zentalia.message.mail.ReadMailRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.mail.ReadMailRequest), instance.GetType());

        // The local is typed as the enum rather than int, so the default test below compares
        // members directly. The switch casts to int on both sides: its case labels are int
        // constants taken from the same members, so matching behaves exactly as a switch on the
        // enum would.
        global::com.zentalia.message.ProtobufMessageCommand obj;
        // The command is read once into a local so the default check and the switch both see the
        // same value.
        obj = instance.cmd;
        // CS_ResourceRecoveryReceive is treated as the field's default, and nothing is written for
        // it. A decoder that uses the same default gets that command back when field 1 is absent.
        // Changing which member is the default changes the bytes of every request that uses it, so
        // both sides have to agree.
        if (obj == global::com.zentalia.message.ProtobufMessageCommand.CS_ResourceRecoveryReceive) { } else
        {

            // The tag for field 1 as a varint is (1 << 3) | 0 = 0x08. It is written before the
            // switch picks a value. If the default branch throws, the header is already in dest
            // with no value after it, and the partly written output should not be sent.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // This switch maps each enum member to its wire number explicitly. The number on the
            // wire therefore does not depend on the member's numeric value in C#, and the two can
            // differ freely. For example, CMD_LOGIN writes 2003 as a varint. 2003 is 15 × 128 +
            // 83, so it encodes as D3 0F, and the whole field is 08 D3 0F. A new command has to be
            // added here as well as to the enum, or writing it throws.
            switch ((int)(obj))
            {
                // Values from 128 to 16383 take two varint bytes. Most codes below, from 20001 up,
                // take three bytes, because anything from 16384 to 2097151 needs three.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.WCBattleFinishRequest): ProtoWriter.WriteInt32(2003, dest); break;
                // 2004 and 2003 are the only wire numbers in the table below 16384, so they are
                // the only two-byte values. 2004 = 15 × 128 + 84. The low group 84 (0x54) gets the
                // continuation bit and becomes D4, and 15 follows as 0F. Field 1 is therefore 08
                // D4 0F.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CMD_RELOGIN): ProtoWriter.WriteInt32(2004, dest); break;
                // 20001 = 1 × 16384 + 28 × 128 + 33. Each 7-bit group is emitted low first, and
                // every group except the last has the high bit set: 33 becomes A1, 28 becomes 9C,
                // and 1 stays 01. The value bytes are A1 9C 01, after the 08 tag already written.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_PlayerLogMessage): ProtoWriter.WriteInt32(20001, dest); break;
                // A whole message for this command with mailId "ab" comes out as 08 A2 9C 01 12 02
                // 61 62, eight bytes in all. 20002 − 16384 = 3618 = 28 × 128 + 34, which gives A2
                // 9C 01. Any extension data would follow these bytes.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_PlayerLogin): ProtoWriter.WriteInt32(20002, dest); break;
                // The wire numbers come in blocks, and nothing between 20002 and 21001 is produced
                // by this table. 21001 − 16384 = 4617 = 36 × 128 + 9, so the value bytes are 89 A4
                // 01. The middle byte A4 is 36 with the continuation bit set.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_PlayerMessage): ProtoWriter.WriteInt32(21001, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_MyInfo): ProtoWriter.WriteInt32(21002, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_MyInfo): ProtoWriter.WriteInt32(21003, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_PlayerSoulPower): ProtoWriter.WriteInt32(21004, dest); break;
                // The order of the case labels has no effect on the output; only the pairing of a
                // member with its number matters. 21111 − 16384 = 4727 = 36 × 128 + 119, and 119
                // is 0x77, so the value bytes are F7 A4 01.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_PlayerNetPingBack): ProtoWriter.WriteInt32(21111, dest); break;
                // Every number in this table is positive, so WriteInt32 emits a plain varint of at
                // most three bytes here. A negative int32 would take ten bytes on the wire. 22222
                // − 16384 = 5838 = 45 × 128 + 78, which gives CE AD 01.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_PlayerNetPing): ProtoWriter.WriteInt32(22222, dest); break;
                // 30001 starts the largest run of consecutive wire numbers. 30001 − 16384 = 13617
                // = 106 × 128 + 49. Low group 49 (0x31) becomes B1 and 106 (0x6A) becomes EA, so
                // the value is B1 EA 01.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Item): ProtoWriter.WriteInt32(30001, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_UseItem): ProtoWriter.WriteInt32(30002, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_RemoveItem): ProtoWriter.WriteInt32(30003, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_EatBlessOil): ProtoWriter.WriteInt32(30004, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_GiveItem): ProtoWriter.WriteInt32(30005, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_SellItem): ProtoWriter.WriteInt32(30006, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_BuyItem): ProtoWriter.WriteInt32(30007, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_SortPackage): ProtoWriter.WriteInt32(30008, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Merge): ProtoWriter.WriteInt32(30009, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_ClickPrize): ProtoWriter.WriteInt32(30010, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_UnpackPrize): ProtoWriter.WriteInt32(30011, dest); break;
                // The case labels are compile-time constants. If two listed members had the same
                // numeric value in C#, the labels would collide and the switch would not compile,
                // so every member listed here has a distinct C# value. 30012 encodes as BC EA 01,
                // with low group 60 (0x3C).
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Prize): ProtoWriter.WriteInt32(30012, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_ExchangePrize): ProtoWriter.WriteInt32(30013, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_DismissItem): ProtoWriter.WriteInt32(30014, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_MergeItem): ProtoWriter.WriteInt32(30015, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_PrizeRecord): ProtoWriter.WriteInt32(30016, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_MergeStarup): ProtoWriter.WriteInt32(30017, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_AddPackageGrid): ProtoWriter.WriteInt32(30018, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_UpdatePackageGrid): ProtoWriter.WriteInt32(30019, dest); break;
                // No wire number is written by more than one case in this table. A receiver that
                // maps numbers back to members would otherwise be unable to tell two commands
                // apart. 30020 − 16384 = 13636 = 106 × 128 + 68, which gives C4 EA 01.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Package): ProtoWriter.WriteInt32(30020, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_GetBlessOil): ProtoWriter.WriteInt32(30021, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_RemainPrizeTimes): ProtoWriter.WriteInt32(30022, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_RemainPrizeTimes): ProtoWriter.WriteInt32(30023, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_UseBlessOil): ProtoWriter.WriteInt32(30024, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_WorldReward): ProtoWriter.WriteInt32(30025, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_GetWorldReward): ProtoWriter.WriteInt32(30026, dest); break;
                // Changing the number paired with a member changes the bytes every sender produces
                // for it. The receiving side then sees a different command unless its own table
                // changes to match. 30027 gives low group 75 (0x4B) and so encodes as CB EA 01.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_OpenMakeup): ProtoWriter.WriteInt32(30027, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_CostHallowsValue): ProtoWriter.WriteInt32(30028, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_FlashPanic): ProtoWriter.WriteInt32(30029, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_RemovePanic): ProtoWriter.WriteInt32(30030, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_GetRemainFlashTime): ProtoWriter.WriteInt32(30031, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_GetRemainFlashTime): ProtoWriter.WriteInt32(30032, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_OpenPackege): ProtoWriter.WriteInt32(30033, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_ItemError): ProtoWriter.WriteInt32(30034, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_EatErrorThing): ProtoWriter.WriteInt32(30035, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_PassbyPlayer): ProtoWriter.WriteInt32(30036, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_ItemsFind): ProtoWriter.WriteInt32(30037, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_BackItemsFind): ProtoWriter.WriteInt32(30038, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_ItemError): ProtoWriter.WriteInt32(30039, dest); break;
                // 30040 − 16384 = 13656 = 106 × 128 + 88. Low group 88 is 0x58, which becomes D8
                // with the continuation bit, so the value bytes are D8 EA 01.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_MergeItemResult): ProtoWriter.WriteInt32(30040, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_PrizePackageOpen): ProtoWriter.WriteInt32(30041, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_PrizePackageOpen): ProtoWriter.WriteInt32(30042, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_JudgePrizePackageOpen): ProtoWriter.WriteInt32(30043, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_ItemForgeUpMessage): ProtoWriter.WriteInt32(30044, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_ModifySoulPackageGrid): ProtoWriter.WriteInt32(30045, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_SoulPackage): ProtoWriter.WriteInt32(30046, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_EatsoulItem): ProtoWriter.WriteInt32(30047, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_ActivateSoulItem): ProtoWriter.WriteInt32(30048, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_ActivateSoulItem): ProtoWriter.WriteInt32(30049, dest); break;
                // 30050 has low group 98 (0x62), which encodes as E2 EA 01. Everything from 30001
                // to 30079 shares the middle byte EA because those values share the same 106 in
                // the 128s place after subtracting 16384.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_MergeAllItem): ProtoWriter.WriteInt32(30050, dest); break;
                // The wire numbers are not contiguous. Nothing here maps to 30051 through 30053,
                // or to 30090 through 30098. Only the members listed get a number.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_ComposeSeal): ProtoWriter.WriteInt32(30054, dest); break;
                // 30055 − 16384 = 13671 = 106 × 128 + 103. Low group 103 is 0x67 and becomes E7,
                // so the value bytes are E7 EA 01. A member added to the enum without a case of
                // its own reaches the default branch and throws.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_ResetSeal): ProtoWriter.WriteInt32(30055, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_RefreshSeal): ProtoWriter.WriteInt32(30056, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_AddSoulItemGrid): ProtoWriter.WriteInt32(30057, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_UpgradeSeal): ProtoWriter.WriteInt32(30058, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_QuenchingSoulItem): ProtoWriter.WriteInt32(30059, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_BackSoulItem): ProtoWriter.WriteInt32(30060, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_ExchangeSoulItem): ProtoWriter.WriteInt32(30061, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_ComposeWhiteSeal): ProtoWriter.WriteInt32(30062, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_QuicklyUseSealResetItem): ProtoWriter.WriteInt32(30063, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_ExchangeSoulItemByForge): ProtoWriter.WriteInt32(30064, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_ExpandSoulItemGrid): ProtoWriter.WriteInt32(30065, dest); break;
                // 30066 − 16384 = 13682 = 106 × 128 + 114. 114 is 0x72 and becomes F2, giving F2
                // EA 01. Only the low byte changes across this run of consecutive numbers.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_SoulItemGrid): ProtoWriter.WriteInt32(30066, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_DailySoulItem): ProtoWriter.WriteInt32(30067, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_MergeNoMap): ProtoWriter.WriteInt32(30068, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_MergeItemByMaterial): ProtoWriter.WriteInt32(30069, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_MergeItemBySelf): ProtoWriter.WriteInt32(30070, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_RefreshMergeMaterial): ProtoWriter.WriteInt32(30071, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_MapMergeMaterial): ProtoWriter.WriteInt32(30072, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_OpenMapItemGrid): ProtoWriter.WriteInt32(30073, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_StarupMapItemGrid): ProtoWriter.WriteInt32(30074, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_GetMapItemRank): ProtoWriter.WriteInt32(30075, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_MapItemRank): ProtoWriter.WriteInt32(30076, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_GetMapItemProduct): ProtoWriter.WriteInt32(30077, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_ExchangeMapItemMaterial): ProtoWriter.WriteInt32(30078, dest); break;
                // 30079 is the last value whose middle group is 106. Its low group is 127, so the
                // value bytes are FF EA 01 with every low bit set.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_ExchangeMapItemTuhaomoney): ProtoWriter.WriteInt32(30079, dest); break;
                // Here the low group wraps around. 30080 − 16384 = 13696 = 107 × 128 + 0, so the
                // low byte drops to 80 and the middle byte steps from EA to EB, giving 80 EB 01.
                // Neighbouring wire numbers can therefore differ in more than one byte.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_ResetSingleMapItem): ProtoWriter.WriteInt32(30080, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_ResetAllMapItem): ProtoWriter.WriteInt32(30081, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_SeeMapPreview): ProtoWriter.WriteInt32(30082, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_SetFavoriteMapSoul): ProtoWriter.WriteInt32(30083, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_OpenMapSoulWindow): ProtoWriter.WriteInt32(30084, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_EquipMapSoul): ProtoWriter.WriteInt32(30085, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_DressMapSoul): ProtoWriter.WriteInt32(30086, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_UpgradesMapItem): ProtoWriter.WriteInt32(30087, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_StreightenMapItem): ProtoWriter.WriteInt32(30088, dest); break;
                // 30089 − 16384 = 13705 = 107 × 128 + 9, which gives 89 EB 01. The next number
                // written by this table is 30099.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_CheckEquipPackageForgeUp): ProtoWriter.WriteInt32(30089, dest); break;
                // 30099 − 16384 = 13715 = 107 × 128 + 19. 19 is 0x13 and becomes 93, so the value
                // is 93 EB 01.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_NewTeachsoudisenchantment): ProtoWriter.WriteInt32(30099, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_NewTeachsoulallergy): ProtoWriter.WriteInt32(30100, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_NewTeachsoulposition): ProtoWriter.WriteInt32(30101, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_NewTeachFoodfilter): ProtoWriter.WriteInt32(30102, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_NewTeachsoulconfine): ProtoWriter.WriteInt32(30103, dest); break;
                // 30104 has low group 24 (0x18) and encodes as 98 EB 01. It is the highest number
                // in the 30xxx run. Nothing from 30105 to 31000 is produced by this table.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_NewTeachFitting): ProtoWriter.WriteInt32(30104, dest); break;
                // 31001 − 16384 = 14617 = 114 × 128 + 25. 25 becomes 99 and 114 (0x72) becomes F2,
                // so the value bytes are 99 F2 01.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_BackDisenchantmentItem): ProtoWriter.WriteInt32(31001, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_BackSoulAllergyItems): ProtoWriter.WriteInt32(31002, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_BackSoulPositionItem): ProtoWriter.WriteInt32(31003, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_DissolutionFoodFilter): ProtoWriter.WriteInt32(31004, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_BackSoulConfine): ProtoWriter.WriteInt32(31005, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_FittingItemLombment): ProtoWriter.WriteInt32(31006, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_CheckEquipPackageForgeInfo): ProtoWriter.WriteInt32(31007, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_OpenSoulComposeMachine): ProtoWriter.WriteInt32(31008, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_UpgradeSoulComposeItems): ProtoWriter.WriteInt32(31009, dest); break;
                // 31010 gives low group 34 (0x22) under the same middle group 114, so it encodes
                // as A2 F2 01. Numbers from 30976 to 31103 all share the middle byte F2.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_SoulComposeUpgradeResult): ProtoWriter.WriteInt32(31010, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_OpenStarup2GradeMachine): ProtoWriter.WriteInt32(31011, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_StarupEquipesIteems): ProtoWriter.WriteInt32(31012, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_EquipesItemStarupResult): ProtoWriter.WriteInt32(31013, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_OpenAddlattices): ProtoWriter.WriteInt32(31014, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_AddLatticesEquipesIteems): ProtoWriter.WriteInt32(31015, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_EquipesItemLatticesResult): ProtoWriter.WriteInt32(31016, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_PutOnforgeequipment): ProtoWriter.WriteInt32(31017, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_GaoguaiForge): ProtoWriter.WriteInt32(31018, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_GaoguaiForge): ProtoWriter.WriteInt32(31019, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_OpenEnchantingMachine): ProtoWriter.WriteInt32(31020, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_EnchantingEquips): ProtoWriter.WriteInt32(31021, dest); break;
                // 31022 − 16384 = 14638 = 114 × 128 + 46. 46 is 0x2E, so the value is AE F2 01.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_EquipesEnchantingResult): ProtoWriter.WriteInt32(31022, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_BackEnchantingMaterial): ProtoWriter.WriteInt32(31023, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_ActivateEquipesIteems): ProtoWriter.WriteInt32(31024, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_EquipesItemActivateResult): ProtoWriter.WriteInt32(31025, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_OpenReisolationByColour): ProtoWriter.WriteInt32(31026, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_ReisolationEquipesIteemsByColour): ProtoWriter.WriteInt32(31027, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_EquipesReisolationByColour): ProtoWriter.WriteInt32(31028, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_GoldReisolation): ProtoWriter.WriteInt32(31029, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_EquipGoldReisolation): ProtoWriter.WriteInt32(31030, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_BackGoldReisolationMaterial): ProtoWriter.WriteInt32(31031, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_OpenMakeStone): ProtoWriter.WriteInt32(31032, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_MakeStrength): ProtoWriter.WriteInt32(31033, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_MakeEquipRedstoneResult): ProtoWriter.WriteInt32(31034, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_ChgEquipProperty): ProtoWriter.WriteInt32(31035, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_ChgEquipPropertyAttribute): ProtoWriter.WriteInt32(31036, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_OpenChgEquipProperty): ProtoWriter.WriteInt32(31037, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_GetChgEquipPropertyGoldLog): ProtoWriter.WriteInt32(31038, dest); break;
                // 31039 has low group 63 (0x3F), which encodes as BF F2 01. Like every value in
                // this table, it is written only when the member is not the default tested
                // earlier.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_ChgEquipPropertyGoldLog): ProtoWriter.WriteInt32(31039, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_OpenEquipGoldReisolate): ProtoWriter.WriteInt32(31040, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_OpenEquipGoldReisolate): ProtoWriter.WriteInt32(31041, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_RefreshEquipGoldLog): ProtoWriter.WriteInt32(31042, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_NewStarupEquipesIteem): ProtoWriter.WriteInt32(310043, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_NewAddlatticesEquipesIteems): ProtoWriter.WriteInt32(31044, dest); break;
                // 31045 − 16384 = 14661 = 114 × 128 + 69. 69 is 0x45 and becomes C5, so the value
                // is C5 F2 01.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_EquipQualifyUpValid): ProtoWriter.WriteInt32(31045, dest); break;
                // 32001 − 16384 = 15617 = 122 × 128 + 1. The low group 1 becomes 81 and 122 (0x7A)
                // becomes FA, giving 81 FA 01.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_BeginResourceRecoveryLog): ProtoWriter.WriteInt32(32001, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_ResourceRecoveryQuery): ProtoWriter.WriteInt32(32002, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_ResourceRecoveryReceive): ProtoWriter.WriteInt32(32003, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_ResourceRecoveryResult): ProtoWriter.WriteInt32(32004, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_WeekCardLimit): ProtoWriter.WriteInt32(32005, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_WeekCardValue): ProtoWriter.WriteInt32(32006, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_WeekCardLimitValue): ProtoWriter.WriteInt32(32007, dest); break;
                // 32008 leaves a low group of 8 under middle group 122, so it encodes as 88 FA 01.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_WeekCardLimitValue): ProtoWriter.WriteInt32(32008, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_TitlKsKingCost): ProtoWriter.WriteInt32(32009, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_TitlKsKingCost): ProtoWriter.WriteInt32(32010, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_YnKsKingCost): ProtoWriter.WriteInt32(32011, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_YnKsKingCost): ProtoWriter.WriteInt32(32012, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_WeekCardBuy): ProtoWriter.WriteInt32(32013, dest); break;
                // 32014 encodes as 8E FA 01, from low group 14. The third byte stays 01 up to
                // 32767, which is FF FF 01. At 32768 it becomes 02, as in 80 80 02.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_BeginRefine): ProtoWriter.WriteInt32(32014, dest); break;
                // 33001 is above 32768, so its top group becomes 2. 33001 − 32768 = 233 = 1 × 128
                // + 105. 105 (0x69) becomes E9 and 1 becomes 81, so the value is E9 81 02.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_ReqEffect): ProtoWriter.WriteInt32(33001, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_ResEffect): ProtoWriter.WriteInt32(33002, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_QuickBuyEffect): ProtoWriter.WriteInt32(33003, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_EffectLastTime): ProtoWriter.WriteInt32(33004, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_EffectLastTime): ProtoWriter.WriteInt32(33005, dest); break;
                // 33006 − 32768 = 238 = 1 × 128 + 110. 110 is 0x6E and becomes EE, giving EE 81
                // 02.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_EffecGiftGive): ProtoWriter.WriteInt32(33006, dest); break;
                // 34001 − 32768 = 1233 = 9 × 128 + 81. 81 (0x51) becomes D1 and 9 becomes 89, so
                // the value bytes are D1 89 02.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Swallowgod): ProtoWriter.WriteInt32(34001, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Godwing): ProtoWriter.WriteInt32(34002, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Godhero): ProtoWriter.WriteInt32(34003, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Godhero): ProtoWriter.WriteInt32(34004, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Godhalo): ProtoWriter.WriteInt32(34005, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Godhalo): ProtoWriter.WriteInt32(34006, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Quenchgod): ProtoWriter.WriteInt32(34007, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Godwar): ProtoWriter.WriteInt32(34008, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_GodwarSelect): ProtoWriter.WriteInt32(34009, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_GodwarPlayer): ProtoWriter.WriteInt32(34010, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_GodwarSelect): ProtoWriter.WriteInt32(34011, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_GodwarPlayer): ProtoWriter.WriteInt32(34012, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Godwar): ProtoWriter.WriteInt32(34013, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Godlearn): ProtoWriter.WriteInt32(34014, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Godlearn): ProtoWriter.WriteInt32(34015, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Godbaseskill): ProtoWriter.WriteInt32(34016, dest); break;
                // 34017 − 32768 = 1249 = 9 × 128 + 97. 97 is 0x61 and becomes E1, so the value is
                // E1 89 02.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Godthree): ProtoWriter.WriteInt32(34017, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Goddoublefc): ProtoWriter.WriteInt32(34018, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Goddoublefc): ProtoWriter.WriteInt32(34019, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Goddobuleequip): ProtoWriter.WriteInt32(34020, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Goddoubleequip): ProtoWriter.WriteInt32(34021, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Godupgraed): ProtoWriter.WriteInt32(34022, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Godupgraed): ProtoWriter.WriteInt32(34023, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Godswitch): ProtoWriter.WriteInt32(34024, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Godhuntswitch): ProtoWriter.WriteInt32(34025, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_GodhospitalPoint): ProtoWriter.WriteInt32(34026, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Godnielaotrans): ProtoWriter.WriteInt32(34027, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Godnielaotrans): ProtoWriter.WriteInt32(34028, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Godnielaoresult): ProtoWriter.WriteInt32(34029, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Godnielaoproess): ProtoWriter.WriteInt32(34030, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Gododd): ProtoWriter.WriteInt32(34031, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Godask): ProtoWriter.WriteInt32(34032, dest); break;
                // 34033 − 32768 = 1265 = 9 × 128 + 113. 113 is 0x71, giving F1 89 02.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Godratemessage): ProtoWriter.WriteInt32(34033, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Godbasesuc): ProtoWriter.WriteInt32(34034, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Godpianyi): ProtoWriter.WriteInt32(34035, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Godtime): ProtoWriter.WriteInt32(34036, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Gooskill): ProtoWriter.WriteInt32(34037, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Golskillohs): ProtoWriter.WriteInt32(34038, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Golttime): ProtoWriter.WriteInt32(34039, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Taskrefregion): ProtoWriter.WriteInt32(34040, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Taskrefresult): ProtoWriter.WriteInt32(34041, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Clearincre): ProtoWriter.WriteInt32(34042, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Showincre): ProtoWriter.WriteInt32(34043, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Brushincre): ProtoWriter.WriteInt32(34044, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Taskrewiew): ProtoWriter.WriteInt32(34045, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Taskreward): ProtoWriter.WriteInt32(34046, dest); break;
                // 34047 − 32768 = 1279 = 9 × 128 + 127. All seven low bits are set, so the value
                // is FF 89 02.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Capturenutm): ProtoWriter.WriteInt32(34047, dest); break;
                // The low group wraps again. 34048 − 32768 = 1280 = 10 × 128 + 0, so the bytes are
                // 80 8A 02, and the middle byte moves from 89 to 8A.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Tankskill): ProtoWriter.WriteInt32(34048, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Dealskill): ProtoWriter.WriteInt32(34049, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Assistantskill): ProtoWriter.WriteInt32(34050, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Capturenormal): ProtoWriter.WriteInt32(34051, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Rankcapturenormal): ProtoWriter.WriteInt32(34052, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Refreshcapturenormal): ProtoWriter.WriteInt32(34053, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Goddynamicskill): ProtoWriter.WriteInt32(34054, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Goddynamicskill): ProtoWriter.WriteInt32(34055, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Neededoptions): ProtoWriter.WriteInt32(34056, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Selectoption): ProtoWriter.WriteInt32(34057, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Relearnoption): ProtoWriter.WriteInt32(34058, dest); break;
                // 34059 − 32768 = 1291 = 10 × 128 + 11, which gives 8B 8A 02. It is the highest
                // number in the 34xxx block.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Powerstonemaxqueue): ProtoWriter.WriteInt32(34059, dest); break;
                // 35001 − 32768 = 2233 = 17 × 128 + 57. 57 (0x39) becomes B9 and 17 (0x11) becomes
                // 91, so the value is B9 91 02.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_RecoveryStrongPoint): ProtoWriter.WriteInt32(35001, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_GetRecoveryStrongPoint): ProtoWriter.WriteInt32(35002, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_GetRecoveryStrongPoint): ProtoWriter.WriteInt32(35003, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_AddRecoveryStrongPoint): ProtoWriter.WriteInt32(35004, dest); break;
                // Nothing in this table maps to 35005 through 35007. 35008 − 32768 = 2240 = 17 ×
                // 128 + 64. 64 is 0x40 and becomes C0, giving C0 91 02.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_MakeDoubleIntro): ProtoWriter.WriteInt32(35008, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_MakeDouble): ProtoWriter.WriteInt32(35009, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_MakeDouble): ProtoWriter.WriteInt32(350010, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_CancelDouble): ProtoWriter.WriteInt32(350011, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_UpdateDouble): ProtoWriter.WriteInt32(350012, dest); break;
                // 36001 − 32768 = 3233 = 25 × 128 + 33. 33 becomes A1 and 25 (0x19) becomes 99, so
                // the value bytes are A1 99 02.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_WeekCard_timeLimit): ProtoWriter.WriteInt32(36001, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_WeekCard_timeLimit): ProtoWriter.WriteInt32(36002, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_WeekCard_sign): ProtoWriter.WriteInt32(36003, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_WeekCard_sign): ProtoWriter.WriteInt32(36004, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_WeekCard_updatePlyState): ProtoWriter.WriteInt32(36005, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_WeekCard_updatePlyState): ProtoWriter.WriteInt32(36006, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_WeekCard_queryPlyState): ProtoWriter.WriteInt32(36007, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_WeekCard_queryPlyState): ProtoWriter.WriteInt32(36008, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_WeekCard_roulette): ProtoWriter.WriteInt32(36009, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_WeekCard_roulette): ProtoWriter.WriteInt32(36010, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_WeekCard_getReward): ProtoWriter.WriteInt32(36011, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_WeekCard_getReward): ProtoWriter.WriteInt32(36012, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_WeekCard_reset): ProtoWriter.WriteInt32(36013, dest); break;
                // 36014 − 32768 = 3246 = 25 × 128 + 46. 46 is 0x2E, giving AE 99 02. It is the
                // last number in the 36xxx block.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_WeekCard_reset): ProtoWriter.WriteInt32(36014, dest); break;
                // 40001 − 32768 = 7233 = 56 × 128 + 65. 65 (0x41) becomes C1 and 56 (0x38) becomes
                // B8, so the value is C1 B8 02.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_Create): ProtoWriter.WriteInt32(40001, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Couple_AgreeUpgrade): ProtoWriter.WriteInt32(40002, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Couple_RefuseUpgrade): ProtoWriter.WriteInt32(40003, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_AccessUpgrade): ProtoWriter.WriteInt32(40004, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_UpgradeSuccess): ProtoWriter.WriteInt32(40005, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_UpgradeFailed): ProtoWriter.WriteInt32(40006, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_BreakUp): ProtoWriter.WriteInt32(40007, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Couple_Select): ProtoWriter.WriteInt32(40008, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_UpgradeContext): ProtoWriter.WriteInt32(40009, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Couple_AgreeSelect): ProtoWriter.WriteInt32(40010, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Couple_RefuseSelect): ProtoWriter.WriteInt32(40011, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_Select): ProtoWriter.WriteInt32(40012, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_SelectChanged): ProtoWriter.WriteInt32(40013, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Couple_BreakUp): ProtoWriter.WriteInt32(40014, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Couple_AgreeBreakUp): ProtoWriter.WriteInt32(40015, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Couple_RefuseBreakUp): ProtoWriter.WriteInt32(40016, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_AccessBreak): ProtoWriter.WriteInt32(40017, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_RefuseBreak): ProtoWriter.WriteInt32(40018, dest); break;
                // 40019 − 32768 = 7251 = 56 × 128 + 83. 83 is 0x53 and becomes D3, so the value
                // bytes are D3 B8 02.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_BreakUpSuccess): ProtoWriter.WriteInt32(40019, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_BreakUpFailed): ProtoWriter.WriteInt32(40020, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_Divorce): ProtoWriter.WriteInt32(40021, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_OtherBreakUp): ProtoWriter.WriteInt32(40022, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_CoupleSkill_Study): ProtoWriter.WriteInt32(40023, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_CoupleSkill_SetValue): ProtoWriter.WriteInt32(40024, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_GetBuff): ProtoWriter.WriteInt32(40025, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Couple_RequstConfig): ProtoWriter.WriteInt32(40026, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_BuyGrade): ProtoWriter.WriteInt32(40027, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_Upgrade): ProtoWriter.WriteInt32(40028, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_SelectGrade): ProtoWriter.WriteInt32(40029, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_SelectBreakGrade): ProtoWriter.WriteInt32(40030, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_CoupleSkill_CostExp): ProtoWriter.WriteInt32(40031, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_CoupleSkill_CostExp): ProtoWriter.WriteInt32(40032, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_CoupleSkill_Study): ProtoWriter.WriteInt32(40033, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_CoupleSkill_SetValue): ProtoWriter.WriteInt32(40034, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_CoupleSkill_SpecificValues): ProtoWriter.WriteInt32(40035, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_Config): ProtoWriter.WriteInt32(40036, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_Notice): ProtoWriter.WriteInt32(40037, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_FreeBreakUp): ProtoWriter.WriteInt32(40038, dest); break;
                // 40039 − 32768 = 7271 = 56 × 128 + 103. 103 is 0x67 and becomes E7, giving E7 B8
                // 02.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Couple_RequestMessageBoardSideInfo): ProtoWriter.WriteInt32(40039, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_RequestMessageBoardSideInfo): ProtoWriter.WriteInt32(40040, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Couple_QueryMessageBoardList): ProtoWriter.WriteInt32(40041, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_SyncMessageBoardQueryResult): ProtoWriter.WriteInt32(40042, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Couple_ExchangeMessageBoard): ProtoWriter.WriteInt32(40043, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Couple_SetMessageBoardContext): ProtoWriter.WriteInt32(40044, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Couple_QueryMessageBoardContext): ProtoWriter.WriteInt32(40045, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_MessageBoardContextChanged): ProtoWriter.WriteInt32(40046, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_MessageBoardContextUnchanged): ProtoWriter.WriteInt32(40047, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Couple_GetMessageBoardPaper): ProtoWriter.WriteInt32(40048, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Couple_DeleteMessageBoardMessage): ProtoWriter.WriteInt32(40049, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Couple_BuyRedRoseCount): ProtoWriter.WriteInt32(40050, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_StartGangUpNotice): ProtoWriter.WriteInt32(40051, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_GangUpValueChanged): ProtoWriter.WriteInt32(40052, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Couple_BuyGangUpCount): ProtoWriter.WriteInt32(40053, dest); break;
                // 40054 − 32768 = 7286 = 56 × 128 + 118. 118 is 0x76, so the value bytes are F6 B8
                // 02.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_GangUpMatchCounterCount): ProtoWriter.WriteInt32(40054, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_GangUpSuccessOrFailed): ProtoWriter.WriteInt32(40055, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.CS_Couple_GetGangUpMonsterCount): ProtoWriter.WriteInt32(40056, dest); break;
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_UpdateGangUpMonsterCount): ProtoWriter.WriteInt32(40057, dest); break;
                // 40058 − 32768 = 7290 = 56 × 128 + 122, which gives FA B8 02. Every wire number
                // in this table is below 2097152, so none of them needs a fourth varint byte.
                case (int)(global::com.zentalia.message.ProtobufMessageCommand.SC_Couple_GangUpMonsterCountChanged): ProtoWriter.WriteInt32(40058, dest); break;
                // Any enum value without a case above throws here, including a number cast into
                // the enum that names no declared member. The exception surfaces from the write
                // call, so the caller sees the failure instead of an unknown code being sent.
                default: ProtoWriter.ThrowEnumException(dest, obj); break;
            }
        }

        // mailId is optional, and both null and the empty string are left off the wire. A decoder
        // therefore cannot tell these two cases apart from the bytes. Both arrive as field 2 being
        // absent.
        string val;
        // The property is read once into a local, so the null test, the empty test and WriteString
        // all act on the same string reference.
        val = instance.mailId;
        // String == compares contents, so any zero-length string is skipped, not only the literal
        // one. A string made only of spaces is not empty and is written: " " becomes 12 01 20. The
        // null test comes first, so a null never reaches the content comparison.
        if (val == null) { } else
        if (val == "") { } else
        {

            // The tag for field 2 as a length-delimited field is (2 << 3) | 2 = 0x12. The header
            // must come right before the value written on the next line, because the header alone
            // says nothing about the length.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // The string is written as its UTF-8 byte length as a varint, followed by the bytes.
            // For "ab" the whole field is 12 02 61 62. Non-ASCII characters take more than one
            // byte each, so the prefix counts bytes, not chars.
            ProtoWriter.WriteString(val, dest);
        }
        // Any unknown fields the instance kept when it was read are written back after the known
        // ones, so a message that was read and then re-sent still carries them. This has to stay
        // last so that fields 1 and 2 keep their ascending order ahead of whatever the extension
        // data contains.
        ProtoWriter.AppendExtensionData(instance, dest);

    }
}
