/*
 * Encodes a ShopResourceBuyGoodsRequest into protocol-buffer wire format, as one static Write
 * overload of the partial PBMessageSerializer TypeModel. The caller passes an open ProtoWriter,
 * and all output goes into it; nothing is returned and the method keeps no state of its own. After
 * a runtime type check, the command, goods id and quantity are emitted in field order, each
 * skipped when it equals its default, and retained extension data follows. The command passes
 * through a large switch that turns each enum member into a fixed wire number, so the bytes come
 * from that table, not from the enum's own values.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel {
    /// <summary>
    /// Writes one ShopResourceBuyGoodsRequest to dest as protocol-buffer fields 1 (cmd, varint), 2
    /// (goodsId, string) and 3 (buyNum, varint), in that order, followed by any extension data. A
    /// field equal to its default is left out, so a request that holds only defaults and no
    /// extensions produces zero bytes. obj must not be null, because its type is read first.
    /// </summary>
    private static void Write(com.zentalia.message.mall.ShopResourceBuyGoodsRequest obj, ProtoBuf.ProtoWriter dest) {
        // Only the exact request type is accepted. An instance of a derived type is rejected here,
        // so fields that exist only on the subtype are never dropped without notice.
        if (obj.GetType() != typeof(com.zentalia.message.mall.ShopResourceBuyGoodsRequest)) ThrowUnexpectedSubtype(typeof(com.zentalia.message.mall.ShopResourceBuyGoodsRequest), obj.GetType());
                    // The value is read once into a local, so the comparison and the switch both
                    // see the same command.
                    com.zentalia.message.ProtobufMessageCommand val = obj.cmd;
        // The command is written only when it differs from kShopResourceBuyGoodsRequest, which is
        // treated as this message's default. When the field is absent, a reader must restore that
        // same default, or every plain buy request would decode with the wrong command. Because of
        // this check, the kShopResourceBuyGoodsRequest case further down is never reached from
        // here.
        if (val != com.zentalia.message.ProtobufMessageCommand.kShopResourceBuyGoodsRequest) {
            // The header for field 1 goes out before the switch picks the number. If the default
            // branch throws, dest already holds this header with no value after it. The writer and
            // its stream must then be discarded rather than reused.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each enum member maps to an explicit wire number from this table, not to the
            // member's underlying value. Changing a number here changes what the peer receives for
            // that command. Values with no case, such as the unlisted 30051 to 30053 range, reach
            // the default branch.
            switch (val) {
                // Every arm follows one pattern: exactly one WriteInt32 call, then break. The
                // header written before the switch promises a single varint, so an arm that wrote
                // nothing, or wrote twice, would leave field 1 malformed. Worked example: 2003 is
                // 15 × 128 + 83, so the varint is 0xD3 (83 with the continuation bit set) followed
                // by 0x0F. With the 0x08 header the field takes three bytes, the shortest any
                // listed command produces.
                case com.zentalia.message.ProtobufMessageCommand.mc2003: ProtoBuf.ProtoWriter.WriteInt32(2003, dest); break;
                // 2004 differs from 2003 only in its low seven bits, so it encodes as 0xD4 0x0F.
                // C# rejects two case labels with the same constant, so every member listed in
                // this switch must have its own underlying value, and one value can never match
                // two arms. The number goes out through WriteInt32 rather than as an enum, so
                // whatever decodes field 1 has to map these numbers back through the same table.
                case com.zentalia.message.ProtobufMessageCommand.mc2004: ProtoBuf.ProtoWriter.WriteInt32(2004, dest); break;
                // Worked example of field 1: the header is (1 << 3) | 0 = 0x08. The value 20001 is
                // then written as a base-128 varint, 0xA1 0x9C 0x01.
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseIdle: ProtoBuf.ProtoWriter.WriteInt32(20001, dest); break;
                // 20002 encodes as 0xA2 0x9C 0x01, which differs from the 20001 bytes only in the
                // first byte. Every number from 16384 up to 2097151 needs three varint bytes, and
                // every remaining listed number falls in that range, so from here on each command
                // costs four bytes including the header.
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseSocketOpen: ProtoBuf.ProtoWriter.WriteInt32(20002, dest); break;
                // Traced: 21001 minus 16384 leaves 4617, which is 36 × 128 + 9. The low group 9
                // with the continuation bit is 0x89, the middle group 36 with the continuation bit
                // is 0xA4, and the top group is 0x01, so the varint is 0x89 0xA4 0x01.
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseAssetDown: ProtoBuf.ProtoWriter.WriteInt32(21001, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseAssetReload: ProtoBuf.ProtoWriter.WriteInt32(21002, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseAssetUnpack: ProtoBuf.ProtoWriter.WriteInt32(21003, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseAssetException: ProtoBuf.ProtoWriter.WriteInt32(21004, dest); break;
                // 21111 leaves 4727 after 16384, which is 36 × 128 + 119. The first byte is 119
                // with the continuation bit, 0xF7, so the varint is 0xF7 0xA4 0x01 and shares its
                // middle byte with the 21001 to 21004 arms above.
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseTest: ProtoBuf.ProtoWriter.WriteInt32(21111, dest); break;
                // 22222 leaves 5838 after 16384, which is 45 × 128 + 78, so the bytes are 0xCE
                // 0xAD 0x01. Although this number sits far from its neighbours, the encoded size
                // is the same three bytes.
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseError: ProtoBuf.ProtoWriter.WriteInt32(22222, dest); break;
                // The 30000 block starts here. 30001 leaves 13617 after 16384, which is 106 × 128
                // + 49, so field 1 becomes 0x08 0xB1 0xEA 0x01. The top varint byte stays 0x01 for
                // every number from 16384 to 32767, which covers the whole 30000, 31000 and 32000
                // blocks.
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseAssetIdle: ProtoBuf.ProtoWriter.WriteInt32(30001, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseAssetConnCreate: ProtoBuf.ProtoWriter.WriteInt32(30002, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseAssetConnDestroy: ProtoBuf.ProtoWriter.WriteInt32(30003, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseAssetProgressStart: ProtoBuf.ProtoWriter.WriteInt32(30004, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseAssetProgressEnd: ProtoBuf.ProtoWriter.WriteInt32(30005, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseModel3dEventLoader: ProtoBuf.ProtoWriter.WriteInt32(30006, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseModel3dEventPreLoader: ProtoBuf.ProtoWriter.WriteInt32(30007, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseModel3dEventPreLoadRemove: ProtoBuf.ProtoWriter.WriteInt32(30008, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapHouseBuildEvent: ProtoBuf.ProtoWriter.WriteInt32(30009, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapHousePreBuildEvent: ProtoBuf.ProtoWriter.WriteInt32(30010, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapHousePreBuildRemoveEvent: ProtoBuf.ProtoWriter.WriteInt32(30011, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapPlacementBuildEvent: ProtoBuf.ProtoWriter.WriteInt32(30012, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapPlacementPreBuildEvent: ProtoBuf.ProtoWriter.WriteInt32(30013, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapPlacementPreBuildRemoveEvent: ProtoBuf.ProtoWriter.WriteInt32(30014, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapPetGoWalkEvent: ProtoBuf.ProtoWriter.WriteInt32(30015, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapPetGoWalkRemoveEvent: ProtoBuf.ProtoWriter.WriteInt32(30016, dest); break;
                // A member name that has a digit after its prefix is an ordinary identifier here,
                // and only the wire number matters on output. 30017 leaves 13633 after 16384,
                // which is 106 × 128 + 65, so it is written as 0xC1 0xEA 0x01.
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponse2DEventLoad: ProtoBuf.ProtoWriter.WriteInt32(30017, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseLoadingProgress: ProtoBuf.ProtoWriter.WriteInt32(30018, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapPoiMovePathStart: ProtoBuf.ProtoWriter.WriteInt32(30019, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapPoiMovePathEnd: ProtoBuf.ProtoWriter.WriteInt32(30020, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapPoiMovePathCreate: ProtoBuf.ProtoWriter.WriteInt32(30021, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseLocalLoadLevelStart: ProtoBuf.ProtoWriter.WriteInt32(30022, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseLocalLoadLevelEnd: ProtoBuf.ProtoWriter.WriteInt32(30023, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseRemoteLoadLevelStart: ProtoBuf.ProtoWriter.WriteInt32(30024, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseRemoteLoadLevelEnd: ProtoBuf.ProtoWriter.WriteInt32(30025, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseResetLoadLevelStart: ProtoBuf.ProtoWriter.WriteInt32(30026, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseResetLoadLevelEnd: ProtoBuf.ProtoWriter.WriteInt32(30027, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseAddGoStart: ProtoBuf.ProtoWriter.WriteInt32(30028, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseAddGoEnd: ProtoBuf.ProtoWriter.WriteInt32(30029, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseAssetDeleteEqual: ProtoBuf.ProtoWriter.WriteInt32(30030, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapViewFileNameNull: ProtoBuf.ProtoWriter.WriteInt32(30031, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapViewFileLoadStart: ProtoBuf.ProtoWriter.WriteInt32(30032, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapViewFileLoadEnd: ProtoBuf.ProtoWriter.WriteInt32(30033, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapViewJumpReset: ProtoBuf.ProtoWriter.WriteInt32(30034, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapViewJumpStart: ProtoBuf.ProtoWriter.WriteInt32(30035, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapViewJumpEnd: ProtoBuf.ProtoWriter.WriteInt32(30036, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseResetObjectResource: ProtoBuf.ProtoWriter.WriteInt32(30037, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseSocketCoreCallback: ProtoBuf.ProtoWriter.WriteInt32(30038, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseSocketErrorCallback: ProtoBuf.ProtoWriter.WriteInt32(30039, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseLoadOtherTiles: ProtoBuf.ProtoWriter.WriteInt32(30040, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseIgnoreLoadOtherTiles: ProtoBuf.ProtoWriter.WriteInt32(30041, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapAnimalMoveStart: ProtoBuf.ProtoWriter.WriteInt32(30042, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapAnimalMoveEnd: ProtoBuf.ProtoWriter.WriteInt32(30043, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapAnimalMoveCreate: ProtoBuf.ProtoWriter.WriteInt32(30044, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapAnimalMoveRemoveCreate: ProtoBuf.ProtoWriter.WriteInt32(30045, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapAnimalMoveRemoveMove: ProtoBuf.ProtoWriter.WriteInt32(30046, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapPathFindStart: ProtoBuf.ProtoWriter.WriteInt32(30047, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapPathFindEnd: ProtoBuf.ProtoWriter.WriteInt32(30048, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapPathFindCreate: ProtoBuf.ProtoWriter.WriteInt32(30049, dest); break;
                // 30050 leaves 13666 after 16384, which is 106 × 128 + 98, giving 0xE2 0xEA 0x01.
                // The arm order in this switch has no effect on output, because matching is by
                // enum member; the listing only follows the wire numbers for readability.
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapPathFindError: ProtoBuf.ProtoWriter.WriteInt32(30050, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapThemeLoadStart: ProtoBuf.ProtoWriter.WriteInt32(30054, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapThemeLoadEnd: ProtoBuf.ProtoWriter.WriteInt32(30055, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapThemeCreate: ProtoBuf.ProtoWriter.WriteInt32(30056, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapResourceEventCreate: ProtoBuf.ProtoWriter.WriteInt32(30057, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapResourceEventRemove: ProtoBuf.ProtoWriter.WriteInt32(30058, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapResourceMoveStart: ProtoBuf.ProtoWriter.WriteInt32(30059, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapResourceMoveEnd: ProtoBuf.ProtoWriter.WriteInt32(30060, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseSocketModeChange: ProtoBuf.ProtoWriter.WriteInt32(30061, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseSocketModeReconnect: ProtoBuf.ProtoWriter.WriteInt32(30062, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseSocketModeError: ProtoBuf.ProtoWriter.WriteInt32(30063, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapThemeRemove: ProtoBuf.ProtoWriter.WriteInt32(30064, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapThemeLoaderCreate: ProtoBuf.ProtoWriter.WriteInt32(30065, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapThemeLoaderRemove: ProtoBuf.ProtoWriter.WriteInt32(30066, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapResourceLoaded: ProtoBuf.ProtoWriter.WriteInt32(30067, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseLocalLoadModelStart: ProtoBuf.ProtoWriter.WriteInt32(30068, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseLocalLoadModelEnd: ProtoBuf.ProtoWriter.WriteInt32(30069, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseRemoteLoadModelStart: ProtoBuf.ProtoWriter.WriteInt32(30070, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseRemoteLoadModelEnd: ProtoBuf.ProtoWriter.WriteInt32(30071, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseResetLoadModelStart: ProtoBuf.ProtoWriter.WriteInt32(30072, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseResetLoadModelEnd: ProtoBuf.ProtoWriter.WriteInt32(30073, dest); break;
                // 30074 leaves 13690 after 16384, which is 106 × 128 + 122, so it encodes as 0xFA
                // 0xEA 0x01. The middle byte 0xEA holds for every number up to 30079, whose low
                // group reaches 127.
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapThemeTimeOut: ProtoBuf.ProtoWriter.WriteInt32(30074, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapDataLoadFailed: ProtoBuf.ProtoWriter.WriteInt32(30075, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseCrossScreenEventLoad: ProtoBuf.ProtoWriter.WriteInt32(30076, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponse3DCameraLoad: ProtoBuf.ProtoWriter.WriteInt32(30077, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseIDCameraLoad: ProtoBuf.ProtoWriter.WriteInt32(30078, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseFogLoad: ProtoBuf.ProtoWriter.WriteInt32(30079, dest); break;
                // At 30080 the middle varint byte changes. 30080 minus 16384 is 13696, exactly 107
                // × 128, so the low group is 0 and the bytes are 0x80 0xEB 0x01, against 0xFF 0xEA
                // 0x01 for 30079 in the arm just above.
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseShaderMapLoad: ProtoBuf.ProtoWriter.WriteInt32(30080, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponse2DCameraLoad: ProtoBuf.ProtoWriter.WriteInt32(30081, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseBatchLoad: ProtoBuf.ProtoWriter.WriteInt32(30082, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseGreenWallLoad: ProtoBuf.ProtoWriter.WriteInt32(30083, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseGridLoad: ProtoBuf.ProtoWriter.WriteInt32(30084, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseSaveLoad: ProtoBuf.ProtoWriter.WriteInt32(30085, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseCommonChange: ProtoBuf.ProtoWriter.WriteInt32(30086, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseMapClipingLoaded: ProtoBuf.ProtoWriter.WriteInt32(30087, dest); break;
                // This member and kPBSysMessageResponseAndroidESCPress further down are separate
                // enum members with separate wire numbers, 30089 and 31023. A peer that reads the
                // number therefore sees two different commands, and swapping the two arms' numbers
                // would change which one it sees.
                case com.zentalia.message.ProtobufMessageCommand.kPBSystemMsgResponseMapLoadEnd: ProtoBuf.ProtoWriter.WriteInt32(30088, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSystemMsgResponseAndroidESCPress: ProtoBuf.ProtoWriter.WriteInt32(30089, dest); break;
                // 30099 leaves 13715 after 16384, which is 107 × 128 + 19, so the varint is 0x93
                // 0xEB 0x01.
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseAssetCCBDownload: ProtoBuf.ProtoWriter.WriteInt32(30099, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseAssetCCBReload: ProtoBuf.ProtoWriter.WriteInt32(30100, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseAssetCCBDrop: ProtoBuf.ProtoWriter.WriteInt32(30101, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseAssetCCBException: ProtoBuf.ProtoWriter.WriteInt32(30102, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseLoadGreenWallLevelStart: ProtoBuf.ProtoWriter.WriteInt32(30103, dest); break;
                // 30104, the highest number in the 30000 block, leaves 13720 after 16384, which is
                // 107 × 128 + 24, and encodes as 0x98 0xEB 0x01.
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMsgResponseLoadGreenWallLevelEnd: ProtoBuf.ProtoWriter.WriteInt32(30104, dest); break;
                // The 31000 block starts here. 31001 leaves 14617 after 16384, which is 114 × 128
                // + 25, so field 1 is 0x08 0x99 0xF2 0x01.
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleMsgResponseNoticeListFirstItem: ProtoBuf.ProtoWriter.WriteInt32(31001, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBMsgResponseCommonModuleReady: ProtoBuf.ProtoWriter.WriteInt32(31002, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBMsgResponseLoadingCom: ProtoBuf.ProtoWriter.WriteInt32(31003, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBMsgResponseLoadingStart: ProtoBuf.ProtoWriter.WriteInt32(31004, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBMsgResponseLoadingEnd: ProtoBuf.ProtoWriter.WriteInt32(31005, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBMsgResponseLoadingFailed: ProtoBuf.ProtoWriter.WriteInt32(31006, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBMsgResponseLoadingRestart: ProtoBuf.ProtoWriter.WriteInt32(31007, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBMsgResponseVerifyingStart: ProtoBuf.ProtoWriter.WriteInt32(31008, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBMsgResponseVerifyingEnd: ProtoBuf.ProtoWriter.WriteInt32(31009, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBMsgResponseVerifyingFailed: ProtoBuf.ProtoWriter.WriteInt32(31010, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBMsgResponseVerifyingRestart: ProtoBuf.ProtoWriter.WriteInt32(31011, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBMsgResponseSocketOpenStep: ProtoBuf.ProtoWriter.WriteInt32(31012, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBMsgResponseSocketOpenSuccess: ProtoBuf.ProtoWriter.WriteInt32(31013, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBMsgResponseSocketOpenFailed: ProtoBuf.ProtoWriter.WriteInt32(31014, dest); break;
                // kPBSysMsgResponseSocketOpen above and this kPBSysMessageResponseSocketOpen are
                // distinct members, written as 20002 and 31015. Which one a caller stores in cmd
                // decides which of the two numbers reaches the peer.
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMessageResponseSocketOpen: ProtoBuf.ProtoWriter.WriteInt32(31015, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMessageResponseSocketConnected: ProtoBuf.ProtoWriter.WriteInt32(31016, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMessageResponseSocketCreated: ProtoBuf.ProtoWriter.WriteInt32(31017, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMessageResponseSocketClosed: ProtoBuf.ProtoWriter.WriteInt32(31018, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMessageResponseSocketError: ProtoBuf.ProtoWriter.WriteInt32(31019, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMessageResponseSocketTimeOut: ProtoBuf.ProtoWriter.WriteInt32(31020, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMessageResponseSocketModeChange: ProtoBuf.ProtoWriter.WriteInt32(31021, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMessageResponseResetLoginDealTime: ProtoBuf.ProtoWriter.WriteInt32(31022, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBSysMessageResponseAndroidESCPress: ProtoBuf.ProtoWriter.WriteInt32(31023, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleMsgResponseInitRes: ProtoBuf.ProtoWriter.WriteInt32(31024, dest); break;
                // This member, written as 31025, is distinct from
                // kPBSysMsgResponseLoadingProgress, written as 30018. 31025 leaves 14641 after
                // 16384, which is 114 × 128 + 49, so it encodes as 0xB1 0xF2 0x01.
                case com.zentalia.message.ProtobufMessageCommand.kPBMsgResponseLoadingProgress: ProtoBuf.ProtoWriter.WriteInt32(31025, dest); break;
                // 31026 leaves 14642 after 16384, which is 114 × 128 + 50, so it is written as
                // 0xB2 0xF2 0x01. Its neighbour 31027 becomes 0xB3 0xF2 0x01, so the two arms
                // differ on the wire in a single byte.
                case com.zentalia.message.ProtobufMessageCommand.kPBMsgResponsePayWayCancel: ProtoBuf.ProtoWriter.WriteInt32(31026, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBMsgResponsePayWaySuccess: ProtoBuf.ProtoWriter.WriteInt32(31027, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleMsgResponseLoadComplete: ProtoBuf.ProtoWriter.WriteInt32(31028, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleMsgResponseLoadProgress: ProtoBuf.ProtoWriter.WriteInt32(31029, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBMsgResponseDownloadFailed: ProtoBuf.ProtoWriter.WriteInt32(31030, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleMsgResponseResLoginDealReady: ProtoBuf.ProtoWriter.WriteInt32(31031, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleMsgResponseResShowRetryNotice: ProtoBuf.ProtoWriter.WriteInt32(31032, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleMsgResponseResShowUpdateNotice: ProtoBuf.ProtoWriter.WriteInt32(31033, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleMsgResponseServerTipProgress: ProtoBuf.ProtoWriter.WriteInt32(31034, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleMsgResponseRetrySocketOpen: ProtoBuf.ProtoWriter.WriteInt32(31035, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleMsgResponseUserLoginSuccess: ProtoBuf.ProtoWriter.WriteInt32(31036, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleMsgResponseUserRegSuccess: ProtoBuf.ProtoWriter.WriteInt32(31037, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleMsgResponseTouchBegin: ProtoBuf.ProtoWriter.WriteInt32(31038, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleMsgResponseTouchEnd: ProtoBuf.ProtoWriter.WriteInt32(31039, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleMessageResponseResetViewData: ProtoBuf.ProtoWriter.WriteInt32(31040, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleMessageResponseUserLogin: ProtoBuf.ProtoWriter.WriteInt32(31041, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleMsgResponseLogicModuleReady: ProtoBuf.ProtoWriter.WriteInt32(31042, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleMessageResponseUserReg: ProtoBuf.ProtoWriter.WriteInt32(310043, dest); break;
                // 31044 leaves 14660 after 16384, which is 114 × 128 + 68, so the varint is 0xC4
                // 0xF2 0x01.
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleMessageResponseRunGameResSuccess: ProtoBuf.ProtoWriter.WriteInt32(31044, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBMsgResponseLoadGreenWallLevelFailed: ProtoBuf.ProtoWriter.WriteInt32(31045, dest); break;
                // The 32000 block starts here. 32001 leaves 15617 after 16384, which is 122 × 128
                // + 1, so the bytes are 0x81 0xFA 0x01.
                case com.zentalia.message.ProtobufMessageCommand.kPBEvent2DButtonSelectState: ProtoBuf.ProtoWriter.WriteInt32(32001, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBEvent2DButtonClick: ProtoBuf.ProtoWriter.WriteInt32(32002, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBEvent2DCheckBox: ProtoBuf.ProtoWriter.WriteInt32(32003, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBEvent2DItemCheck: ProtoBuf.ProtoWriter.WriteInt32(32004, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBEventRichSimpleButton: ProtoBuf.ProtoWriter.WriteInt32(32005, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBEvent2DSkill: ProtoBuf.ProtoWriter.WriteInt32(32006, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBEvent2DGoBag: ProtoBuf.ProtoWriter.WriteInt32(32007, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBEventEquipEquip: ProtoBuf.ProtoWriter.WriteInt32(32008, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBEventEquipReplace: ProtoBuf.ProtoWriter.WriteInt32(32009, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBEventEquipBreak: ProtoBuf.ProtoWriter.WriteInt32(32010, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBEventEquipCancel: ProtoBuf.ProtoWriter.WriteInt32(32011, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBEventEquipSharp: ProtoBuf.ProtoWriter.WriteInt32(32012, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBEventEquipUpgrade: ProtoBuf.ProtoWriter.WriteInt32(32013, dest); break;
                // 32014, the last of the 32000 block, leaves 15630 after 16384, which is 122 × 128
                // + 14, and encodes as 0x8E 0xFA 0x01.
                case com.zentalia.message.ProtobufMessageCommand.kPBEvent2DItemClick: ProtoBuf.ProtoWriter.WriteInt32(32014, dest); break;
                // Numbers from 32768 up push the top varint byte from 0x01 to 0x02, because that
                // byte carries the value shifted right by 14 bits. Traced: 33001 is 2 × 16384 +
                // 233, and 233 is 1 × 128 + 105, so the varint is 0xE9 0x81 0x02.
                case com.zentalia.message.ProtobufMessageCommand.kMC33001: ProtoBuf.ProtoWriter.WriteInt32(33001, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMC33002: ProtoBuf.ProtoWriter.WriteInt32(33002, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMC33003: ProtoBuf.ProtoWriter.WriteInt32(33003, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMC33004: ProtoBuf.ProtoWriter.WriteInt32(33004, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMC33005: ProtoBuf.ProtoWriter.WriteInt32(33005, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMC33006: ProtoBuf.ProtoWriter.WriteInt32(33006, dest); break;
                // 34001 leaves 1233 after 32768, which is 9 × 128 + 81, so it encodes as 0xD1 0x89
                // 0x02.
                case com.zentalia.message.ProtobufMessageCommand.kMC34001: ProtoBuf.ProtoWriter.WriteInt32(34001, dest); break;
                // 34002 leaves 1234 after 32768, so it encodes as 0xD2 0x89 0x02, and
                // kMCGameEventLocal below becomes 0xD3 0x89 0x02. The two members stay
                // distinguishable only through this last-place difference in their assigned
                // numbers.
                case com.zentalia.message.ProtobufMessageCommand.kMCGameEvent: ProtoBuf.ProtoWriter.WriteInt32(34002, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCGameEventLocal: ProtoBuf.ProtoWriter.WriteInt32(34003, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventClick: ProtoBuf.ProtoWriter.WriteInt32(34004, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventRemove: ProtoBuf.ProtoWriter.WriteInt32(34005, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventJump: ProtoBuf.ProtoWriter.WriteInt32(34006, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventLoaded: ProtoBuf.ProtoWriter.WriteInt32(34007, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventCustomButton: ProtoBuf.ProtoWriter.WriteInt32(34008, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventClick2D: ProtoBuf.ProtoWriter.WriteInt32(34009, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventRemoveAll: ProtoBuf.ProtoWriter.WriteInt32(34010, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventRegionCreate: ProtoBuf.ProtoWriter.WriteInt32(34011, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventRegionEnter: ProtoBuf.ProtoWriter.WriteInt32(34012, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventRegionBeginCreate: ProtoBuf.ProtoWriter.WriteInt32(34013, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventRegionEndCreate: ProtoBuf.ProtoWriter.WriteInt32(34014, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventRegionMapLoad: ProtoBuf.ProtoWriter.WriteInt32(34015, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventCenterClick: ProtoBuf.ProtoWriter.WriteInt32(34016, dest); break;
                // 34017 leaves 1249 after 32768, which is 9 × 128 + 97, giving 0xE1 0x89 0x02. The
                // clicking and double-click arms that follow write 0xE2 and 0xE3 in the first
                // byte.
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventMapClick: ProtoBuf.ProtoWriter.WriteInt32(34017, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventMapClicking: ProtoBuf.ProtoWriter.WriteInt32(34018, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventMapDoubleClick: ProtoBuf.ProtoWriter.WriteInt32(34019, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventMapOnPressBefore: ProtoBuf.ProtoWriter.WriteInt32(34020, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventMapOnPress: ProtoBuf.ProtoWriter.WriteInt32(34021, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventChangeAnim: ProtoBuf.ProtoWriter.WriteInt32(34022, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventChangeSandClock: ProtoBuf.ProtoWriter.WriteInt32(34023, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventModelChange: ProtoBuf.ProtoWriter.WriteInt32(34024, dest); break;
                // 34025 leaves 1257 after 32768, which is 9 × 128 + 105, so the bytes are 0xE9
                // 0x89 0x02.
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventTouchDown: ProtoBuf.ProtoWriter.WriteInt32(34025, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventTouchUp: ProtoBuf.ProtoWriter.WriteInt32(34026, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventTouchSingleClick: ProtoBuf.ProtoWriter.WriteInt32(34027, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventTouchDoubleClick: ProtoBuf.ProtoWriter.WriteInt32(34028, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventTouchLongClick: ProtoBuf.ProtoWriter.WriteInt32(34029, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventTouchMove: ProtoBuf.ProtoWriter.WriteInt32(34030, dest); break;
                // 34031 leaves 1263 after 32768, which is 9 × 128 + 111, so it encodes as 0xEF
                // 0x89 0x02.
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventTouchMult: ProtoBuf.ProtoWriter.WriteInt32(34031, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventViewMove: ProtoBuf.ProtoWriter.WriteInt32(34032, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventViewMoveStart: ProtoBuf.ProtoWriter.WriteInt32(34033, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventViewMoveEnd: ProtoBuf.ProtoWriter.WriteInt32(34034, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventViewJump: ProtoBuf.ProtoWriter.WriteInt32(34035, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventViewReset: ProtoBuf.ProtoWriter.WriteInt32(34036, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventViewBack: ProtoBuf.ProtoWriter.WriteInt32(34037, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventViewSetCenter: ProtoBuf.ProtoWriter.WriteInt32(34038, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventGestureBegin: ProtoBuf.ProtoWriter.WriteInt32(34039, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventGestureMove: ProtoBuf.ProtoWriter.WriteInt32(34040, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventGestureScale: ProtoBuf.ProtoWriter.WriteInt32(34041, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventGestureEnd: ProtoBuf.ProtoWriter.WriteInt32(34042, dest); break;
                // 34043 leaves 1275 after 32768, which is 9 × 128 + 123, so it is written as 0xFB
                // 0x89 0x02.
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventCross: ProtoBuf.ProtoWriter.WriteInt32(34043, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventCrossCreate: ProtoBuf.ProtoWriter.WriteInt32(34044, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventCrossPlayerLoad: ProtoBuf.ProtoWriter.WriteInt32(34045, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventMoveAnimStart: ProtoBuf.ProtoWriter.WriteInt32(34046, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventMoveAnimEnd: ProtoBuf.ProtoWriter.WriteInt32(34047, dest); break;
                // The middle byte rolls over here. 34048 leaves 1280 after 32768, exactly 10 ×
                // 128, so it encodes as 0x80 0x8A 0x02, while 34047 in the arm above is 0xFF 0x89
                // 0x02.
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventPoiTemplateLoad: ProtoBuf.ProtoWriter.WriteInt32(34048, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventPoiTemplateComplete: ProtoBuf.ProtoWriter.WriteInt32(34049, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventPoint2D: ProtoBuf.ProtoWriter.WriteInt32(34050, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventPointMark: ProtoBuf.ProtoWriter.WriteInt32(34051, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventGotoPath: ProtoBuf.ProtoWriter.WriteInt32(34052, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventLayerClick: ProtoBuf.ProtoWriter.WriteInt32(34053, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventLayerEnd: ProtoBuf.ProtoWriter.WriteInt32(34054, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventPoiAddMark: ProtoBuf.ProtoWriter.WriteInt32(34055, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventPoiRemoveMark: ProtoBuf.ProtoWriter.WriteInt32(34056, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventPlacementPoss: ProtoBuf.ProtoWriter.WriteInt32(34057, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventStuffCommit: ProtoBuf.ProtoWriter.WriteInt32(34058, dest); break;
                // 34059, the highest number in the 34000 block, leaves 1291 after 32768, which is
                // 10 × 128 + 11, and encodes as 0x8B 0x8A 0x02.
                case com.zentalia.message.ProtobufMessageCommand.kMCMapEventStuffRemove: ProtoBuf.ProtoWriter.WriteInt32(34059, dest); break;
                // The 35000 block starts here. 35001 leaves 2233 after 32768, which is 17 × 128 +
                // 57, so field 1 becomes 0x08 0xB9 0x91 0x02.
                case com.zentalia.message.ProtobufMessageCommand.kPBEventLayerLocalOpen: ProtoBuf.ProtoWriter.WriteInt32(35001, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBEventLayerLocalClose: ProtoBuf.ProtoWriter.WriteInt32(35002, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBEventLayerRemoteOpen: ProtoBuf.ProtoWriter.WriteInt32(35003, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBEventLayerRemoteClose: ProtoBuf.ProtoWriter.WriteInt32(35004, dest); break;
                // 35008 leaves 2240 after 32768, which is 17 × 128 + 64, so it encodes as 0xC0
                // 0x91 0x02. 35009 in the next arm is 0xC1 0x91 0x02.
                case com.zentalia.message.ProtobufMessageCommand.kPBEventLayerLoadCache: ProtoBuf.ProtoWriter.WriteInt32(35008, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBEventLayerDispose: ProtoBuf.ProtoWriter.WriteInt32(35009, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBEventLayerLoadActionCache: ProtoBuf.ProtoWriter.WriteInt32(350010, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBEventLayerFreeActionCache: ProtoBuf.ProtoWriter.WriteInt32(350011, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBEventLayerDestroyForce: ProtoBuf.ProtoWriter.WriteInt32(350012, dest); break;
                // The 36000 block starts here. 36001 leaves 3233 after 32768, which is 25 × 128 +
                // 33, so the varint is 0xA1 0x99 0x02 and shares its last two bytes with every arm
                // up to 36014.
                case com.zentalia.message.ProtobufMessageCommand.kPBEventChat: ProtoBuf.ProtoWriter.WriteInt32(36001, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBEventChangeScene: ProtoBuf.ProtoWriter.WriteInt32(36002, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBEventBattle: ProtoBuf.ProtoWriter.WriteInt32(36003, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBEventBattleEnd: ProtoBuf.ProtoWriter.WriteInt32(36004, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBEventReplace: ProtoBuf.ProtoWriter.WriteInt32(36005, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBEventBreak: ProtoBuf.ProtoWriter.WriteInt32(36006, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBEventCacelEquipSystemMsg: ProtoBuf.ProtoWriter.WriteInt32(36007, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBEventSharp: ProtoBuf.ProtoWriter.WriteInt32(36008, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kShopResourceBuyGoodsRequest: ProtoBuf.ProtoWriter.WriteInt32(36009, dest); break;
                // Worked example: kUpgrade writes 0x08, then 36010 as the varint bytes 0xAA 0x99
                // 0x02, so the whole field takes four bytes.
                case com.zentalia.message.ProtobufMessageCommand.kUpgrade: ProtoBuf.ProtoWriter.WriteInt32(36010, dest); break;
                // 36011 leaves 3243 after 32768, which is 25 × 128 + 43, so it is written as 0xAB
                // 0x99 0x02. The close and update arms that follow step the first byte to 0xAC and
                // 0xAD.
                case com.zentalia.message.ProtobufMessageCommand.kPBEventPackageOpen: ProtoBuf.ProtoWriter.WriteInt32(36011, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBEventPackageClose: ProtoBuf.ProtoWriter.WriteInt32(36012, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBEventPackageUpdate: ProtoBuf.ProtoWriter.WriteInt32(36013, dest); break;
                // 36014 leaves 3246 after 32768, which is 25 × 128 + 46, and encodes as 0xAE 0x99
                // 0x02, the highest number in the 36000 block.
                case com.zentalia.message.ProtobufMessageCommand.kPBEvenBannerCloseVideo: ProtoBuf.ProtoWriter.WriteInt32(36014, dest); break;
                // The 40000 block starts here. 40001 leaves 7233 after 32768, which is 56 × 128 +
                // 65, so field 1 becomes 0x08 0xC1 0xB8 0x02.
                case com.zentalia.message.ProtobufMessageCommand.kPBEventLocalRemoteImgLoad: ProtoBuf.ProtoWriter.WriteInt32(40001, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleMsgResponseBackBtnCliked: ProtoBuf.ProtoWriter.WriteInt32(40002, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleResponseEnterLogicModule: ProtoBuf.ProtoWriter.WriteInt32(40003, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleResponseExitLogicModule: ProtoBuf.ProtoWriter.WriteInt32(40004, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleMsgResponseRobConfirm: ProtoBuf.ProtoWriter.WriteInt32(40005, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleMessageResponseFriendBattleBegin: ProtoBuf.ProtoWriter.WriteInt32(40006, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBMsgResponseAudioHasRetryPlaying: ProtoBuf.ProtoWriter.WriteInt32(40007, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBMsgResponseExpeditionBattleBegin: ProtoBuf.ProtoWriter.WriteInt32(40008, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleReloadingProgress: ProtoBuf.ProtoWriter.WriteInt32(40009, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleResetBackView: ProtoBuf.ProtoWriter.WriteInt32(40010, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModule3DModelLoaded: ProtoBuf.ProtoWriter.WriteInt32(40011, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModule3DSceneLoaded: ProtoBuf.ProtoWriter.WriteInt32(40012, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleResActionEnd: ProtoBuf.ProtoWriter.WriteInt32(40013, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleRunSkip: ProtoBuf.ProtoWriter.WriteInt32(40014, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleBattleSceneLoaded: ProtoBuf.ProtoWriter.WriteInt32(40015, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModule3DModelBattleRemove: ProtoBuf.ProtoWriter.WriteInt32(40016, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModule3DModelMinimapLoaded: ProtoBuf.ProtoWriter.WriteInt32(40017, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleContentDownload: ProtoBuf.ProtoWriter.WriteInt32(40018, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleContentDestroy: ProtoBuf.ProtoWriter.WriteInt32(40019, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleEvent2DLoadList: ProtoBuf.ProtoWriter.WriteInt32(40020, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleResWithFlagEffect: ProtoBuf.ProtoWriter.WriteInt32(40021, dest); break;
                // 40022 leaves 7254 after 32768, which is 56 × 128 + 86, so it encodes as 0xD6
                // 0xB8 0x02.
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleMessageResponseResponseMessage: ProtoBuf.ProtoWriter.WriteInt32(40022, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBMessageResponse2dText: ProtoBuf.ProtoWriter.WriteInt32(40023, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleResPoiAction: ProtoBuf.ProtoWriter.WriteInt32(40024, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleChangeRes: ProtoBuf.ProtoWriter.WriteInt32(40025, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleResActionStart: ProtoBuf.ProtoWriter.WriteInt32(40026, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleMessageResponseUserLogout: ProtoBuf.ProtoWriter.WriteInt32(40027, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleResResourceCount: ProtoBuf.ProtoWriter.WriteInt32(40028, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBEvent2DImageLoadList: ProtoBuf.ProtoWriter.WriteInt32(40029, dest); break;
                // 40030 leaves 7262 after 32768, which is 56 × 128 + 94, giving 0xDE 0xB8 0x02.
                case com.zentalia.message.ProtobufMessageCommand.kPBModule3DModelAvaLoaded: ProtoBuf.ProtoWriter.WriteInt32(40030, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleBattleUIGot: ProtoBuf.ProtoWriter.WriteInt32(40031, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleCreateNewAva: ProtoBuf.ProtoWriter.WriteInt32(40032, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleMessageResponseSocketUnSuccessfulRequest: ProtoBuf.ProtoWriter.WriteInt32(40033, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModule3DModelCharLoaded: ProtoBuf.ProtoWriter.WriteInt32(40034, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleMessageResource3DAni: ProtoBuf.ProtoWriter.WriteInt32(40035, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBMessage3DLoopEffect: ProtoBuf.ProtoWriter.WriteInt32(40036, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleMessageResponseModuleDispatchModuleDomainComplete: ProtoBuf.ProtoWriter.WriteInt32(40037, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBMessageResponse2DEffectConfirm: ProtoBuf.ProtoWriter.WriteInt32(40038, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleAvaNameMSG: ProtoBuf.ProtoWriter.WriteInt32(40039, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleChangeRes3DModelLoaded: ProtoBuf.ProtoWriter.WriteInt32(40040, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleCreateAva: ProtoBuf.ProtoWriter.WriteInt32(40041, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleDeleteAva: ProtoBuf.ProtoWriter.WriteInt32(40042, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleAvaMSG: ProtoBuf.ProtoWriter.WriteInt32(40043, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleCreateAvaLoaded: ProtoBuf.ProtoWriter.WriteInt32(40044, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleAvaMSGLoaded: ProtoBuf.ProtoWriter.WriteInt32(40045, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBMessageResponse2DEffectConfirmAck: ProtoBuf.ProtoWriter.WriteInt32(40046, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleSendNewAva: ProtoBuf.ProtoWriter.WriteInt32(40047, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModule3DModelChangeRes: ProtoBuf.ProtoWriter.WriteInt32(40048, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBModuleChangeRes3DModelChangeRes: ProtoBuf.ProtoWriter.WriteInt32(40049, dest); break;
                // 40050 leaves 7282 after 32768, which is 56 × 128 + 114, so it is written as 0xF2
                // 0xB8 0x02.
                case com.zentalia.message.ProtobufMessageCommand.kPBResponseModuleLuckyBoxLoop: ProtoBuf.ProtoWriter.WriteInt32(40050, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBResponseModuleLuckyBoxClose: ProtoBuf.ProtoWriter.WriteInt32(40051, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBResponseModuleStateToLuckyBagUpgradeRes: ProtoBuf.ProtoWriter.WriteInt32(40052, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBResponseModuleLuckyBoxErrorConfirm: ProtoBuf.ProtoWriter.WriteInt32(40053, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBResponseModuleCommonOpenPackageAlertBtnClicked: ProtoBuf.ProtoWriter.WriteInt32(40054, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBResponseModuleCommonOpenPackageCloseBtnClicked: ProtoBuf.ProtoWriter.WriteInt32(40055, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBResponseModuleCommonOpenPackageDownloaded: ProtoBuf.ProtoWriter.WriteInt32(40056, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.kPBResponseModuleCommonOpenPackageShake: ProtoBuf.ProtoWriter.WriteInt32(40057, dest); break;
                // This is the last mapped arm. 40058 leaves 7290 after 32768, which is 56 × 128 +
                // 122, so it encodes as 0xFA 0xB8 0x02. A member added to the enum needs its own
                // arm with its agreed number; until it has one, any request carrying that member
                // fails at the default arm below.
                case com.zentalia.message.ProtobufMessageCommand.kPBResponseModuleCommonOpenPackageCompleted: ProtoBuf.ProtoWriter.WriteInt32(40058, dest); break;
                // Any command value not listed above, including a value cast in from an arbitrary
                // integer, stops serialization with an exception instead of sending an unknown
                // number.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
            }
        }
                    // Read once into a local, so the null/empty test and the write use the same
                    // reference.
                    string goodsId = obj.goodsId;
        // Null and the empty string are both skipped. A reader will therefore see the same absent
        // field for either, and cannot tell the two apart.
        if (goodsId != null && goodsId != "") {
            // The header for field 2 is (2 << 3) | 2 = 0x12, length-delimited. WriteString then
            // emits the UTF-8 byte length as a varint, followed by the bytes. Example: "a1" is
            // written as 0x12 0x02 0x61 0x31.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // The length prefix counts UTF-8 bytes, not characters. Example: "é1" has two
            // characters but three bytes, 0xC3 0xA9 0x31, so it is written as 0x12 0x03 0xC3 0xA9
            // 0x31. An id longer than 127 bytes needs a two-byte length varint, so 200 bytes of
            // text get the prefix 0xC8 0x01.
            ProtoBuf.ProtoWriter.WriteString(goodsId, dest);
        }
                    // Read once into a local, so the default test and the write use the same
                    // value.
                    int buyNum = obj.buyNum;
        // The default quantity is 1, so a single-item buy sends no field 3, and the reader must
        // supply 1. Zero differs from the default and is written explicitly.
        if (buyNum != 1) {
            // The header for field 3 is (3 << 3) | 0 = 0x18. Example: buyNum 5 is written as 0x18
            // 0x05. A negative int32 is sign-extended to 64 bits and takes ten varint bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            // Zero goes out as 0x18 0x00, two bytes, so an explicit zero stays distinguishable
            // from an omitted field. A larger count such as 300, which is 2 × 128 + 44, takes a
            // two-byte varint: 0x18 0xAC 0x02.
            ProtoBuf.ProtoWriter.WriteInt32(buyNum, dest);
        }
                    // Extension data holds fields this type does not know, kept from an earlier
                    // read. It is appended after fields 1 to 3, so unknown fields survive a
                    // read-then-write round trip. Known fields keep ascending order ahead of it.
                    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
