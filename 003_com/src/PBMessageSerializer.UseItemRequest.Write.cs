/*
 * Turns a UseItemRequest into protobuf wire bytes on a ProtoWriter supplied by the caller, as one
 * overload of this partial TypeModel's Write family. It first rejects any runtime type other than
 * UseItemRequest itself. It then writes cmd as field 1 by translating the enum member through a
 * nested switch into a fixed integer, writes itemId as field 2 and num as field 3, and finishes
 * with the message's extension data. Any field holding its default is skipped, and for cmd that
 * default is CmdTaskFinishRsp. The method keeps no state of its own, so everything it produces
 * lands in the writer in this fixed order. For example, cmd CmdLoginReq, a three-character ASCII
 * itemId and num 5 give 08 D3 0F, then 12 03 and the three characters, then 18 05: ten bytes
 * before any extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Serializer built on protobuf-net's TypeModel. Each Write overload emits one message type's
/// fields in ascending field-number order, then any extension data the message carries.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Writes a UseItemRequest as field 1 (cmd, varint), field 2 (itemId, length-delimited string)
    /// and field 3 (num, varint). Each field is written only when it holds a non-default value, so
    /// a request with every field at its default produces only its extension data, if any.
    /// </summary>
    private static void Write(global::com.zentalia.message.pack.UseItemRequest obj, ProtoWriter writer)
    {
        // The type must match exactly, not merely be assignable. A subclass is rejected, because
        // any fields it adds would have no field numbers here and would be dropped without notice.
        if (!(obj.GetType() == typeof(global::com.zentalia.message.pack.UseItemRequest)))
        {
            // This throws, so nothing is written for a subtype. The writer is left exactly as it
            // was on entry.
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.pack.UseItemRequest), obj.GetType());
        }
        // The outer switch decides whether field 1 is written at all. Only CmdTaskFinishRsp is
        // listed and it writes nothing. Every other command takes the default branch and is
        // encoded. A reader that finds no field 1 must therefore take cmd to be CmdTaskFinishRsp.
        switch (obj.cmd)
        {
            // Every command except CmdTaskFinishRsp lands here. The header goes out before the
            // value is mapped, so an unmapped command throws after the header has been written.
            default:
                // Enums travel as varints. Tag byte = (1 << 3) | 0 = 0x08.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // Each enum member is mapped to an explicit wire number, not to its position in
                // the enum. Reordering or inserting members in ProtobufMessageCommand does not
                // change the bytes, but every new member needs its own case here or it reaches the
                // throwing default. The numbers only need to agree with the peer that decodes
                // them. Gaps, such as 30051 to 30053 and 30090 to 30098, are simply never emitted.
                switch (obj.cmd)
                {
                    // Case order inside this switch has no effect on the output, because C#
                    // matches a case by value and not by position. The cases can be regrouped
                    // freely. The compiler rejects a second case label for the same member, so one
                    // member can never map to two different numbers here.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdLoginReq:
                        // WriteInt32 writes a varint: 2003 needs two bytes (0xD3 0x0F), and every
                        // five-digit code here fits in three.
                        ProtoWriter.WriteInt32(2003, writer);
                        // Every case ends in break because C# forbids falling from one case into
                        // the next. This break leaves only the inner switch. The break after the
                        // inner switch then leaves the outer one, and writing continues with the
                        // itemId check.
                        break;
                    // With its header, this member costs three bytes in all: 0x08, then 2004 as
                    // the varint 0xD4 0x0F. The trace is 2004 = 15 × 128 + 84. The low group 84
                    // gets the continuation bit, 84 | 0x80 = 0xD4, and the high group 15 is
                    // written as 0x0F.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdLoginRsp:
                        ProtoWriter.WriteInt32(2004, writer);
                        break;
                    // The numbers jump here from the two-byte varint range into the three-byte
                    // range. Any value from 16384 to 2097151 takes three varint bytes, so this
                    // case and every later one costs four bytes including the 0x08 header, one
                    // more than the two login commands.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdCreatePlayerReq:
                        // 20001 = 1 × 16384 + 28 × 128 + 33. The varint writes the lowest group
                        // first, so the bytes are 0xA1 0x9C 0x01. The groups 33 and 28 each carry
                        // the 0x80 continuation bit, and the final group 1 does not, which tells
                        // the reader where the number ends.
                        ProtoWriter.WriteInt32(20001, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdCreatePlayerRsp:
                        ProtoWriter.WriteInt32(20002, writer);
                        break;
                    // The 21001 to 21004 block follows 20001 and 20002 directly, and nothing
                    // between them is ever written. The wire numbers need not be contiguous. They
                    // only have to agree with the reader's mapping, and 21001 encodes as 0x89 0xA4
                    // 0x01 (16384 + 36 × 128 + 9).
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdChoosePlayerReq:
                        ProtoWriter.WriteInt32(21001, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdChoosePlayerRsp:
                        ProtoWriter.WriteInt32(21002, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdInformationReq:
                        ProtoWriter.WriteInt32(21003, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdInformationRsp:
                        ProtoWriter.WriteInt32(21004, writer);
                        break;
                    // 21111 encodes as 0xF7 0xA4 0x01. The trace is 21111 − 16384 = 4727 = 36 ×
                    // 128 + 119. That gives a low group of 119 (0xF7 with the continuation bit), a
                    // middle group of 36 (0xA4) and a top group of 1. It shares its middle and top
                    // bytes with 21001 to 21004.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPlayerAttributeReq:
                        ProtoWriter.WriteInt32(21111, writer);
                        break;
                    // 22222 is the last value in the 2xxxx range, and the next case moves to
                    // 30001. Both values take three varint bytes, so the jump changes only the
                    // value written, not the size of field 1. 22222 encodes as 0xCE 0xAD 0x01
                    // (16384 + 45 × 128 + 78).
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdQueryPlayerAttrFromOtherReq:
                        ProtoWriter.WriteInt32(22222, writer);
                        break;
                    // From here the wire numbers rise by one per case, in the same order as the
                    // cases, up to 30050. A case added inside this run must take an unused number.
                    // If two members were mapped to the same number, a reader could not tell them
                    // apart once they were encoded.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdGoldCoinExchangeDiamondMessage:
                        // 30001 = 16384 + 106 × 128 + 49, so after the 0x08 header the value bytes
                        // are 0xB1 0xEA 0x01. Every number from 29952 to 30079 shares the middle
                        // byte 0xEA and the top byte 0x01, and differs only in its first byte.
                        ProtoWriter.WriteInt32(30001, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdExchangeDiamondRsp:
                        ProtoWriter.WriteInt32(30002, writer);
                        break;
                    // Here each Req member is followed by an Rsp member whose number is one
                    // higher, such as 30003 and 30004. The writer relies on no such pattern. It
                    // emits the literal in each case, so a pair can be split or renumbered without
                    // touching the cases around it.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdItemQualityUpReq:
                        ProtoWriter.WriteInt32(30003, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdItemQualityUpRsp:
                        ProtoWriter.WriteInt32(30004, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdItemResolveReq:
                        ProtoWriter.WriteInt32(30005, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdItemResolveRsp:
                        ProtoWriter.WriteInt32(30006, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPhysicalExchangeMessage:
                        ProtoWriter.WriteInt32(30007, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPhysicalExchangeRsp:
                        ProtoWriter.WriteInt32(30008, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPhysicalRestoreMessage:
                        ProtoWriter.WriteInt32(30009, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPhysicalRestoreRsp:
                        ProtoWriter.WriteInt32(30010, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdOneKeyResolveReq:
                        ProtoWriter.WriteInt32(30011, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdOneKeyResolveRsp:
                        ProtoWriter.WriteInt32(30012, writer);
                        break;
                    // The GodStone Req and Rsp members take 30013 to 30018 in pairs. The EquipGem
                    // members further down with similar suffixes use the 310xx range instead.
                    // Similar member names therefore say nothing about how close their wire
                    // numbers are; only the literal in each case does.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdGodStoneInlayReq:
                        ProtoWriter.WriteInt32(30013, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdGodStoneInlayRsp:
                        ProtoWriter.WriteInt32(30014, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdGodStoneDigReq:
                        ProtoWriter.WriteInt32(30015, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdGodStoneDigRsp:
                        ProtoWriter.WriteInt32(30016, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdGodStoneAdvanceReq:
                        ProtoWriter.WriteInt32(30017, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdGodStoneAdvanceRsp:
                        ProtoWriter.WriteInt32(30018, writer);
                        break;
                    // The Market members take 30019 to 30034 here and appear again later at 30080
                    // to 30085. A reader maps each number on its own, so the split does not affect
                    // the encoding. 30019 encodes as 0xC3 0xEA 0x01, since 30019 − 16384 = 13635 =
                    // 106 × 128 + 67.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMarketTabReq:
                        ProtoWriter.WriteInt32(30019, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMarketTabRsp:
                        ProtoWriter.WriteInt32(30020, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMarketListReq:
                        ProtoWriter.WriteInt32(30021, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMarketListRsp:
                        ProtoWriter.WriteInt32(30022, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMarketBuyReq:
                        ProtoWriter.WriteInt32(30023, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMarketBuyRsp:
                        ProtoWriter.WriteInt32(30024, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMarketSellReq:
                        ProtoWriter.WriteInt32(30025, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMarketSellRsp:
                        ProtoWriter.WriteInt32(30026, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMarketBackReq:
                        ProtoWriter.WriteInt32(30027, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMarketBackRsp:
                        ProtoWriter.WriteInt32(30028, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMarketCheckReq:
                        ProtoWriter.WriteInt32(30029, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMarketCheckRsp:
                        ProtoWriter.WriteInt32(30030, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMarketForceBuyReq:
                        ProtoWriter.WriteInt32(30031, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMarketForceBuyRsp:
                        ProtoWriter.WriteInt32(30032, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMarketBuyOneKeyReq:
                        ProtoWriter.WriteInt32(30033, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMarketBuyOneKeyRsp:
                        ProtoWriter.WriteInt32(30034, writer);
                        break;
                    // The Trade members start here at 30035 and run up to 30062, with a break only
                    // after 30050. 30035 encodes as 0xD3 0xEA 0x01 (13651 = 106 × 128 + 83). Like
                    // every other member, it costs four bytes of field 1 with its header.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTradeReq:
                        ProtoWriter.WriteInt32(30035, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTradeRsp:
                        ProtoWriter.WriteInt32(30036, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTradeInviteReq:
                        ProtoWriter.WriteInt32(30037, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTradeInviteRsp:
                        ProtoWriter.WriteInt32(30038, writer);
                        break;
                    // Members whose names contain NT are encoded exactly like the rest. This
                    // switch gives them no special path, only a number of their own, here 30039
                    // between the TradeInvite Rsp and the TradeInviteAnswer Req.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdNTTradeInviteRsp:
                        ProtoWriter.WriteInt32(30039, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTradeInviteAnswerReq:
                        ProtoWriter.WriteInt32(30040, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTradeInviteAnswerRsp:
                        ProtoWriter.WriteInt32(30041, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTradeItemUpdateReq:
                        ProtoWriter.WriteInt32(30042, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTradeItemUpdateRsp:
                        ProtoWriter.WriteInt32(30043, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTradeItemConfirmReq:
                        ProtoWriter.WriteInt32(30044, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTradeItemConfirmRsp:
                        ProtoWriter.WriteInt32(30045, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTradeItemCancelConfirmReq:
                        ProtoWriter.WriteInt32(30046, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTradeItemCancelConfirmRsp:
                        ProtoWriter.WriteInt32(30047, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTradeLockReq:
                        ProtoWriter.WriteInt32(30048, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTradeLockRsp:
                        ProtoWriter.WriteInt32(30049, writer);
                        break;
                    // 30050 closes the unbroken run that began at 30001, fifty consecutive values
                    // in all. It encodes as 0xE2 0xEA 0x01 (13666 = 106 × 128 + 98). The number
                    // written after it, 30054, changes only the first byte, to 0xE6.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTradeConfirmReq:
                        ProtoWriter.WriteInt32(30050, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTradeConfirmRsp:
                        // The wire number here is 30054, so 30051 to 30053 are never produced by
                        // this mapping.
                        ProtoWriter.WriteInt32(30054, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTradeCancelConfirmReq:
                        ProtoWriter.WriteInt32(30055, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTradeCancelConfirmRsp:
                        ProtoWriter.WriteInt32(30056, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTradeNTCancelConfirm:
                        ProtoWriter.WriteInt32(30057, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTradeCancelReq:
                        ProtoWriter.WriteInt32(30058, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTradeCancelRsp:
                        ProtoWriter.WriteInt32(30059, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdNTTradeCancelRsp:
                        ProtoWriter.WriteInt32(30060, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTradeDealReq:
                        ProtoWriter.WriteInt32(30061, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTradeDealRsp:
                        ProtoWriter.WriteInt32(30062, writer);
                        break;
                    // The Mail members take 30063 to 30078 in Req and Rsp pairs. 30063 encodes as
                    // 0xEF 0xEA 0x01 (13679 = 106 × 128 + 111). The whole Mail block keeps the
                    // same middle byte, 0xEA, because it stays below 30080.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMailListReq:
                        ProtoWriter.WriteInt32(30063, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMailListRsp:
                        ProtoWriter.WriteInt32(30064, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMailReadReq:
                        ProtoWriter.WriteInt32(30065, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMailReadRsp:
                        ProtoWriter.WriteInt32(30066, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMailSendReq:
                        ProtoWriter.WriteInt32(30067, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMailSendRsp:
                        ProtoWriter.WriteInt32(30068, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMailMarkReadReq:
                        ProtoWriter.WriteInt32(30069, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMailMarkReadRsp:
                        ProtoWriter.WriteInt32(30070, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMailDeleteReq:
                        ProtoWriter.WriteInt32(30071, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMailDeleteRsp:
                        ProtoWriter.WriteInt32(30072, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMailSavedReq:
                        ProtoWriter.WriteInt32(30073, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMailSavedRsp:
                        ProtoWriter.WriteInt32(30074, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMailRewardReq:
                        ProtoWriter.WriteInt32(30075, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMailRewardRsp:
                        ProtoWriter.WriteInt32(30076, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMailOneKeyRewardReq:
                        ProtoWriter.WriteInt32(30077, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMailOneKeyRewardRsp:
                        ProtoWriter.WriteInt32(30078, writer);
                        break;
                    // CmdEquipGemListReq takes 30079 and has no Rsp member next to it, because
                    // 30080 goes to a Market member. 30079 is 16384 + 106 × 128 + 127, so its
                    // first byte is the largest possible, 0xFF, followed by 0xEA 0x01.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdEquipGemListReq:
                        ProtoWriter.WriteInt32(30079, writer);
                        break;
                    // 30080 is where the middle varint group rolls over. 30080 − 16384 = 13696 =
                    // 107 × 128 + 0, so the bytes are 0x80 0xEB 0x01: the low group is zero but
                    // still carries the continuation bit. The length stays at three bytes.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMarketBuyBackReq:
                        ProtoWriter.WriteInt32(30080, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMarketBuyBackRsp:
                        ProtoWriter.WriteInt32(30081, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMarketTabUnLockReq:
                        ProtoWriter.WriteInt32(30082, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMarketTabUnLockRsp:
                        ProtoWriter.WriteInt32(30083, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMarketSellBackReq:
                        ProtoWriter.WriteInt32(30084, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdMarketSellBackRsp:
                        ProtoWriter.WriteInt32(30085, writer);
                        break;
                    // The Skill members begin at 30086, which encodes as 0x86 0xEB 0x01 (107 × 128
                    // + 6 above 16384). After CmdSkillTakeOnRsp at 30089 the numbering resumes at
                    // 30099, as the comment at CmdSkillUpgradeReq records.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdSkillOpenReq:
                        ProtoWriter.WriteInt32(30086, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdSkillOpenRsp:
                        ProtoWriter.WriteInt32(30087, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdSkillTakeOnReq:
                        ProtoWriter.WriteInt32(30088, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdSkillTakeOnRsp:
                        ProtoWriter.WriteInt32(30089, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdSkillUpgradeReq:
                        // The wire number jumps from 30089 to 30099 at this point. Whatever the
                        // enum's own layout, the bytes follow the number written here.
                        ProtoWriter.WriteInt32(30099, writer);
                        break;
                    // 30100 follows 30099 by one, and the Skill block then stays contiguous up to
                    // 30104. 30099 itself encodes as 0x93 0xEB 0x01 (13715 = 107 × 128 + 19), so
                    // these values differ from one another only in the first byte.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdSkillUpgradeRsp:
                        ProtoWriter.WriteInt32(30100, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdSkillResetReq:
                        ProtoWriter.WriteInt32(30101, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdSkillResetRsp:
                        ProtoWriter.WriteInt32(30102, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdSkillTakeOffReq:
                        ProtoWriter.WriteInt32(30103, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdSkillTakeOffRsp:
                        ProtoWriter.WriteInt32(30104, writer);
                        break;
                    // The 310xx range starts here. 31001 encodes as 0x99 0xF2 0x01, since 31001 −
                    // 16384 = 14617 = 114 × 128 + 25. The four EquipWord Req members at 31001 to
                    // 31004 have no Rsp members between them.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdEquipWordListReq:
                        ProtoWriter.WriteInt32(31001, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdEquipWordStudyReq:
                        ProtoWriter.WriteInt32(31002, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdEquipWordOverwriteReq:
                        ProtoWriter.WriteInt32(31003, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdEquipWordStudyAheadReq:
                        ProtoWriter.WriteInt32(31004, writer);
                        break;
                    // The EquipGem Inlay, Dig and Advance pairs take 31005 to 31010. The EquipWord
                    // Wear and Undress pairs take 31011 to 31014, and the EquipGem Upgrade and
                    // Open pairs take 31015 to 31018. The numbering follows case order, not name
                    // groups.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdEquipGemInlayReq:
                        ProtoWriter.WriteInt32(31005, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdEquipGemInlayRsp:
                        ProtoWriter.WriteInt32(31006, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdEquipGemDigReq:
                        ProtoWriter.WriteInt32(31007, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdEquipGemDigRsp:
                        ProtoWriter.WriteInt32(31008, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdEquipGemAdvanceReq:
                        ProtoWriter.WriteInt32(31009, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdEquipGemAdvanceRsp:
                        ProtoWriter.WriteInt32(31010, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdEquipWordWearReq:
                        ProtoWriter.WriteInt32(31011, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdEquipWordWearRsp:
                        ProtoWriter.WriteInt32(31012, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdEquipWordUndressReq:
                        ProtoWriter.WriteInt32(31013, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdEquipWordUndressRsp:
                        ProtoWriter.WriteInt32(31014, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdEquipGemUpgradeReq:
                        ProtoWriter.WriteInt32(31015, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdEquipGemUpgradeRsp:
                        ProtoWriter.WriteInt32(31016, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdEquipGemOpenReq:
                        ProtoWriter.WriteInt32(31017, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdEquipGemOpenRsp:
                        ProtoWriter.WriteInt32(31018, writer);
                        break;
                    // The Guild Sign members take 31019 to 31026 in pairs. 31019 encodes as 0xAB
                    // 0xF2 0x01 (14635 = 114 × 128 + 43), and the block keeps the middle byte 0xF2
                    // throughout.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdGuildSignReq:
                        ProtoWriter.WriteInt32(31019, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdGuildSignRsp:
                        ProtoWriter.WriteInt32(31020, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdGuildSignRankReq:
                        ProtoWriter.WriteInt32(31021, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdGuildSignRankRsp:
                        ProtoWriter.WriteInt32(31022, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdGuildSignSearchReq:
                        ProtoWriter.WriteInt32(31023, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdGuildSignSearchRsp:
                        ProtoWriter.WriteInt32(31024, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdGuildSignExchangeReq:
                        ProtoWriter.WriteInt32(31025, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdGuildSignExchangeRsp:
                        ProtoWriter.WriteInt32(31026, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdWordSuperlaySoulReq:
                        ProtoWriter.WriteInt32(31027, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdWordSuperlaySoulRsp:
                        ProtoWriter.WriteInt32(31028, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdWordSuperlayReq:
                        ProtoWriter.WriteInt32(31029, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdWordSuperlayRsp:
                        ProtoWriter.WriteInt32(31030, writer);
                        break;
                    // The ActivityNotice pair takes 31031 and 31032, and the ActivityNoticeOpen
                    // pair appears separately at 31038 and 31039. 31031 encodes as 0xB7 0xF2 0x01
                    // (14647 = 114 × 128 + 55).
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdActivityNoticeReq:
                        ProtoWriter.WriteInt32(31031, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdActivityNoticeRsp:
                        ProtoWriter.WriteInt32(31032, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdWordStepQualityReq:
                        ProtoWriter.WriteInt32(31033, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdWordStepQualityRsp:
                        ProtoWriter.WriteInt32(31034, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdWordAwakenReq:
                        ProtoWriter.WriteInt32(31035, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdWordAwakenRsp:
                        ProtoWriter.WriteInt32(31036, writer);
                        break;
                    // CmdWordNTAwaken takes 31037 on its own, between the WordAwaken pair and the
                    // ActivityNoticeOpen pair. Like the other NT members, it is mapped by the same
                    // rule as any other member.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdWordNTAwaken:
                        ProtoWriter.WriteInt32(31037, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdActivityNoticeOpenReq:
                        ProtoWriter.WriteInt32(31038, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdActivityNoticeOpenRsp:
                        ProtoWriter.WriteInt32(31039, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdWordSuperlayNoticeReq:
                        ProtoWriter.WriteInt32(31040, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdWordSuperlayNoticeRsp:
                        ProtoWriter.WriteInt32(31041, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdWordReplaceReq:
                        ProtoWriter.WriteInt32(31042, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdWordReplaceRsp:
                        // Every code is written as its literal value, whatever its width. A
                        // six-digit value such as this one still fits a three-byte varint, since
                        // it is below 2^21 = 2097152.
                        ProtoWriter.WriteInt32(310043, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdRewardShowReq:
                        ProtoWriter.WriteInt32(31044, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdRewardShowRsp:
                        ProtoWriter.WriteInt32(31045, writer);
                        break;
                    // The Auction range starts at 32001, which encodes as 0x81 0xFA 0x01 (16384 +
                    // 122 × 128 + 1). The block runs contiguously to 32014, which is 0x8E 0xFA
                    // 0x01, so all fourteen values share their last two bytes.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdAuctionListReq:
                        ProtoWriter.WriteInt32(32001, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdAuctionListRsp:
                        ProtoWriter.WriteInt32(32002, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdAuctionBidReq:
                        ProtoWriter.WriteInt32(32003, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdAuctionBidRsp:
                        ProtoWriter.WriteInt32(32004, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdAuctionRankReq:
                        ProtoWriter.WriteInt32(32005, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdAuctionRankRsp:
                        ProtoWriter.WriteInt32(32006, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdAuctionRewardReq:
                        ProtoWriter.WriteInt32(32007, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdAuctionRewardRsp:
                        ProtoWriter.WriteInt32(32008, writer);
                        break;
                    // CmdAuctionNTPublicMessage (32009) and CmdNTPublicAuctionCountMessage (32010)
                    // are not Req and Rsp pairs. They still get one literal each. 32009 encodes as
                    // 0x89 0xFA 0x01, since 15625 = 122 × 128 + 9.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdAuctionNTPublicMessage:
                        ProtoWriter.WriteInt32(32009, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdNTPublicAuctionCountMessage:
                        ProtoWriter.WriteInt32(32010, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdAuctionOneKeyRewardReq:
                        ProtoWriter.WriteInt32(32011, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdAuctionOneKeyRewardRsp:
                        ProtoWriter.WriteInt32(32012, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdAuctionSysCountReq:
                        ProtoWriter.WriteInt32(32013, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdAuctionSysCountRsp:
                        ProtoWriter.WriteInt32(32014, writer);
                        break;
                    // The Task range starts at 33001, the first value in this switch at or above
                    // 32768 = 2 × 16384, so its top varint group becomes 2. The bytes are 0xE9
                    // 0x81 0x02 (2 × 16384 + 1 × 128 + 105), and the length is still three bytes.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTaskListReq:
                        ProtoWriter.WriteInt32(33001, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTaskListRsp:
                        ProtoWriter.WriteInt32(33002, writer);
                        break;
                    // CmdAuctionMin's 33003 encodes as 0xEB 0x81 0x02, since 33003 − 32768 = 235 =
                    // 1 × 128 + 107. It shares its last two bytes with the Task members on either
                    // side.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdAuctionMin:
                        // This member is mapped to a number in the task range, between
                        // CmdTaskListRsp and CmdTaskFinishReq. The wire number is whatever is
                        // written here, whatever the member's name suggests.
                        ProtoWriter.WriteInt32(33003, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTaskFinishReq:
                        // CmdTaskFinishReq is encoded normally. Only its response counterpart,
                        // CmdTaskFinishRsp, is caught by the outer switch and skipped.
                        ProtoWriter.WriteInt32(33004, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTaskFinishRsp:
                        ProtoWriter.WriteInt32(33005, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTaskTitleFinishedReq:
                        ProtoWriter.WriteInt32(33006, writer);
                        break;
                    // The Daily task range starts at 34001, which encodes as 0xD1 0x89 0x02 (32768
                    // + 9 × 128 + 81). From here the numbers run contiguously through 34059,
                    // across several name groups, with one value per case.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdDailyTaskListReq:
                        ProtoWriter.WriteInt32(34001, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdDailyTaskListRsp:
                        ProtoWriter.WriteInt32(34002, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdDailyTaskFinish:
                        ProtoWriter.WriteInt32(34003, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdDailyTaskTaskFinishRsp:
                        ProtoWriter.WriteInt32(34004, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdDailyTaskTaskSweepReq:
                        ProtoWriter.WriteInt32(34005, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdDailyTaskTaskSweepRsp:
                        ProtoWriter.WriteInt32(34006, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdDailyTaskAutoSweepReq:
                        ProtoWriter.WriteInt32(34007, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdDailyTaskAutoSweepRsp:
                        ProtoWriter.WriteInt32(34008, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdZhaoHuiChoiceReq:
                        ProtoWriter.WriteInt32(34009, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdZhaoHuiChoiceRsp:
                        ProtoWriter.WriteInt32(34010, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdZhaoHuiReq:
                        ProtoWriter.WriteInt32(34011, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdZhaoHuiRsp:
                        ProtoWriter.WriteInt32(34012, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdAdvertisingReq:
                        ProtoWriter.WriteInt32(34013, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdAdvertisingRsp:
                        ProtoWriter.WriteInt32(34014, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdAdvertisingFinish:
                        ProtoWriter.WriteInt32(34015, writer);
                        break;
                    // The PK members take 34016 to 34030, the Pvp members 34031 to 34045 and the
                    // Pk search members 34046 to 34049. 34016 encodes as 0xE0 0x89 0x02 (1248
                    // above 32768 = 9 × 128 + 96).
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPKInviteReq:
                        ProtoWriter.WriteInt32(34016, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPKInviteRsp:
                        ProtoWriter.WriteInt32(34017, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPKInviteAnswerReq:
                        ProtoWriter.WriteInt32(34018, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPKInviteAnswerRsp:
                        ProtoWriter.WriteInt32(34019, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPKInviteBeginRsp:
                        ProtoWriter.WriteInt32(34020, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPKReq:
                        ProtoWriter.WriteInt32(34021, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPKRsp:
                        ProtoWriter.WriteInt32(34022, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPKCommonOverRsp:
                        ProtoWriter.WriteInt32(34023, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdUsePKPropsReq:
                        ProtoWriter.WriteInt32(34024, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdUsePKPropsRsp:
                        ProtoWriter.WriteInt32(34025, writer);
                        break;
                    // A case label names the enum member directly, so the label must match the
                    // member's spelling exactly. If a member is renamed, this switch fails to
                    // compile instead of silently changing the bytes. The number the member is
                    // written with stays whatever literal this case holds.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdNTFocusRalationshipRsp:
                        ProtoWriter.WriteInt32(34026, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdNTHitFollowRsp:
                        ProtoWriter.WriteInt32(34027, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdNTPKHPRsp:
                        ProtoWriter.WriteInt32(34028, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPKTimeLimitReq:
                        ProtoWriter.WriteInt32(34029, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPKTimeLimitRsp:
                        ProtoWriter.WriteInt32(34030, writer);
                        break;
                    // The Pvp block starts at 34031, which encodes as 0xEF 0x89 0x02 (1263 = 9 ×
                    // 128 + 111 above 32768). The very next value, 34032, rolls the middle group
                    // over to 10: 0xF0 0x89 0x02 becomes 0x80 0x8A 0x02 at 34048.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPvpReq:
                        ProtoWriter.WriteInt32(34031, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPvpRsp:
                        ProtoWriter.WriteInt32(34032, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPvpCommonOverRsp:
                        ProtoWriter.WriteInt32(34033, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPvpFightListReq:
                        ProtoWriter.WriteInt32(34034, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPvpFightListRsp:
                        ProtoWriter.WriteInt32(34035, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPvpFightReq:
                        ProtoWriter.WriteInt32(34036, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPvpFightRsp:
                        ProtoWriter.WriteInt32(34037, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPvpHisListReq:
                        ProtoWriter.WriteInt32(34038, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPvpHisListRsp:
                        ProtoWriter.WriteInt32(34039, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPvpRankReq:
                        ProtoWriter.WriteInt32(34040, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPvpRankRsp:
                        ProtoWriter.WriteInt32(34041, writer);
                        break;
                    // CmdPvpQigeReq (34042) and CmdPvpQiegeRsp (34043) are two separate members
                    // with separate numbers. Each label has to match its own spelling in
                    // ProtobufMessageCommand for the switch to compile, and neither is derived
                    // from the other.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPvpQigeReq:
                        ProtoWriter.WriteInt32(34042, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPvpQiegeRsp:
                        ProtoWriter.WriteInt32(34043, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPvpRewardReq:
                        ProtoWriter.WriteInt32(34044, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPvpRewardRsp:
                        ProtoWriter.WriteInt32(34045, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPkSearchReq:
                        ProtoWriter.WriteInt32(34046, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPkSearchRsp:
                        ProtoWriter.WriteInt32(34047, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPkSearchInviteReq:
                        ProtoWriter.WriteInt32(34048, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPkSearchInviteRsp:
                        ProtoWriter.WriteInt32(34049, writer);
                        break;
                    // The Achievement members take 34050 to 34055. 34050 encodes as 0x82 0x8A
                    // 0x02, since 34050 − 32768 = 1282 = 10 × 128 + 2.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdNTAchievementUpdateFinishMessage:
                        ProtoWriter.WriteInt32(34050, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdAchievementListReq:
                        ProtoWriter.WriteInt32(34051, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdAchievementListRsp:
                        ProtoWriter.WriteInt32(34052, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdAchievementRewardReq:
                        ProtoWriter.WriteInt32(34053, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdAchievementRewardRsp:
                        ProtoWriter.WriteInt32(34054, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdAchievementUpdateFinishRsp:
                        ProtoWriter.WriteInt32(34055, writer);
                        break;
                    // The Rank members take 34056 to 34059, the last values of the 340xx block.
                    // 34059 encodes as 0x8B 0x8A 0x02 (1291 = 10 × 128 + 11). The next case moves
                    // to 35001.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdRankLvReq:
                        ProtoWriter.WriteInt32(34056, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdRankLvRsp:
                        ProtoWriter.WriteInt32(34057, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdRankZBReq:
                        ProtoWriter.WriteInt32(34058, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdRankZBRsp:
                        ProtoWriter.WriteInt32(34059, writer);
                        break;
                    // The Promote range starts at 35001, which encodes as 0xB9 0x91 0x02 (32768 +
                    // 17 × 128 + 57). It runs contiguously only up to 35004.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPromoteListReq:
                        ProtoWriter.WriteInt32(35001, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPromoteListRsp:
                        ProtoWriter.WriteInt32(35002, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPromoteGetReq:
                        ProtoWriter.WriteInt32(35003, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPromoteGetRsp:
                        ProtoWriter.WriteInt32(35004, writer);
                        break;
                    // The numbers skip from 35004 to 35008 here, so 35005 to 35007 are never
                    // written by this switch. 35008 encodes as 0xC0 0x91 0x02, since 2240 above
                    // 32768 = 17 × 128 + 64.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPromoteAutoBuyReq:
                        ProtoWriter.WriteInt32(35008, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPromoteAutoBuyRsp:
                        ProtoWriter.WriteInt32(35009, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPromoteRefreshReq:
                        // The same rule applies: the literal written here is what goes on the
                        // wire, and the decoding side must map this exact number back to the
                        // member.
                        ProtoWriter.WriteInt32(350010, writer);
                        break;
                    // 350011 encodes as 0xBB 0xAE 0x15. The trace is 350011 = 21 × 16384 + 46 ×
                    // 128 + 59, so the top group is 21 and the value still fits three varint
                    // bytes, with the same header and length as its neighbours.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPromoteRefreshRsp:
                        ProtoWriter.WriteInt32(350011, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPromoteOneKeyRewardReq:
                        ProtoWriter.WriteInt32(350012, writer);
                        break;
                    // The Pet range takes 36001 to 36014. 36001 encodes as 0xA1 0x99 0x02 (32768 +
                    // 25 × 128 + 33), and 36014 as 0xAE 0x99 0x02 (32768 + 25 × 128 + 46).
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPetJingLingChangeReq:
                        ProtoWriter.WriteInt32(36001, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPetJingLingChangeRsp:
                        ProtoWriter.WriteInt32(36002, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPetJingLingOpenReq:
                        ProtoWriter.WriteInt32(36003, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPetJingLingTakeOnReq:
                        ProtoWriter.WriteInt32(36004, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPetJingLingTakeOnRsp:
                        ProtoWriter.WriteInt32(36005, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPetJingLingTakeOffReq:
                        ProtoWriter.WriteInt32(36006, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPetJingLingTakeOffRsp:
                        ProtoWriter.WriteInt32(36007, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPetUpgradeReq:
                        ProtoWriter.WriteInt32(36008, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPetUpgradeRsp:
                        ProtoWriter.WriteInt32(36009, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPetStudySkillReq:
                        ProtoWriter.WriteInt32(36010, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPetStudySkillRsp:
                        ProtoWriter.WriteInt32(36011, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPetArenaReq:
                        ProtoWriter.WriteInt32(36012, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPetArenaRsp:
                        ProtoWriter.WriteInt32(36013, writer);
                        break;
                    // CmdPetArenaChangeReq at 36014 is the last 36xxx value. The next case jumps
                    // to 40001, and no number in between is written.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdPetArenaChangeReq:
                        ProtoWriter.WriteInt32(36014, writer);
                        break;
                    // The Chat range starts at 40001, which encodes as 0xC1 0xB8 0x02 (2 × 16384 +
                    // 56 × 128 + 65). From here up to 40058 the numbers are contiguous, one per
                    // case, running through the Chat, Friend and Team members in that order.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdChatListReq:
                        ProtoWriter.WriteInt32(40001, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdChatListRsp:
                        ProtoWriter.WriteInt32(40002, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdChatSendReq:
                        ProtoWriter.WriteInt32(40003, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdChatSendRsp:
                        ProtoWriter.WriteInt32(40004, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdChatSysMessage:
                        ProtoWriter.WriteInt32(40005, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdChatTestMessage:
                        ProtoWriter.WriteInt32(40006, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdChatKickReq:
                        ProtoWriter.WriteInt32(40007, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdChatKickRsp:
                        ProtoWriter.WriteInt32(40008, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdChatNTKickMessage:
                        ProtoWriter.WriteInt32(40009, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdChatMuteReq:
                        ProtoWriter.WriteInt32(40010, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdChatMuteRsp:
                        ProtoWriter.WriteInt32(40011, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdChatNTMuteMessage:
                        ProtoWriter.WriteInt32(40012, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdChatBillboardDataReq:
                        ProtoWriter.WriteInt32(40013, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdChatBillboardDataRsp:
                        ProtoWriter.WriteInt32(40014, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdChatBillboardContractReq:
                        ProtoWriter.WriteInt32(40015, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdChatBillboardContractRsp:
                        ProtoWriter.WriteInt32(40016, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdChatBillboardRenewReq:
                        ProtoWriter.WriteInt32(40017, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdChatBillboardRenewRsp:
                        ProtoWriter.WriteInt32(40018, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdChatBillboardStopReq:
                        ProtoWriter.WriteInt32(40019, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdChatBillboardStopRsp:
                        ProtoWriter.WriteInt32(40020, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdChatResourceReq:
                        ProtoWriter.WriteInt32(40021, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdChatResourceRsp:
                        ProtoWriter.WriteInt32(40022, writer);
                        break;
                    // The Friend members take 40023 to 40039. 40023 encodes as 0xD7 0xB8 0x02,
                    // since 40023 − 32768 = 7255 = 56 × 128 + 87.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdFriendSetReq:
                        ProtoWriter.WriteInt32(40023, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdFriendSetRsp:
                        ProtoWriter.WriteInt32(40024, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdFriendDetailReq:
                        ProtoWriter.WriteInt32(40025, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdFriendDetailRsp:
                        ProtoWriter.WriteInt32(40026, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdFriendFollowReq:
                        ProtoWriter.WriteInt32(40027, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdFriendFollowRsp:
                        ProtoWriter.WriteInt32(40028, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdFriendCancelFollowReq:
                        ProtoWriter.WriteInt32(40029, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdFriendCancelFollowRsp:
                        ProtoWriter.WriteInt32(40030, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdFriendHitFollowRsp:
                        ProtoWriter.WriteInt32(40031, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdFriendApplyReq:
                        ProtoWriter.WriteInt32(40032, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdFriendApplyRsp:
                        ProtoWriter.WriteInt32(40033, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdFriendAgreeReq:
                        ProtoWriter.WriteInt32(40034, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdFriendAgreeRsp:
                        ProtoWriter.WriteInt32(40035, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdFriendRefuseReq:
                        ProtoWriter.WriteInt32(40036, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdFriendRefuseRsp:
                        ProtoWriter.WriteInt32(40037, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdFriendDeleteReq:
                        ProtoWriter.WriteInt32(40038, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdFriendDeleteRsp:
                        ProtoWriter.WriteInt32(40039, writer);
                        break;
                    // The Team members take 40040 to 40058. 40040 encodes as 0xE8 0xB8 0x02, since
                    // 7272 = 56 × 128 + 104.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTeamListReq:
                        ProtoWriter.WriteInt32(40040, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTeamListRsp:
                        ProtoWriter.WriteInt32(40041, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTeamQuickBeginReq:
                        ProtoWriter.WriteInt32(40042, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTeamQuickBeginRsp:
                        ProtoWriter.WriteInt32(40043, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTeamCreateReq:
                        ProtoWriter.WriteInt32(40044, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTeamCreateRsp:
                        ProtoWriter.WriteInt32(40045, writer);
                        break;
                    // CmdTeamCreateNTMessage sits at 40046 between the TeamCreate pair and the
                    // TeamInfo pair. The other TeamInvitation NT members are placed the same way,
                    // each right after the Rsp it sits beside.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTeamCreateNTMessage:
                        ProtoWriter.WriteInt32(40046, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTeamInfoReq:
                        ProtoWriter.WriteInt32(40047, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTeamInfoRsp:
                        ProtoWriter.WriteInt32(40048, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTeamInvitationReq:
                        ProtoWriter.WriteInt32(40049, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTeamInvitationRsp:
                        ProtoWriter.WriteInt32(40050, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTeamInvitationNTMessage:
                        ProtoWriter.WriteInt32(40051, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTeamInvitationAgreeReq:
                        ProtoWriter.WriteInt32(40052, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTeamInvitationAgreeRsp:
                        ProtoWriter.WriteInt32(40053, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTeamInvitationAgreeNTMessage:
                        ProtoWriter.WriteInt32(40054, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTeamInvitationRefuseReq:
                        ProtoWriter.WriteInt32(40055, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTeamInvitationRefuseRsp:
                        ProtoWriter.WriteInt32(40056, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTeamInvitationRefuseNTMessage:
                        ProtoWriter.WriteInt32(40057, writer);
                        break;
                    // 40058 is the last case before the default. It encodes as 0xFA 0xB8 0x02
                    // (7290 = 56 × 128 + 122). Every value in this switch is positive and below
                    // 2^21, so field 1 never takes more than three value bytes and never the
                    // ten-byte form used for negatives.
                    case global::com.zentalia.message.ProtobufMessageCommand.CmdTeamRefuseByLeaderReq:
                        ProtoWriter.WriteInt32(40058, writer);
                        break;
                    // This is reached for any cmd value with no case above, including integers
                    // cast to the enum that name no member. protobuf-net raises an enum exception,
                    // so a message with an unmapped command is never sent with a guessed number.
                    default:
                        // The call receives the writer and the unmapped value. Nothing here rolls
                        // back the bytes already written for this message, including the 0x08
                        // header. The break after it exists only because the compiler requires
                        // each section to end in a jump, since it cannot see that the call throws.
                        ProtoWriter.ThrowEnumException(writer, obj.cmd);
                        break;
                }
                // Leaves the outer switch once field 1 has been written.
                break;
            // The one command that is treated as the default. Field 1 is omitted, which saves two
            // bytes (header plus value), and a reader must restore CmdTaskFinishRsp when the field
            // is absent.
            case global::com.zentalia.message.ProtobufMessageCommand.CmdTaskFinishRsp:
                // Control goes straight on to the itemId check, so a CmdTaskFinishRsp request
                // writes only fields 2 and 3 when they are set. For example, itemId of one ASCII
                // character and num 1 give 12 01, the character, then 18 01: five bytes in all.
                break;
        }
        // A null and an empty itemId are both treated as absent, and neither writes field 2. A
        // reader therefore cannot tell the two apart: both come back as whatever its default for
        // itemId is.
        if (obj.itemId != null && !(obj.itemId == ""))
        {
            // Length-delimited wire type 2. Tag byte = (2 << 3) | 2 = 0x12.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The string is written as a length varint followed by its UTF-8 bytes, so a
            // 3-character ASCII id costs 1 + 1 + 3 = 5 bytes including the header.
            ProtoWriter.WriteString(obj.itemId, writer);
        }
        // A quantity of zero is not written. A reader sees it as absent and falls back to its
        // default for num, which matches only if that default is also 0.
        if (obj.num != 0)
        {
            // Tag byte = (3 << 3) | 0 = 0x18.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // WriteInt32 writes num as a plain varint, not zigzag. A negative num is therefore
            // sign-extended and always takes ten bytes, while non-negative values below 128 take
            // one byte.
            ProtoWriter.WriteInt32(obj.num, writer);
        }
        // Extension data goes last, after the known fields. It carries any fields received from an
        // earlier decode that this type does not declare, so those fields survive a read and
        // re-write.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
