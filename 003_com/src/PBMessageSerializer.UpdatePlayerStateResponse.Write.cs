/// <summary>
/// Code-first protobuf-net model that writes messages through explicit per-type Write methods
/// rather than reflection, so the byte layout is fixed by the code below.
/// </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes one UpdatePlayerStateResponse to b in field order: the command as field 1, each
    /// player state entry as field 2, then any extension data the object carries. Fields are
    /// written in ascending number order.
    /// </summary>
    private static void Write(com.zentalia.message.friend.UpdatePlayerStateResponse obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. A derived instance would carry members this method
        // never writes, so it is rejected with an exception instead of being written without them.
        if (((System.Object)(obj.GetType())) != ((System.Object)(typeof(com.zentalia.message.friend.UpdatePlayerStateResponse)))) {
            // A null obj never gets this far, because obj.GetType() in the test above throws a
            // NullReferenceException first. The type check runs before anything is written for
            // this message, so a rejected object adds none of its own fields to the output. Both
            // the expected type and the actual type are passed, so the failure can be reported
            // against each of them.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.friend.UpdatePlayerStateResponse), obj.GetType());
        }
        // The command is read once into a local, so the skip test and the switch both see the same
        // value.
        com.zentalia.message.ProtobufMessageCommand g = obj.cmd;
        // NewPackageAmuletStore is treated as the field's default, so field 1 is left out entirely
        // when cmd holds that value. A reader then falls back to its own default for the field.
        // Changing which member is skipped here changes what every peer decodes for a message with
        // no field 1.
        if (g != com.zentalia.message.ProtobufMessageCommand.NewPackageAmuletStore) {
            // The tag for field 1 with varint wire type is the single byte 0x08. It is written
            // before the switch, so the default branch below throws after the tag is already in
            // the output.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Each enum member maps to an explicit wire number rather than its underlying C#
            // value. Reordering or inserting enum members does not move these numbers. Changing a
            // number here breaks agreement with any client or server that still uses the old one.
            // Worked example: UpdatePlayerState writes 31014 as a varint in 7-bit groups, least
            // significant group first: 38, then 114, then 1. The field therefore goes out as 08 A6
            // F2 01.
            switch (g) {
                // When field 1 is present it always takes at least three bytes: the one-byte tag
                // 08 plus a varint of two or more bytes, because every number in this switch is
                // 128 or above. For AccountLogin, 2003 is 15 × 128 + 83. The low group 83 goes out
                // first with the continuation bit set (0xD3), and the high group 15 follows as
                // 0x0F, so the field is 08 D3 0F.
                case com.zentalia.message.ProtobufMessageCommand.AccountLogin: {
                    ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
                    break;
                }
                // AccountLogout is the next number up. 2004 is 15 × 128 + 84, so only the first
                // varint byte changes and the field is 08 D4 0F. These two are the only numbers
                // below 16384 in the switch. They are therefore the only commands whose varint
                // fits in two bytes; every other case needs three.
                case com.zentalia.message.ProtobufMessageCommand.AccountLogout: {
                    ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
                    break;
                }
                // From here on every wire number is at least 16384, so each varint takes three
                // bytes. GetCharList writes 20001, which is 156 × 128 + 33. The groups go out
                // lowest first: 0xA1 (33 with the continuation bit), then 0x9C (156 is 128 + 28,
                // so 28 with the bit), then 0x01. The field is 08 A1 9C 01.
                case com.zentalia.message.ProtobufMessageCommand.GetCharList: {
                    ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
                    break;
                }
                // Each wire number comes from the literal written in its own case and is never
                // computed from the enum. CreateChar's 20002 differs from GetCharList's 20001 only
                // in the lowest group, 34 instead of 33, so the field is 08 A2 9C 01.
                case com.zentalia.message.ProtobufMessageCommand.CreateChar: {
                    ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
                    break;
                }
                // EnterGame writes 21001, which is 164 × 128 + 9. Since 164 is 128 + 36, the bytes
                // are 0x89, 0xA4 and 0x01, and field 1 is 08 89 A4 01. Every number from 20992 to
                // 21119 ends in the same A4 01.
                case com.zentalia.message.ProtobufMessageCommand.EnterGame: {
                    ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
                    break;
                }
                // Every case section ends in break, because C# does not let one section fall
                // through into the next. A section without it would not compile, so a missing
                // break can never make this method write two numbers for one command.
                case com.zentalia.message.ProtobufMessageCommand.LogOutChar: {
                    ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.EnterGameLoadDataOK: {
                    ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
                    break;
                }
                // CheckCellPlayerLoadDataFinish writes 21004, which is 12 above 164 × 128. Its
                // first varint byte is 0x80 | 12 = 0x8C, so field 1 is 08 8C A4 01.
                case com.zentalia.message.ProtobufMessageCommand.CheckCellPlayerLoadDataFinish: {
                    ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
                    break;
                }
                // UpdatePingRequest and UpdatePingResponse are given 21111 and 22222 here, which
                // are far apart rather than adjacent. A reader matches on the exact number, so the
                // two must stay distinct. 21111 is 164 × 128 + 119, so the field is 08 F7 A4 01.
                case com.zentalia.message.ProtobufMessageCommand.UpdatePingRequest: {
                    ProtoBuf.ProtoWriter.WriteInt32(21111, writer);
                    break;
                }
                // 22222 is 173 × 128 + 78. The low group 78 with the continuation bit is 0xCE. 173
                // is 128 + 45, so the middle byte is 0xAD, and field 1 is 08 CE AD 01.
                case com.zentalia.message.ProtobufMessageCommand.UpdatePingResponse: {
                    ProtoBuf.ProtoWriter.WriteInt32(22222, writer);
                    break;
                }
                // The block that starts at 30001 goes up by one per case through 30050. 30001 is
                // 234 × 128 + 49, so CheckCellLoadDataFinish is written as 08 B1 EA 01.
                case com.zentalia.message.ProtobufMessageCommand.CheckCellLoadDataFinish: {
                    ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.PlayerXYZZYInfo: {
                    ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
                    break;
                }
                // The compiler rejects a second case for the same enum member, so no member can
                // map to two numbers. The reverse is not checked: two different members given the
                // same literal would compile, both would produce identical bytes, and a reader
                // could not tell them apart. Each number in this switch must therefore appear only
                // once.
                case com.zentalia.message.ProtobufMessageCommand.EnterMouseMoveState: {
                    ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.ExitMouseMoveState: {
                    ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
                    break;
                }
                // All numbers in this switch are positive. WriteInt32 writes a negative value as a
                // ten-byte varint, so a negative literal in a case would make field 1 eleven bytes
                // long instead of at most four.
                case com.zentalia.message.ProtobufMessageCommand.MousePos2Server: {
                    ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
                    break;
                }
                // The StartMoveXYZ2 cases share a naming pattern, but nothing in the code treats
                // them as a group. Each is its own case with its own number, from 30006 through
                // 30013. Moving a section within the switch does not change the output, because C#
                // picks a switch section by value, not by position.
                case com.zentalia.message.ProtobufMessageCommand.StartMoveXYZ2ClickPos: {
                    ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.StartMoveXYZ2CharCurrPos: {
                    ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
                    break;
                }
                // StartMoveXYZ2Monster writes 30008, which is 56 above 29952 (234 × 128). 56 with
                // the continuation bit is 0xB8, so field 1 is 08 B8 EA 01.
                case com.zentalia.message.ProtobufMessageCommand.StartMoveXYZ2Monster: {
                    ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.StartMoveXYZ2Npc: {
                    ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.StartMoveXYZ2OtherWayPoint: {
                    ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.StartMoveXYZ2MagicPos: {
                    ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.StartMoveXYZ2RandomPosInLongDist: {
                    ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.StartMoveXYZ2DirAndDist: {
                    ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.StartMoveXYZRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.CancelMoveXYZ2Target: {
                    ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.DetourMove: {
                    ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
                    break;
                }
                // MagicPickPrepare writes 30017, which is 65 above 234 × 128. The first varint
                // byte is 0x80 | 65 = 0xC1, and the field is 08 C1 EA 01.
                case com.zentalia.message.ProtobufMessageCommand.MagicPickPrepare: {
                    ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.MagicPickPrepareRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(30018, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.MagicPick: {
                    ProtoBuf.ProtoWriter.WriteInt32(30019, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.MagicPickRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(30020, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.RightClick: {
                    ProtoBuf.ProtoWriter.WriteInt32(30021, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.NotHaveAllTypeTaskInTaskArea: {
                    ProtoBuf.ProtoWriter.WriteInt32(30022, writer);
                    break;
                }
                // CheckZone2Target and CheckZone2TargetRet get neighbouring numbers, 30023 and
                // 30024, but this writer handles each one on its own. 30023 is 234 × 128 + 71,
                // which gives 08 C7 EA 01; 30024 gives 08 C8 EA 01.
                case com.zentalia.message.ProtobufMessageCommand.CheckZone2Target: {
                    ProtoBuf.ProtoWriter.WriteInt32(30023, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.CheckZone2TargetRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(30024, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.CancelCheckZone2Target: {
                    ProtoBuf.ProtoWriter.WriteInt32(30025, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.GetCollectionPos: {
                    ProtoBuf.ProtoWriter.WriteInt32(30026, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.GetCollectionPosRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(30027, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.CancelGetCollectionPos: {
                    ProtoBuf.ProtoWriter.WriteInt32(30028, writer);
                    break;
                }
                // GetTwisetPortal writes 30029, which is 77 above 234 × 128. 77 with the
                // continuation bit is 0xCD, so the field is 08 CD EA 01.
                case com.zentalia.message.ProtobufMessageCommand.GetTwisetPortal: {
                    ProtoBuf.ProtoWriter.WriteInt32(30029, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.GetTwisetPortalRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(30030, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.CancelGetTwisetPortal: {
                    ProtoBuf.ProtoWriter.WriteInt32(30031, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.DetectIsNeedRandomMove: {
                    ProtoBuf.ProtoWriter.WriteInt32(30032, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.RandomMove: {
                    ProtoBuf.ProtoWriter.WriteInt32(30033, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.RandomMoveRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(30034, writer);
                    break;
                }
                // CancelRandomMove writes 30035, which is 234 × 128 + 83. The first byte is 0xD3,
                // so the field is 08 D3 EA 01. Its first byte matches AccountLogin's, because both
                // numbers have 83 as their low group.
                case com.zentalia.message.ProtobufMessageCommand.CancelRandomMove: {
                    ProtoBuf.ProtoWriter.WriteInt32(30035, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.RandomJump: {
                    ProtoBuf.ProtoWriter.WriteInt32(30036, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.TriggerCloseUIDone: {
                    ProtoBuf.ProtoWriter.WriteInt32(30037, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.CopyMapWeathProtect: {
                    ProtoBuf.ProtoWriter.WriteInt32(30038, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.ChangeMapSetting: {
                    ProtoBuf.ProtoWriter.WriteInt32(30039, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.PersonalZoneCommon: {
                    ProtoBuf.ProtoWriter.WriteInt32(30040, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.GenericRequestRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(30041, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.WalkXyz: {
                    ProtoBuf.ProtoWriter.WriteInt32(30042, writer);
                    break;
                }
                // TaskOperateErrorRet writes 30043, which is 91 above 29952. 91 with the
                // continuation bit is 0xDB, so field 1 is 08 DB EA 01.
                case com.zentalia.message.ProtobufMessageCommand.TaskOperateErrorRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(30043, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.MouseLeftRightClickSwapMouseState: {
                    ProtoBuf.ProtoWriter.WriteInt32(30044, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.TriggerPickRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(30045, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.SyncLockSkillDistance: {
                    ProtoBuf.ProtoWriter.WriteInt32(30046, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.SyncTriggerTimeDelay: {
                    ProtoBuf.ProtoWriter.WriteInt32(30047, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.SelectCharacter: {
                    ProtoBuf.ProtoWriter.WriteInt32(30048, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.CreateMarriageOfferReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(30049, writer);
                    break;
                }
                // GuideDlgNextGuidePost's 30050 ends a run of consecutive numbers. No case in this
                // switch writes 30051, 30052 or 30053; the next case jumps to 30054. 30050 is 234
                // × 128 + 98, so its bytes are 08 E2 EA 01.
                case com.zentalia.message.ProtobufMessageCommand.GuideDlgNextGuidePost: {
                    ProtoBuf.ProtoWriter.WriteInt32(30050, writer);
                    break;
                }
                // 30054 is 234 × 128 + 102, which gives 08 E6 EA 01. Every number from 29952 to
                // 30079 ends in the same EA 01, so the commands in that range differ only in their
                // first varint byte.
                case com.zentalia.message.ProtobufMessageCommand.InstanceKillMonster: {
                    ProtoBuf.ProtoWriter.WriteInt32(30054, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.OpenCaptureMineGame: {
                    ProtoBuf.ProtoWriter.WriteInt32(30055, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.CaptureMine: {
                    ProtoBuf.ProtoWriter.WriteInt32(30056, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.OpenCaptureMineOver: {
                    ProtoBuf.ProtoWriter.WriteInt32(30057, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.CheckRadiusCollectionMine: {
                    ProtoBuf.ProtoWriter.WriteInt32(30058, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.FunctionOperateComm: {
                    ProtoBuf.ProtoWriter.WriteInt32(30059, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.ArenaCoolOperateComm: {
                    ProtoBuf.ProtoWriter.WriteInt32(30060, writer);
                    break;
                }
                // DoRandomSkillShow writes 30061, which is 109 above 234 × 128. 109 with the
                // continuation bit is 0xED, so the field is 08 ED EA 01.
                case com.zentalia.message.ProtobufMessageCommand.DoRandomSkillShow: {
                    ProtoBuf.ProtoWriter.WriteInt32(30061, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.DoRandomSkillSuccess: {
                    ProtoBuf.ProtoWriter.WriteInt32(30062, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.DotaporReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(30063, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.AutoBattle: {
                    ProtoBuf.ProtoWriter.WriteInt32(30064, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.DowryComm: {
                    ProtoBuf.ProtoWriter.WriteInt32(30065, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.NewPlayerSocialInfo: {
                    ProtoBuf.ProtoWriter.WriteInt32(30066, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.GameOperateComm: {
                    ProtoBuf.ProtoWriter.WriteInt32(30067, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.InvitingVisitReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(30068, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.VisitOperateComm: {
                    ProtoBuf.ProtoWriter.WriteInt32(30069, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.VoiceComm: {
                    ProtoBuf.ProtoWriter.WriteInt32(30070, writer);
                    break;
                }
                // ConsignCommReq writes 30071, which is 234 × 128 + 119. The field is 08 F7 EA 01.
                // It has the same first byte as UpdatePingRequest's 21111, because both numbers
                // have 119 as their low group.
                case com.zentalia.message.ProtobufMessageCommand.ConsignCommReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(30071, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.ConsignForReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(30072, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.ConsignForOperateComm: {
                    ProtoBuf.ProtoWriter.WriteInt32(30073, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.GMCommandReadyComm: {
                    ProtoBuf.ProtoWriter.WriteInt32(30074, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.AutoReConsignReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(30075, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.LuckyRewardRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(30076, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.BiXinOperateReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(30077, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.RandomMagicPos: {
                    ProtoBuf.ProtoWriter.WriteInt32(30078, writer);
                    break;
                }
                // CollectionApple's 30079 is the last number whose middle group is still 234. The
                // low group 127 with the continuation bit is 0xFF, so the field is 08 FF EA 01.
                // One more carries over into the next group.
                case com.zentalia.message.ProtobufMessageCommand.CollectionApple: {
                    ProtoBuf.ProtoWriter.WriteInt32(30079, writer);
                    break;
                }
                // 30080 is exactly 235 × 128, so the low group is zero. It still takes a byte,
                // written as 0x80 because more groups follow. The middle byte becomes 0xEB (235 is
                // 128 + 107), and the field is 08 80 EB 01.
                case com.zentalia.message.ProtobufMessageCommand.CollectionAppleInfo: {
                    ProtoBuf.ProtoWriter.WriteInt32(30080, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.BirthdayGiftReceiveReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(30081, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.RestaurantReadyReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(30082, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.RestaurantStartReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(30083, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.RestaurantOverReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(30084, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.RestaurantRandom: {
                    ProtoBuf.ProtoWriter.WriteInt32(30085, writer);
                    break;
                }
                // WorldBossOperateComm writes 30086, which is 6 above 235 × 128. The first byte is
                // 0x86, so the field is 08 86 EB 01.
                case com.zentalia.message.ProtobufMessageCommand.WorldBossOperateComm: {
                    ProtoBuf.ProtoWriter.WriteInt32(30086, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.PickBinggoCardNotig: {
                    ProtoBuf.ProtoWriter.WriteInt32(30087, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.OpenPlaneGame: {
                    ProtoBuf.ProtoWriter.WriteInt32(30088, writer);
                    break;
                }
                // PlaneMove's 30089 is 235 × 128 + 9, which gives 08 89 EB 01. The next case jumps
                // to 30099, and no case in this switch writes 30090 through 30098.
                case com.zentalia.message.ProtobufMessageCommand.PlaneMove: {
                    ProtoBuf.ProtoWriter.WriteInt32(30089, writer);
                    break;
                }
                // CameraFollowMouse writes 30099, which is 19 above 30080. The first byte is 0x93,
                // so the field is 08 93 EB 01.
                case com.zentalia.message.ProtobufMessageCommand.CameraFollowMouse: {
                    ProtoBuf.ProtoWriter.WriteInt32(30099, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.CheckInFindPath: {
                    ProtoBuf.ProtoWriter.WriteInt32(30100, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.StartFollowerMoveMode: {
                    ProtoBuf.ProtoWriter.WriteInt32(30101, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.PlayerFollowerMove: {
                    ProtoBuf.ProtoWriter.WriteInt32(30102, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.CreateMapOperateComm: {
                    ProtoBuf.ProtoWriter.WriteInt32(30103, writer);
                    break;
                }
                // ChangeReplyAcceptStatus's 30104 is the highest number in the 30xxx block. It is
                // 235 × 128 + 24, so the field is 08 98 EB 01. The next case moves to 31001.
                case com.zentalia.message.ProtobufMessageCommand.ChangeReplyAcceptStatus: {
                    ProtoBuf.ProtoWriter.WriteInt32(30104, writer);
                    break;
                }
                // MailSimpleLetterList starts the 31xxx block. 31001 is 242 × 128 + 25, and 242 is
                // 128 + 114, so the bytes are 0x99, 0xF2 and 0x01, and the field is 08 99 F2 01.
                // Every number from 30976 to 31103 ends in F2 01.
                case com.zentalia.message.ProtobufMessageCommand.MailSimpleLetterList: {
                    ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.MailContent: {
                    ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.RecieveMailAttachment: {
                    ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.DeleteMail: {
                    ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.RecieveMailOneKey: {
                    ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.DeleteMailOneKey: {
                    ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
                    break;
                }
                // SendSystemMail writes 31007, which is 31 above 242 × 128. 31 with the
                // continuation bit is 0x9F, so the field is 08 9F F2 01.
                case com.zentalia.message.ProtobufMessageCommand.SendSystemMail: {
                    ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.SendPersonalMail: {
                    ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.NewMessageArrive: {
                    ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.CheckPlayer4MailRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.GetAutoTriggerReturnMail: {
                    ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.AutoTriggerReturnMailComm: {
                    ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.AutoLoginCheckRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
                    break;
                }
                // This is the command the reply itself is named after. With it set, the whole
                // field 1 is the four bytes 08 A6 F2 01.
                case com.zentalia.message.ProtobufMessageCommand.UpdatePlayerState: {
                    ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.VipUnitOperate: {
                    ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.TitleInfoMsg: {
                    ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.UpdatePlayerTitleMsg: {
                    ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.PlayerCurTitleChgMsg: {
                    ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.AmuletInPackageListRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
                    break;
                }
                // This case is listed like the others, but cmd never reaches it, because the check
                // above skips the switch for this value.
                case com.zentalia.message.ProtobufMessageCommand.NewPackageAmuletStore: {
                    ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
                    break;
                }
                // Only NewPackageAmuletStore is left out by the check above. Its neighbours
                // AmuletInPackageListRet (31019) and this member (31021) are written like any
                // other case. 31021 is 45 above 30976, so the field is 08 AD F2 01.
                case com.zentalia.message.ProtobufMessageCommand.ChgAmuletInPackageList: {
                    ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.GetOpeningGiftRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.AcceptOpenGiftTaskRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.ResetOpenGiftTaskList: {
                    ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.TaskOpenGiftStarOperate: {
                    ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.FriendReward2Client: {
                    ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
                    break;
                }
                // TopListJoinListReq writes 31027, which is 242 × 128 + 51. 51 with the
                // continuation bit is 0xB3, so the field is 08 B3 F2 01.
                case com.zentalia.message.ProtobufMessageCommand.TopListJoinListReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.TopListTitleListUpdate: {
                    ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.TopListShowTopOneReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(31029, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.PlayTopListFlashReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(31030, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.PlayTopListFlashRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(31031, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.ChangeTopListGiftState: {
                    ProtoBuf.ProtoWriter.WriteInt32(31032, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.UpdateExpTop10: {
                    ProtoBuf.ProtoWriter.WriteInt32(31033, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.VipUnitOperateRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(31034, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.VipTimeRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(31035, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.UpdateCaptureMineTopFive: {
                    ProtoBuf.ProtoWriter.WriteInt32(31036, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.TopListFreshReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(31037, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.GetRankUpRewardsReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(31038, writer);
                    break;
                }
                // SendRankUpRewards writes 31039, which is 63 above 30976. The first byte is 0xBF,
                // so field 1 is 08 BF F2 01.
                case com.zentalia.message.ProtobufMessageCommand.SendRankUpRewards: {
                    ProtoBuf.ProtoWriter.WriteInt32(31039, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.OpenItemShopComm: {
                    ProtoBuf.ProtoWriter.WriteInt32(31040, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.BuyMallItems: {
                    ProtoBuf.ProtoWriter.WriteInt32(31041, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.OpenMallCopy: {
                    ProtoBuf.ProtoWriter.WriteInt32(31042, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.GameFeeConsumeMsg: {
                    ProtoBuf.ProtoWriter.WriteInt32(310043, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.GetQuickGiftPickReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(31044, writer);
                    break;
                }
                // NpcStoreComm's 31045 is 242 × 128 + 69, which gives 08 C5 F2 01. The case after
                // it moves to 32001.
                case com.zentalia.message.ProtobufMessageCommand.NpcStoreComm: {
                    ProtoBuf.ProtoWriter.WriteInt32(31045, writer);
                    break;
                }
                // ClientConfirmMsg starts the 32xxx block. 32001 is 250 × 128 + 1, and 250 is 128
                // + 122, so the bytes are 0x81, 0xFA and 0x01, and the field is 08 81 FA 01.
                case com.zentalia.message.ProtobufMessageCommand.ClientConfirmMsg: {
                    ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.SkipCutsceneReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.SwitchPkModeReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.SwitchBeautyTitle: {
                    ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.NewEquipCannotBePutMsg: {
                    ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.AttackMonsterMsg: {
                    ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.DszAutoBattleOpt: {
                    ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.BackItemConfirm: {
                    ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
                    break;
                }
                // RuneOperate writes 32009, which is 9 above 32000. The first byte is 0x89, so the
                // field is 08 89 FA 01.
                case com.zentalia.message.ProtobufMessageCommand.RuneOperate: {
                    ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.GuardForestOperateComm: {
                    ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.DragonventOperateComm: {
                    ProtoBuf.ProtoWriter.WriteInt32(32011, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.ModChangeDataComm: {
                    ProtoBuf.ProtoWriter.WriteInt32(32012, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.CollectionAutoMove: {
                    ProtoBuf.ProtoWriter.WriteInt32(32013, writer);
                    break;
                }
                // RepairGameFaultMsg's 32014 is 14 above 250 × 128, which gives 08 8E FA 01. It is
                // the last number in this switch below 32768, and so the last whose varint ends in
                // 0x01.
                case com.zentalia.message.ProtobufMessageCommand.RepairGameFaultMsg: {
                    ProtoBuf.ProtoWriter.WriteInt32(32014, writer);
                    break;
                }
                // From 32768 upward, the top group is 2 instead of 1, so the last varint byte is
                // 0x02. EveryDayNotifyMsg's 33001 is 257 × 128 + 105. 105 with the continuation
                // bit is 0xE9; 257 mod 128 is 1, which gives 0x81; 257 / 128 is 2. The field is 08
                // E9 81 02.
                case com.zentalia.message.ProtobufMessageCommand.EveryDayNotifyMsg: {
                    ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.TopTitleCommand: {
                    ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.AddQuicksletToPackageReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.ShowPlayerStateFlashReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.ClickMonsterCard: {
                    ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
                    break;
                }
                // ClickMonsterCardRet writes 33006, which is 110 above 257 × 128. The first byte
                // is 0xEE, so the field is 08 EE 81 02.
                case com.zentalia.message.ProtobufMessageCommand.ClickMonsterCardRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
                    break;
                }
                // The 34xxx block starts here and, apart from its ordering in the source, runs
                // without gaps through 34059. 34001 is 265 × 128 + 81; 265 mod 128 is 9, so the
                // bytes are 0xD1, 0x89 and 0x02, and the field is 08 D1 89 02.
                case com.zentalia.message.ProtobufMessageCommand.TaskRoundControlListReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.TaskRoundControl: {
                    ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.TaskRoundControlListRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.TaskRoundControlReqRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.TakeTaskByCommand: {
                    ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.DailyRewardInfoUpdate: {
                    ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.DailyRewardClaim: {
                    ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
                    break;
                }
                // DailyAwardInfoUpdate writes 34008, which is 88 above 265 × 128 (33920). 88 with
                // the continuation bit is 0xD8, so the field is 08 D8 89 02.
                case com.zentalia.message.ProtobufMessageCommand.DailyAwardInfoUpdate: {
                    ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.DailyAwardClaim: {
                    ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.TaskPointUpdate: {
                    ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.RewardTask: {
                    ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.PresenceQualification: {
                    ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.GameSafetyMsgRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.TempBagReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.TempBagInfo: {
                    ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.AddItemFromTempBag: {
                    ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.BuyRushVipReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.GetCanBuyRushVip: {
                    ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.BroadcastClear: {
                    ProtoBuf.ProtoWriter.WriteInt32(34019, writer);
                    break;
                }
                // ZoneNotifyInfo writes 34020, which is 100 above 33920. The first byte is 0xE4,
                // so the field is 08 E4 89 02.
                case com.zentalia.message.ProtobufMessageCommand.ZoneNotifyInfo: {
                    ProtoBuf.ProtoWriter.WriteInt32(34020, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.ChongJiFuListReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.BuyChongJiFuReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.GetChongJiFuRewardReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.QichangReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.QichangStartTimeRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(34025, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.EquipWaterHuQiReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(34026, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.EquipWaterHuQiRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.QichangConfigInfo: {
                    ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.SetQichangTypeReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.QichangNotify: {
                    ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
                    break;
                }
                // TempBagUnlock writes 34031, which is 265 × 128 + 111. 111 with the continuation
                // bit is 0xEF, so the field is 08 EF 89 02.
                case com.zentalia.message.ProtobufMessageCommand.TempBagUnlock: {
                    ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.TempBagUnlockRetMsg: {
                    ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.RichUpdateInfo: {
                    ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.VipPkgBuyReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.VipPkgUpdateInfo: {
                    ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.TempBagRoundAddItem: {
                    ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.WarnLogSaveReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.TraderAskReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.TraderAskRetMsg: {
                    ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.ForceQuitFatherReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.PracticeBuffStateReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.PracticeBuffStateRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
                    break;
                }
                // ExpPoolInfoReq writes 34043, which is 123 above 33920. The first byte is 0xFB,
                // so the field is 08 FB 89 02.
                case com.zentalia.message.ProtobufMessageCommand.ExpPoolInfoReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.RewardExpPoolInfo: {
                    ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.GetExpPoolExp: {
                    ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.RefreshResearchTaskReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(34046, writer);
                    break;
                }
                // UpgrateTaskQuality's 34047 is 265 × 128 + 127, the highest number that still has
                // 0x89 as its middle byte. The field is 08 FF 89 02.
                case com.zentalia.message.ProtobufMessageCommand.UpgrateTaskQuality: {
                    ProtoBuf.ProtoWriter.WriteInt32(34047, writer);
                    break;
                }
                // 34048 is exactly 266 × 128. The low byte is 0x80, and the middle byte steps to
                // 0x8A because 266 mod 128 is 10. RefreshResearchTaskRet's field is 08 80 8A 02.
                case com.zentalia.message.ProtobufMessageCommand.RefreshResearchTaskRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(34048, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.ExtremeMoveSetting: {
                    ProtoBuf.ProtoWriter.WriteInt32(34049, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.ShakeEnd: {
                    ProtoBuf.ProtoWriter.WriteInt32(34050, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.ShakeStart: {
                    ProtoBuf.ProtoWriter.WriteInt32(34051, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.RefreshGatherProduceCountReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(34052, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.GetOpenBoxReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(34053, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.OpenBoxInfo: {
                    ProtoBuf.ProtoWriter.WriteInt32(34054, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.GetOpenBoxOver: {
                    ProtoBuf.ProtoWriter.WriteInt32(34055, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.BuyshangcheckpInfoSync: {
                    ProtoBuf.ProtoWriter.WriteInt32(34056, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.BuyshangcheckpInfoReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(34057, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.AcceptShuangeTaskReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(34058, writer);
                    break;
                }
                // AcceptShuangeTaskRet's 34059 is 266 × 128 + 11, which gives 08 8B 8A 02. It ends
                // the 34xxx block.
                case com.zentalia.message.ProtobufMessageCommand.AcceptShuangeTaskRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(34059, writer);
                    break;
                }
                // VipInfoReqMsg writes 35001, which is 273 × 128 + 57. 273 mod 128 is 17, so the
                // bytes are 0xB9, 0x91 and 0x02, and the field is 08 B9 91 02.
                case com.zentalia.message.ProtobufMessageCommand.VipInfoReqMsg: {
                    ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.OpenVipWindow: {
                    ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.GetVipInfo: {
                    ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.SetVipInfo: {
                    ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.test: {
                    ProtoBuf.ProtoWriter.WriteInt32(35008, writer);
                    break;
                }
                // VipPackageReceive writes 35009, which is 65 above 273 × 128. The first byte is
                // 0xC1, so the field is 08 C1 91 02.
                case com.zentalia.message.ProtobufMessageCommand.VipPackageReceive: {
                    ProtoBuf.ProtoWriter.WriteInt32(35009, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.BloodMarkStateGet: {
                    ProtoBuf.ProtoWriter.WriteInt32(350010, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.BloodMarkStateRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(350011, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.VipUnitNewOperate: {
                    ProtoBuf.ProtoWriter.WriteInt32(350012, writer);
                    break;
                }
                // CollectIllustratedBookItem starts the 36xxx block. 36001 is 281 × 128 + 33, and
                // 281 mod 128 is 25, so the field is 08 A1 99 02.
                case com.zentalia.message.ProtobufMessageCommand.CollectIllustratedBookItem: {
                    ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.IllustratedBookInfolist: {
                    ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.IllustratedBookAwardInfolist: {
                    ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.ReceiveIllustratedBookAward: {
                    ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.IllustratedBookReceiveAwardSuccess: {
                    ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
                    break;
                }
                // IllustratedBookCollectionSuccess writes 36006, which is 38 above 281 × 128. 38
                // with the continuation bit is 0xA6, so the field is 08 A6 99 02.
                case com.zentalia.message.ProtobufMessageCommand.IllustratedBookCollectionSuccess: {
                    ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.OpenIllustratedBook: {
                    ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.AttributeReBuildMsg: {
                    ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.TaskAreaList: {
                    ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.UpdateTaskAreaList: {
                    ProtoBuf.ProtoWriter.WriteInt32(36010, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.CareerChangeStat: {
                    ProtoBuf.ProtoWriter.WriteInt32(36011, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.CareerChange: {
                    ProtoBuf.ProtoWriter.WriteInt32(36012, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.PackageOp: {
                    ProtoBuf.ProtoWriter.WriteInt32(36013, writer);
                    break;
                }
                // ChatAction's 36014 is 46 above 35968, which gives 08 AE 99 02. The next case
                // jumps to 40001, and no case in this switch writes 36015 through 40000.
                case com.zentalia.message.ProtobufMessageCommand.ChatAction: {
                    ProtoBuf.ProtoWriter.WriteInt32(36014, writer);
                    break;
                }
                // GemDuplExpressReq starts the 40xxx block. 40001 is 312 × 128 + 65. 312 mod 128
                // is 56, which gives 0xB8, and 312 / 128 is 2. The field is 08 C1 B8 02.
                case com.zentalia.message.ProtobufMessageCommand.GemDuplExpressReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.GemDuplExpressRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(40002, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.HuashenDuplUpdateReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(40003, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.HuashenBtnStateReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(40004, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.HuashenFightResultReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(40005, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.HuashenStatusChangeRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(40006, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.HuashenFightResultRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(40007, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.TaskLoopEveryZoneInfoSync: {
                    ProtoBuf.ProtoWriter.WriteInt32(40008, writer);
                    break;
                }
                // TaskLoopOperateComm writes 40009, which is 73 above 39936. 73 with the
                // continuation bit is 0xC9, so the field is 08 C9 B8 02.
                case com.zentalia.message.ProtobufMessageCommand.TaskLoopOperateComm: {
                    ProtoBuf.ProtoWriter.WriteInt32(40009, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.ActivitytoolLastExpSync: {
                    ProtoBuf.ProtoWriter.WriteInt32(40010, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.ActivitytoolOperateComm: {
                    ProtoBuf.ProtoWriter.WriteInt32(40011, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.TmLandGuardStatusSync: {
                    ProtoBuf.ProtoWriter.WriteInt32(40012, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.EverydayDuplOperateComm: {
                    ProtoBuf.ProtoWriter.WriteInt32(40013, writer);
                    break;
                }
                // Battle writes 40014, which is 312 × 128 + 78. The first byte is 0xCE, so the
                // field is 08 CE B8 02. Its first byte matches UpdatePingResponse's, because both
                // numbers have 78 as their low group.
                case com.zentalia.message.ProtobufMessageCommand.Battle: {
                    ProtoBuf.ProtoWriter.WriteInt32(40014, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.MovePlayer: {
                    ProtoBuf.ProtoWriter.WriteInt32(40015, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.TargetMonster: {
                    ProtoBuf.ProtoWriter.WriteInt32(40016, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.DamageStatic: {
                    ProtoBuf.ProtoWriter.WriteInt32(40017, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.PetsReferenceInfo: {
                    ProtoBuf.ProtoWriter.WriteInt32(40018, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.PetInfo: {
                    ProtoBuf.ProtoWriter.WriteInt32(40019, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.PetState: {
                    ProtoBuf.ProtoWriter.WriteInt32(40020, writer);
                    break;
                }
                // AddPet2State writes 40021, which is 85 above 39936. 85 with the continuation bit
                // is 0xD5, so the field is 08 D5 B8 02.
                case com.zentalia.message.ProtobufMessageCommand.AddPet2State: {
                    ProtoBuf.ProtoWriter.WriteInt32(40021, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.NotInPetState: {
                    ProtoBuf.ProtoWriter.WriteInt32(40022, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.PetListInfo: {
                    ProtoBuf.ProtoWriter.WriteInt32(40023, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.PetSkillOperate: {
                    ProtoBuf.ProtoWriter.WriteInt32(40024, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.ArrangePetPosInQiecuo: {
                    ProtoBuf.ProtoWriter.WriteInt32(40025, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.PetAssign: {
                    ProtoBuf.ProtoWriter.WriteInt32(40026, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.PetReliveActiveState: {
                    ProtoBuf.ProtoWriter.WriteInt32(40027, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.PetReliveActiveStateReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(40028, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.PetInBattle: {
                    ProtoBuf.ProtoWriter.WriteInt32(40029, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.RenamePet: {
                    ProtoBuf.ProtoWriter.WriteInt32(40030, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.SetPetPathType: {
                    ProtoBuf.ProtoWriter.WriteInt32(40031, writer);
                    break;
                }
                // GetNotifyPetList writes 40032, which is 96 above 312 × 128. The first byte is
                // 0xE0, so the field is 08 E0 B8 02.
                case com.zentalia.message.ProtobufMessageCommand.GetNotifyPetList: {
                    ProtoBuf.ProtoWriter.WriteInt32(40032, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.GetNotifyPetListSucess: {
                    ProtoBuf.ProtoWriter.WriteInt32(40033, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.GetBackTargetReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(40034, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.SetAutomicAssignSkillIdReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(40035, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.QiecuoModeEnterReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(40036, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.QiecuoModeQuit: {
                    ProtoBuf.ProtoWriter.WriteInt32(40037, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.TrialMonster: {
                    ProtoBuf.ProtoWriter.WriteInt32(40038, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.OpenTrialMapComm: {
                    ProtoBuf.ProtoWriter.WriteInt32(40039, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.MotherModelInfo: {
                    ProtoBuf.ProtoWriter.WriteInt32(40040, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.UsePetSealReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(40041, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.PetBackupOperateReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(40042, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.PetBackupInfoReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(40043, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.PetBackupInfoRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(40044, writer);
                    break;
                }
                // PetBackupAddOrDel writes 40045, which is 39936 + 109. The first byte is 0xED, so
                // the field is 08 ED B8 02.
                case com.zentalia.message.ProtobufMessageCommand.PetBackupAddOrDel: {
                    ProtoBuf.ProtoWriter.WriteInt32(40045, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.PetQiecuoCancel: {
                    ProtoBuf.ProtoWriter.WriteInt32(40046, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.PetQiecuoCancelRet: {
                    ProtoBuf.ProtoWriter.WriteInt32(40047, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.PetPathSet: {
                    ProtoBuf.ProtoWriter.WriteInt32(40048, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.AutoAddPoint: {
                    ProtoBuf.ProtoWriter.WriteInt32(40049, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.BattlePointRefresh: {
                    ProtoBuf.ProtoWriter.WriteInt32(40050, writer);
                    break;
                }
                // KingAwardInfoReq writes 40051, which is 115 above 39936. The first byte is 0xF3,
                // so the field is 08 F3 B8 02. Its reply, KingAwardInfoRsp, is given 40058 below
                // rather than the next number up.
                case com.zentalia.message.ProtobufMessageCommand.KingAwardInfoReq: {
                    ProtoBuf.ProtoWriter.WriteInt32(40051, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.AwardClaim: {
                    ProtoBuf.ProtoWriter.WriteInt32(40052, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.Daily2ActiveCodeReward: {
                    ProtoBuf.ProtoWriter.WriteInt32(40053, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.Daily2ActiveCodeInfoSync: {
                    ProtoBuf.ProtoWriter.WriteInt32(40054, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.Daily2ActiveCodeCityActOpenSync: {
                    ProtoBuf.ProtoWriter.WriteInt32(40055, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.Daily2ActiveCodeLeftCountSync: {
                    ProtoBuf.ProtoWriter.WriteInt32(40056, writer);
                    break;
                }
                case com.zentalia.message.ProtobufMessageCommand.BattleInfoExchange: {
                    ProtoBuf.ProtoWriter.WriteInt32(40057, writer);
                    break;
                }
                // KingAwardInfoRsp's 40058 is 312 × 128 + 122, which gives 08 FA B8 02. A member
                // added to the enum without its own case here falls to the default branch and
                // throws, so every new command needs a case with a number no other case uses.
                case com.zentalia.message.ProtobufMessageCommand.KingAwardInfoRsp: {
                    ProtoBuf.ProtoWriter.WriteInt32(40058, writer);
                    break;
                }
                // Any value with no case here, such as a number cast into the enum that names no
                // member, ends serialization with an enum exception. Field 1's tag is already in
                // the output when that happens.
                default: {
                    // g is passed so the thrown exception can report the value that had no
                    // mapping.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, g);
                    // This break is required because C# needs every switch section to end in a
                    // jump. The compiler treats the call above as an ordinary method call and
                    // cannot know that it ends the section.
                    break;
                }
            }
        }
        // A null list and an empty list produce the same bytes: no field 2 at all. A reader cannot
        // tell them apart.
        System.Collections.Generic.List<com.zentalia.message.friend.PlayerStateMsgInfo> h = obj.playerStateInfos;
        // obj.playerStateInfos is read once into h, so the null test and the loop below work on
        // the same list reference. A list of three entries produces field 2 three times, each
        // starting with tag 12, then a length, then one entry's bytes.
        if (h != null) {
            // d refers to the same list object as h, since List<T> is a reference type. No entries
            // are copied, and the loop sees the list exactly as obj holds it.
            System.Collections.Generic.List<com.zentalia.message.friend.PlayerStateMsgInfo> d = h;
            // Entries are written in list order, each as its own repeated field 2 rather than as
            // one packed block, so a reader sees them in the same order. The list must not be
            // changed while this loop runs.
            for (int c = 0; c < d.Count; ++c) {
                // The loop uses an index rather than foreach, so changing the list during the loop
                // raises no enumerator InvalidOperationException. Entries would be skipped or
                // written twice instead. d.Count is read again before every pass, so a list that
                // grows while the loop runs is also written to its new end.
                com.zentalia.message.friend.PlayerStateMsgInfo i = d[c];
                // Tag 0x12 is field 2 with the length-delimited wire type that embedded messages
                // need. It must come before StartSubItem, which writes the length that follows it.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem must be paired for every entry. The token marks
                // where the entry begins so the writer can emit its byte length once the entry's
                // body is done. An unmatched or reordered pair would corrupt the rest of the
                // message.
                ProtoBuf.SubItemToken f = ProtoBuf.ProtoWriter.StartSubItem(i, writer);
                // Overload resolution picks the Write method for PlayerStateMsgInfo, so the
                // entry's body is produced by that type's own writer, between the length
                // bookkeeping calls.
                Write(i, writer);
                // This call closes the entry that token f opened, after Write has produced the
                // body. For an entry whose body is 5 bytes, field 2 goes out as 12 05 followed by
                // those 5 bytes. A 200-byte body needs a two-byte length, because 200 is 128 + 72,
                // so the field starts 12 C8 01. If Write throws, this line never runs and the
                // entry stays open.
                ProtoBuf.ProtoWriter.EndSubItem(f, writer);
            }
        }
        // Unknown fields kept from an earlier read are written last, after all known fields. A
        // message that came in with fields this model does not know still carries them on the way
        // out.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
