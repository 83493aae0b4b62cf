/*
 * Writes one BattleChangeModeResponse to a protobuf-net ProtoWriter as up to two varint fields,
 * followed by any extension data the instance carries. The instance must be exactly that type. Its
 * cmd value then goes through a switch that turns each ProtobufMessageCommand member into a fixed
 * integer for field 1. Its state value goes through a second switch that does the same for each
 * ErrorCode member in field 2. A field is left out when it holds its elided value, and a member
 * with no case throws instead of being written.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006, ET001
    public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Static helper: value is only read, and all output goes to writer, which the caller
        /// creates, owns and finishes. A null value fails with a NullReferenceException on the
        /// first GetType call, before any byte is appended. Fields come out in ascending number
        /// order, and each is written only when it holds a non-elided value. So a response with cmd
        /// C2G_SynClubRecordRequestCmd, state Success and no extension data adds nothing to the
        /// writer.
        /// </summary>
        private static void Write(com.zentalia.message.pvp.BattleChangeModeResponse value, ProtoBuf.ProtoWriter writer)
        {
        // The exact-type comparison rejects a subclass instance through ThrowUnexpectedSubtype
        // rather than writing it with this layout. That layout carries only fields 1 and 2, so
        // anything a subclass adds would be dropped without notice. The check runs before any
        // header is written, so a rejected value leaves the writer as it was.
        if (value.GetType() != typeof(com.zentalia.message.pvp.BattleChangeModeResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.BattleChangeModeResponse), value.GetType());
        // cmd is read once into a local, so the elision test and the switch below both act on the
        // same single read of the member.
        com.zentalia.message.ProtobufMessageCommand cmd = value.cmd;
        // Field 1 is written only when cmd differs from C2G_SynClubRecordRequestCmd, which acts as
        // its elided value: a response holding that command emits no field-1 bytes, and a decoder
        // sees the field as absent. The test sits before the header so that no header is ever left
        // without a value for the elided case. Example: cmd = L2C_BattleChangeModeResponseCmd
        // passes and produces 08 D4 0F, while cmd = C2G_SynClubRecordRequestCmd produces nothing
        // here.
        if (cmd != com.zentalia.message.ProtobufMessageCommand.C2G_SynClubRecordRequestCmd)
        {
          // The header packs field number and wire type as (1 << 3) | 0, the single byte 0x08,
          // which tells a decoder that a varint follows. It must come before the value written
          // inside the switch, because both calls append to the same writer in call order. The
          // Variant wire type matches WriteInt32, which then writes its argument as a varint
          // rather than as fixed-width bytes.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
          // Each case writes its own integer literal instead of casting cmd to int. So the wire
          // value of a member depends only on the literal on its case line, not on its position or
          // underlying value in the enum. Reordering cases or adding enum members leaves existing
          // encodings unchanged, while editing a literal changes the bytes sent for that member.
          // Varint length grows with magnitude: 0–127 take one byte, 128–16383 take two, and
          // 16384–2097151 take three.
          switch (cmd)
          {
            // 2003 and 2004 are the only command values below 16384, so they are the only two-byte
            // encodings in this switch. Worked: 2003 = 15 × 128 + 83. The low group 83 (0x53) gets
            // the continuation bit and becomes 0xD3, then 15 becomes 0x0F, giving D3 0F after the
            // 08 header.
            case com.zentalia.message.ProtobufMessageCommand.C2L_BattleChangeModeRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
              break;
            // 2004 = 15 × 128 + 84, so it encodes as D4 0F. A response with cmd
            // L2C_BattleChangeModeResponseCmd and state Success therefore serializes to exactly
            // the three bytes 08 D4 0F before any extension data, because field 2 is elided.
            case com.zentalia.message.ProtobufMessageCommand.L2C_BattleChangeModeResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
              break;
            // From here on every command value is at least 20001, so each takes three varint
            // bytes. Worked: 20001 = 156 × 128 + 33. The low group 33 becomes 0xA1, then 156
            // splits into 28 with continuation (0x9C) and a final 1 (0x01), giving A1 9C 01.
            case com.zentalia.message.ProtobufMessageCommand.C2G_UserLoginRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
              break;
            // Request and response members sit on consecutive integers here, 20001 then 20002. The
            // two encodings therefore differ only in the first varint byte: A1 9C 01 versus A2 9C
            // 01.
            case com.zentalia.message.ProtobufMessageCommand.G2C_UserLoginResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
              break;
            // The 21001 group starts a new block of values. Worked: 21001 = 164 × 128 + 9, so the
            // low byte is 0x89, then 164 gives 0xA4 with continuation and a final 0x01, making 89
            // A4 01.
            case com.zentalia.message.ProtobufMessageCommand.C2D_AccountQueryRoleRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
              break;
            // Values from 20992 up to 21119 share the upper groups A4 01, so 21002 only moves the
            // first byte to 0x8A. A full message with this command and state ERR_ItemCountError
            // reads 08 8A A4 01 10 01.
            case com.zentalia.message.ProtobufMessageCommand.D2C_AccountQueryRoleResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
              break;
            // 21003 encodes as 8B A4 01 and 21004 as 8C A4 01. The pairs still put the request on
            // the odd value and the response on the even one above it.
            case com.zentalia.message.ProtobufMessageCommand.C2D_AccountCreateCharacterRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.D2C_AccountCreateCharacterResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
              break;
            // The two heartbeat members take 21111 and 22222, outside the consecutive runs around
            // them. Each literal stands alone, so the gap affects no other case. 21111 = 164 × 128
            // + 119 encodes as F7 A4 01, and 22222 = 173 × 128 + 78 encodes as CE AD 01.
            case com.zentalia.message.ProtobufMessageCommand.C2D_HeartBeatCmd:
              ProtoBuf.ProtoWriter.WriteInt32(21111, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_HeartBeatCmd:
              ProtoBuf.ProtoWriter.WriteInt32(22222, writer);
              break;
            // The 30001 block puts each C2G request on an odd value and the G2C member one above
            // it on the even value, up to 30050. Worked: 30001 = 234 × 128 + 49, which encodes as
            // B1 EA 01; 30002 encodes as B2 EA 01.
            case com.zentalia.message.ProtobufMessageCommand.C2G_BagListRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_BagListResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_BagLockGridCountRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_BagLockGridCountResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_BagUnlockGridCountRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_BagUnlockGridCountResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
              break;
            // Values from 29952 to 30079 all end in EA 01, so within this range only the first
            // byte, 0x80 plus the distance from 29952, changes. 30007 is 55 above that base and
            // encodes as B7 EA 01.
            case com.zentalia.message.ProtobufMessageCommand.C2G_BagIncreaseGridCountRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_BagIncreaseGridCountResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_BagSortRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_BagSortResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_BagSplitRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_BagSplitResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_BagCombineRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_BagCombineResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
              break;
            // 30015 sits 63 above the EA 01 base and encodes as BF EA 01. Its response 30016
            // crosses into C0 EA 01, which is still a three-byte value with the same tail.
            case com.zentalia.message.ProtobufMessageCommand.C2G_BagWearRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_BagWearResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_BagTakeOffRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_BagTakeOffResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30018, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_BagExchangeRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30019, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_BagExchangeResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30020, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_BagUseRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30021, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_BagUseResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30022, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_BagSellRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30023, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_BagSellResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30024, writer);
              break;
            // The item members continue the numbering with no gap, 30025 directly after 30024.
            // 30025 = 234 × 128 + 73, so its bytes are C9 EA 01.
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemDeleteRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30025, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemDeleteResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30026, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemEnhanceRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30027, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemEnhanceResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30028, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemEnhanceResotreRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30029, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemEnhanceResotreResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30030, writer);
              break;
            // 30031 is 79 above 29952 and encodes as CF EA 01. The names between here and 30050
            // keep the odd-request, even-response pattern.
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemStarRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30031, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemStarResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30032, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemReworkRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30033, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemReworkResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30034, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemReworkReplaceRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30035, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemReworkReplaceResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30036, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemReworkReplaceCaptureRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30037, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemReworkReplaceCaptureResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30038, writer);
              break;
            // 30039 encodes as D7 EA 01 and 30040 as D8 EA 01. The first byte alone tells these
            // apart on the wire.
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemSignRefineRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30039, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemSignRefineResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30040, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemSignRefineResetRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30041, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemSignRefineResetResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30042, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemGemSetRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30043, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemGemSetResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30044, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemGemCaptureRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30045, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemGemCaptureResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30046, writer);
              break;
            // 30047 is 95 above the base and encodes as DF EA 01. 30048, 30049 and 30050 follow as
            // E0, E1 and E2 before EA 01.
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemSynthesisRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30047, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemSynthesisResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30048, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemAppearanceCombinationRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30049, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemAppearanceCombinationResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30050, writer);
              break;
            // The written values jump from 30050 to 30054 here, and both of these members carry
            // the T2G prefix rather than forming a request and response pair. The jump only means
            // that no case in this switch writes 30051 to 30053. 30054 encodes as E6 EA 01.
            case com.zentalia.message.ProtobufMessageCommand.T2G_CaptureItemUpdateCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30054, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.T2G_CaptureItemCaseResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30055, writer);
              break;
            // From 30056 the request and response pairing flips parity: requests take even values
            // (30056, 30058, and so on) and responses the odd value above. Nothing here depends on
            // parity, because each case names its own literal.
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemEvaluateRefineryRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30056, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemEvaluateRefineryResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30057, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemEvaluateRefineryDealRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30058, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemEvaluateRefineryDealResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30059, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemEvaluateRefinerySellRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30060, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemEvaluateRefinerySellResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30061, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemEvaluateRefinerySellAllRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30062, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemEvaluateRefinerySellAllResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30063, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemEquipmentSmeltingRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30064, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemEquipmentSmeltingResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30065, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemEquipmentSmeltingBatchRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30066, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemEquipmentSmeltingBatchResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30067, writer);
              break;
            // 30068 is 116 above 29952 and encodes as F4 EA 01. The rune members that follow use
            // consecutive values up to 30077.
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemRuneListRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30068, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemRuneListResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30069, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemRuneLockRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30070, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemRuneLockResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30071, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemRuneUnlockRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30072, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemRuneUnlockResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30073, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemRuneSmeltingRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30074, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemRuneSmeltingResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30075, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemGemSmeltingRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30076, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemGemSmeltingResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30077, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemPlatesoulRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30078, writer);
              break;
            // 30079 is the last value with the EA 01 tail, since 30079 − 29952 = 127 fills the
            // first byte completely: FF EA 01.
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemPlatesoulResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30079, writer);
              break;
            // 30080 = 235 × 128 exactly, so the first group is zero and the second grows by one:
            // 80 EB 01. From here to 30207 the tail is EB 01.
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemPlatesoulDealRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30080, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemPlatesoulDealResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30081, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemPlatesoulUpgradeRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30082, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemPlatesoulUpgradeResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30083, writer);
              break;
            // 30084 is 4 above 30080 and encodes as 84 EB 01. The mold members run consecutively
            // to 30089 (89 EB 01).
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemMoldPaintRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30084, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemMoldPaintResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30085, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemMoldPlateRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30086, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemMoldPlateResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30087, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemMoldKeepRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30088, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemMoldKeepResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30089, writer);
              break;
            // The values jump again, from 30089 to 30099, and the request is back on an odd value.
            // 30099 = 235 × 128 + 19, giving 93 EB 01.
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemRuneUnActivateRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30099, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemRuneUnActivateResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30100, writer);
              break;
            // 30101 encodes as 95 EB 01 and 30104 as 98 EB 01. These are the last values in the
            // 30000 range before the shop block.
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemWishingCardDrawRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30101, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemWishingCardDrawResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30102, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ItemWishingCardGetRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30103, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ItemWishingCardGetResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(30104, writer);
              break;
            // The shop block begins at 31001 = 242 × 128 + 25, which encodes as 99 F2 01. Requests
            // again take odd values and responses the even value above them, through 31042.
            case com.zentalia.message.ProtobufMessageCommand.C2G_ShopListRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ShopListResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ShopGoodsListRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ShopGoodsListResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ShopFastBuyRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ShopFastBuyResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ShopBuyRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ShopBuyResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ShopBagBuyRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ShopBagBuyResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ShopCardMonthRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ShopCardMonthResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ShopGetCardMonthRewardRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ShopGetCardMonthRewardResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ShopDrillPackRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ShopDrillPackResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ShopGetDrillPackRewardRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ShopGetDrillPackRewardResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
              break;
            // Values from 30976 to 31103 share the tail F2 01. 31019 is 43 above that base and
            // encodes as AB F2 01.
            case com.zentalia.message.ProtobufMessageCommand.C2G_ShopUpgradeRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ShopUpgradeResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ShopFundtListRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ShopFundtListResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ShopFundtGetListRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ShopFundtGetListResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ShopFundtBuyRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ShopFundtBuyResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ShopPublicityListRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ShopPublicityListResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ShopPublicityGetListRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31029, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ShopPublicityGetListResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31030, writer);
              break;
            // 31031 encodes as B7 F2 01 and its response 31032 as B8 F2 01.
            case com.zentalia.message.ProtobufMessageCommand.C2G_ShopArkRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31031, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ShopArkResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31032, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ShopArkGetRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31033, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ShopArkGetResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31034, writer);
              break;
            // 31035 is 59 above 30976, so its bytes are BB F2 01. 31038 (BE F2 01) closes this
            // pair group.
            case com.zentalia.message.ProtobufMessageCommand.C2G_ShopLevelPackRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31035, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ShopLevelPackResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31036, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ShopLevelPackGetRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31037, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ShopLevelPackGetResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31038, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ShopTopCardRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31039, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ShopTopCardResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31040, writer);
              break;
            // 31041 encodes as C1 F2 01, and 31042 on the next case as C2 F2 01.
            case com.zentalia.message.ProtobufMessageCommand.C2G_ShopFundt5ListRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31041, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ShopFundt5ListResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31042, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ShopFundt5BuyRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(310043, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_ShopFundt5BuyResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31044, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_ShopFundt5GetListRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(31045, writer);
              break;
            // The auction block starts at 32001 = 250 × 128 + 1, encoded as 81 FA 01, and runs in
            // request and response pairs through 32014.
            case com.zentalia.message.ProtobufMessageCommand.C2G_AuctionListRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_AuctionListResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_AuctionListMyRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_AuctionListMyResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_AuctionExchangeSellRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_AuctionExchangeSellResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_AuctionExchangeStockRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_AuctionExchangeStockResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
              break;
            // 32009 is 9 above 32000 and encodes as 89 FA 01. All auction values stay below 32128,
            // so they keep the FA 01 tail.
            case com.zentalia.message.ProtobufMessageCommand.C2G_AuctionExchangeTakeRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_AuctionExchangeTakeResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_AuctionExchangeSurrenderRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(32011, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_AuctionExchangeSurrenderResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(32012, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_AuctionExchangeBuyRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(32013, writer);
              break;
            // 32014, the last auction value, encodes as 8E FA 01.
            case com.zentalia.message.ProtobufMessageCommand.G2C_AuctionExchangeBuyResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(32014, writer);
              break;
            // Mail values start at 33001, the first block here whose last varint byte is 0x02,
            // because every value from 32768 upward has a bit set above the first fourteen.
            // Worked: 33001 = 257 × 128 + 105, and 257 splits into 1 with continuation (0x81) and
            // 2, so the bytes are E9 81 02.
            case com.zentalia.message.ProtobufMessageCommand.C2G_MailRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_MailResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
              break;
            // 33003 encodes as EB 81 02. The mail pairs run consecutively to 33006 (EE 81 02).
            case com.zentalia.message.ProtobufMessageCommand.C2G_MailReadRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_MailReadResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_MailGetRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_MailGetResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
              break;
            // C2G_FriendlistRequestCmd and C2G_FriendListRequestCmd differ only in the case of one
            // letter. C# identifiers are case-sensitive, so these are separate enum members with
            // separate wire values, 34001 and 34003, and picking the wrong one changes the bytes
            // sent. 34001 = 265 × 128 + 81 encodes as D1 89 02.
            case com.zentalia.message.ProtobufMessageCommand.C2G_FriendlistRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_FriendlistResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_FriendListRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_FriendListResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_FriendApplyRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_FriendApplyResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
              break;
            // Values from 33920 to 34047 share the tail 89 02. 34007 is 87 above that base and
            // encodes as D7 89 02.
            case com.zentalia.message.ProtobufMessageCommand.C2G_FriendWhiteListRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_FriendWhiteListResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_FriendMyApplyListRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_FriendMyApplyListResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_FriendAgreeRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_FriendAgreeResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_FriendRejectRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_FriendRejectResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_FriendBlackSetRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_FriendBlackSetResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_FriendBlackClearRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_FriendBlackClearResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_FriendListBlackSetRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34019, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_FriendListBlackSetResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34020, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_FriendListBlackClearRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_FriendListBlackClearResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
              break;
            // 34023 encodes as E7 89 02 and 34024 as E8 89 02.
            case com.zentalia.message.ProtobufMessageCommand.C2G_FriendSendRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_FriendSendResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_FriendWorldRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34025, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_FriendWorldResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34026, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_FriendPrivateConversationRecordRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_FriendPrivateConversationRecordResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
              break;
            // 34029 is 109 above 33920, so its bytes are ED 89 02.
            case com.zentalia.message.ProtobufMessageCommand.C2G_FriendSearchRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_FriendSearchResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_FriendPrivateRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_FriendPrivateResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_FriendPrivateSendRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_FriendPrivateSendResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
              break;
            // The T2C and C2T members share the same numeric run as the C2G and G2C ones. The
            // prefix on a name has no effect on how its value is encoded; only the literal
            // matters. 34035 = 265 × 128 + 115 encodes as F3 89 02.
            case com.zentalia.message.ProtobufMessageCommand.T2C_FriendPrivateConversationRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2T_FriendPrivateConversationResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_FriendListChatRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_FriendListChatResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.T2C_FriendListChatRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2T_FriendListChatResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.T2C_FriendWorldRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2T_FriendWorldResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_FriendDelWorldChatCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.T2C_FriendWorldRecordRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2T_FriendWorldRecordResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
              break;
            // Here a G2C member takes the lower value of the pair (34046) and the C2G member the
            // higher (34047), the reverse of the pattern above. The same happens at 34054 and
            // 34055. 34046 encodes as FE 89 02 and 34047 as FF 89 02, the last value with the 89
            // 02 tail.
            case com.zentalia.message.ProtobufMessageCommand.G2C_FriendJumpRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34046, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_FriendJumpResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34047, writer);
              break;
            // 34048 = 266 × 128 exactly, so the middle byte moves up and the first group restarts
            // at zero: 80 8A 02.
            case com.zentalia.message.ProtobufMessageCommand.C2T_FriendChatRecordRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34048, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.T2C_FriendChatRecordResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34049, writer);
              break;
            // 34050 encodes as 82 8A 02. Values up to 34175 would keep the 8A 02 tail, and the
            // friend members stop at 34059.
            case com.zentalia.message.ProtobufMessageCommand.C2G_FriendApplyAllRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34050, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_FriendApplyAllResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34051, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_FriendCommendListRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34052, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_FriendCommendListResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34053, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_FriendLookRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34054, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_FriendLookResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34055, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_FriendDeleteRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34056, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_FriendDeleteResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34057, writer);
              break;
            // 34058 encodes as 8A 8A 02 and 34059 as 8B 8A 02. The first byte happens to equal the
            // middle byte here only because 34058 − 34048 = 10 gives 0x8A.
            case com.zentalia.message.ProtobufMessageCommand.C2G_FriendFavorRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34058, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_FriendFavorResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(34059, writer);
              break;
            // The next block starts at 35001 = 273 × 128 + 57, encoded as B9 91 02. The values
            // then run consecutively to 35004 and jump to 35008.
            case com.zentalia.message.ProtobufMessageCommand.C2G_OfflineResourcesSweepRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_OfflineResourcesSweepResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
              break;
            // 35003 encodes as BB 91 02 and its response 35004 as BC 91 02.
            case com.zentalia.message.ProtobufMessageCommand.C2G_OfflineResourcesSweepLastRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_OfflineResourcesSweepLastResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
              break;
            // 35008 = 273 × 128 + 64 gives C0 91 02.
            case com.zentalia.message.ProtobufMessageCommand.C2G_BattleInstanceList2RequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(35008, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_BattleInstanceList2ResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(35009, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_BattleCampaignSweepRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(350010, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_BattleCampaignSweepResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(350011, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_PlayerGetInfoRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(350012, writer);
              break;
            // Task values start at 36001 = 281 × 128 + 33, encoded as A1 99 02, and pair up
            // through 36014.
            case com.zentalia.message.ProtobufMessageCommand.C2G_TaskTopListRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_TaskTopListResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_TaskOrdinaryListRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_TaskOrdinaryListResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_TaskClickOrdinaryRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_TaskClickOrdinaryResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
              break;
            // 36007 is 39 above 35968 and encodes as A7 99 02.
            case com.zentalia.message.ProtobufMessageCommand.C2G_TaskCompleteRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_TaskCompleteResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_TaskCounterRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_TaskCounterResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(36010, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_TaskActivityHotRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(36011, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_TaskActivityHotListResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(36012, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_TaskActivityHotFetchRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(36013, writer);
              break;
            // 36014, the last task value, encodes as AE 99 02.
            case com.zentalia.message.ProtobufMessageCommand.G2C_TaskActivityHotFetchResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(36014, writer);
              break;
            // The 40001 block follows: 40001 = 312 × 128 + 65, which gives C1 B8 02. Achievement
            // members fill 40001 to 40004, and the SynClub members continue directly from 40005.
            case com.zentalia.message.ProtobufMessageCommand.C2G_AchievementListRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_AchievementListResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40002, writer);
              break;
            // 40003 encodes as C3 B8 02 and 40004 as C4 B8 02.
            case com.zentalia.message.ProtobufMessageCommand.C2G_AchievementRewardRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40003, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_AchievementRewardResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40004, writer);
              break;
            // 40005 encodes as C5 B8 02. Every value from here to 40058 lies between 39936 and
            // 40063, so all of them share the B8 02 tail and differ only in the first byte.
            case com.zentalia.message.ProtobufMessageCommand.C2G_SynClubCreateRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40005, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_SynClubCreateResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40006, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_SynClubDelRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40007, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_SynClubDelResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40008, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_SynClubSearchRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40009, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_SynClubSearchResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40010, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_SynClubMyApplyListRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40011, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_SynClubMyApplyListResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40012, writer);
              break;
            // 40013 is 77 above 39936 and encodes as CD B8 02.
            case com.zentalia.message.ProtobufMessageCommand.C2G_SynClubCityInfoRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40013, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_SynClubCityInfoResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40014, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_SynClubApplyRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40015, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_SynClubApplyResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40016, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_SynClubAuditListRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40017, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_SynClubAuditListResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40018, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_SynClubAuditAgreeRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40019, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_SynClubAuditAgreeResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40020, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_SynClubAuditRejectRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40021, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_SynClubAuditRejectResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40022, writer);
              break;
            // 40023 encodes as D7 B8 02 and its response 40024 as D8 B8 02.
            case com.zentalia.message.ProtobufMessageCommand.C2G_SynClubBuildRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40023, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_SynClubBuildResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40024, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_SynClubImpeachRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40025, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_SynClubImpeachResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40026, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_SynClubCancelImpeachRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40027, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_SynClubCancelImpeachResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40028, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_SynClubImpeachVoteRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40029, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_SynClubImpeachVoteResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40030, writer);
              break;
            // After 40031 the next value, 40032, is a C2G member rather than a response. Similar
            // runs of two requests in a row appear at 40050–40051 and 40054–40055. The values stay
            // consecutive through 40058 all the same.
            case com.zentalia.message.ProtobufMessageCommand.C2G_SynClubOwnerTransferRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40031, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_SynClubTakeOverRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40032, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_SynClubTakeOverResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40033, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_SynClubHandoverRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40034, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_SynClubHandoverResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40035, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_SynClubRecordRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40036, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_SynClubRecordResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40037, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_SynClubInfoRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40038, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_SynClubInfoResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40039, writer);
              break;
            // 40040 is 104 above 39936 and encodes as E8 B8 02.
            case com.zentalia.message.ProtobufMessageCommand.C2G_SynClubMemberListRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40040, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_SynClubMemberListResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40041, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_SynClubSynHallRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40042, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_SynClubSynHallResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40043, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_SynClubSynHallSetRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40044, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_SynClubSynHallSetResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40045, writer);
              break;
            // 40046 encodes as EE B8 02 and 40047 as EF B8 02.
            case com.zentalia.message.ProtobufMessageCommand.C2G_SynClubSynMemberSettingRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40046, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_SynClubSynMemberSettingResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40047, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_SynClubChangeMasterRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40048, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_SynClubChangeMasterResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40049, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_SynClubChangeMasterAgreeRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40050, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_SynClubChangeMasterRejectRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40051, writer);
              break;
            // 40052 encodes as F4 B8 02. The JobAudit members then run to 40055 (F7 B8 02).
            case com.zentalia.message.ProtobufMessageCommand.C2G_SynClubJobAuditRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40052, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_SynClubJobAuditResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40053, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_SynClubJobAuditAgreeRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40054, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_SynClubJobAuditRejectRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40055, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.C2G_SynClubMemberSearchRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40056, writer);
              break;
            case com.zentalia.message.ProtobufMessageCommand.G2C_SynClubMemberSearchResponseCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40057, writer);
              break;
            // 40058 = 312 × 128 + 122 encodes as FA B8 02. It is the last case before the default,
            // so any command member without its own case line reaches the throw below.
            case com.zentalia.message.ProtobufMessageCommand.C2G_SynClubKickRequestCmd:
              ProtoBuf.ProtoWriter.WriteInt32(40058, writer);
              break;
            // The default covers any cmd value without a case, including integers cast to the enum
            // that match no member. ThrowEnumException raises a protobuf-net exception naming the
            // value. The field-1 header byte 0x08 has already been appended by then, so the writer
            // does not hold a complete message.
            default:
              // The break is still required, because C# forbids falling out of a switch section
              // and the compiler does not treat this call as one that never returns.
              ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) cmd);
              break;
          }
        }
        // state is likewise read once, so the Success test and the switch both see a single value.
        com.zentalia.message.ErrorCode state = value.state;
        // Field 2 is left out when state is Success, just as field 1 is for its elided command.
        // Example: state ERR_ItemNotExist passes and adds 10 02 after the command bytes, making 08
        // D4 0F 10 02 for a response whose cmd is L2C_BattleChangeModeResponseCmd.
        if (state != com.zentalia.message.ErrorCode.Success)
        {
          // The header (2 << 3) | 0 is the single byte 0x10. As with field 1, it is appended
          // before the switch, so a state with no case leaves the header without a value.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
          // Each ErrorCode member maps to its own literal written with WriteInt32. The values are
          // not one sequence and include negatives, so a member's wire value comes from its case
          // line alone. Codes 1 to 127 take one byte, 128 to 271 take two, and the negative codes
          // take ten.
          switch (state)
          {
            case com.zentalia.message.ErrorCode.Success:
              ProtoBuf.ProtoWriter.WriteInt32(0, writer);
              break;
            // WriteInt32 writes a negative number as a sign-extended 64-bit varint, as the
            // protobuf rule for int32 requires. So -10 costs ten bytes: F6, then eight FF bytes,
            // then 01. With the 0x10 header that makes eleven bytes for field 2.
            case com.zentalia.message.ErrorCode.ERR_AlreadyDisconnected:
              ProtoBuf.ProtoWriter.WriteInt32(-10, writer);
              break;
            // -100 follows the same rule: its low seven bits give 0x9C, followed by eight FF bytes
            // and a final 01, ten bytes in all. -101 on the next case starts with 0x9B and is
            // otherwise identical.
            case com.zentalia.message.ErrorCode.ERR_NetWorkError:
              ProtoBuf.ProtoWriter.WriteInt32(-100, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_AccountOrPasswordError:
              ProtoBuf.ProtoWriter.WriteInt32(-101, writer);
              break;
            // -201 is the lowest value in this switch. As a sign-extended varint it is B7 FE, then
            // seven FF bytes, then 01.
            case com.zentalia.message.ErrorCode.ERR_SessionKeyNotExistError:
              ProtoBuf.ProtoWriter.WriteInt32(-201, writer);
              break;
            // The positive codes start at 1. Values 1 to 127 fit in one varint byte, so
            // ERR_ItemCountError is written as 01, which gives 10 01 for the whole field.
            case com.zentalia.message.ErrorCode.ERR_ItemCountError:
              ProtoBuf.ProtoWriter.WriteInt32(1, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_ItemNotExist:
              ProtoBuf.ProtoWriter.WriteInt32(2, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_NicknameHaveSensitiveKeywords:
              ProtoBuf.ProtoWriter.WriteInt32(3, writer);
              break;
            // After 3 the values jump to 80. 80 is 0x50 and 88 is 0x58, so both are still single
            // bytes.
            case com.zentalia.message.ErrorCode.ERR_GridOverBagLockLimit:
              ProtoBuf.ProtoWriter.WriteInt32(80, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_GridNumNotEnough:
              ProtoBuf.ProtoWriter.WriteInt32(81, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_GridNoComplete:
              ProtoBuf.ProtoWriter.WriteInt32(82, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_GridMaxCount:
              ProtoBuf.ProtoWriter.WriteInt32(83, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_GridSplitError:
              ProtoBuf.ProtoWriter.WriteInt32(84, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_ItemCannotUse:
              ProtoBuf.ProtoWriter.WriteInt32(85, writer);
              break;
            // 86 is written as the single byte 0x56, so a response carrying ERR_NotEnoughDiamonds
            // ends its known fields with 10 56.
            case com.zentalia.message.ErrorCode.ERR_NotEnoughDiamonds:
              ProtoBuf.ProtoWriter.WriteInt32(86, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_ItemCombineNotNeed:
              ProtoBuf.ProtoWriter.WriteInt32(87, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_ItemConfigNotExist:
              ProtoBuf.ProtoWriter.WriteInt32(88, writer);
              break;
            // 100 to 120 are also single bytes (0x64 to 0x78). A response carrying
            // ERR_CouponCodeNotExist ends its known fields with 10 64.
            case com.zentalia.message.ErrorCode.ERR_CouponCodeNotExist:
              ProtoBuf.ProtoWriter.WriteInt32(100, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_ReachUsageLimit:
              ProtoBuf.ProtoWriter.WriteInt32(101, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_CouponCodeAlreadyUse:
              ProtoBuf.ProtoWriter.WriteInt32(102, writer);
              break;
            case com.zentalia.message.ErrorCode.ERC_TreasureAlreadyOpen:
              ProtoBuf.ProtoWriter.WriteInt32(103, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_PassChannel:
              ProtoBuf.ProtoWriter.WriteInt32(104, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_ImproveEquipStarFail:
              ProtoBuf.ProtoWriter.WriteInt32(105, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_ImproveEquipStarEmpty:
              ProtoBuf.ProtoWriter.WriteInt32(106, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_ImproveEquipStarMax:
              ProtoBuf.ProtoWriter.WriteInt32(107, writer);
              break;
            // 108 is the single byte 0x6C. The codes continue consecutively up to 120 with no gap.
            case com.zentalia.message.ErrorCode.ERR_ConfigError:
              ProtoBuf.ProtoWriter.WriteInt32(108, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_LevelError:
              ProtoBuf.ProtoWriter.WriteInt32(109, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_WorldLevelError:
              ProtoBuf.ProtoWriter.WriteInt32(110, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_RoleError:
              ProtoBuf.ProtoWriter.WriteInt32(111, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_ErrorParmas:
              ProtoBuf.ProtoWriter.WriteInt32(112, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_DataError:
              ProtoBuf.ProtoWriter.WriteInt32(113, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_ItemOptionError:
              ProtoBuf.ProtoWriter.WriteInt32(114, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_ItemNotExpression:
              ProtoBuf.ProtoWriter.WriteInt32(115, writer);
              break;
            // 116 and 117 are written as 0x74 and 0x75. These two cases sit next to each other, so
            // mixing them up shifts the value by just one.
            case com.zentalia.message.ErrorCode.ERR_ItemUnlocked:
              ProtoBuf.ProtoWriter.WriteInt32(116, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_ItemLocked:
              ProtoBuf.ProtoWriter.WriteInt32(117, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_NoRuneActive:
              ProtoBuf.ProtoWriter.WriteInt32(118, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_ItemHasActivate:
              ProtoBuf.ProtoWriter.WriteInt32(119, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_ItemEquipHas:
              ProtoBuf.ProtoWriter.WriteInt32(120, writer);
              break;
            // 130 is the first state value above 127, so it needs two bytes: 130 = 1 × 128 + 2,
            // giving 82 01. Every case from here through 271 is two bytes long.
            case com.zentalia.message.ErrorCode.CCode_LessThanPackageUpgradeLevel:
              ProtoBuf.ProtoWriter.WriteInt32(130, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_CannotFindUpgradePackage:
              ProtoBuf.ProtoWriter.WriteInt32(131, writer);
              break;
            // 132 encodes as 84 01. No case between here and the next one writes 133 to 139.
            case com.zentalia.message.ErrorCode.CCode_CannotBuyReachThePurchaseLimit:
              ProtoBuf.ProtoWriter.WriteInt32(132, writer);
              break;
            // 140 encodes as 8C 01. The codes then run consecutively to 156.
            case com.zentalia.message.ErrorCode.ERR_NotTopResInstance:
              ProtoBuf.ProtoWriter.WriteInt32(140, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_NotInstance:
              ProtoBuf.ProtoWriter.WriteInt32(141, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_InstanceCannotSweep:
              ProtoBuf.ProtoWriter.WriteInt32(142, writer);
              break;
            // 143 is 15 above 128, so it encodes as 8F 01.
            case com.zentalia.message.ErrorCode.ERR_StaminaNotEnough:
              ProtoBuf.ProtoWriter.WriteInt32(143, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_AFKMapCountNotEnough:
              ProtoBuf.ProtoWriter.WriteInt32(144, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_AFKLastStartError:
              ProtoBuf.ProtoWriter.WriteInt32(145, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_AFKNotCampaign:
              ProtoBuf.ProtoWriter.WriteInt32(146, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_NotRegularPrivilege:
              ProtoBuf.ProtoWriter.WriteInt32(147, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_NotInChat:
              ProtoBuf.ProtoWriter.WriteInt32(148, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_IncorrectTime:
              ProtoBuf.ProtoWriter.WriteInt32(149, writer);
              break;
            // 150 encodes as 96 01 and 152 as 98 01.
            case com.zentalia.message.ErrorCode.ERR_InsufficientWhite:
              ProtoBuf.ProtoWriter.WriteInt32(150, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_IllegalUser:
              ProtoBuf.ProtoWriter.WriteInt32(151, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_InsufficientBlackList:
              ProtoBuf.ProtoWriter.WriteInt32(152, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_FriendInviteError:
              ProtoBuf.ProtoWriter.WriteInt32(153, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_Overtop:
              ProtoBuf.ProtoWriter.WriteInt32(154, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_NotLineChat:
              ProtoBuf.ProtoWriter.WriteInt32(155, writer);
              break;
            case com.zentalia.message.ErrorCode.ERR_NotFriend:
              ProtoBuf.ProtoWriter.WriteInt32(156, writer);
              break;
            // The values go from 156 to 159. 159 encodes as 9F 01 and 160 as A0 01.
            case com.zentalia.message.ErrorCode.CCode_PrivateAccountJumped:
              ProtoBuf.ProtoWriter.WriteInt32(159, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_PrivateAccountIsCross:
              ProtoBuf.ProtoWriter.WriteInt32(160, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_PrivateChanelIsComplete:
              ProtoBuf.ProtoWriter.WriteInt32(161, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_PrivateChanelInsufficient:
              ProtoBuf.ProtoWriter.WriteInt32(162, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_PrivateAccountInCross:
              ProtoBuf.ProtoWriter.WriteInt32(163, writer);
              break;
            // The CCode_ members from 164 run consecutively to 214, one literal each. 164 encodes
            // as A4 01.
            case com.zentalia.message.ErrorCode.CCode_GuildAllRefuse:
              ProtoBuf.ProtoWriter.WriteInt32(164, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_GuildNotExist:
              ProtoBuf.ProtoWriter.WriteInt32(165, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_GuildAlreadyExist:
              ProtoBuf.ProtoWriter.WriteInt32(166, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_GuildFull:
              ProtoBuf.ProtoWriter.WriteInt32(167, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_InsufficientDevelopPoints:
              ProtoBuf.ProtoWriter.WriteInt32(168, writer);
              break;
            case com.zentalia.message.ErrorCode.CCcode_GuildAlreadyJoin:
              ProtoBuf.ProtoWriter.WriteInt32(169, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_RoleGuildApplyForFull:
              ProtoBuf.ProtoWriter.WriteInt32(170, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_GuildNameRepetition:
              ProtoBuf.ProtoWriter.WriteInt32(171, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_RoleAlreadyApplySameGuild:
              ProtoBuf.ProtoWriter.WriteInt32(172, writer);
              break;
            // 173 is 45 above 128 and encodes as AD 01.
            case com.zentalia.message.ErrorCode.CCode_GuildContributionInsufficient:
              ProtoBuf.ProtoWriter.WriteInt32(173, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_NotLeaderOrViceLeader:
              ProtoBuf.ProtoWriter.WriteInt32(174, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_RoleNotInGuild:
              ProtoBuf.ProtoWriter.WriteInt32(175, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_NotLeaderCannotExit:
              ProtoBuf.ProtoWriter.WriteInt32(176, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_NotDisbanded:
              ProtoBuf.ProtoWriter.WriteInt32(177, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_NotHaveGuildInviteYou:
              ProtoBuf.ProtoWriter.WriteInt32(178, writer);
              break;
            // 179 encodes as B3 01 and 180 as B4 01.
            case com.zentalia.message.ErrorCode.CCode_GuildNoDisbandTime:
              ProtoBuf.ProtoWriter.WriteInt32(179, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_GuildDisbandTime:
              ProtoBuf.ProtoWriter.WriteInt32(180, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_NotHaveThisGuildInviteYou:
              ProtoBuf.ProtoWriter.WriteInt32(181, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_RoleInDisbandTime:
              ProtoBuf.ProtoWriter.WriteInt32(182, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_AlreadyApplyGuild:
              ProtoBuf.ProtoWriter.WriteInt32(183, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_SelectedUserOrTooManyApplies:
              ProtoBuf.ProtoWriter.WriteInt32(184, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_GuildApplySizeLimitUp:
              ProtoBuf.ProtoWriter.WriteInt32(185, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_NotLeaderCannotDisbandGuild:
              ProtoBuf.ProtoWriter.WriteInt32(186, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_NotHaveApplyDiarys:
              ProtoBuf.ProtoWriter.WriteInt32(187, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_SelectedUserLessThanZero:
              ProtoBuf.ProtoWriter.WriteInt32(188, writer);
              break;
            // 189 encodes as BD 01, and the next cases step through BE 01 and BF 01.
            case com.zentalia.message.ErrorCode.CCode_IAmLeaderOrNotHasVote:
              ProtoBuf.ProtoWriter.WriteInt32(189, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_IHadVoted:
              ProtoBuf.ProtoWriter.WriteInt32(190, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_NoImpeachVote:
              ProtoBuf.ProtoWriter.WriteInt32(191, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_ImpeachingNotCancel:
              ProtoBuf.ProtoWriter.WriteInt32(192, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_CannotInitiateImpeachment:
              ProtoBuf.ProtoWriter.WriteInt32(193, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_NotLeader:
              ProtoBuf.ProtoWriter.WriteInt32(194, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_SelfImpeachVote:
              ProtoBuf.ProtoWriter.WriteInt32(195, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_OtherMemberSet:
              ProtoBuf.ProtoWriter.WriteInt32(196, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_GuildNameDisable:
              ProtoBuf.ProtoWriter.WriteInt32(197, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_LeaderReachMaxNoChange:
              ProtoBuf.ProtoWriter.WriteInt32(198, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_GuildMaxSizeNotEnough:
              ProtoBuf.ProtoWriter.WriteInt32(199, writer);
              break;
            // 200 = 1 × 128 + 72 encodes as C8 01.
            case com.zentalia.message.ErrorCode.CCode_GuildMaxNotChange:
              ProtoBuf.ProtoWriter.WriteInt32(200, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_GuildNameNotChange:
              ProtoBuf.ProtoWriter.WriteInt32(201, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_CannotChangeMoreThanTime:
              ProtoBuf.ProtoWriter.WriteInt32(202, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_CannotHuoGeMoreThanTime:
              ProtoBuf.ProtoWriter.WriteInt32(203, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_NotHasHuGe:
              ProtoBuf.ProtoWriter.WriteInt32(204, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_MigrationHasComplete:
              ProtoBuf.ProtoWriter.WriteInt32(205, writer);
              break;
            // 206 is 78 above 128 and encodes as CE 01.
            case com.zentalia.message.ErrorCode.CCode_ChangeNameCannotSpace:
              ProtoBuf.ProtoWriter.WriteInt32(206, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_GuildNameSaleOut:
              ProtoBuf.ProtoWriter.WriteInt32(207, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_GuildNameSpanLimt:
              ProtoBuf.ProtoWriter.WriteInt32(208, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_ChangeNameCannotSensitive:
              ProtoBuf.ProtoWriter.WriteInt32(209, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_ResourcesInsufficient:
              ProtoBuf.ProtoWriter.WriteInt32(210, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_ReplaceUserHasSmallVote:
              ProtoBuf.ProtoWriter.WriteInt32(211, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_InsufficientPrestigeGuild:
              ProtoBuf.ProtoWriter.WriteInt32(212, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_MemberRecordsCommit:
              ProtoBuf.ProtoWriter.WriteInt32(213, writer);
              break;
            // 214, the last of this run, encodes as D6 01. The next case jumps to 240.
            case com.zentalia.message.ErrorCode.CCode_InsufficientPrestigeLeader:
              ProtoBuf.ProtoWriter.WriteInt32(214, writer);
              break;
            // 240 = 1 × 128 + 112 gives F0 01. The run continues to 247 (F7 01) and then jumps to
            // 250.
            case com.zentalia.message.ErrorCode.CCode_NotInTime:
              ProtoBuf.ProtoWriter.WriteInt32(240, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_EnergyInsufficient:
              ProtoBuf.ProtoWriter.WriteInt32(241, writer);
              break;
            // 242 encodes as F2 01 and 243 as F3 01.
            case com.zentalia.message.ErrorCode.CCode_TeraphyBaseHasBlown:
              ProtoBuf.ProtoWriter.WriteInt32(242, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_InsufficientFF:
              ProtoBuf.ProtoWriter.WriteInt32(243, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_AttackRepeatedly:
              ProtoBuf.ProtoWriter.WriteInt32(244, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_LockEarly:
              ProtoBuf.ProtoWriter.WriteInt32(245, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_UnableToAttackLater:
              ProtoBuf.ProtoWriter.WriteInt32(246, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_NotInNeutral:
              ProtoBuf.ProtoWriter.WriteInt32(247, writer);
              break;
            // 250 encodes as FA 01 and begins a consecutive run up to 260.
            case com.zentalia.message.ErrorCode.CCode_NotCombat:
              ProtoBuf.ProtoWriter.WriteInt32(250, writer);
              break;
            // 251 encodes as FB 01.
            case com.zentalia.message.ErrorCode.CCode_DirectionError:
              ProtoBuf.ProtoWriter.WriteInt32(251, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_DuplicateBuild:
              ProtoBuf.ProtoWriter.WriteInt32(252, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_TooMuchBuild:
              ProtoBuf.ProtoWriter.WriteInt32(253, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_IdenticalCommand:
              ProtoBuf.ProtoWriter.WriteInt32(254, writer);
              break;
            // 255 is the last value whose varint ends in 01; it encodes as FF 01.
            case com.zentalia.message.ErrorCode.CCode_InCd:
              ProtoBuf.ProtoWriter.WriteInt32(255, writer);
              break;
            // 256 = 2 × 128 exactly, so the first group restarts at zero and the second byte
            // becomes 02: 80 02.
            case com.zentalia.message.ErrorCode.CCode_DstGuildIdError:
              ProtoBuf.ProtoWriter.WriteInt32(256, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_ChanelNotEnough:
              ProtoBuf.ProtoWriter.WriteInt32(257, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_ChanelEnough:
              ProtoBuf.ProtoWriter.WriteInt32(258, writer);
              break;
            // 259 encodes as 83 02 and 260 as 84 02.
            case com.zentalia.message.ErrorCode.CCode_ChanelNoExist:
              ProtoBuf.ProtoWriter.WriteInt32(259, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_ChanelHaveExist:
              ProtoBuf.ProtoWriter.WriteInt32(260, writer);
              break;
            // 270 encodes as 8E 02, and 271, the largest state value, encodes as 8F 02.
            case com.zentalia.message.ErrorCode.CCode_FightAttack:
              ProtoBuf.ProtoWriter.WriteInt32(270, writer);
              break;
            case com.zentalia.message.ErrorCode.CCode_TaskNoComplete:
              ProtoBuf.ProtoWriter.WriteInt32(271, writer);
              break;
            // Like the command default, this throws for any state without a case. The 0x10 header
            // and any field-1 bytes have already been appended, so the writer holds a partial
            // message.
            default:
              ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) state);
              break;
          }
        }
        // Runs last, after both known fields, and appends whatever extension data the instance
        // carries through its IExtensible side, such as unknown fields it retained. Writing it
        // after fields 1 and 2 keeps the known fields first in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
      }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006, ET001
