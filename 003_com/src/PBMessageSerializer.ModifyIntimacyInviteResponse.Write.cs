/*
 * Encodes a ModifyIntimacyInviteResponse into a protobuf-net ProtoWriter through a single static
 * Write method on a partial TypeModel subclass. The steps run in a fixed order: an exact-type
 * check on obj, then the cmd enum as field 1, then the state enum as field 2, then any extension
 * data stored on obj. Each enum is first compared with one named default member and left out when
 * it equals it. Otherwise a varint header is written and a switch over the enum's members writes
 * the number. The two switches treat unlisted values differently: cmd throws for any member
 * without a case, while state still writes any value that names an ErrorCode member. Write keeps
 * no fields of its own, so everything it reads or writes comes through obj and dest.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Writes one ModifyIntimacyInviteResponse as protobuf fields: cmd as field 1, state as field
    /// 2, then any extension data held on the object. Each enum field is left out when it holds its
    /// default. A message with cmd CmdQueryBattleGroundReq and state ResOk therefore carries only
    /// its extension data, which may be zero bytes. With state ResOk and a command whose number n
    /// is below 128, the known fields come to exactly two bytes, 08 and n. obj must not be null:
    /// the first call on it is GetType, which throws NullReferenceException before anything reaches
    /// dest.
    /// </summary>
    private static void Write(com.zentalia.message.player.ModifyIntimacyInviteResponse obj, ProtoBuf.ProtoWriter dest)
    {
        // This demands an exact type match rather than an "is" test. A subclass could carry
        // members this writer does not know, so it is refused outright instead of being written as
        // its base type and losing them. The check runs before any byte is written, so a refused
        // object leaves dest untouched.
        if(obj.GetType() != typeof(global::com.zentalia.message.player.ModifyIntimacyInviteResponse))ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.ModifyIntimacyInviteResponse), obj.GetType());

        // The field is read once into a local, so the default test and the value written come from
        // the same read.
        com.zentalia.message.ProtobufMessageCommand val = obj.cmd;
        // CmdQueryBattleGroundReq is treated as this field's default and never goes on the wire.
        // The reading side must assume the same default for a missing field 1. A caller that sets
        // this value on purpose cannot be told apart from one that left it unset. Changing the
        // constant here changes what every message without field 1 means.
        if (val != com.zentalia.message.ProtobufMessageCommand.CmdQueryBattleGroundReq)
        {
            // The header byte for field 1 with the varint wire type is (1 << 3) | 0 = 0x08. It is
            // written before the value is checked. An unlisted value therefore throws after this
            // byte is already in dest, leaving a header with no value behind it.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // This is a closed list: every command that may be sent needs its own case. The
            // message type does not restrict cmd, so request, response and notification codes are
            // all accepted and written as their numbers. Each number goes out as a varint: 300
            // becomes the two bytes AC 02, and any value from 0 to 127 takes a single byte. A
            // negative number would take ten bytes, because int32 varints are sign-extended to 64
            // bits.
            switch (val)
            {
                // Every arm writes the constant named in its own label, which equals (int)val. The
                // switch only filters; it never maps one number to another.
                case com.zentalia.message.ProtobufMessageCommand.CmdAuthenticationReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdAuthenticationReq , dest); break;
                // Each arm stands on its own. C# matches a case by value, so the order of the
                // labels has no effect on what is written, and a new command can go anywhere above
                // default. The compiler rejects two labels with the same constant value, so every
                // command listed in this switch has a number that no other listed command shares.
                // Two enum members that share a number could not both appear here; only one of
                // them could be accepted into field 1.
                case com.zentalia.message.ProtobufMessageCommand.CmdAuthenticationNtf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdAuthenticationNtf , dest); break;
                // CmdPlayerCreateReq and CmdPlayerCreateRes are separate labels and therefore
                // separate numbers. A request and a reply carried in this message differ on the
                // wire only in the varint that follows the 0x08 header. Field 2 and the extension
                // data are built the same way whichever of the two is in cmd.
                case com.zentalia.message.ProtobufMessageCommand.CmdPlayerCreateReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdPlayerCreateReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdPlayerCreateRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdPlayerCreateRes , dest); break;
                // LoginGameRequest does not follow the Cmd prefix of its neighbours, but only its
                // number is ever written, never its name. Renaming any member of
                // ProtobufMessageCommand therefore leaves the bytes produced here unchanged.
                // Changing a member's number changes the bytes for every message that carries it,
                // even though no line in this method is edited.
                case com.zentalia.message.ProtobufMessageCommand.LoginGameRequest: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.LoginGameRequest , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdLoginRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdLoginRes , dest); break;
                // Labels are compile-time constants, copied into this method when it is built. An
                // arm runs only when val equals its label, and it then writes that same label, so
                // the number written always equals the run-time value of val. If the enum lives in
                // another assembly and is renumbered there, the bytes still follow the run-time
                // value. The set of numbers this switch accepts, however, stays the old one until
                // this method is compiled again.
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryPlayerItemReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryPlayerItemReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryPlayerItemRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryPlayerItemRes , dest); break;
                // A worked encoding: a member numbered 150 would be written by WriteInt32 as 96
                // 01. The low seven bits of 150 are 0010110, which gives 0x16, and setting the
                // continuation bit makes that 0x96. The bit left over after shifting right by
                // seven gives 0x01. Together with the 0x08 header, field 1 would then take three
                // bytes, 08 96 01.
                case com.zentalia.message.ProtobufMessageCommand.CmdGoddessAddAgilityPointReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGoddessAddAgilityPointReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGoddessAddAgilityPointRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGoddessAddAgilityPointRes , dest); break;
                // A traced pass for a cmd holding CmdGoddessAddIntelligencePointReq: the default
                // test passes, 0x08 goes into dest, and the switch jumps to this arm. WriteInt32
                // writes the member's number as a varint, break leaves the switch, and control
                // falls out of the if to the state field. No other arm runs, and field 1 is never
                // written a second time.
                case com.zentalia.message.ProtobufMessageCommand.CmdGoddessAddIntelligencePointReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGoddessAddIntelligencePointReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGoddessAddIntelligencePointRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGoddessAddIntelligencePointRes , dest); break;
                // The size of the value depends only on how large the number is. It takes one byte
                // up to 127, two bytes up to 16383, three up to 2097151, four up to 268435455, and
                // five for larger positive int values. A command's place in this list has no
                // bearing on how many bytes it takes on the wire.
                case com.zentalia.message.ProtobufMessageCommand.CmdGoddessAttributeModifyReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGoddessAttributeModifyReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGoddessAttributeModifyRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGoddessAttributeModifyRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGoddessAttackReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGoddessAttackReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGoddessAttackRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGoddessAttackRes , dest); break;
                // The default test compares val with one named member, not with zero. Suppose a
                // command member other than CmdQueryBattleGroundReq has the number 0. It still
                // passes the test, gets the header, and is written as 08 00: two bytes, because
                // WriteInt32 writes zero as a single 00 byte. Leaving a field out is tied to the
                // member's name here, not to its numeric value.
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryGoddessReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryGoddessReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryGoddessRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryGoddessRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryPlayerGoddessReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryPlayerGoddessReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryPlayerGoddessRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryPlayerGoddessRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryPlayerGoddessNtf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryPlayerGoddessNtf , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryGoddessConstellationReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryGoddessConstellationReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryGoddessConstellationRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryGoddessConstellationRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryGoddessConstellationNtf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryGoddessConstellationNtf , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGoddessReviveReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGoddessReviveReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGoddessReviveRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGoddessReviveRes , dest); break;
                // Every arm ends in break because C# forbids running from one case section into
                // the next. As a result each arm writes exactly one varint and then leaves the
                // switch. Taking a break away would make the file fail to compile; it would not
                // merge two arms.
                case com.zentalia.message.ProtobufMessageCommand.CmdGoddessLifetimeChangeNtf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGoddessLifetimeChangeNtf , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGoddessLvupNtf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGoddessLvupNtf , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGoddessFightAttrModifyReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGoddessFightAttrModifyReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGoddessFightAttrModifyRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGoddessFightAttrModifyRes , dest); break;
                // The header already in dest must be followed by exactly one value. Suppose an arm
                // wrote nothing after it. The next byte to reach dest would then be read as field
                // 1's value: either the 0x10 header of field 2, giving a command of 16, or the
                // first byte of the extension data.
                case com.zentalia.message.ProtobufMessageCommand.CmdVipBuyPowerReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdVipBuyPowerReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdVipBuyPowerRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdVipBuyPowerRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdVipBuyCopyingReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdVipBuyCopyingReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdVipBuyCopyingRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdVipBuyCopyingRes , dest); break;
                // WriteInt32 picks its encoding from the wire type set by the header before it.
                // With WireType.Variant the int goes out as a plain varint. Under
                // WireType.SignedVariant it would be zigzag-encoded instead, and a negative number
                // would stay short. Changing the header's wire type therefore changes the bytes of
                // every arm below, and the reading side must expect the same type.
                case com.zentalia.message.ProtobufMessageCommand.CmdVipBuyMoneyReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdVipBuyMoneyReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdVipBuyMoneyRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdVipBuyMoneyRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdVipBuyScoreReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdVipBuyScoreReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdVipBuyScoreRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdVipBuyScoreRes , dest); break;
                // A read followed by a write gives back the same bytes for field 1 only if the
                // reading side fills a missing field 1 with CmdQueryBattleGroundReq. With any
                // other fill-in, a message that arrived without field 1 would leave this method
                // with one.
                case com.zentalia.message.ProtobufMessageCommand.CmdVipBuyCoachExpReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdVipBuyCoachExpReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdVipBuyCoachExpRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdVipBuyCoachExpRes , dest); break;
                // Write only reads obj.cmd and obj.state and never assigns to obj's fields. If
                // ThrowEnumException fires partway through, obj is left as it was and only dest
                // holds partial output. Retrying with a corrected cmd therefore needs a fresh
                // writer, not a fresh object.
                case com.zentalia.message.ProtobufMessageCommand.CmdVipBuyGoddessCrystalReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdVipBuyGoddessCrystalReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdVipBuyGoddessCrystalRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdVipBuyGoddessCrystalRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGetDailyGiftReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGetDailyGiftReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGetDailyGiftRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGetDailyGiftRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdServerTimeReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdServerTimeReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdServerTimeRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdServerTimeRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryBattleGroundReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryBattleGroundReq , dest); break;
                // Only CmdQueryBattleGroundReq is treated as field 1's default.
                // CmdQueryBattleGroundRes, though named for the same query, is an ordinary member
                // here. It passes the default test, gets the 0x08 header, and is written through
                // this arm like any other listed command.
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryBattleGroundRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryBattleGroundRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdEnterCopyingReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdEnterCopyingReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdEnterCopyingRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdEnterCopyingRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdLeaveCopyingReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdLeaveCopyingReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdLeaveCopyingRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdLeaveCopyingRes , dest); break;
                // Fields 1 and 2 are each written at most once per call. Protobuf readers keep the
                // last value seen for a scalar field that appears more than once. If the output of
                // two calls were placed one after another in a single unframed stream, a reader
                // would see the cmd and state of the second call and lose those of the first.
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryCopyingReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryCopyingReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryCopyingRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryCopyingRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryNormalCopyingReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryNormalCopyingReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryNormalCopyingRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryNormalCopyingRes , dest); break;
                // Labels are C# enum constants, so a misspelt member name fails the build rather
                // than writing a wrong number. The only run-time failures in this switch come from
                // the value held in val, never from the names written in the labels.
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryBossCopyingReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryBossCopyingReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryBossCopyingRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryBossCopyingRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryMoneyCopyingReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryMoneyCopyingReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryMoneyCopyingRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryMoneyCopyingRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryPvpCopyingReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryPvpCopyingReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryPvpCopyingRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryPvpCopyingRes , dest); break;
                // Members that share a stem, such as CmdBuyCopyingReq here and CmdVipBuyCopyingReq
                // further up, are still separate labels and so carry separate numbers. Nothing in
                // this switch relates one member to another. Each number is accepted or rejected
                // on its own.
                case com.zentalia.message.ProtobufMessageCommand.CmdBuyCopyingReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdBuyCopyingReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdBuyCopyingRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdBuyCopyingRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryAllCopyingReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryAllCopyingReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryAllCopyingRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryAllCopyingRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdNormalSweepReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdNormalSweepReq , dest); break;
                // The three sweep requests around this line share one reply member, CmdSweepRes.
                // The switch does not pair requests with replies, so any of the four may be set in
                // cmd, and each is written as its own number after the same 0x08 header.
                case com.zentalia.message.ProtobufMessageCommand.CmdBossSweepReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdBossSweepReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdMoneySweepReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdMoneySweepReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdSweepRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdSweepRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdCopyingBattleReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdCopyingBattleReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdCopyingBattleRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdCopyingBattleRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdCopyingBattleResultNtf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdCopyingBattleResultNtf , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdCopyingVictoryReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdCopyingVictoryReq , dest); break;
                // No arm in this switch reads obj.state, and the state switch further down never
                // reads obj.cmd. A message may therefore pair any listed command with any accepted
                // code, including ResOk, which leaves field 2 out altogether. Each pairing is
                // written field by field, with nothing checked between the two.
                case com.zentalia.message.ProtobufMessageCommand.CmdCopyingVictoryRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdCopyingVictoryRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdCopyingDefeatReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdCopyingDefeatReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdCopyingDefeatRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdCopyingDefeatRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdChatReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdChatReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdChatRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdChatRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdChatNtf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdChatNtf , dest); break;
                // CmdChatNtf2 sits beside CmdChatNtf as its own label. Because the compiler
                // rejects duplicate case constants, the two members are known to carry different
                // numbers. A reader can therefore tell them apart from the varint in field 1
                // alone.
                case com.zentalia.message.ProtobufMessageCommand.CmdChatNtf2: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdChatNtf2 , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdWhisperReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdWhisperReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdWhisperRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdWhisperRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdWhisperNtf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdWhisperNtf , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryPlayerAttrReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryPlayerAttrReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryPlayerAttrRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryPlayerAttrRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryPlayerSoldierInfoReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryPlayerSoldierInfoReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryPlayerSoldierInfoRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryPlayerSoldierInfoRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdSoldierUpdateAndLeveUpReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdSoldierUpdateAndLeveUpReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdSoldierUpdateAndLeveUpRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdSoldierUpdateAndLeveUpRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryPlayerExtInfoReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryPlayerExtInfoReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryPlayerExtInfoRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryPlayerExtInfoRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdComposeReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdComposeReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdComposeRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdComposeRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdCombinedFormationAttrReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdCombinedFormationAttrReq , dest); break;
                // CmdCombinedFormationAttrResult ends in Result rather than Res. The switch reads
                // no meaning into suffixes, and every member is handled by the same test: a label
                // either exists for its value or it does not.
                case com.zentalia.message.ProtobufMessageCommand.CmdCombinedFormationAttrResult: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdCombinedFormationAttrResult , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryCoachInfoReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryCoachInfoReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryCoachInfoRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryCoachInfoRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryCoachExpReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryCoachExpReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryCoachExpRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryCoachExpRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdTransferCoachExpReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdTransferCoachExpReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdTransferCoachExpRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdTransferCoachExpRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdLevelUpReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdLevelUpReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdLevelUpRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdLevelUpRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdUpstarReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdUpstarReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdUpstarRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdUpstarRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryPlayerConstellationInfo: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryPlayerConstellationInfo , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryPlayerConstellationInfoRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryPlayerConstellationInfoRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdUpgradeConstellationReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdUpgradeConstellationReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdUpgradeConstellationRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdUpgradeConstellationRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdCampaignActAndUpdateReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdCampaignActAndUpdateReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdCampaignActAndUpdateRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdCampaignActAndUpdateRes , dest); break;
                // The bytes for field 1 depend only on val and not on anything already in dest.
                // The same cmd always yields the same header and varint. Two equal messages
                // therefore encode to identical bytes, provided their state and extension data are
                // equal as well.
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryCampaignListReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryCampaignListReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryCampaignListRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryCampaignListRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryRewardReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryRewardReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryRewardRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryRewardRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdDrawRewardReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdDrawRewardReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdDrawRewardRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdDrawRewardRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdBattleLoseNtf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdBattleLoseNtf , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdBattleWinNtf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdBattleWinNtf , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdForceModifyReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdForceModifyReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdForceModifyRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdForceModifyRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdForceCopyingReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdForceCopyingReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdForceCopyingRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdForceCopyingRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdPowerNtf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdPowerNtf , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdNameReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdNameReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdNameRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdNameRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdRelicBaseAttrReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdRelicBaseAttrReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdRelicBaseAttrRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdRelicBaseAttrRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdRelicAwakenNumChangeReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdRelicAwakenNumChangeReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdRelicAwakenNumChangeRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdRelicAwakenNumChangeRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGlyphIdentifyReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGlyphIdentifyReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGlyphIdentifyRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGlyphIdentifyRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGlyphOneKeyUpgradeReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGlyphOneKeyUpgradeReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGlyphOneKeyUpgradeRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGlyphOneKeyUpgradeRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGlyphIdentifyOneKeyReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGlyphIdentifyOneKeyReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGlyphIdentifyOneKeyRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGlyphIdentifyOneKeyRes , dest); break;
                // From CmdEquipSoldier down to CmdEquipHoleCombination the members carry no Req or
                // Res suffix. They are accepted into field 1 on the same terms as every request,
                // reply and notification in this list.
                case com.zentalia.message.ProtobufMessageCommand.CmdEquipSoldier: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdEquipSoldier , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdUpgradeEquip: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdUpgradeEquip , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdUpstarEquip: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdUpstarEquip , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdEquipSaveGrowth: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdEquipSaveGrowth , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdEquipCombination: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdEquipCombination , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdHoleCombination: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdHoleCombination , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdRefreshFb: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdRefreshFb , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdRefreshFbRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdRefreshFbRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdEquip: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdEquip , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdUpgradeEquipHole: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdUpgradeEquipHole , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdEquipHoleTry: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdEquipHoleTry , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdEquipHoleCombination: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdEquipHoleCombination , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdDecomposeEquipReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdDecomposeEquipReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdDecomposeEquipRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdDecomposeEquipRes , dest); break;
                // CmdQueryPlayerSoldierInfoNtf sits far from its Req and Res relatives higher up
                // the list. Position carries no meaning here, and nothing checks that related
                // members are all present. Leaving out one member of a group makes only that one
                // value throw.
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryPlayerSoldierInfoNtf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryPlayerSoldierInfoNtf , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdSoldierPowerChangeNtf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdSoldierPowerChangeNtf , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdClientActReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdClientActReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdClientActRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdClientActRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdActStateNtf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdActStateNtf , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdActionChangeNtf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdActionChangeNtf , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdCheckConspiracyActReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdCheckConspiracyActReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdCheckConspiracyActRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdCheckConspiracyActRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdSwitchConspiracyActReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdSwitchConspiracyActReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdSwitchConspiracyActRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdSwitchConspiracyActRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdDrawMailReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdDrawMailReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdDrawMailRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdDrawMailRes , dest); break;
                // The C# compiler gives no warning when a switch statement over an enum leaves
                // members out. A member added to ProtobufMessageCommand therefore compiles without
                // complaint here. It fails only at run time, and only when a message whose cmd
                // holds it is written, so a missing arm can go unnoticed until that command is
                // first used in this message.
                case com.zentalia.message.ProtobufMessageCommand.CmdNotificationNtf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdNotificationNtf , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdSigninMonthReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdSigninMonthReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdSigninMonthRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdSigninMonthRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdSigninReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdSigninReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdSigninRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdSigninRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdSigninMonthAwardReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdSigninMonthAwardReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdSigninMonthAwardRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdSigninMonthAwardRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdConstellationHarvestNtf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdConstellationHarvestNtf , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdApplyConstellationHarvestReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdApplyConstellationHarvestReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdApplyConstellationHarvestRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdApplyConstellationHarvestRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdConstellationHarvestReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdConstellationHarvestReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdConstellationHarvestRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdConstellationHarvestRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdConstellationHarvestSetSelectNtf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdConstellationHarvestSetSelectNtf , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdConstellationHarvestSetSelectReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdConstellationHarvestSetSelectReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdConstellationHarvestSetSelectRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdConstellationHarvestSetSelectRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdStrengthenIdentifyReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdStrengthenIdentifyReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdStrengthenIdentifyRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdStrengthenIdentifyRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdReplaceIdentifyReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdReplaceIdentifyReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdReplaceIdentifyRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdReplaceIdentifyRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdLockIdentifyItemReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdLockIdentifyItemReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdLockIdentifyItemRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdLockIdentifyItemRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdOneKeyEquipReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdOneKeyEquipReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdOneKeyEquipRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdOneKeyEquipRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdLockEquipItemReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdLockEquipItemReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdLockEquipItemRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdLockEquipItemRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdUpstarIdentifyReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdUpstarIdentifyReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdUpstarIdentifyRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdUpstarIdentifyRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdUpstarJewelReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdUpstarJewelReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdUpstarJewelRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdUpstarJewelRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryGlyphTupoInfoReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryGlyphTupoInfoReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdQueryGlyphTupoInfoRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdQueryGlyphTupoInfoRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGlyphUpgrageNumChangeReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGlyphUpgrageNumChangeReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGlyphUpgrageNumChangeRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGlyphUpgrageNumChangeRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdRefreshAndSchemeReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdRefreshAndSchemeReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdRefreshAndSchemeRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdRefreshAndSchemeRes , dest); break;
                // The ranking commands each come as a Req and Res pair with a label for each.
                // Adding a further pair to the enum means adding two labels here. If only the
                // request were added, a message carrying the request would be written while one
                // carrying the matching reply would throw in the default arm.
                case com.zentalia.message.ProtobufMessageCommand.CmdRankGoddessJoinReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdRankGoddessJoinReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdRankGoddessJoinRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdRankGoddessJoinRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdRankGoddessPersonRankReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdRankGoddessPersonRankReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdRankGoddessPersonRankRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdRankGoddessPersonRankRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdRankGoddessFormationRankReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdRankGoddessFormationRankReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdRankGoddessFormationRankRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdRankGoddessFormationRankRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdRankGoddessGuildRankReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdRankGoddessGuildRankReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdRankGoddessGuildRankRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdRankGoddessGuildRankRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdRankGoddessSleepReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdRankGoddessSleepReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdRankGoddessSleepRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdRankGoddessSleepRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdRankGoddessPlayerInfoReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdRankGoddessPlayerInfoReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdRankGoddessPlayerInfoRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdRankGoddessPlayerInfoRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdFriendListReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdFriendListReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdFriendListRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdFriendListRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdInviteFriendReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdInviteFriendReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdInviteFriendRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdInviteFriendRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdApplyFriendReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdApplyFriendReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdApplyFriendRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdApplyFriendRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdApplyFriendNtf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdApplyFriendNtf , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdApplyFriendRefuseReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdApplyFriendRefuseReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdApplyFriendRefuseRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdApplyFriendRefuseRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdApplyFriendRefuseNtf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdApplyFriendRefuseNtf , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdModifyFriendReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdModifyFriendReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdModifyFriendRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdModifyFriendRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdBlackListReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdBlackListReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdBlackListRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdBlackListRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdFriendNearbyListReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdFriendNearbyListReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdFriendNearbyListRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdFriendNearbyListRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdHuntListGoddessReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdHuntListGoddessReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdHuntListGoddessRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdHuntListGoddessRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdHuntAfreshReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdHuntAfreshReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdHuntAfreshRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdHuntAfreshRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdHuntBuyReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdHuntBuyReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdHuntBuyRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdHuntBuyRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdRobGoddessReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdRobGoddessReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdRobGoddessRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdRobGoddessRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdChallengeFriendReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdChallengeFriendReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdChallengeFriendRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdChallengeFriendRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdRepeatChallengeReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdRepeatChallengeReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdRepeatChallengeRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdRepeatChallengeRes , dest); break;
                // The number of labels costs little at run time. The C# compiler turns a switch
                // over integral constants into a jump table or a search over the sorted values
                // rather than a chain of comparisons in label order. Placing a frequently used
                // command near the top of the list therefore makes it no faster.
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildInfoReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildInfoReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildInfoRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildInfoRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildCreateReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildCreateReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildCreateRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildCreateRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildExitReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildExitReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildExitRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildExitRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildModifyPlacardReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildModifyPlacardReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildModifyPlacardRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildModifyPlacardRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildApplyCheckListReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildApplyCheckListReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildApplyCheckListRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildApplyCheckListRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildApplyCheckReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildApplyCheckReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildApplyCheckRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildApplyCheckRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildTerminateReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildTerminateReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildTerminateRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildTerminateRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildChangeLeaderReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildChangeLeaderReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildChangeLeaderRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildChangeLeaderRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildKickOutReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildKickOutReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildKickOutRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildKickOutRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildListReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildListReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildListRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildListRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildApplyReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildApplyReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildApplyRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildApplyRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdMemberListPerPageReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdMemberListPerPageReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdMemberListPerPageRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdMemberListPerPageRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildDetailInfoReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildDetailInfoReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildDetailInfoRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildDetailInfoRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildDetailLogReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildDetailLogReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildDetailLogRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildDetailLogRes , dest); break;
                // CmdIntimacyReq and the invite members after it are the neighbours, by name, of
                // the message being written here. They get no special treatment: field 1 may hold
                // any of them, or any other listed command, and each is written by the arm bearing
                // its label.
                case com.zentalia.message.ProtobufMessageCommand.CmdIntimacyReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdIntimacyReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdIntimacyRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdIntimacyRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdIntimacyInviteReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdIntimacyInviteReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdIntimacyInviteRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdIntimacyInviteRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdIntimacyInviteNtf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdIntimacyInviteNtf , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdModifyIntimacyInviteReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdModifyIntimacyInviteReq , dest); break;
                // CmdModifyIntimacyInviteRes shares its stem with the type being written, yet
                // nothing in this method selects it or checks for it. The value comes only from
                // obj.cmd, as set by whoever built the object before calling Write.
                case com.zentalia.message.ProtobufMessageCommand.CmdModifyIntimacyInviteRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdModifyIntimacyInviteRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdModifyIntimacyInviteNtf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdModifyIntimacyInviteNtf , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdDeleteIntimacyInviteReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdDeleteIntimacyInviteReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdDeleteIntimacyInviteRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdDeleteIntimacyInviteRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdDeleteIntimacyInviteNtf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdDeleteIntimacyInviteNtf , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdApplyIntimacyInviteReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdApplyIntimacyInviteReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdApplyIntimacyInviteRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdApplyIntimacyInviteRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdApplyIntimacyInviteNtf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdApplyIntimacyInviteNtf , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdIntimacyInviteRankReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdIntimacyInviteRankReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdIntimacyInviteRankRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdIntimacyInviteRankRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildBonusPageReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildBonusPageReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildBonusPageRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildBonusPageRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildBonusContributionReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildBonusContributionReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildBonusContributionRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildBonusContributionRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildBonusRewardReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildBonusRewardReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildBonusRewardRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildBonusRewardRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildBonusRankReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildBonusRankReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildBonusRankRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildBonusRankRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildDetailInfoNtf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildDetailInfoNtf , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildJoinNtf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildJoinNtf , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGuildPositionChangeNtf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGuildPositionChangeNtf , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdOpenUIReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdOpenUIReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdOpenUIRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdOpenUIRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdShareReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdShareReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdShareRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdShareRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdDropQueryReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdDropQueryReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdDropQueryRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdDropQueryRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGMReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGMReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdGMRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdGMRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdPackageReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdPackageReq , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdPackageRes: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdPackageRes , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdItemStatsUpdateNtf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdItemStatsUpdateNtf , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdCardStatsUpdateNtf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdCardStatsUpdateNtf , dest); break;
                case com.zentalia.message.ProtobufMessageCommand.CmdEquipmentStatsUpdateNtf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdEquipmentStatsUpdateNtf , dest); break;
                // CmdLogNtf is the last listed command. After this arm or any other arm above
                // completes, control leaves both the switch and the enclosing if and moves
                // straight to field 2, with nothing more written for field 1.
                case com.zentalia.message.ProtobufMessageCommand.CmdLogNtf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CmdLogNtf , dest); break;
                // Unlike the state field further down, this switch has no Enum.IsDefined fallback.
                // A ProtobufMessageCommand member that exists but has no case above is rejected
                // the same way as a number that names no member, such as one produced by casting
                // an arbitrary int.
                default:
                // reserved for unrecognised values
                ProtoWriter.ThrowEnumException(dest, val);
                // ThrowEnumException throws, so this break is never reached when the default arm
                // runs. C# still requires it: the compiler cannot see that the call does not
                // return, and a switch section whose end is reachable is a compile-time error.
                // Removing the break would stop the file compiling.
                break;
            }
        }

        // Field 2 is read only after field 1 is fully written. If the cmd switch throws, state is
        // never looked at and dest holds only the partial field 1. Writing field 1 before field 2
        // puts the fields in ascending number order, the usual protobuf layout. A reader would
        // accept them in either order.
        com.zentalia.message.ErrorCode val1 = obj.state;
        // ResOk is the default and is left off the wire, so a success reply adds nothing for this
        // field. A reader must take a missing field 2 as ResOk. As with cmd, an explicit ResOk and
        // an unset state look the same once written.
        if (val1 != com.zentalia.message.ErrorCode.ResOk)
        {
            // The header byte for field 2 with the varint wire type is (2 << 3) | 0 = 0x10. A
            // failure reply whose code number is below 128 costs exactly two bytes here: 0x10,
            // then the code.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // Each listed code writes its own number. Anything else falls to the default arm,
            // which is more lenient than the one in the cmd switch.
            switch (val1)
            {
                case com.zentalia.message.ErrorCode.ResOk: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.ResOk , dest); break;
                // Every listed ErrorCode arm writes its own label, which equals val1 because that
                // arm matched. The default arm writes the same value through (int)val1. The bytes
                // are therefore identical whether a defined member is listed here or left to the
                // fallback. The list only decides whether Enum.IsDefined has to be called.
                case com.zentalia.message.ErrorCode.Pending: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.Pending , dest); break;
                case com.zentalia.message.ErrorCode.Reject: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.Reject , dest); break;
                case com.zentalia.message.ErrorCode.KickSelf: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.KickSelf , dest); break;
                case com.zentalia.message.ErrorCode.ForceKick: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.ForceKick , dest); break;
                case com.zentalia.message.ErrorCode.Retry: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.Retry , dest); break;
                // Removing any arm from this switch would leave the output unchanged for that
                // member, because the default arm still writes every defined ErrorCode. This is
                // the reverse of the cmd switch, where removing an arm turns that command into an
                // exception with the 0x08 header already in dest.
                case com.zentalia.message.ErrorCode.Duplicate: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.Duplicate , dest); break;
                case com.zentalia.message.ErrorCode.NameExist: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.NameExist , dest); break;
                case com.zentalia.message.ErrorCode.UnknownAccount: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.UnknownAccount , dest); break;
                case com.zentalia.message.ErrorCode.BadPassword: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.BadPassword , dest); break;
                // A code number above 127 makes field 2 three bytes long instead of two. A member
                // numbered 200, for instance, would be written as 10 C8 01. The low seven bits of
                // 200 are 1001000, which gives 0x48, and setting the continuation bit gives 0xC8.
                // The bit left over after shifting by seven gives 0x01.
                case com.zentalia.message.ErrorCode.SDKAuthenticationFailure: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.SDKAuthenticationFailure , dest); break;
                case com.zentalia.message.ErrorCode.Frequent: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.Frequent , dest); break;
                case com.zentalia.message.ErrorCode.Busy: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.Busy , dest); break;
                case com.zentalia.message.ErrorCode.InvalidName: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.InvalidName , dest); break;
                case com.zentalia.message.ErrorCode.HaveNickname: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.HaveNickname , dest); break;
                case com.zentalia.message.ErrorCode.ExistGod: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.ExistGod , dest); break;
                case com.zentalia.message.ErrorCode.UpgradeIsLimit: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.UpgradeIsLimit , dest); break;
                case com.zentalia.message.ErrorCode.AgilityPointIsLimit: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.AgilityPointIsLimit , dest); break;
                case com.zentalia.message.ErrorCode.IntelligencePointIsLimit: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.IntelligencePointIsLimit , dest); break;
                case com.zentalia.message.ErrorCode.HaveConstellation: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.HaveConstellation , dest); break;
                // As with cmd, the skip test is tied to ResOk by name, not to the number zero. Any
                // other member is written even if its number is 0, and it then takes the two bytes
                // 10 00. Only a state equal to ResOk leaves field 2 out of the message.
                case com.zentalia.message.ErrorCode.RepeatedAction: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.RepeatedAction , dest); break;
                // PowerNotEnough here and PowerNotEnought near the end are separate members. C#
                // rejects two case labels with the same constant value, so the two names carry
                // different numbers. Choosing one or the other changes the code a client receives.
                case com.zentalia.message.ErrorCode.PowerNotEnough: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.PowerNotEnough , dest); break;
                // The listed labels are constants fixed when this method is compiled, but
                // Enum.IsDefined in the fallback consults the ErrorCode type at run time. If the
                // enum lives in another assembly and gains or renumbers members there, those
                // values are still written through the fallback. The cmd switch, which has no such
                // fallback, would reject them.
                case com.zentalia.message.ErrorCode.MoneyNotEnough: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.MoneyNotEnough , dest); break;
                case com.zentalia.message.ErrorCode.VipNotEnough: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.VipNotEnough , dest); break;
                case com.zentalia.message.ErrorCode.CopyingCountZero: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.CopyingCountZero , dest); break;
                case com.zentalia.message.ErrorCode.GoddessCanNotBattle: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GoddessCanNotBattle , dest); break;
                case com.zentalia.message.ErrorCode.HavePlayer: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.HavePlayer , dest); break;
                case com.zentalia.message.ErrorCode.GoddessLimitNotEnough: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GoddessLimitNotEnough , dest); break;
                case com.zentalia.message.ErrorCode.GoddessNotLive: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GoddessNotLive , dest); break;
                case com.zentalia.message.ErrorCode.GoddessCountNotEnough: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GoddessCountNotEnough , dest); break;
                case com.zentalia.message.ErrorCode.NotEnoughExperience: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.NotEnoughExperience , dest); break;
                case com.zentalia.message.ErrorCode.NotSameObject: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.NotSameObject , dest); break;
                case com.zentalia.message.ErrorCode.NotEnoughEquip: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.NotEnoughEquip , dest); break;
                case com.zentalia.message.ErrorCode.NotEnoughCard: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.NotEnoughCard , dest); break;
                case com.zentalia.message.ErrorCode.ItemNotEnough: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.ItemNotEnough , dest); break;
                case com.zentalia.message.ErrorCode.LevelLessand10MinutesNoRename: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.LevelLessand10MinutesNoRename , dest); break;
                case com.zentalia.message.ErrorCode.NotEnoughRelic: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.NotEnoughRelic , dest); break;
                case com.zentalia.message.ErrorCode.NotEnoughGlyph: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.NotEnoughGlyph , dest); break;
                case com.zentalia.message.ErrorCode.IntimacyInviteVacancy: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.IntimacyInviteVacancy , dest); break;
                case com.zentalia.message.ErrorCode.AlreadyAppliedToOthersBeforeNap: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.AlreadyAppliedToOthersBeforeNap , dest); break;
                case com.zentalia.message.ErrorCode.CoupleIntimacyLevelNotEnoughtToApply: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.CoupleIntimacyLevelNotEnoughtToApply , dest); break;
                case com.zentalia.message.ErrorCode.DistanceNotEnoughAndInviteeNoApprove: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.DistanceNotEnoughAndInviteeNoApprove , dest); break;
                case com.zentalia.message.ErrorCode.IntimacyInviteIdExpired: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.IntimacyInviteIdExpired , dest); break;
                case com.zentalia.message.ErrorCode.FriendStatusWrong: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.FriendStatusWrong , dest); break;
                case com.zentalia.message.ErrorCode.AlreadyFriend: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.AlreadyFriend , dest); break;
                case com.zentalia.message.ErrorCode.NoIntimacyNap: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.NoIntimacyNap , dest); break;
                case com.zentalia.message.ErrorCode.TheCampaignIsLocked: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.TheCampaignIsLocked , dest); break;
                // An upper bound for the two known fields: each takes one header byte plus at most
                // five value bytes when its number is non-negative, so at most 12 bytes before any
                // extension data. With negative numbers each value can reach ten bytes, which
                // gives a bound of 22 bytes.
                case com.zentalia.message.ErrorCode.NotEnoughMasterSkill: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.NotEnoughMasterSkill , dest); break;
                case com.zentalia.message.ErrorCode.NotEnoughSkillPoint: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.NotEnoughSkillPoint , dest); break;
                case com.zentalia.message.ErrorCode.SignIn: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.SignIn , dest); break;
                case com.zentalia.message.ErrorCode.ConstellationLevelUpgrading: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.ConstellationLevelUpgrading , dest); break;
                case com.zentalia.message.ErrorCode.ConstellationSlotFull: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.ConstellationSlotFull , dest); break;
                case com.zentalia.message.ErrorCode.HaveReceivedThisReward: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.HaveReceivedThisReward , dest); break;
                case com.zentalia.message.ErrorCode.ItemNumNotEnought: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.ItemNumNotEnought , dest); break;
                case com.zentalia.message.ErrorCode.RelicNotTuPo: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.RelicNotTuPo , dest); break;
                case com.zentalia.message.ErrorCode.RelicIsMax: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.RelicIsMax , dest); break;
                case com.zentalia.message.ErrorCode.IdentifyLock: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.IdentifyLock , dest); break;
                // A traced whole message, using a command numbered 3 and a code numbered 2 with no
                // extension data: dest receives 08 03 10 02, four bytes in all. With the command
                // at its default and the same code, only 10 02 remains. With both fields at their
                // defaults, nothing known is written.
                case com.zentalia.message.ErrorCode.GlyphIsMax: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GlyphIsMax , dest); break;
                case com.zentalia.message.ErrorCode.GlyphTupoFsNotEnough: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GlyphTupoFsNotEnough , dest); break;
                case com.zentalia.message.ErrorCode.EquipHoleINil: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.EquipHoleINil , dest); break;
                case com.zentalia.message.ErrorCode.EquipHoleJIncomplete: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.EquipHoleJIncomplete , dest); break;
                case com.zentalia.message.ErrorCode.EquipHoleKNotEnough: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.EquipHoleKNotEnough , dest); break;
                case com.zentalia.message.ErrorCode.EquipHoleHMax: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.EquipHoleHMax , dest); break;
                case com.zentalia.message.ErrorCode.ActionNotFound: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.ActionNotFound , dest); break;
                case com.zentalia.message.ErrorCode.TeshuCountNotEnought: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.TeshuCountNotEnought , dest); break;
                case com.zentalia.message.ErrorCode.AcvityTypeConflict: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.AcvityTypeConflict , dest); break;
                case com.zentalia.message.ErrorCode.ProgressNotEnought: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.ProgressNotEnought , dest); break;
                case com.zentalia.message.ErrorCode.InvalidGlyph: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.InvalidGlyph , dest); break;
                case com.zentalia.message.ErrorCode.NoSuchGlyph: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.NoSuchGlyph , dest); break;
                case com.zentalia.message.ErrorCode.MaxStageLimit: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.MaxStageLimit , dest); break;
                case com.zentalia.message.ErrorCode.ItemCountLimit: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.ItemCountLimit , dest); break;
                case com.zentalia.message.ErrorCode.ItemCountLimitIdAndDif: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.ItemCountLimitIdAndDif , dest); break;
                // The value bytes do not say which field they belong to; the header byte before
                // them does. A state and a cmd that happen to share a number produce the same
                // value bytes, preceded by 10 in one case and by 08 in the other. The header is
                // what keeps them apart for a reader.
                case com.zentalia.message.ErrorCode.HaveNoSignCnt: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.HaveNoSignCnt , dest); break;
                case com.zentalia.message.ErrorCode.SignPriceNotEnought: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.SignPriceNotEnought , dest); break;
                case com.zentalia.message.ErrorCode.HaveReSigin: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.HaveReSigin , dest); break;
                case com.zentalia.message.ErrorCode.IdentifyAndNotEnough: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.IdentifyAndNotEnough , dest); break;
                case com.zentalia.message.ErrorCode.NoThisTpMasterSkill: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.NoThisTpMasterSkill , dest); break;
                case com.zentalia.message.ErrorCode.HaveLoginReq: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.HaveLoginReq , dest); break;
                case com.zentalia.message.ErrorCode.ErrorActionTime: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.ErrorActionTime , dest); break;
                case com.zentalia.message.ErrorCode.StuntStateChange: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.StuntStateChange , dest); break;
                case com.zentalia.message.ErrorCode.EnergyIsMax: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.EnergyIsMax , dest); break;
                case com.zentalia.message.ErrorCode.ItemIsAlearyHave: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.ItemIsAlearyHave , dest); break;
                case com.zentalia.message.ErrorCode.PowerIsMax: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.PowerIsMax , dest); break;
                case com.zentalia.message.ErrorCode.GuildSkillNotOpen: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildSkillNotOpen , dest); break;
                case com.zentalia.message.ErrorCode.GuildSkillNotEnought: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildSkillNotEnought , dest); break;
                case com.zentalia.message.ErrorCode.TimeMax: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.TimeMax , dest); break;
                case com.zentalia.message.ErrorCode.CnonMnoError: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.CnonMnoError , dest); break;
                // The run of members from GuildWeShui to GuildWvPleyr is listed under the names
                // the enum gives them. Names play no part in the output: each arm matches a number
                // and writes it back unchanged. Reordering these labels, or leaving some to the
                // fallback, would change no byte that reaches dest.
                case com.zentalia.message.ErrorCode.GuildWeShui: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildWeShui , dest); break;
                case com.zentalia.message.ErrorCode.GuildWeOpen: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildWeOpen , dest); break;
                case com.zentalia.message.ErrorCode.GuildWeCLose: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildWeCLose , dest); break;
                case com.zentalia.message.ErrorCode.GuildWeAllE: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildWeAllE , dest); break;
                case com.zentalia.message.ErrorCode.GuildWeSinE: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildWeSinE , dest); break;
                case com.zentalia.message.ErrorCode.GuildWeScE: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildWeScE , dest); break;
                case com.zentalia.message.ErrorCode.GuildWeEd: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildWeEd , dest); break;
                case com.zentalia.message.ErrorCode.GuildWeOpnEr: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildWeOpnEr , dest); break;
                case com.zentalia.message.ErrorCode.GuildWeTimeNoNe: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildWeTimeNoNe , dest); break;
                case com.zentalia.message.ErrorCode.GuildWeScrEt: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildWeScrEt , dest); break;
                case com.zentalia.message.ErrorCode.GuildWeSeerEd: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildWeSeerEd , dest); break;
                case com.zentalia.message.ErrorCode.GuildWeGoDde: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildWeGoDde , dest); break;
                case com.zentalia.message.ErrorCode.GuildWeArdNne: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildWeArdNne , dest); break;
                case com.zentalia.message.ErrorCode.GuildWeCRdit: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildWeCRdit , dest); break;
                case com.zentalia.message.ErrorCode.GuildWeIrCle: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildWeIrCle , dest); break;
                case com.zentalia.message.ErrorCode.GuildWeTrun: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildWeTrun , dest); break;
                case com.zentalia.message.ErrorCode.GuildWeRrundOu: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildWeRrundOu , dest); break;
                case com.zentalia.message.ErrorCode.GuildWeFrE: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildWeFrE , dest); break;
                case com.zentalia.message.ErrorCode.GuildWeUlthTween: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildWeUlthTween , dest); break;
                case com.zentalia.message.ErrorCode.GuildWeElcn: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildWeElcn , dest); break;
                case com.zentalia.message.ErrorCode.GuildWeDoin: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildWeDoin , dest); break;
                case com.zentalia.message.ErrorCode.GuildWeDleTe: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildWeDleTe , dest); break;
                case com.zentalia.message.ErrorCode.GuildWeEdrreorDr: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildWeEdrreorDr , dest); break;
                case com.zentalia.message.ErrorCode.GuildWeLoSe: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildWeLoSe , dest); break;
                case com.zentalia.message.ErrorCode.GuildWeWin: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildWeWin , dest); break;
                case com.zentalia.message.ErrorCode.GuildWeFsron: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildWeFsron , dest); break;
                case com.zentalia.message.ErrorCode.GuildWeFghT: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildWeFghT , dest); break;
                case com.zentalia.message.ErrorCode.GuildWeSecondmin: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildWeSecondmin , dest); break;
                case com.zentalia.message.ErrorCode.GuildWeCondptain: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildWeCondptain , dest); break;
                case com.zentalia.message.ErrorCode.GuildWvPleyr: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildWvPleyr , dest); break;
                // NotInGuild and InGuild are separate labels, so the compiler guarantees they
                // carry different numbers. Setting one in place of the other changes the varint
                // written after the 0x10 header and nothing else in the message.
                case com.zentalia.message.ErrorCode.NotInGuild: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.NotInGuild , dest); break;
                case com.zentalia.message.ErrorCode.InGuild: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.InGuild , dest); break;
                case com.zentalia.message.ErrorCode.GuildListNotFound: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildListNotFound , dest); break;
                case com.zentalia.message.ErrorCode.GuildIdNotFound: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildIdNotFound , dest); break;
                case com.zentalia.message.ErrorCode.GuildNameExist: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildNameExist , dest); break;
                case com.zentalia.message.ErrorCode.GuildAlreadyApply: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildAlreadyApply , dest); break;
                case com.zentalia.message.ErrorCode.GuildNotOpen: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.GuildNotOpen , dest); break;
                // PowerNotEnought is the last listed code. A member added to ErrorCode after this
                // point needs no new arm in order to be written. Adding an arm for it only lets
                // that value skip the Enum.IsDefined call in the default arm.
                case com.zentalia.message.ErrorCode.PowerNotEnought: ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.PowerNotEnought , dest); break;
                // Reaching default means no label above matched; it does not by itself make the
                // value invalid. The decision then passes to Enum.IsDefined, which boxes val1 and
                // searches ErrorCode's members at run time. That path is slower than a labelled
                // arm, but it is taken only for values left out of the list or not defined at all.
                default:
                // A value that names some ErrorCode member but has no case above is still written
                // by its number. A member added to the enum therefore goes out without any change
                // to this switch. Enum.IsDefined accepts only exact member values, so an arbitrary
                // number cast to ErrorCode fails the test and goes on to throw.
                if (Enum.IsDefined(typeof(global::com.zentalia.message.ErrorCode), val1)) { ProtoWriter.WriteInt32((int)val1, dest); break; }
                // This is reached only for numbers that name no member. As with field 1, the
                // header 0x10 is already in dest when this throws.
                ProtoWriter.ThrowEnumException(dest, val1);
                // As at the end of the cmd switch, this break follows a call that throws, and it
                // exists because C# requires the end of a switch section to be unreachable. Once
                // any arm here has run, control leaves both the switch and the if and goes on to
                // the extension data.
                break;
            }
        }

        // This is the last step, after both known fields. Fields that obj kept from an earlier
        // read but that this type does not map are written back out. A message that is read and
        // re-sent therefore keeps data this writer does not understand. If obj holds no such data,
        // nothing is added. Protobuf readers accept fields in any order, so placing these after
        // fields 1 and 2 does not change their meaning.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
