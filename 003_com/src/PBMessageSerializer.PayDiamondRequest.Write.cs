/*
 * Writes one PayDiamondRequest into a protobuf stream through a ProtoWriter that the caller owns
 * and passes in. That writer is the only state the code touches. Each step appends to it, so the
 * order of the steps is the order of the bytes on the wire. After an exact-type check, the command
 * enum is turned into a fixed wire number by a long switch table, and only then are the id and
 * token strings and any extension data appended. Most of the code is that table, which pairs every
 * known command with the int32 the peer sees, so the enum's own integer values never reach the
 * stream.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Serializes one PayDiamondRequest as protobuf fields 1 (cmd), 2 (id) and 3 (token), in
    /// ascending field order, followed by any extension data held on the object. obj must not be
    /// null: the first statement calls obj.GetType(), which throws NullReferenceException on null.
    /// Fields that are skipped leave no bytes at all. If every field is skipped and there is no
    /// extension data, the message body is empty.
    /// </summary>
    private static void Write(com.zentalia.message.player.PayDiamondRequest obj, ProtoWriter writer)
    {
        // Only the exact PayDiamondRequest type is written here. Any derived type is passed to
        // ThrowUnexpectedSubtype instead. Without this check, a subclass would go out carrying
        // only the base fields, and its own data would be silently dropped.
        if(obj.GetType() != typeof(com.zentalia.message.player.PayDiamondRequest)) ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.PayDiamondRequest), obj.GetType());
        // cmd is read once into a local, so the default check and the switch see the same value.
        var cmd = obj.cmd;
        // PayDiamond is treated as the field's default and is never put on the wire. The reader
        // must therefore take a missing field 1 as PayDiamond. If the reader assumes any other
        // default, a PayDiamond request would arrive as that other command. Every other value is
        // always written, including the enum's zero value if it is not PayDiamond.
        if(cmd != com.zentalia.message.ProtobufMessageCommand.PayDiamond)
        {
            // The tag byte for field 1 as a varint is (1 << 3) | 0 = 0x08. It is written before
            // the switch, so every case must write exactly one value after it. If the default case
            // raises, the tag is already in the writer, and the output written so far is
            // incomplete.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The wire number comes from this table, not from the enum's underlying integer.
            // Reordering or renumbering enum members therefore leaves the bytes unchanged.
            // Changing a number in a case changes what the peer receives for that command. A new
            // enum member with no case here falls through to the default case, so it cannot be
            // sent until a case is added.
            switch(cmd)
            {
                // WriteInt32 emits a base-128 varint with 7 bits per byte, low group first, and
                // the high bit set on every byte but the last. Example: 2003 = 15 * 128 + 83, so
                // the bytes are 0xD3 0x0F, and the whole field is 08 D3 0F.
                case com.zentalia.message.ProtobufMessageCommand.Jpush: ProtoWriter.WriteInt32(2003, writer); break;
                // JpushPlatform is sent as 2004. Since 2004 = 15 * 128 + 84 and 84 is 0x54, the
                // value bytes are 0xD4 0x0F and the field is 08 D4 0F. The two 200x values are the
                // only ones below 16384 (2^14), so these two commands take three bytes in total,
                // the tag plus two value bytes. Every other command in this switch takes four.
                case com.zentalia.message.ProtobufMessageCommand.JpushPlatform: ProtoWriter.WriteInt32(2004, writer); break;
                // Example: 20001 = 1 * 16384 + 28 * 128 + 33, so the bytes are 0xA1 0x9C 0x01, and
                // the field is 08 A1 9C 01. Every value in this switch is below 2,097,152 (2^21),
                // so each one takes two or three bytes. None is negative, so the ten-byte encoding
                // for negative int32 values never occurs here.
                case com.zentalia.message.ProtobufMessageCommand.Ping: ProtoWriter.WriteInt32(20001, writer); break;
                // Say is sent as 20002, which encodes as A2 9C 01. Only the first byte differs
                // from Ping's encoding, because within a run of consecutive numbers the upper
                // bytes stay fixed until the low seven bits pass 127.
                case com.zentalia.message.ProtobufMessageCommand.Say: ProtoWriter.WriteInt32(20002, writer); break;
                // Login is sent as 21001. Trace: 21001 - 16384 = 4617, and 4617 = 36 * 128 + 9.
                // The first byte is 9 with the continuation bit, 0x89. The second is 36 with it,
                // 0xA4. The third is 0x01 for the 16384. The field is 08 89 A4 01.
                case com.zentalia.message.ProtobufMessageCommand.Login: ProtoWriter.WriteInt32(21001, writer); break;
                // A whole message as a worked example: cmd Salt (21002), id "7" and an empty token
                // give 08 8A A4 01 12 01 37. The empty token adds no bytes, and nothing follows
                // unless obj holds extension data.
                case com.zentalia.message.ProtobufMessageCommand.Salt: ProtoWriter.WriteInt32(21002, writer); break;
                // HeartbeatRequest (21003) and HeartBeat (21111, two cases below) are separate
                // enum members with separate wire numbers. Merging them, or pointing one case at
                // the other's number, would change which command the peer receives for one of
                // them.
                case com.zentalia.message.ProtobufMessageCommand.HeartbeatRequest: ProtoWriter.WriteInt32(21003, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.FastLogin: ProtoWriter.WriteInt32(21004, writer); break;
                // 21111 - 16384 = 4727 = 36 * 128 + 119. With 119 = 0x77, the bytes are F7 A4 01
                // and the field is 08 F7 A4 01. The middle byte matches Login's because every
                // value from 20992 to 21119 has the same second seven-bit group, 36.
                case com.zentalia.message.ProtobufMessageCommand.HeartBeat: ProtoWriter.WriteInt32(21111, writer); break;
                // RegisterPushToken is sent as 22222. 22222 - 16384 = 5838 = 45 * 128 + 78. The
                // bytes are 0xCE (78 with the high bit), 0xAD (45 with the high bit) and 0x01, so
                // the field is 08 CE AD 01.
                case com.zentalia.message.ProtobufMessageCommand.RegisterPushToken: ProtoWriter.WriteInt32(22222, writer); break;
                // The 300xx run starts here. 30001 - 16384 = 13617 = 106 * 128 + 49, which gives
                // B1 EA 01. From 30001 to 30079 the last two bytes stay EA 01 and only the first
                // byte moves, one step per number.
                case com.zentalia.message.ProtobufMessageCommand.PlayerBasicInfo: ProtoWriter.WriteInt32(30001, writer); break;
                // Each later case in this run raises the first byte by one: 30002 gives B2 EA 01,
                // 30003 gives B3 EA 01, and so on.
                case com.zentalia.message.ProtobufMessageCommand.PlayerRechargeInfo: ProtoWriter.WriteInt32(30002, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerArenaBattleInfo: ProtoWriter.WriteInt32(30003, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerBattleInfo: ProtoWriter.WriteInt32(30004, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerCopyInfo: ProtoWriter.WriteInt32(30005, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerButtonStatus: ProtoWriter.WriteInt32(30006, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerShopInfo: ProtoWriter.WriteInt32(30007, writer); break;
                // C# refuses two case labels with the same constant. An enum member listed twice,
                // or two members that share one underlying value, will therefore not compile here.
                // The compiler does not compare the numbers passed to WriteInt32, though. Two
                // cases with the same wire number compile, and the peer could not tell those
                // commands apart.
                case com.zentalia.message.ProtobufMessageCommand.AllShopInfo: ProtoWriter.WriteInt32(30008, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.OpenPlayerBox: ProtoWriter.WriteInt32(30009, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerRecordInfo: ProtoWriter.WriteInt32(30010, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ServerTurnTable: ProtoWriter.WriteInt32(30011, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerTurnTable: ProtoWriter.WriteInt32(30012, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.FillTurnTable: ProtoWriter.WriteInt32(30013, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ExchangeShop: ProtoWriter.WriteInt32(30014, writer); break;
                // Cheat is sent as 30015. The low seven bits are 49 + 14 = 63, or 0x3F, so the
                // first byte is 0xBF and the field is 08 BF EA 01.
                case com.zentalia.message.ProtobufMessageCommand.Cheat: ProtoWriter.WriteInt32(30015, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheatProtect: ProtoWriter.WriteInt32(30016, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerRole: ProtoWriter.WriteInt32(30017, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.FinishGame: ProtoWriter.WriteInt32(30018, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.RechargeShop: ProtoWriter.WriteInt32(30019, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PayDiamond: ProtoWriter.WriteInt32(30020, writer); break;
                // SendDiamond is sent as 30021. Its low seven bits are 49 + 20 = 69, or 0x45,
                // which becomes 0xC5 with the high bit set. The field is 08 C5 EA 01.
                case com.zentalia.message.ProtobufMessageCommand.SendDiamond: ProtoWriter.WriteInt32(30021, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.BreakCopyCheckPoint: ProtoWriter.WriteInt32(30022, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.BreakCopyToSendRole: ProtoWriter.WriteInt32(30023, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.KillCopyToSendRole: ProtoWriter.WriteInt32(30024, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.UseArenaFlopSkill: ProtoWriter.WriteInt32(30025, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.UseCopyFlopSkill: ProtoWriter.WriteInt32(30026, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.BuyCopyDropUseStone: ProtoWriter.WriteInt32(30027, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.BuyArenaDropUseStone: ProtoWriter.WriteInt32(30028, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.BuyCopyDropCost: ProtoWriter.WriteInt32(30029, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.BuyArenaDropCost: ProtoWriter.WriteInt32(30030, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.SwitchCopyDropCount: ProtoWriter.WriteInt32(30031, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.UnlockShowCopy: ProtoWriter.WriteInt32(30032, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PushOption: ProtoWriter.WriteInt32(30033, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChatTextInfo: ProtoWriter.WriteInt32(30034, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChatVoiceInfoPartOne: ProtoWriter.WriteInt32(30035, writer); break;
                // ChatVoiceInfoPartTwo is 30036. The low bits are 49 + 35 = 84 = 0x54, so the
                // bytes are D4 EA 01.
                case com.zentalia.message.ProtobufMessageCommand.ChatVoiceInfoPartTwo: ProtoWriter.WriteInt32(30036, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.OtherPeopleChat: ProtoWriter.WriteInt32(30037, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChatTextInfoRespond: ProtoWriter.WriteInt32(30038, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChatVoiceInfoPartOneRespond: ProtoWriter.WriteInt32(30039, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChatVoiceInfoPartTwoRespond: ProtoWriter.WriteInt32(30040, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChatRedPacketInfo: ProtoWriter.WriteInt32(30041, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChatRedPacketInfoRespond: ProtoWriter.WriteInt32(30042, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChatRedPacketRobInfo: ProtoWriter.WriteInt32(30043, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChatRedPacketRobInfoRespond: ProtoWriter.WriteInt32(30044, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChatBreadCastInfo: ProtoWriter.WriteInt32(30045, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChatBreadCastInfoRespond: ProtoWriter.WriteInt32(30046, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.RedDotRequest: ProtoWriter.WriteInt32(30047, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChatFriendRespond: ProtoWriter.WriteInt32(30048, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChatFriendSend: ProtoWriter.WriteInt32(30049, writer); break;
                // 30050 ends the first unbroken part of the 300xx run. Its bytes are E2 EA 01,
                // since 49 + 49 = 98 = 0x62.
                case com.zentalia.message.ProtobufMessageCommand.ChatFriendTeamInfo: ProtoWriter.WriteInt32(30050, writer); break;
                // The numbers jump from 30050 to 30054 here. The wire numbers are not consecutive,
                // so a new case cannot take its number by counting from the line above. Each
                // number has to match what the server expects for that command.
                case com.zentalia.message.ProtobufMessageCommand.ArenaNewMessage: ProtoWriter.WriteInt32(30054, writer); break;
                // OtherPlayerInfo is 30055, one after ArenaNewMessage. The gap before 30054
                // changes nothing in how these values are encoded: 30054 gives E6 EA 01 and 30055
                // gives E7 EA 01.
                case com.zentalia.message.ProtobufMessageCommand.OtherPlayerInfo: ProtoWriter.WriteInt32(30055, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerSkillLevelInfo: ProtoWriter.WriteInt32(30056, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerInfo: ProtoWriter.WriteInt32(30057, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.FriendFunctionOpen: ProtoWriter.WriteInt32(30058, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.AddGoldenCircuit: ProtoWriter.WriteInt32(30059, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerWhaleInfo: ProtoWriter.WriteInt32(30060, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.EnergyProcess: ProtoWriter.WriteInt32(30061, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerRobotProcessInfo: ProtoWriter.WriteInt32(30062, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerEquipmentToLevel: ProtoWriter.WriteInt32(30063, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerExtraCombatCopyInfo: ProtoWriter.WriteInt32(30064, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.UnlockShowExtra: ProtoWriter.WriteInt32(30065, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.NewArena: ProtoWriter.WriteInt32(30066, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ArenaNewRobotNeedReward: ProtoWriter.WriteInt32(30067, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.FastCard: ProtoWriter.WriteInt32(30068, writer); break;
                // FriendTeamInfo (30069) and ChatFriendTeamInfo (30050, above) are different
                // members with different numbers. The similar names do not share a wire value.
                case com.zentalia.message.ProtobufMessageCommand.FriendTeamInfo: ProtoWriter.WriteInt32(30069, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.MonsterUnLockTeam: ProtoWriter.WriteInt32(30070, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.MonsterBossHurt: ProtoWriter.WriteInt32(30071, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.EndlessCombatRanking: ProtoWriter.WriteInt32(30072, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.MonsterBossAttend: ProtoWriter.WriteInt32(30073, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.MonsterInfo: ProtoWriter.WriteInt32(30074, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PetMonsterInfo: ProtoWriter.WriteInt32(30075, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PetMonsterResult: ProtoWriter.WriteInt32(30076, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.MonsterField: ProtoWriter.WriteInt32(30077, writer); break;
                // FriendRecharge is 30078. Its low seven bits are 49 + 77 = 126, which gives FE EA
                // 01.
                case com.zentalia.message.ProtobufMessageCommand.FriendRecharge: ProtoWriter.WriteInt32(30078, writer); break;
                // 30079 is the last number with middle byte 0xEA. Its low bits are 127, so the
                // bytes are FF EA 01.
                case com.zentalia.message.ProtobufMessageCommand.RefreshFriendRecharge: ProtoWriter.WriteInt32(30079, writer); break;
                // At 30080 the low seven bits wrap to zero and carry into the next group. 30080 -
                // 16384 = 13696 = 107 * 128 + 0, so the bytes are 80 EB 01. The first byte is
                // 0x80, not 0x00, because more bytes follow it.
                case com.zentalia.message.ProtobufMessageCommand.RefreshFatigueChallenge: ProtoWriter.WriteInt32(30080, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.DailyMission: ProtoWriter.WriteInt32(30081, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.GetDailyMission: ProtoWriter.WriteInt32(30082, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.GetAchievement: ProtoWriter.WriteInt32(30083, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Achievement: ProtoWriter.WriteInt32(30084, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.MonthCard: ProtoWriter.WriteInt32(30085, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.GetMonthCard: ProtoWriter.WriteInt32(30086, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.GetExiting: ProtoWriter.WriteInt32(30087, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerTaskRefresh: ProtoWriter.WriteInt32(30088, writer); break;
                // PlayerTaskAwardRefresh, at 30089, is 107 * 128 + 9 above 16384, which gives 89
                // EB 01. It is the last value before the jump to 30099.
                case com.zentalia.message.ProtobufMessageCommand.PlayerTaskAwardRefresh: ProtoWriter.WriteInt32(30089, writer); break;
                // The numbers jump again here, from 30089 to 30099. As above, position in this
                // list says nothing about the number on the wire.
                case com.zentalia.message.ProtobufMessageCommand.SHEquipment: ProtoWriter.WriteInt32(30099, writer); break;
                // SHActivity is 30100, or 107 * 128 + 20 above 16384, which gives 94 EB 01.
                // SHEquipment and ShEquipmentUpgrade differ in letter case, and since C# names are
                // case-sensitive, each label must match its member's exact spelling.
                case com.zentalia.message.ProtobufMessageCommand.SHActivity: ProtoWriter.WriteInt32(30100, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ShEquipmentUpgrade: ProtoWriter.WriteInt32(30101, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ExcitingTransferRolecard: ProtoWriter.WriteInt32(30102, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ExcitingTransferItem: ProtoWriter.WriteInt32(30103, writer); break;
                // ExcitingTransferCount, at 30104, encodes as 98 EB 01 and closes the 300xx run.
                // The next case starts the 310xx run.
                case com.zentalia.message.ProtobufMessageCommand.ExcitingTransferCount: ProtoWriter.WriteInt32(30104, writer); break;
                // PveStart begins the 310xx run. 31001 - 16384 = 14617 = 114 * 128 + 25, so the
                // bytes are 99 F2 01 and the field is 08 99 F2 01. For these cases the low bits
                // stay below 128, so only the first byte changes from one case to the next.
                case com.zentalia.message.ProtobufMessageCommand.PveStart: ProtoWriter.WriteInt32(31001, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PveEnd: ProtoWriter.WriteInt32(31002, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Practice: ProtoWriter.WriteInt32(31003, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PracticeResult: ProtoWriter.WriteInt32(31004, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PractiveTimeout: ProtoWriter.WriteInt32(31005, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.NormalCopyReport: ProtoWriter.WriteInt32(31006, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.EndlessCopyReport: ProtoWriter.WriteInt32(31007, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.MaterialCopyReport: ProtoWriter.WriteInt32(31008, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.OneyuanTreasureReport: ProtoWriter.WriteInt32(31009, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.OpenGolden: ProtoWriter.WriteInt32(31010, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerMaterialInfo: ProtoWriter.WriteInt32(31011, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.EndlessResult: ProtoWriter.WriteInt32(31012, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.MonsterAttend: ProtoWriter.WriteInt32(31013, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.MonsterHurt: ProtoWriter.WriteInt32(31014, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.MonsterResurgence: ProtoWriter.WriteInt32(31015, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.MonsterClose: ProtoWriter.WriteInt32(31016, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerDetailsRequest: ProtoWriter.WriteInt32(31017, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PetActivity: ProtoWriter.WriteInt32(31018, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PetGetAward: ProtoWriter.WriteInt32(31019, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.RefreshPetActivity: ProtoWriter.WriteInt32(31020, writer); break;
                // FriendBoss is 31021. Its low bits are 25 + 20 = 45 = 0x2D, which gives AD F2 01.
                case com.zentalia.message.ProtobufMessageCommand.FriendBoss: ProtoWriter.WriteInt32(31021, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.FriendBossGetAward: ProtoWriter.WriteInt32(31022, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.FriendBossRanking: ProtoWriter.WriteInt32(31023, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ExtraTimeState: ProtoWriter.WriteInt32(31024, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.SeriesRecharge: ProtoWriter.WriteInt32(31025, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.UpdateReference: ProtoWriter.WriteInt32(31026, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.GetReference: ProtoWriter.WriteInt32(31027, writer); break;
                // 31028 has low bits 25 + 27 = 52 = 0x34, so the bytes are B4 F2 01.
                case com.zentalia.message.ProtobufMessageCommand.MedalCardBuGou: ProtoWriter.WriteInt32(31028, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerSecretBoxInfo: ProtoWriter.WriteInt32(31029, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerSecretBoxAward: ProtoWriter.WriteInt32(31030, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerSecretBoxFreeGet: ProtoWriter.WriteInt32(31031, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerSecretBoxChargeReset: ProtoWriter.WriteInt32(31032, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CreateNewPlayerGet2Gift: ProtoWriter.WriteInt32(31033, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerGoldMultipleGame: ProtoWriter.WriteInt32(31034, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.MonsterDemonstrateJoinSth: ProtoWriter.WriteInt32(31035, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.MonsterDemonstrateGetAward: ProtoWriter.WriteInt32(31036, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerPrimeArena: ProtoWriter.WriteInt32(31037, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerRejoinStrikerArena: ProtoWriter.WriteInt32(31038, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CargoTransport: ProtoWriter.WriteInt32(31039, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.AutoPlayCopy: ProtoWriter.WriteInt32(31040, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.AutoPlayInfo: ProtoWriter.WriteInt32(31041, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.AutoPlayHourlyReward: ProtoWriter.WriteInt32(31042, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CounterGame: ProtoWriter.WriteInt32(310043, writer); break;
                // CopyDoubleMaterial is 31044. Its low bits are 25 + 43 = 68 = 0x44, which gives
                // C4 F2 01.
                case com.zentalia.message.ProtobufMessageCommand.CopyDoubleMaterial: ProtoWriter.WriteInt32(31044, writer); break;
                // 31045 gives C5 F2 01 and is the last case of the 310xx run before the team
                // commands.
                case com.zentalia.message.ProtobufMessageCommand.CopyDoubleMaterialOpcan: ProtoWriter.WriteInt32(31045, writer); break;
                // Commands are grouped by leading digits: 32xxx, then 33xxx, 34xxx, 35xxx, 36xxx
                // and 40xxx. A case must keep its exact number even when placed in a different
                // group in this list.
                case com.zentalia.message.ProtobufMessageCommand.CreateTeam: ProtoWriter.WriteInt32(32001, writer); break;
                // JoinTeam is 32002. 32002 - 16384 = 15618 = 122 * 128 + 2, which gives 82 FA 01.
                // CreateTeam, at 32001, gives 81 FA 01.
                case com.zentalia.message.ProtobufMessageCommand.JoinTeam: ProtoWriter.WriteInt32(32002, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.QuestTeam: ProtoWriter.WriteInt32(32003, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.DismissTeam: ProtoWriter.WriteInt32(32004, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.DismatchTeam: ProtoWriter.WriteInt32(32005, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.AddHonor: ProtoWriter.WriteInt32(32006, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.GetHonor: ProtoWriter.WriteInt32(32007, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.JoinTeamTome: ProtoWriter.WriteInt32(32008, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.GetBarracksTome: ProtoWriter.WriteInt32(32009, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ForwardBattle: ProtoWriter.WriteInt32(32010, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ReadyBattle: ProtoWriter.WriteInt32(32011, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.BeginBattle: ProtoWriter.WriteInt32(32012, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.AddBarrackCd: ProtoWriter.WriteInt32(32013, writer); break;
                // TeamInfo, at 32014, gives 8E FA 01. It is the last case whose third byte is
                // 0x01. Any number from 32768 up has 2 or more in its top group, and the next case
                // is 33001.
                case com.zentalia.message.ProtobufMessageCommand.TeamInfo: ProtoWriter.WriteInt32(32014, writer); break;
                // ChangeLevel starts the 330xx run. 33001 = 2 * 16384 + 233, and 233 = 1 * 128 +
                // 105. The bytes are 0xE9 (105 with the high bit), 0x81 (1 with the high bit) and
                // 0x02, so the field is 08 E9 81 02.
                case com.zentalia.message.ProtobufMessageCommand.ChangeLevel: ProtoWriter.WriteInt32(33001, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeSkillPoint: ProtoWriter.WriteInt32(33002, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeGodStone: ProtoWriter.WriteInt32(33003, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeShopResetCount: ProtoWriter.WriteInt32(33004, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeArenaResetCost: ProtoWriter.WriteInt32(33005, writer); break;
                // 33006 gives EE 81 02. It differs from ChangeLevel's encoding only in the first
                // byte, which is five higher.
                case com.zentalia.message.ProtobufMessageCommand.ChangeCopyResetCost: ProtoWriter.WriteInt32(33006, writer); break;
                // ChangeGold starts the 340xx run. 34001 - 32768 = 1233 = 9 * 128 + 81, and 81 =
                // 0x51. The bytes are D1 89 02 and the field is 08 D1 89 02.
                case com.zentalia.message.ProtobufMessageCommand.ChangeGold: ProtoWriter.WriteInt32(34001, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeDiamond: ProtoWriter.WriteInt32(34002, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeHeroCoin: ProtoWriter.WriteInt32(34003, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeYuanbao: ProtoWriter.WriteInt32(34004, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeAttackCost: ProtoWriter.WriteInt32(34005, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeHpCost: ProtoWriter.WriteInt32(34006, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeCoinCost: ProtoWriter.WriteInt32(34007, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangePillA: ProtoWriter.WriteInt32(34008, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangePillB: ProtoWriter.WriteInt32(34009, writer); break;
                // ChangePillC is 34010. 1233 + 9 = 1242 = 9 * 128 + 90, and 90 = 0x5A, so the
                // bytes are DA 89 02.
                case com.zentalia.message.ProtobufMessageCommand.ChangePillC: ProtoWriter.WriteInt32(34010, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeSkillPointLimit: ProtoWriter.WriteInt32(34011, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeFlopSkill: ProtoWriter.WriteInt32(34012, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeDailyMissionProgress: ProtoWriter.WriteInt32(34013, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeAchievement: ProtoWriter.WriteInt32(34014, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeMonthCardRemain: ProtoWriter.WriteInt32(34015, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeMonthCardPrice: ProtoWriter.WriteInt32(34016, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeExitingAward: ProtoWriter.WriteInt32(34017, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeRealnameAward: ProtoWriter.WriteInt32(34018, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeCopyDropCount: ProtoWriter.WriteInt32(34019, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeMonsterAttend: ProtoWriter.WriteInt32(34020, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeMonsterInspireCost: ProtoWriter.WriteInt32(34021, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeSeriesRecharge: ProtoWriter.WriteInt32(34022, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangePlayerName: ProtoWriter.WriteInt32(34023, writer); break;
                // ChangeMedalCard is 34024. 1233 + 23 = 1256 = 9 * 128 + 104, and 104 = 0x68, so
                // the bytes are E8 89 02.
                case com.zentalia.message.ProtobufMessageCommand.ChangeMedalCard: ProtoWriter.WriteInt32(34024, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeLoginPrivilege: ProtoWriter.WriteInt32(34025, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeSpeedUpSkillPoint: ProtoWriter.WriteInt32(34026, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeSecretBoxCount: ProtoWriter.WriteInt32(34027, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeTeamScore: ProtoWriter.WriteInt32(34028, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeDemonstrateBossHp: ProtoWriter.WriteInt32(34029, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeDemonstrateBossDay: ProtoWriter.WriteInt32(34030, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangePrimeArenaStone: ProtoWriter.WriteInt32(34031, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangePlayerLevel: ProtoWriter.WriteInt32(34032, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeStrikerPoint: ProtoWriter.WriteInt32(34033, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeCargoRemainTime: ProtoWriter.WriteInt32(34034, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeBeUseGold: ProtoWriter.WriteInt32(34035, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeBeUseSkillPoint: ProtoWriter.WriteInt32(34036, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangePetActivityShow: ProtoWriter.WriteInt32(34037, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeAutoPlayMaxTime: ProtoWriter.WriteInt32(34038, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeIce: ProtoWriter.WriteInt32(34039, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeBudo: ProtoWriter.WriteInt32(34040, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeCounterChance: ProtoWriter.WriteInt32(34041, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeCounterErrorMission: ProtoWriter.WriteInt32(34042, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeCargoSpeedUpCost: ProtoWriter.WriteInt32(34043, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeStamina: ProtoWriter.WriteInt32(34044, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeCounterPlayingTime: ProtoWriter.WriteInt32(34045, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeCounterOption1: ProtoWriter.WriteInt32(34046, writer); break;
                // 34047 is the last number in this run with middle byte 0x89. 1233 + 46 = 1279 = 9
                // * 128 + 127, which gives FF 89 02.
                case com.zentalia.message.ProtobufMessageCommand.ChangeCounterOption2: ProtoWriter.WriteInt32(34047, writer); break;
                // At 34048 the low bits carry. 1280 = 10 * 128 + 0, so the bytes become 80 8A 02,
                // and both the first and the middle byte change from the case above.
                case com.zentalia.message.ProtobufMessageCommand.ChangeCounterOption3: ProtoWriter.WriteInt32(34048, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeCounterOption4: ProtoWriter.WriteInt32(34049, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeCounterOption5: ProtoWriter.WriteInt32(34050, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeMaterialA: ProtoWriter.WriteInt32(34051, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeMaterialB: ProtoWriter.WriteInt32(34052, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeMaterialC: ProtoWriter.WriteInt32(34053, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeMaterialD: ProtoWriter.WriteInt32(34054, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeMaterialE: ProtoWriter.WriteInt32(34055, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeMaterialF: ProtoWriter.WriteInt32(34056, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeVipExp: ProtoWriter.WriteInt32(34057, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ChangeVipLevel: ProtoWriter.WriteInt32(34058, writer); break;
                // ChangeItem, at 34059, is 1291 = 10 * 128 + 11 above 32768, which gives 8B 8A 02.
                // It closes the 340xx run.
                case com.zentalia.message.ProtobufMessageCommand.ChangeItem: ProtoWriter.WriteInt32(34059, writer); break;
                // CheckCopyStatusLimit starts the 350xx run. 35001 - 32768 = 2233 = 17 * 128 + 57,
                // so the bytes are B9 91 02.
                case com.zentalia.message.ProtobufMessageCommand.CheckCopyStatusLimit: ProtoWriter.WriteInt32(35001, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckHeroCopyFlopSkill: ProtoWriter.WriteInt32(35002, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckCopyStartCount: ProtoWriter.WriteInt32(35003, writer); break;
                // 35004 gives BC 91 02, three steps above 35001 in the first byte only.
                case com.zentalia.message.ProtobufMessageCommand.CheckCopyResetCount: ProtoWriter.WriteInt32(35004, writer); break;
                // The numbers skip from 35004 to 35008. The missing values are simply not produced
                // by this writer.
                case com.zentalia.message.ProtobufMessageCommand.CheckShopResetCount: ProtoWriter.WriteInt32(35008, writer); break;
                // CheckArenaResetCount, at 35009, is 2241 = 17 * 128 + 65 above 32768, which gives
                // C1 91 02. CheckShopResetCount, one case above at 35008, gives C0 91 02.
                case com.zentalia.message.ProtobufMessageCommand.CheckArenaResetCount: ProtoWriter.WriteInt32(35009, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckArenaStartCost: ProtoWriter.WriteInt32(350010, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckArenaBuyCost: ProtoWriter.WriteInt32(350011, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckArenaResetCost: ProtoWriter.WriteInt32(350012, writer); break;
                // CheckStaminaBuyCount starts the 360xx run. 36001 - 32768 = 3233 = 25 * 128 + 33,
                // so the bytes are A1 99 02 and the field is 08 A1 99 02.
                case com.zentalia.message.ProtobufMessageCommand.CheckStaminaBuyCount: ProtoWriter.WriteInt32(36001, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckCopyStartIgnoreVip: ProtoWriter.WriteInt32(36002, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckArenaStartIgnoreVip: ProtoWriter.WriteInt32(36003, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckBarrackStartIgnoreVip: ProtoWriter.WriteInt32(36004, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckStaminaBoughCost: ProtoWriter.WriteInt32(36005, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckChangeAddressStatus: ProtoWriter.WriteInt32(36006, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckChangeAddressCost: ProtoWriter.WriteInt32(36007, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckChangeBirthdayStatus: ProtoWriter.WriteInt32(36008, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckChangeBirthdayCost: ProtoWriter.WriteInt32(36009, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckRealnameStatus: ProtoWriter.WriteInt32(36010, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckRealnameAward: ProtoWriter.WriteInt32(36011, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckTeamResetCost: ProtoWriter.WriteInt32(36012, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckTeamResetCount: ProtoWriter.WriteInt32(36013, writer); break;
                // CheckPlayerCombat, at 36014, gives AE 99 02 and closes the 360xx run. The
                // numbers then jump to 40001.
                case com.zentalia.message.ProtobufMessageCommand.CheckPlayerCombat: ProtoWriter.WriteInt32(36014, writer); break;
                // CheckMonthCardStatus starts the 400xx run. 40001 - 32768 = 7233 = 56 * 128 + 65,
                // so the bytes are C1 B8 02. Every case from here to 40058 keeps B8 02 as its last
                // two bytes, since 65 + 57 = 122 stays below 128.
                case com.zentalia.message.ProtobufMessageCommand.CheckMonthCardStatus: ProtoWriter.WriteInt32(40001, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckMonthCardAward: ProtoWriter.WriteInt32(40002, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckMonthCardPrice: ProtoWriter.WriteInt32(40003, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckDailyMissionStatus: ProtoWriter.WriteInt32(40004, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckDailyMissionReward: ProtoWriter.WriteInt32(40005, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckAchievementReward: ProtoWriter.WriteInt32(40006, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckDailyMissionProgress: ProtoWriter.WriteInt32(40007, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckSecretBoxCost: ProtoWriter.WriteInt32(40008, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckSecretBoxChance: ProtoWriter.WriteInt32(40009, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckSeriesRechargeReward: ProtoWriter.WriteInt32(40010, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckRefreshSkillCost: ProtoWriter.WriteInt32(40011, writer); break;
                // CheckCreateTeamCost is 40012. Its low bits are 65 + 11 = 76 = 0x4C, which gives
                // CC B8 02.
                case com.zentalia.message.ProtobufMessageCommand.CheckCreateTeamCost: ProtoWriter.WriteInt32(40012, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckResetSkill: ProtoWriter.WriteInt32(40013, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckOneYuanRestart: ProtoWriter.WriteInt32(40014, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckMergePillCost: ProtoWriter.WriteInt32(40015, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckOneYuanBetCost: ProtoWriter.WriteInt32(40016, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckBuStatus: ProtoWriter.WriteInt32(40017, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckBuCost: ProtoWriter.WriteInt32(40018, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckEquipmentBuy: ProtoWriter.WriteInt32(40019, writer); break;
                // CheckEquipmentPick is 40020. Its low bits are 65 + 19 = 84 = 0x54, which gives
                // D4 B8 02.
                case com.zentalia.message.ProtobufMessageCommand.CheckEquipmentPick: ProtoWriter.WriteInt32(40020, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckChatStatus: ProtoWriter.WriteInt32(40021, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckChatSendStatus: ProtoWriter.WriteInt32(40022, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckAddFriendStatus: ProtoWriter.WriteInt32(40023, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckMedalCardLevelUp: ProtoWriter.WriteInt32(40024, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckFreeSecretBoxTimes: ProtoWriter.WriteInt32(40025, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckStrikerCost: ProtoWriter.WriteInt32(40026, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckStrikerAD: ProtoWriter.WriteInt32(40027, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckStrikerDE: ProtoWriter.WriteInt32(40028, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckCargoStatus: ProtoWriter.WriteInt32(40029, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckCargoSpeedUp: ProtoWriter.WriteInt32(40030, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckCargoGetAward: ProtoWriter.WriteInt32(40031, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckPveStartCost: ProtoWriter.WriteInt32(40032, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckBreachSubmit: ProtoWriter.WriteInt32(40033, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckStrikerModify: ProtoWriter.WriteInt32(40034, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckStartAutoPlayCost: ProtoWriter.WriteInt32(40035, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckAutoPlayAdCost: ProtoWriter.WriteInt32(40036, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckAutoPlayAdCount: ProtoWriter.WriteInt32(40037, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckCounterStart: ProtoWriter.WriteInt32(40038, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckPackageRemain: ProtoWriter.WriteInt32(40039, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckEnemyRemain: ProtoWriter.WriteInt32(40040, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckCargoClear: ProtoWriter.WriteInt32(40041, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckCargoBoughtClearTimes: ProtoWriter.WriteInt32(40042, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckCargoBoughtClearCost: ProtoWriter.WriteInt32(40043, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckAutoPlayReceiveCost: ProtoWriter.WriteInt32(40044, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckCargoClearDiamondExchange: ProtoWriter.WriteInt32(40045, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckCargoSpeedUpDiamondExchange: ProtoWriter.WriteInt32(40046, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckBreachJump: ProtoWriter.WriteInt32(40047, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckStrikerArrange: ProtoWriter.WriteInt32(40048, writer); break;
                // SubmitClientLostLog and several cases after it do not start with Check, yet they
                // sit in the 400xx run. The number in each case decides the group and the bytes,
                // not the name. 40049 gives F1 B8 02.
                case com.zentalia.message.ProtobufMessageCommand.SubmitClientLostLog: ProtoWriter.WriteInt32(40049, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.GetArenaReward: ProtoWriter.WriteInt32(40050, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CheckDoubleMaterialRuleTimes: ProtoWriter.WriteInt32(40051, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.GetEndlessReward: ProtoWriter.WriteInt32(40052, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerItem: ProtoWriter.WriteInt32(40053, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.SpeedUpSkillPoint: ProtoWriter.WriteInt32(40054, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerNewReport: ProtoWriter.WriteInt32(40055, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PrimeArenaSkillEvent: ProtoWriter.WriteInt32(40056, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ArenaFinish: ProtoWriter.WriteInt32(40057, writer); break;
                // CheckNewPlayerGiftBag is 40058, the largest number in the 400xx run. It encodes
                // as FA B8 02, since 65 + 57 = 122 = 0x7A. A reader that maps these numbers back
                // to the enum needs the same pairs in reverse, so a new command has to be given
                // the same number there as here.
                case com.zentalia.message.ProtobufMessageCommand.CheckNewPlayerGiftBag: ProtoWriter.WriteInt32(40058, writer); break;
                // Any cmd with no case above, including a value cast from an out-of-range integer,
                // goes to ThrowEnumException. No number is guessed for it, and nothing further is
                // written for the request.
                default: ProtoWriter.ThrowEnumException(writer, cmd); break;
            }
        }
        // A null id and an empty id are both skipped, so the reader cannot tell them apart. Both
        // read back as whatever the reader uses for a missing field 2. The comparison is ordinal,
        // so only the zero-length string is skipped. A string of spaces is written as is.
        if(obj.id != null && !string.Equals(obj.id, "", global::System.StringComparison.Ordinal))
        {
            // The tag for field 2 with the length-delimited wire type is (2 << 3) | 2 = 0x12. It
            // must be followed by a length prefix and the bytes, which WriteString supplies.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The string is encoded as a varint byte count followed by its UTF-8 bytes. Example:
            // "abc" gives 12 03 61 62 63. The prefix counts bytes, not characters, so non-ASCII
            // text makes the prefix larger than the string's Length.
            ProtoWriter.WriteString(obj.id, writer);
        }
        // token follows the same rule as id. Null and empty are both left out, and only non-empty
        // values are written.
        if(obj.token != null && !string.Equals(obj.token, "", global::System.StringComparison.Ordinal))
        {
            // The tag for field 3 with the length-delimited wire type is (3 << 3) | 2 = 0x1A.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // A token of 200 ASCII characters takes a two-byte length prefix, since 200 is at
            // least 128. The field is then 1A C8 01 followed by the 200 bytes.
            ProtoWriter.WriteString(obj.token, writer);
        }
        // Appends any fields kept on obj that this type does not declare, such as fields captured
        // when the object was read. A message with fields unknown to this build can then be passed
        // on without losing them. This call comes after the declared fields, so the extension
        // bytes always follow fields 1 to 3. If obj holds nothing, nothing is added.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

}
