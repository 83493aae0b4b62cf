/*
 * Serializes a ComplicatedConditionInfoResponse with protobuf-net's ProtoWriter, as one static
 * Write method on the partial PBMessageSerializer TypeModel. The method runs in a fixed order: it
 * checks for the exact type, writes cmd unless it equals the member treated as its default, writes
 * state unless its underlying value is zero, and then appends any extension data held on the
 * object. Both enum fields pass through large switches that turn each C# member into a literal
 * wire integer, so the bytes come from these tables and not from the enums' numeric values. A
 * member that has no case makes ProtoWriter throw after that field's header has already been
 * written. The method keeps no state of its own and works only through the writer it is given. For
 * example, cmd XQueryComplicatedConditionInfoResponse with a zero state produces the bytes 08 FF
 * EA 01 before any extension data.
 */
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.pack;
using com.zentalia.message.player;
public sealed partial class PBMessageSerializer : TypeModel {
    /// <summary>
    /// Writes one ComplicatedConditionInfoResponse to the protobuf stream as field 1 (cmd) and
    /// field 2 (state), each as a varint, followed by any stored extension data.
    /// </summary>
    private static void Write(com.zentalia.message.player.ComplicatedConditionInfoResponse obj,ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance is rejected here rather than being
        // written as the base message, so fields that exist only on the subtype are never silently
        // dropped.
        if(obj.GetType() != typeof(com.zentalia.message.player.ComplicatedConditionInfoResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.ComplicatedConditionInfoResponse),obj.GetType());
        // The command is read once into a local so the skip check and the switch both test the
        // same value.
        com.zentalia.message.ProtobufMessageCommand value = obj.cmd;
        // This value is treated as the field's default and is left off the wire, so a reader must
        // fill in the same default when field 1 is missing. If the default changes on either side,
        // a message without field 1 decodes to a different command.
        if(value!= com.zentalia.message.ProtobufMessageCommand.XResetSilvercraftChallengeResponse)
        {
            // The tag for field 1 with wire type 0 (varint) is the single byte (1 << 3) | 0 =
            // 0x08. It is written before the value, so the switch below must always write exactly
            // one value or throw.
            ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
            // Each enum member maps to a fixed wire number. The numbers are written explicitly,
            // not taken from the enum's underlying value, so reordering or renumbering the C# enum
            // does not change the bytes on the wire. Only the wire numbers here must stay in step
            // with the peer.
            switch (value)
            {
                // Case order has no effect on the output. C# rejects two case labels with the same
                // constant, so every member listed in this switch has a distinct underlying value
                // and maps to exactly one wire number. The header above declares a varint, so
                // every case must write through a varint writer such as WriteInt32.
                case com.zentalia.message.ProtobufMessageCommand.C2sAskChargeLogin:
                    // Example varint encoding: 2003 is 0x7D3, which is written as 0xD3 0x0F (two
                    // bytes).
                    ProtoWriter.WriteInt32(2003, writer);
                    // C# does not let one non-empty case fall through into the next. Each case
                    // therefore writes exactly one varint after the field-1 header and then leaves
                    // the switch.
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XSearchMailUpdateRequest:
                    // 2004 is 15 × 128 + 84, so it encodes as D4 0F. Values from 128 to 16383 take
                    // two varint bytes, and 2003 and 2004 are the only wire numbers in this switch
                    // in that range. Field 1 costs three bytes, including the tag, for just these
                    // two cases.
                    ProtoWriter.WriteInt32(2004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XRefreshGoldRMBResponse:
                    // A varint stores seven bits per byte, lowest group first, and sets the top
                    // bit on every byte except the last. 20001 is 156 × 128 + 33, so its first
                    // byte is 0x21 | 0x80 = A1. 156 in turn splits into 28 (9C with the
                    // continuation bit) and 1, which gives A1 9C 01.
                    ProtoWriter.WriteInt32(20001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XRefreshGoldRMBRequest:
                    // 20002 is one more than 20001 and encodes as A2 9C 01. Neighbouring values
                    // differ only in the first byte until the low seven bits pass 127 and the
                    // middle byte steps up.
                    ProtoWriter.WriteInt32(20002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XRefreshStrengthCostResponse:
                    // 21001 is 164 × 128 + 9, which gives 89 A4 01. ProtoWriter accepts any Int32
                    // here, so nothing in this method checks that a wire number matches the peer's
                    // table.
                    ProtoWriter.WriteInt32(21001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XRefreshStrengthCostRequest:
                    // 21002 encodes as 8A A4 01. A reader that turns these integers back into enum
                    // members needs the inverse of this table. An entry changed on only one side
                    // makes a round trip land on a different command.
                    ProtoWriter.WriteInt32(21002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryTreasureHuntInfoResponse:
                    // 21003 and 21004 below it encode as 8B A4 01 and 8C A4 01. Every value from
                    // 20992 to 21119 shares the A4 01 tail.
                    ProtoWriter.WriteInt32(21003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryTreasureHuntInfoRequest:
                    ProtoWriter.WriteInt32(21004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XRefreshMonthlyVIPBuyInfoRequest:
                    // 21111 lies in the same 20992 to 21119 block as 21001, so it too ends in A4
                    // 01. Its remainder is 119 (0x77), which gives F7 A4 01.
                    ProtoWriter.WriteInt32(21111, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XTestProtoBufferRequest:
                    // 22222 is 173 × 128 + 78. 78 is 0x4E, so the first byte is CE; 173 splits
                    // into 45 (AD) and 1, which gives CE AD 01.
                    ProtoWriter.WriteInt32(22222, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XStartTimedChallengeLevelRequest:
                    // 30001 is 234 × 128 + 49, which gives B1 EA 01. Every value from 29952 to
                    // 30079 ends in EA 01, so the bytes for most of the 30xxx cases below come
                    // from adding 0x80 to the value minus 29952.
                    ProtoWriter.WriteInt32(30001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XResetTimedChallengeLevelResponse:
                    // 30002 encodes as B2 EA 01. With the 0x08 tag, field 1 for any of these 30xxx
                    // commands is four bytes on the wire.
                    ProtoWriter.WriteInt32(30002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XResetTimedChallengeLevelRequest:
                    ProtoWriter.WriteInt32(30003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryTimedChallengeInfoResponse:
                    // 30004 minus 29952 is 52 (0x34). Setting the continuation bit gives B4, so
                    // the bytes are B4 EA 01.
                    ProtoWriter.WriteInt32(30004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryTimedChallengeInfoRequest:
                    ProtoWriter.WriteInt32(30005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XFestivalChargeBackResponse:
                    // 30006 encodes as B6 EA 01. WriteInt32 writes a plain signed varint, so a
                    // negative wire number would cost ten bytes. Every number in this switch is
                    // positive.
                    ProtoWriter.WriteInt32(30006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XFestivalChargeBackRequest:
                    ProtoWriter.WriteInt32(30007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XSetFestivalBonusResponse:
                    ProtoWriter.WriteInt32(30008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XSetFestivalBonusRequest:
                    ProtoWriter.WriteInt32(30009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XStartCompetitionResponse:
                    // 30010 minus 29952 is 58 (0x3A), which gives BA EA 01. Changing one wire
                    // number changes the bytes for that command only; the other cases and field 2
                    // stay the same.
                    ProtoWriter.WriteInt32(30010, writer);
                    break;
                // Field 1 is always emitted before field 2 and the extension data. Two calls with
                // the same cmd and state therefore produce the same leading bytes.
                case com.zentalia.message.ProtobufMessageCommand.XStartCompetitionRequest:
                    ProtoWriter.WriteInt32(30011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryCompetitionRankResponse:
                    ProtoWriter.WriteInt32(30012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryCompetitionRankRequest:
                    ProtoWriter.WriteInt32(30013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XPickBubbleResponse:
                    // 30014 encodes as BE EA 01, because 62 is 0x3E.
                    ProtoWriter.WriteInt32(30014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XPickBubbleRequest:
                    ProtoWriter.WriteInt32(30015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XStartPriestTrialsChallengeResponse:
                    // 30016 is 29952 + 64. 64 | 0x80 is C0, so the bytes are C0 EA 01.
                    ProtoWriter.WriteInt32(30016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XStartPriestTrialsChallengeRequest:
                    ProtoWriter.WriteInt32(30017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XResetTalentResponse:
                    ProtoWriter.WriteInt32(30018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XResetTalentRequest:
                    ProtoWriter.WriteInt32(30019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryPriestTrialsCommodityResponse:
                    // 30020 is 29952 + 68 (0x44), which gives C4 EA 01.
                    ProtoWriter.WriteInt32(30020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryPriestTrialsCommodityRequest:
                    ProtoWriter.WriteInt32(30021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XPriestTrialsChallengeReportResponse:
                    ProtoWriter.WriteInt32(30022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XPriestTrialsChallengeReportRequest:
                    ProtoWriter.WriteInt32(30023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XStartPriestTrialsLeveResponse:
                    // 30024 is 29952 + 72 (0x48), which gives C8 EA 01.
                    ProtoWriter.WriteInt32(30024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XStartPriestTrialsLeveRequest:
                    ProtoWriter.WriteInt32(30025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XResetPriestTrialsLeveResponse:
                    ProtoWriter.WriteInt32(30026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XResetPriestTrialsLeveRequest:
                    ProtoWriter.WriteInt32(30027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryPriestTrialsChallengeInfoResponse:
                    // 30028 is 29952 + 76 (0x4C), which gives CC EA 01.
                    ProtoWriter.WriteInt32(30028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryPriestTrialsChallengeInfoRequest:
                    ProtoWriter.WriteInt32(30029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XSearchGenerateMHMineResponse:
                    // 30030 is 29952 + 78 (0x4E), which gives CE EA 01.
                    ProtoWriter.WriteInt32(30030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XSearchGenerateMHMineRequest:
                    ProtoWriter.WriteInt32(30031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryGeneratedMHMineResponse:
                    ProtoWriter.WriteInt32(30032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryGeneratedMHMineRequest:
                    ProtoWriter.WriteInt32(30033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XChangeMHMineResponse:
                    // 30034 is 29952 + 82 (0x52), which gives D2 EA 01.
                    ProtoWriter.WriteInt32(30034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XChangeMHMineRequest:
                    ProtoWriter.WriteInt32(30035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryMHMineLayerResponse:
                    ProtoWriter.WriteInt32(30036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryMHMineLayerRequest:
                    ProtoWriter.WriteInt32(30037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XDigMHMineResponse:
                    // 30038 is 29952 + 86 (0x56), which gives D6 EA 01.
                    ProtoWriter.WriteInt32(30038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XDigMHMineRequest:
                    ProtoWriter.WriteInt32(30039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XDigLayerTreasureResponse:
                    ProtoWriter.WriteInt32(30040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XDigLayerTreasureRequest:
                    ProtoWriter.WriteInt32(30041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XSearchStoneDestinyTreasureResponse:
                    // 30042 is 29952 + 90 (0x5A), which gives DA EA 01.
                    ProtoWriter.WriteInt32(30042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XSearchStoneDestinyTreasureRequest:
                    ProtoWriter.WriteInt32(30043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryEditionDataResponse:
                    ProtoWriter.WriteInt32(30044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryEditionDataRequest:
                    ProtoWriter.WriteInt32(30045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XStartSilvercraftChallengeResponse:
                    // 30046 is 29952 + 94 (0x5E), which gives DE EA 01.
                    ProtoWriter.WriteInt32(30046, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XStartSilvercraftChallengeRequest:
                    ProtoWriter.WriteInt32(30047, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XOneStartSilvercraftChallengeResponse:
                    // 30048 is 29952 + 96 (0x60), which gives E0 EA 01.
                    ProtoWriter.WriteInt32(30048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XOneStartSilvercraftChallengeRequest:
                    ProtoWriter.WriteInt32(30049, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQuerySilvercraftChallengeInfoResponse:
                    // 30050 is 29952 + 98 (0x62), which gives E2 EA 01.
                    ProtoWriter.WriteInt32(30050, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQuerySilvercraftChallengeInfoRequest:
                    // 30054 is 29952 + 102 (0x66), which gives E6 EA 01. Each wire number is a
                    // literal and does not come from its position in the switch, so a step such as
                    // the one after 30050 needs no filler cases.
                    ProtoWriter.WriteInt32(30054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XResetSilvercraftChallengeResponse:
                    ProtoWriter.WriteInt32(30055, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XResetSilvercraftChallengeRequest:
                    // 30056 is 29952 + 104 (0x68), which gives E8 EA 01.
                    ProtoWriter.WriteInt32(30056, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XHavestSilverCraftStoneResponse:
                    // 30057 encodes as E9 EA 01.
                    ProtoWriter.WriteInt32(30057, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XHavestSilverCraftStoneRequest:
                    ProtoWriter.WriteInt32(30058, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryPVPLevelResponse:
                    // 30059 is 29952 + 107 (0x6B), which gives EB EA 01. Its first byte equals the
                    // middle byte of the next block up, but position within the varint keeps the
                    // two apart.
                    ProtoWriter.WriteInt32(30059, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryPVPLevelRequest:
                    ProtoWriter.WriteInt32(30060, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XResetPVPHeroesResponse:
                    ProtoWriter.WriteInt32(30061, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XResetPVPHeroesRequest:
                    ProtoWriter.WriteInt32(30062, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XGetPVPPonitCashResponse:
                    // 30063 is 29952 + 111 (0x6F), which gives EF EA 01.
                    ProtoWriter.WriteInt32(30063, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XGetPVPPonitCashRequest:
                    ProtoWriter.WriteInt32(30064, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XEnterBossLevelResponse:
                    // 30065 is 29952 + 113 (0x71), which gives F1 EA 01.
                    ProtoWriter.WriteInt32(30065, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XEnterBossLevelRequest:
                    ProtoWriter.WriteInt32(30066, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryActivityOopResponse:
                    ProtoWriter.WriteInt32(30067, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryActivityOopRequest:
                    ProtoWriter.WriteInt32(30068, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XOpenBossNotify:
                    // Notify members go through the same field 1 and the same varint encoding as
                    // the others. 30069 is 29952 + 117 (0x75), which gives F5 EA 01.
                    ProtoWriter.WriteInt32(30069, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XBuyBossDamageActionResponse:
                    ProtoWriter.WriteInt32(30070, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XBuyBossDamageActionRequest:
                    ProtoWriter.WriteInt32(30071, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryHeroRankResponse:
                    // 30072 is 29952 + 120 (0x78), which gives F8 EA 01.
                    ProtoWriter.WriteInt32(30072, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryHeroRankRequest:
                    ProtoWriter.WriteInt32(30073, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryNPCActivityInfoResponse:
                    // 30074 is 29952 + 122 (0x7A), which gives FA EA 01.
                    ProtoWriter.WriteInt32(30074, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryNPCActivityInfoRequest:
                    ProtoWriter.WriteInt32(30075, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XNPCActivityNotify:
                    // 30076 is 29952 + 124 (0x7C), which gives FC EA 01.
                    ProtoWriter.WriteInt32(30076, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XUpdateHeroDPSFruitResponse:
                    ProtoWriter.WriteInt32(30077, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XUpdateHeroDPSFruitRequest:
                    // 30078 is 29952 + 126, which gives FE EA 01. Only 30079 is left in the EA 01
                    // block after it.
                    ProtoWriter.WriteInt32(30078, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryComplicatedConditionInfoResponse:
                    // This is the command that matches this message type. 30079 encodes as 0xFF
                    // 0xEA 0x01 (three bytes), and every value in the 16384 to 2097151 range takes
                    // three bytes.
                    ProtoWriter.WriteInt32(30079, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryComplicatedConditionInfoRequest:
                    // 30080 is exactly 235 × 128, so its low seven bits are zero and it encodes as
                    // 80 EB 01. The middle byte steps from EA to EB here, so a reader's varint
                    // decoder must carry across this boundary to recover the same number.
                    ProtoWriter.WriteInt32(30080, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryGodSpiritResponse:
                    // 30081 is 30080 + 1, which gives 81 EB 01.
                    ProtoWriter.WriteInt32(30081, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryGodSpiritRequest:
                    ProtoWriter.WriteInt32(30082, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XEditTeamGodFormationResponse:
                    // 30083 is 30080 + 3, which gives 83 EB 01.
                    ProtoWriter.WriteInt32(30083, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XEditTeamGodFormationRequest:
                    ProtoWriter.WriteInt32(30084, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XSwapTeamMemberResponse:
                    // 30085 is 30080 + 5, which gives 85 EB 01.
                    ProtoWriter.WriteInt32(30085, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XSwapTeamMemberRequest:
                    ProtoWriter.WriteInt32(30086, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryTeamFormationResponse:
                    // 30087 is 30080 + 7, which gives 87 EB 01.
                    ProtoWriter.WriteInt32(30087, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryTeamFormationRequest:
                    ProtoWriter.WriteInt32(30088, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XResolveRankRewardRequest:
                    // 30089 is 30080 + 9, which gives 89 EB 01. The next case continues at 30099.
                    ProtoWriter.WriteInt32(30089, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XOneStartPriestTrialsChallengeResponse:
                    // 30099 is 30080 + 19 (0x13), which gives 93 EB 01.
                    ProtoWriter.WriteInt32(30099, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XOneStartPriestTrialsChallengeRequest:
                    ProtoWriter.WriteInt32(30100, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XOneStartTimedChallengeLevelResponse:
                    // 30101 is 30080 + 21 (0x15), which gives 95 EB 01.
                    ProtoWriter.WriteInt32(30101, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XOneStartTimedChallengeLevelRequest:
                    ProtoWriter.WriteInt32(30102, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XOneStartCompetitionResponse:
                    ProtoWriter.WriteInt32(30103, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XOneStartCompetitionRequest:
                    // 30104 is 30080 + 24 (0x18), which gives 98 EB 01. It is the highest wire
                    // number in the 30xxx run that stays below 31000.
                    ProtoWriter.WriteInt32(30104, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryMallInfoResponse:
                    // 31001 is 242 × 128 + 25, which gives 99 F2 01. Every value from 30976 to
                    // 31103 ends in F2 01.
                    ProtoWriter.WriteInt32(31001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryMallInfoRequest:
                    ProtoWriter.WriteInt32(31002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XRefreshMallResponse:
                    // 31003 is 30976 + 27 (0x1B), which gives 9B F2 01.
                    ProtoWriter.WriteInt32(31003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XRefreshMallRequest:
                    ProtoWriter.WriteInt32(31004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XRechangeShardResponse:
                    // 31005 is 30976 + 29 (0x1D), which gives 9D F2 01.
                    ProtoWriter.WriteInt32(31005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XRechangeShardRequest:
                    ProtoWriter.WriteInt32(31006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XRechangeGodBoneResponse:
                    ProtoWriter.WriteInt32(31007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XRechangeGodBoneRequest:
                    ProtoWriter.WriteInt32(31008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XBuySilverBoxResponse:
                    // 31009 is 30976 + 33 (0x21), which gives A1 F2 01.
                    ProtoWriter.WriteInt32(31009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XBuySilverBoxRequest:
                    // 31010 is 30976 + 34 (0x22), which gives A2 F2 01.
                    ProtoWriter.WriteInt32(31010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XBuyGoldBoxResponse:
                    ProtoWriter.WriteInt32(31011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XBuyGoldBoxRequest:
                    ProtoWriter.WriteInt32(31012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XBuyGodSunResponse:
                    ProtoWriter.WriteInt32(31013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XBuyGodSunRequest:
                    ProtoWriter.WriteInt32(31014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XRechargeMitraShardResponse:
                    ProtoWriter.WriteInt32(31015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XRechargeMitraShardRequest:
                    ProtoWriter.WriteInt32(31016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XPurchaseRobResponse:
                    // 31017 is 30976 + 41 (0x29), which gives A9 F2 01.
                    ProtoWriter.WriteInt32(31017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XPurchaseRobRequest:
                    ProtoWriter.WriteInt32(31018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryHonorMallInfoResponse:
                    ProtoWriter.WriteInt32(31019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryHonorMallInfoRequest:
                    ProtoWriter.WriteInt32(31020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XRechargeHonorShardResponse:
                    ProtoWriter.WriteInt32(31021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XRechargeHonorShardRequest:
                    ProtoWriter.WriteInt32(31022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryMallInfoRequestVer:
                    // 31023 is 30976 + 47 (0x2F), which gives AF F2 01.
                    ProtoWriter.WriteInt32(31023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XBuyPVPPointStoreResponse:
                    // 31024 is 30976 + 48 (0x30), which gives B0 F2 01.
                    ProtoWriter.WriteInt32(31024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XBuyPVPPointStoreRequest:
                    ProtoWriter.WriteInt32(31025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryAllStoreInfoResponse:
                    ProtoWriter.WriteInt32(31026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryAllStoreInfoRequest:
                    ProtoWriter.WriteInt32(31027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XRefreshAllStoreResponse:
                    ProtoWriter.WriteInt32(31028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XRefreshAllStoreRequest:
                    ProtoWriter.WriteInt32(31029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XBuyMallItemResponse:
                    // 31030 is 30976 + 54 (0x36), which gives B6 F2 01.
                    ProtoWriter.WriteInt32(31030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XBuyMallItemRequest:
                    ProtoWriter.WriteInt32(31031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XPurchaseMallCarResponse:
                    ProtoWriter.WriteInt32(31032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XPurchaseMallCarRequest:
                    ProtoWriter.WriteInt32(31033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryMallBuyInfoResponse:
                    ProtoWriter.WriteInt32(31034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryMallBuyInfoRequest:
                    ProtoWriter.WriteInt32(31035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XBuyStoneDestinyResponse:
                    ProtoWriter.WriteInt32(31036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XBuyStoneDestinyRequest:
                    ProtoWriter.WriteInt32(31037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryLotteryWarInfoResponse:
                    // 31038 is 30976 + 62 (0x3E), which gives BE F2 01.
                    ProtoWriter.WriteInt32(31038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryLotteryWarInfoRequest:
                    ProtoWriter.WriteInt32(31039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XLotteryWarStartTimesResponse:
                    ProtoWriter.WriteInt32(31040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XLotteryWarStartTimesRequest:
                    ProtoWriter.WriteInt32(31041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XLotteryWarGaveUpResponse:
                    // 31042 is 30976 + 66 (0x42), which gives C2 F2 01.
                    ProtoWriter.WriteInt32(31042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XLotteryWarGaveUpConfirmResponse:
                    // This wire number is outside the 31xxx run used by its neighbours. It is sent
                    // exactly as written, so the peer must map it the same way.
                    ProtoWriter.WriteInt32(310043, writer);
                    // The value just written, 310043, is 18 × 16384 + 118 × 128 + 27, so it
                    // encodes as 9B F6 12. It still fits in three bytes, because a fourth byte is
                    // needed only from 2097152 upward.
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XLotteryWarGaveUpRequest:
                    // 31044 is 30976 + 68 (0x44), which gives C4 F2 01, back in the F2 01 block.
                    ProtoWriter.WriteInt32(31044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XLotteryWarGaveUpNotify:
                    // 31045 is 30976 + 69 (0x45), which gives C5 F2 01.
                    ProtoWriter.WriteInt32(31045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryStoneDestinyResponse:
                    // 32001 is 250 × 128 + 1, which gives 81 FA 01. The 32xxx cases below all stay
                    // within 32000 to 32127 and end in FA 01.
                    ProtoWriter.WriteInt32(32001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryStoneDestinyRequest:
                    ProtoWriter.WriteInt32(32002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XStoneDestinyActiviteResponse:
                    ProtoWriter.WriteInt32(32003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XStoneDestinyActiviteRequest:
                    ProtoWriter.WriteInt32(32004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XChangeStoneDestinyWarrionResponse:
                    ProtoWriter.WriteInt32(32005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XChangeStoneDestinyWarrionRequest:
                    ProtoWriter.WriteInt32(32006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XSwapDestinyWarriorInfoResponse:
                    // 32007 is 32000 + 7, which gives 87 FA 01.
                    ProtoWriter.WriteInt32(32007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XSwapDestinyWarriorInfoRequest:
                    ProtoWriter.WriteInt32(32008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XSweepStoneDestinyTreaResponse:
                    ProtoWriter.WriteInt32(32009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XSweepStoneDestinyTreaRequest:
                    ProtoWriter.WriteInt32(32010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XChangeDestinyWarriorResponse:
                    ProtoWriter.WriteInt32(32011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XChangeDestinyWarriorRequest:
                    ProtoWriter.WriteInt32(32012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XFollowStoneTreasureMapResponse:
                    ProtoWriter.WriteInt32(32013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XFollowStoneTreasureMapRequest:
                    // 32014 is 32000 + 14 (0x0E), which gives 8E FA 01.
                    ProtoWriter.WriteInt32(32014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XGlintSoulEnterBattleResponse:
                    // 33001 is 257 × 128 + 105. Because 257 is above 127, it splits into 1 (81)
                    // and 2, which gives E9 81 02. From 32768 upward, the last byte of a
                    // three-byte varint is at least 02.
                    ProtoWriter.WriteInt32(33001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XGlintSoulEnterBattleRequest:
                    ProtoWriter.WriteInt32(33002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XGlintSoulSweepResponse:
                    ProtoWriter.WriteInt32(33003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XGlintSoulSweepRequest:
                    ProtoWriter.WriteInt32(33004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XReqGetGlintSoulTimesResponse:
                    ProtoWriter.WriteInt32(33005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XReqGetGlintSoulTimesRequest:
                    // 33006 is 32896 + 110 (0x6E), which gives EE 81 02.
                    ProtoWriter.WriteInt32(33006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XUnlockMapResponse:
                    // 34001 is 265 × 128 + 81 (0x51), which gives D1 89 02.
                    ProtoWriter.WriteInt32(34001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XUnlockMapRequest:
                    ProtoWriter.WriteInt32(34002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XMystictSearchResponse:
                    ProtoWriter.WriteInt32(34003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XMystictSearchRequest:
                    ProtoWriter.WriteInt32(34004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryListResponse:
                    ProtoWriter.WriteInt32(34005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryListRequest:
                    ProtoWriter.WriteInt32(34006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryDisplayDataResponse:
                    ProtoWriter.WriteInt32(34007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryDisplayDataRequest:
                    ProtoWriter.WriteInt32(34008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XEnlargeStorageResponse:
                    ProtoWriter.WriteInt32(34009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XEnlargeStorageRequest:
                    // 34010 is 33920 + 90 (0x5A), which gives DA 89 02.
                    ProtoWriter.WriteInt32(34010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XReqGetUpgradeCostResponse:
                    ProtoWriter.WriteInt32(34011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XReqGetUpgradeCostRequest:
                    ProtoWriter.WriteInt32(34012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XAddMapStarNoticeResponse:
                    ProtoWriter.WriteInt32(34013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XAddMapStarNoticeRequest:
                    ProtoWriter.WriteInt32(34014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XCancelMapStarNoticeResponse:
                    ProtoWriter.WriteInt32(34015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XCancelMapStarNoticeRequest:
                    ProtoWriter.WriteInt32(34016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XGetNoticeListResponse:
                    ProtoWriter.WriteInt32(34017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XGetNoticeListRequest:
                    ProtoWriter.WriteInt32(34018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XReqActoinResponse:
                    ProtoWriter.WriteInt32(34019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XReqActoinRequest:
                    // 34020 is 33920 + 100 (0x64), which gives E4 89 02.
                    ProtoWriter.WriteInt32(34020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XReqMysShopResponse:
                    ProtoWriter.WriteInt32(34021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XReqMysShopRequest:
                    ProtoWriter.WriteInt32(34022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XReqResetFirstResponse:
                    ProtoWriter.WriteInt32(34023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XReqResetFirstRequest:
                    ProtoWriter.WriteInt32(34024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XSearchSpiriteResponse:
                    ProtoWriter.WriteInt32(34025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XSearchSpiriteRequest:
                    ProtoWriter.WriteInt32(34026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XSelectSpiriteResponse:
                    ProtoWriter.WriteInt32(34027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XSelectSpiriteRequest:
                    ProtoWriter.WriteInt32(34028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XMysShopBuySpiriteResponse:
                    ProtoWriter.WriteInt32(34029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XMysShopBuySpiriteRequest:
                    // 34030 is 33920 + 110 (0x6E), which gives EE 89 02.
                    ProtoWriter.WriteInt32(34030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XReqReliveHeroResponse:
                    ProtoWriter.WriteInt32(34031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XReqReliveHeroRequest:
                    ProtoWriter.WriteInt32(34032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XReqIllusionCostResponse:
                    ProtoWriter.WriteInt32(34033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XReqIllusionCostRequest:
                    ProtoWriter.WriteInt32(34034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XSaveMapOperationResponse:
                    ProtoWriter.WriteInt32(34035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XSaveMapOperationRequest:
                    ProtoWriter.WriteInt32(34036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XReqOneSearchSpiriteResponse:
                    ProtoWriter.WriteInt32(34037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XReqOneSearchSpiriteRequest:
                    ProtoWriter.WriteInt32(34038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XReqAppraisalSpiriteResponse:
                    ProtoWriter.WriteInt32(34039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XReqAppraisalSpiriteRequest:
                    // 34040 is 33920 + 120 (0x78), which gives F8 89 02.
                    ProtoWriter.WriteInt32(34040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XReqAddSpiriteToLevelResponse:
                    ProtoWriter.WriteInt32(34041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XReqAddSpiriteToLevelRequest:
                    ProtoWriter.WriteInt32(34042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XReqResetStarLevelResponse:
                    ProtoWriter.WriteInt32(34043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XReqResetStarLevelRequest:
                    ProtoWriter.WriteInt32(34044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XExchangeListResponse:
                    ProtoWriter.WriteInt32(34045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XExchangeListRequest:
                    ProtoWriter.WriteInt32(34046, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XExchangeResponse:
                    // 34047 is the top of the 33920 to 34047 block. It encodes as FF 89 02.
                    ProtoWriter.WriteInt32(34047, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XExchangeRequest:
                    // 34048 is exactly 266 × 128, so it encodes as 80 8A 02, and the middle byte
                    // steps from 89 to 8A.
                    ProtoWriter.WriteInt32(34048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XActivateIllusionBladeResponse:
                    ProtoWriter.WriteInt32(34049, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XActivateIllusionBladeRequest:
                    ProtoWriter.WriteInt32(34050, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XSealIllusionBladeResponse:
                    ProtoWriter.WriteInt32(34051, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XSealIllusionBladeRequest:
                    ProtoWriter.WriteInt32(34052, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XLookupEnemyResponse:
                    ProtoWriter.WriteInt32(34053, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XLookupEnemyRequest:
                    ProtoWriter.WriteInt32(34054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XIllusionStorageSizeResponse:
                    ProtoWriter.WriteInt32(34055, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XIllusionStorageSizeRequest:
                    // 34056 is 34048 + 8, which gives 88 8A 02.
                    ProtoWriter.WriteInt32(34056, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XTransformIllusionBladeResponse:
                    ProtoWriter.WriteInt32(34057, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XTransformIllusionBladeRequest:
                    ProtoWriter.WriteInt32(34058, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XIllusionConvertResponse:
                    // 34059 is 34048 + 11, which gives 8B 8A 02.
                    ProtoWriter.WriteInt32(34059, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XIllusionConvertRequest:
                    // The next wire number after 34059 is 35001. It is 273 × 128 + 57 (0x39) and
                    // encodes as B9 91 02.
                    ProtoWriter.WriteInt32(35001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XRefreshMedalResponse:
                    ProtoWriter.WriteInt32(35002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XRefreshMedalRequest:
                    ProtoWriter.WriteInt32(35003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XMedalSearchResponse:
                    // 35004 is 34944 + 60 (0x3C), which gives BC 91 02.
                    ProtoWriter.WriteInt32(35004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XMedalSearchRequest:
                    // 35008 is 34944 + 64, which gives C0 91 02.
                    ProtoWriter.WriteInt32(35008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XMedalDestoryResponse:
                    ProtoWriter.WriteInt32(35009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XMedalDestoryRequest:
                    // Like the next two cases, this uses a six-digit wire number, unlike the
                    // nearby 35xxx values. These numbers must match the peer exactly as written.
                    ProtoWriter.WriteInt32(350010, writer);
                    // 350010 is 21 × 16384 + 46 × 128 + 58, so it encodes as BA AE 15, three bytes
                    // like every other value here.
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XEquipMedalResponse:
                    // 350011 encodes as BB AE 15, and 350012 below it as BC AE 15. 350012 is the
                    // largest wire number in this switch and 2003 the smallest, so field 1, when
                    // present, is always three or four bytes including its tag.
                    ProtoWriter.WriteInt32(350011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XEquipMedalRequest:
                    ProtoWriter.WriteInt32(350012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XFreeSearchResponse:
                    // 36001 is 281 × 128 + 33, which gives A1 99 02. The 36xxx cases that follow
                    // stay in the 35968 to 36095 block and end in 99 02.
                    ProtoWriter.WriteInt32(36001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XFreeMedalSearchRequest:
                    ProtoWriter.WriteInt32(36002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XAskAllMedalsListResponse:
                    ProtoWriter.WriteInt32(36003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XAskAllMedalsListRequest:
                    ProtoWriter.WriteInt32(36004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XEquipMedalManyResponse:
                    ProtoWriter.WriteInt32(36005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XEquipMedalManyRequest:
                    ProtoWriter.WriteInt32(36006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XRefreshMedalRequestV2:
                    // 36007 is 35968 + 39 (0x27), which gives A7 99 02.
                    ProtoWriter.WriteInt32(36007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XObtainedMandellaResponse:
                    ProtoWriter.WriteInt32(36008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XObtainedMandellaRequest:
                    ProtoWriter.WriteInt32(36009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XGetMandellaListResponse:
                    // 36010 is 35968 + 42 (0x2A), which gives AA 99 02.
                    ProtoWriter.WriteInt32(36010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XGetMandellaListRequest:
                    ProtoWriter.WriteInt32(36011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XLikeMandellaResponse:
                    ProtoWriter.WriteInt32(36012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XLikeMandellaRequest:
                    ProtoWriter.WriteInt32(36013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XFlushMandellaListResponse:
                    // 36014 is 35968 + 46 (0x2E), which gives AE 99 02.
                    ProtoWriter.WriteInt32(36014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XFlushMandellaListRequest:
                    // 40001 is 312 × 128 + 65, which gives C1 B8 02. Every 40xxx case up to 40058
                    // ends in B8 02, because that block runs from 39936 to 40063.
                    ProtoWriter.WriteInt32(40001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XVigorShopResponse:
                    ProtoWriter.WriteInt32(40002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XVigorShopRequest:
                    ProtoWriter.WriteInt32(40003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XBuyVigorResponse:
                    ProtoWriter.WriteInt32(40004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XBuyVigorRequest:
                    ProtoWriter.WriteInt32(40005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XResetSkillPointResponse:
                    ProtoWriter.WriteInt32(40006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XResetSkillPointRequest:
                    ProtoWriter.WriteInt32(40007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XEnforceSkillResponse:
                    ProtoWriter.WriteInt32(40008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XEnforceSkillRequest:
                    ProtoWriter.WriteInt32(40009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XBetrayActResponse:
                    // 40010 is 39936 + 74 (0x4A), which gives CA B8 02.
                    ProtoWriter.WriteInt32(40010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XBetrayActRequest:
                    ProtoWriter.WriteInt32(40011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XBatchResetSkillPointResponse:
                    ProtoWriter.WriteInt32(40012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XBatchResetSkillPointRequest:
                    ProtoWriter.WriteInt32(40013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XBatchEnforceSkillResponse:
                    ProtoWriter.WriteInt32(40014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XBatchEnforceSkillRequest:
                    ProtoWriter.WriteInt32(40015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XTeamConvertResponse:
                    // 40016 is 39936 + 80 (0x50), which gives D0 B8 02.
                    ProtoWriter.WriteInt32(40016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XTeamConvertRequest:
                    ProtoWriter.WriteInt32(40017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XReqHeroInfoResponse:
                    ProtoWriter.WriteInt32(40018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XReqHeroInfoRequest:
                    ProtoWriter.WriteInt32(40019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XSaveTeamFormationResponse:
                    // 40020 is 39936 + 84 (0x54), which gives D4 B8 02.
                    ProtoWriter.WriteInt32(40020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XSaveTeamFormationRequest:
                    ProtoWriter.WriteInt32(40021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XCloseMapGatewayResponse:
                    ProtoWriter.WriteInt32(40022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XCloseMapGatewayRequest:
                    ProtoWriter.WriteInt32(40023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XActivateIllusionLevelResponse:
                    ProtoWriter.WriteInt32(40024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XActivateIllusionLevelRequest:
                    ProtoWriter.WriteInt32(40025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XFreeIllusionLevelResponse:
                    // 40026 is 39936 + 90 (0x5A), which gives DA B8 02.
                    ProtoWriter.WriteInt32(40026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XFreeIllusionLevelRequest:
                    ProtoWriter.WriteInt32(40027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XActivateIllusionSkillResponse:
                    ProtoWriter.WriteInt32(40028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XActivateIllusionSkillRequest:
                    ProtoWriter.WriteInt32(40029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XFreeIllusionSkillResponse:
                    ProtoWriter.WriteInt32(40030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XFreeIllusionSkillRequest:
                    ProtoWriter.WriteInt32(40031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XSweepBattleRequest:
                    // 40032 is 39936 + 96 (0x60), which gives E0 B8 02.
                    ProtoWriter.WriteInt32(40032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XSweepBattleReport:
                    // 40033 is 39936 + 97, which gives E1 B8 02.
                    ProtoWriter.WriteInt32(40033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XPriestTrialOpNofity:
                    ProtoWriter.WriteInt32(40034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XEndPriestTrialResponse:
                    // 40035 is 39936 + 99 (0x63), which gives E3 B8 02.
                    ProtoWriter.WriteInt32(40035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XBuyChallengTimesResponse:
                    ProtoWriter.WriteInt32(40036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XBuyChallengTimesRequest:
                    ProtoWriter.WriteInt32(40037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryTalentTreeInfoResponse:
                    ProtoWriter.WriteInt32(40038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQueryTalentTreeInfoRequest:
                    ProtoWriter.WriteInt32(40039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XUpgradeBloodPoinResponse:
                    // 40040 is 39936 + 104 (0x68), which gives E8 B8 02.
                    ProtoWriter.WriteInt32(40040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XUpgradeBloodPoinRequest:
                    ProtoWriter.WriteInt32(40041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XReplaceEquipResponse:
                    ProtoWriter.WriteInt32(40042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XReplaceEquipRequest:
                    ProtoWriter.WriteInt32(40043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XBatchReplaceEquipResponse:
                    ProtoWriter.WriteInt32(40044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XBatchReplaceEquipRequest:
                    ProtoWriter.WriteInt32(40045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XUsePhysicalPotionResponse:
                    // 40046 is 39936 + 110 (0x6E), which gives EE B8 02.
                    ProtoWriter.WriteInt32(40046, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XUsePhysicalPotionRequest:
                    ProtoWriter.WriteInt32(40047, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XUseFighterPotentialResponse:
                    ProtoWriter.WriteInt32(40048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XUseFighterPotentialRequest:
                    ProtoWriter.WriteInt32(40049, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XChangeEquipResponse:
                    // 40050 is 39936 + 114 (0x72), which gives F2 B8 02.
                    ProtoWriter.WriteInt32(40050, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XChangeEquipRequest:
                    ProtoWriter.WriteInt32(40051, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XRepeatAutoPassResponse:
                    ProtoWriter.WriteInt32(40052, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XRepeatAutoPassRequest:
                    ProtoWriter.WriteInt32(40053, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XSetSkillLock:
                    // 40054 is 39936 + 118 (0x76), which gives F6 B8 02.
                    ProtoWriter.WriteInt32(40054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQuerySilvercraftListResponse:
                    ProtoWriter.WriteInt32(40055, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQuerySilvercraftListRequest:
                    ProtoWriter.WriteInt32(40056, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQuerySingleSilvercraftInfoResponse:
                    ProtoWriter.WriteInt32(40057, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XQuerySingleSilvercraftInfoRequest:
                    // 40058 is 39936 + 122 (0x7A), which gives FA B8 02. It is the last value in
                    // the table.
                    ProtoWriter.WriteInt32(40058, writer);
                    // A member added to the command enum needs its own case above. Without one it
                    // reaches the default below, and every message that carries it fails to
                    // serialize.
                    break;
                // A command with no case here throws after the field-1 header has already gone to
                // the writer. The output buffer is therefore left partial and must not be sent.
                default: ProtoWriter.ThrowEnumException(writer, value); break;
            }
        }
        // The error code is read once so the zero check and the switch agree.
        com.zentalia.message.ErrorCode state_unfixed = obj.state;
        // A state whose underlying value is 0 is omitted from the wire entirely, so the reader
        // must treat a missing field 2 as that zero state.
        if(state_unfixed != 0)
        {
            // The tag for field 2 as a varint is (2 << 3) | 0 = 0x10.
            ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
            // As with cmd, the wire numbers are fixed per member and do not depend on the enum's
            // numeric values.
            switch(state_unfixed)
            {
                // The zero check above tests the enum's underlying value, while this case writes
                // the wire value 0. The two are independent, so field 2 carries an explicit 0, as
                // the bytes 10 00, only when E_OK's underlying value is non-zero.
                case com.zentalia.message.ErrorCode.E_OK:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                // Only the four cases from here through E_ERROR_CODE_DATA_ERROR write negative
                // wire values: -10, -100, -101 and -201.
                case com.zentalia.message.ErrorCode.E_OP_FAILED:
                    // Negative codes are written through WriteInt32 as a 64-bit sign-extended
                    // varint. For example, -10 takes 10 bytes on the wire, compared with one byte
                    // for small positive codes.
                    ProtoWriter.WriteInt32(-10, writer);
                    // The -10 just written is sign-extended to 64 bits, so its bytes are F6, eight
                    // FF bytes, then 01. Including the 0x10 tag, field 2 costs eleven bytes.
                    break;
                case com.zentalia.message.ErrorCode.E_ERROR_CODE_LOGIN_ONCEAGAIN:
                    // In two's complement the low byte of -100 is 0x9C. Its low seven bits with
                    // the continuation bit set are again 9C, and -100 shifted right by seven is
                    // -1, so the bytes are 9C, eight FF bytes, then 01.
                    ProtoWriter.WriteInt32(-100, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_ERROR_CODE_FORBID_CLIENT:
                    // -101 encodes as 9B, eight FF bytes, then 01.
                    ProtoWriter.WriteInt32(-101, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_ERROR_CODE_DATA_ERROR:
                    // -201 is below -128, so its second byte is not FF. -201 shifted right by
                    // seven is -2, which gives B7 FE, seven FF bytes, then 01, still ten bytes in
                    // all.
                    ProtoWriter.WriteInt32(-201, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_INSUFFICIENT_GOLD:
                    // Positive codes from 1 to 127 fit in one varint byte. From 128 upward, two
                    // bytes are needed; for example, 131 is written as 0x83 0x01.
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_INSUFFICIENT_RMB:
                    // 2 encodes as the single byte 02, so field 2 is 10 02 on the wire.
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_INSUFFICIENT_VIGOR:
                    // 3 encodes as 03. Each wire value is a literal, so the jump to 80 in the next
                    // case needs no placeholder cases.
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_B_MAL_PARAMETER:
                    // 80 encodes as the single byte 50.
                    ProtoWriter.WriteInt32(80, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_B_ERROR_OPERATE:
                    ProtoWriter.WriteInt32(81, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_B_INSUFFICIENT_RELATION:
                    ProtoWriter.WriteInt32(82, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_B_PLAYER_POINT_MIN:
                    ProtoWriter.WriteInt32(83, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_B_PLAYER_POINT:
                    ProtoWriter.WriteInt32(84, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_B_PLAYER_POINT_GIVE:
                    ProtoWriter.WriteInt32(85, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_B_FRIEND_POINT_MIN:
                    ProtoWriter.WriteInt32(86, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_B_FRIEND_POINT:
                    ProtoWriter.WriteInt32(87, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_B_FRIEND_POINT_GIVE:
                    // 88 encodes as the single byte 58.
                    ProtoWriter.WriteInt32(88, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_LOGIN_FAILURE:
                    // 100 encodes as the single byte 64.
                    ProtoWriter.WriteInt32(100, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_INCORRECT_TEAM_MODE:
                    // 101 encodes as 65. The reader translates this table back just as it does the
                    // command table, and must map each of these integers to the same member.
                    ProtoWriter.WriteInt32(101, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_REPEAT_TEAM_MODE:
                    ProtoWriter.WriteInt32(102, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_INCORRECT_TEAM_POS:
                    ProtoWriter.WriteInt32(103, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_HERO_DONT_HAVE:
                    ProtoWriter.WriteInt32(104, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_TEAM_WAS_HAVED:
                    ProtoWriter.WriteInt32(105, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_MAINLINE_TEAM:
                    ProtoWriter.WriteInt32(106, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_TEAM_VERIFY:
                    // 107 encodes as the single byte 6B.
                    ProtoWriter.WriteInt32(107, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_TEAM_NUM:
                    ProtoWriter.WriteInt32(108, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_HERO_SOUL_HAVED:
                    ProtoWriter.WriteInt32(109, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_HERO_SOUL_HAVED_2:
                    ProtoWriter.WriteInt32(110, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_HERO_SOUL_HAVED_3:
                    ProtoWriter.WriteInt32(111, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_HERO_SOUL_HAVED_4:
                    ProtoWriter.WriteInt32(112, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_HERO_SOUL_HAVED_5:
                    // 113 encodes as the single byte 71.
                    ProtoWriter.WriteInt32(113, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_COMPETITION_MODE_LOCK:
                    ProtoWriter.WriteInt32(114, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_DONT_HAVE_COMPETITION_LEVEL:
                    ProtoWriter.WriteInt32(115, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_DONT_HAVE_LEVEL_CONTINUE:
                    ProtoWriter.WriteInt32(116, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_HERO_SHARD_HAVED:
                    ProtoWriter.WriteInt32(117, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_HERO_SHARD_HAVED_2:
                    ProtoWriter.WriteInt32(118, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_HERO_SHARD_HAVED_3:
                    ProtoWriter.WriteInt32(119, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_HERO_SHARD_HAVED_4:
                    // 120 encodes as 78. It is the largest one-byte wire value in this table, and
                    // every positive code after it needs two bytes.
                    ProtoWriter.WriteInt32(120, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_HERO_SHARD_HAVED_5:
                    // The wire numbers here jump from 120 to 130, and later from 156 to 159, 214
                    // to 240, 247 to 250, and 260 to 270. The gaps exist in this mapping and must
                    // be kept as they are to stay compatible.
                    ProtoWriter.WriteInt32(130, writer);
                    // The 130 just written is 128 + 2, so it goes out as 82 01. Field 2 is then
                    // three bytes including its tag.
                    break;
                case com.zentalia.message.ErrorCode.E_T_PRIEST_TRIALS_OVERDUE:
                    // 131 encodes as 83 01.
                    ProtoWriter.WriteInt32(131, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_DONT_HAVE_PRIEST_TRIALS_LEVEL:
                    // 132 encodes as 84 01.
                    ProtoWriter.WriteInt32(132, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_DONT_BUY_TALENT_TREE:
                    // 140 is 128 + 12, which gives 8C 01.
                    ProtoWriter.WriteInt32(140, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_DONT_BUY_TALENT_TREE_2:
                    ProtoWriter.WriteInt32(141, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_DONT_BUY_TALENT_TREE_3:
                    ProtoWriter.WriteInt32(142, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_DONT_BUY_TALENT_TREE_4:
                    ProtoWriter.WriteInt32(143, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_DONT_BUY_TALENT_TREE_5:
                    ProtoWriter.WriteInt32(144, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_DONT_BUY_TALENT_TREE_6:
                    ProtoWriter.WriteInt32(145, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_DONT_BUY_TALENT_TREE_7:
                    ProtoWriter.WriteInt32(146, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_DONT_BUY_TALENT_TREE_8:
                    ProtoWriter.WriteInt32(147, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_DONT_BUY_TALENT_TREE_9:
                    ProtoWriter.WriteInt32(148, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_DONT_BUY_TALENT_TREE_10:
                    ProtoWriter.WriteInt32(149, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_DONT_BUY_TALENT_TREE_11:
                    // 150 is 128 + 22 (0x16), which gives 96 01.
                    ProtoWriter.WriteInt32(150, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_DONT_BUY_TALENT_TREE_12:
                    ProtoWriter.WriteInt32(151, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_DONT_BUY_TALENT_TREE_13:
                    ProtoWriter.WriteInt32(152, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_DONT_BUY_TALENT_TREE_14:
                    ProtoWriter.WriteInt32(153, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_DONT_BUY_TALENT_TREE_15:
                    ProtoWriter.WriteInt32(154, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_DONT_BUY_TALENT_TREE_16:
                    ProtoWriter.WriteInt32(155, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_DONT_BUY_TALENT_TREE_17:
                    // 156 is 128 + 28 (0x1C), which gives 9C 01.
                    ProtoWriter.WriteInt32(156, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_EQUIP_FIGHTER_NOT_ENOUGH:
                    // 159 is 128 + 31 (0x1F), which gives 9F 01.
                    ProtoWriter.WriteInt32(159, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_EQUIP_FIGHTER_NOT_ENOUGH_2:
                    ProtoWriter.WriteInt32(160, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_EQUIP_FIGHTER_NOT_ENOUGH_3:
                    ProtoWriter.WriteInt32(161, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_EQUIP_FIGHTER_NOT_ENOUGH_4:
                    ProtoWriter.WriteInt32(162, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_EQUIP_FIGHTER_NOT_ENOUGH_5:
                    ProtoWriter.WriteInt32(163, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_MATERIAL_NOT_ENOUGH:
                    // 164 is 128 + 36 (0x24), which gives A4 01.
                    ProtoWriter.WriteInt32(164, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_MATERIAL_NOT_ENOUGH_2:
                    ProtoWriter.WriteInt32(165, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_MATERIAL_NOT_ENOUGH_3:
                    ProtoWriter.WriteInt32(166, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_MATERIAL_NOT_ENOUGH_4:
                    ProtoWriter.WriteInt32(167, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_MATERIAL_NOT_ENOUGH_5:
                    ProtoWriter.WriteInt32(168, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_FRIENDED:
                    // 169 is 128 + 41 (0x29), which gives A9 01.
                    ProtoWriter.WriteInt32(169, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_FRIENDED_2:
                    ProtoWriter.WriteInt32(170, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_FRIENDED_3:
                    ProtoWriter.WriteInt32(171, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_FRIENDED_4:
                    ProtoWriter.WriteInt32(172, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_FRIENDED_5:
                    ProtoWriter.WriteInt32(173, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_SEARCH_TARGET:
                    // 174 is 128 + 46 (0x2E), which gives AE 01.
                    ProtoWriter.WriteInt32(174, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_SEARCH_TARGET_2:
                    ProtoWriter.WriteInt32(175, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_SEARCH_TARGET_3:
                    ProtoWriter.WriteInt32(176, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_SEARCH_TARGET_4:
                    ProtoWriter.WriteInt32(177, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_SEARCH_TARGET_5:
                    ProtoWriter.WriteInt32(178, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_APPLY_TARGET:
                    // 179 is 128 + 51 (0x33), which gives B3 01.
                    ProtoWriter.WriteInt32(179, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_APPLY_TARGET_2:
                    ProtoWriter.WriteInt32(180, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_APPLY_TARGET_3:
                    ProtoWriter.WriteInt32(181, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_APPLY_TARGET_4:
                    ProtoWriter.WriteInt32(182, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_APPLY_TARGET_5:
                    ProtoWriter.WriteInt32(183, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_MORE_GOLD:
                    // 184 is 128 + 56 (0x38), which gives B8 01.
                    ProtoWriter.WriteInt32(184, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_MORE_GOLD_2:
                    ProtoWriter.WriteInt32(185, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_MORE_GOLD_3:
                    ProtoWriter.WriteInt32(186, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_MORE_GOLD_4:
                    ProtoWriter.WriteInt32(187, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_MORE_GOLD_5:
                    ProtoWriter.WriteInt32(188, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_HAS_NOT_REWARD:
                    // 189 is 128 + 61 (0x3D), which gives BD 01.
                    ProtoWriter.WriteInt32(189, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_HAS_NOT_REWARD_2:
                    ProtoWriter.WriteInt32(190, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_HAS_NOT_REWARD_3:
                    ProtoWriter.WriteInt32(191, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_HAS_NOT_REWARD_4:
                    ProtoWriter.WriteInt32(192, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_HAS_NOT_REWARD_5:
                    ProtoWriter.WriteInt32(193, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_PLAYER_HAS_MEMBER:
                    // 194 is 128 + 66 (0x42), which gives C2 01.
                    ProtoWriter.WriteInt32(194, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_PLAYER_HAS_MEMBER_2:
                    ProtoWriter.WriteInt32(195, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_PLAYER_HAS_MEMBER_3:
                    ProtoWriter.WriteInt32(196, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_PLAYER_HAS_MEMBER_4:
                    ProtoWriter.WriteInt32(197, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_PLAYER_HAS_MEMBER_5:
                    ProtoWriter.WriteInt32(198, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_SEARCH_LOGIN_FAILD:
                    // 199 is 128 + 71 (0x47), which gives C7 01.
                    ProtoWriter.WriteInt32(199, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_SEARCH_LOGIN_FAILD_2:
                    // 200 is 128 + 72 (0x48), which gives C8 01.
                    ProtoWriter.WriteInt32(200, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_SEARCH_LOGIN_FAILD_3:
                    ProtoWriter.WriteInt32(201, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_SEARCH_LOGIN_FAILD_4:
                    ProtoWriter.WriteInt32(202, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_SEARCH_LOGIN_FAILD_5:
                    ProtoWriter.WriteInt32(203, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_NO_STRENGTH_200:
                    // 204 is 128 + 76 (0x4C), which gives CC 01.
                    ProtoWriter.WriteInt32(204, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_NO_STRENGTH_200_2:
                    ProtoWriter.WriteInt32(205, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_NO_STRENGTH_200_3:
                    ProtoWriter.WriteInt32(206, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_NO_STRENGTH_200_4:
                    ProtoWriter.WriteInt32(207, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_NO_STRENGTH_200_5:
                    ProtoWriter.WriteInt32(208, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_NO_STRENGTH_0:
                    // 209 is 128 + 81 (0x51), which gives D1 01.
                    ProtoWriter.WriteInt32(209, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_NO_STRENGTH_0_2:
                    ProtoWriter.WriteInt32(210, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_NO_STRENGTH_0_3:
                    ProtoWriter.WriteInt32(211, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_NO_STRENGTH_0_4:
                    ProtoWriter.WriteInt32(212, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_NO_STRENGTH_0_5:
                    ProtoWriter.WriteInt32(213, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_ALREADY_IS_LOGIN:
                    // 214 is 128 + 86 (0x56), which gives D6 01.
                    ProtoWriter.WriteInt32(214, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_TEAM_NOT_DATE:
                    // 240 is 128 + 112 (0x70), which gives F0 01.
                    ProtoWriter.WriteInt32(240, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_TEAM_NOT_DATE_2:
                    ProtoWriter.WriteInt32(241, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_TEAM_NOT_DATE_3:
                    ProtoWriter.WriteInt32(242, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_TEAM_NOT_DATE_4:
                    ProtoWriter.WriteInt32(243, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_TEAM_NOT_DATE_5:
                    ProtoWriter.WriteInt32(244, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_TOWERRESET_IN_PROGRESS:
                    // 245 is 128 + 117 (0x75), which gives F5 01.
                    ProtoWriter.WriteInt32(245, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_TOWERRESET_IN_PROGRESS_2:
                    ProtoWriter.WriteInt32(246, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_TOWERRESET_IN_PROGRESS_3:
                    ProtoWriter.WriteInt32(247, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_TOWERRESET_IN_PROGRESS_4:
                    // 250 is 128 + 122 (0x7A), which gives FA 01.
                    ProtoWriter.WriteInt32(250, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_TOWERRESET_IN_PROGRESS_5:
                    ProtoWriter.WriteInt32(251, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_TIMEDCHALLENGE_IN_PROGRESS:
                    // 252 is 128 + 124 (0x7C), which gives FC 01.
                    ProtoWriter.WriteInt32(252, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_TIMEDCHALLENGE_IN_PROGRESS_2:
                    ProtoWriter.WriteInt32(253, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_TIMEDCHALLENGE_IN_PROGRESS_3:
                    ProtoWriter.WriteInt32(254, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_MAPLOCK_IN_PROGRESS:
                    // 255 is 128 + 127, which gives FF 01. It is the largest value whose varint
                    // ends in 01.
                    ProtoWriter.WriteInt32(255, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_MAPLOCK_IN_PROGRESS_2:
                    // 256 is exactly 2 × 128, so it encodes as 80 02. The second byte steps from
                    // 01 to 02 here.
                    ProtoWriter.WriteInt32(256, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_MAPLOCK_IN_PROGRESS_3:
                    ProtoWriter.WriteInt32(257, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_VIGOR_IN_PROGRESS:
                    // 258 is 256 + 2, which gives 82 02.
                    ProtoWriter.WriteInt32(258, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_VIGOR_IN_PROGRESS_2:
                    ProtoWriter.WriteInt32(259, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_VIGOR_IN_PROGRESS_3:
                    // 260 is 256 + 4, which gives 84 02.
                    ProtoWriter.WriteInt32(260, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_COMPETITION_IN_PROGRESS:
                    // 270 is 256 + 14 (0x0E), which gives 8E 02.
                    ProtoWriter.WriteInt32(270, writer);
                    break;
                case com.zentalia.message.ErrorCode.E_T_SILVER_CRAFT_IN_PROGRESS:
                    // 271 encodes as 8F 02 and is the largest wire value in this table. State
                    // values therefore take one byte for 0 to 120, two bytes for 130 to 271, and
                    // ten bytes for the four negative values.
                    ProtoWriter.WriteInt32(271, writer);
                    // A member added to ErrorCode needs a case above with its own wire number.
                    // Otherwise it reaches the default and throws.
                    break;
                // An error code with no case here throws after the field-2 header is written,
                // leaving the stream partial.
                default: ProtoWriter.ThrowEnumException(writer, state_unfixed); break;
            }
        }
        // Extension data is appended last, after the known fields. Unknown fields captured when
        // the message was read are written back out, so re-serialising a message keeps fields this
        // code does not know about.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
