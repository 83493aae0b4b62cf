public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one BattleFinishADRewardRequest into dest as protobuf fields. Only field 1 (cmd) is
    /// written from the object itself. Any extension data follows it. Calling this with a null obj
    /// throws NullReferenceException at the first GetType call, before anything reaches dest.
    /// </summary>
    private static void Write(global::com.zentalia.message.player.BattleFinishADRewardRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. This method writes only the fields it knows for
        // BattleFinishADRewardRequest, so a subclass instance would silently lose its own fields.
        // ThrowUnexpectedSubtype stops that, and it does so before any byte is written to dest.
        if (((global::com.zentalia.message.player.BattleFinishADRewardRequest) obj).GetType() != typeof(global::com.zentalia.message.player.BattleFinishADRewardRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.player.BattleFinishADRewardRequest), ((global::com.zentalia.message.player.BattleFinishADRewardRequest) obj).GetType());
        // The command is read into a local once, so the default check and the switch test the same
        // value.
        global::com.zentalia.message.ProtobufMessageCommand switch_on = ((global::com.zentalia.message.player.BattleFinishADRewardRequest) obj).cmd;
        // A cmd equal to 30072 is left out of the stream entirely, so the reader has to supply
        // 30072 itself when field 1 is absent. If this constant changes without the matching read
        // side, a message that omitted the field decodes to a different command.
        if (switch_on != (global::com.zentalia.message.ProtobufMessageCommand) 30072)
        {
            // The field header goes out before the value is validated. If the switch then throws
            // on an unknown code, dest already holds a dangling field-1 header with no value, so
            // the caller must discard the partial output rather than send it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // This list is the complete set of codes this writer accepts. A new
            // ProtobufMessageCommand member must also get a case here, or any message carrying it
            // fails in the default branch.
            switch (switch_on)
            {
                // Each label casts an int literal to ProtobufMessageCommand, so matching is by
                // numeric value and not by member name. Renaming an enum member leaves this list
                // working. Giving a member a new number means the number here must change too, or
                // that member falls to the default branch and throws. The order of the labels has
                // no effect on which one matches; the ascending order only makes them easier to
                // read.
                case (global::com.zentalia.message.ProtobufMessageCommand) 2003:
                // 2003 and 2004 are the only accepted values below 16384. Each encodes in two
                // varint value bytes. For 2004, 2004 = 15 × 128 + 84, which gives 0xD4 (84 with
                // the continuation bit set) and then 0x0F. All other accepted values need three
                // value bytes.
                case (global::com.zentalia.message.ProtobufMessageCommand) 2004:
                // 20001 and 20002 form a pair of their own. Worked encoding: 20001 = 1 × 16384 +
                // 28 × 128 + 33. The bytes are 0xA1 (33 with the continuation bit), 0x9C (28 with
                // the continuation bit), then 0x01.
                case (global::com.zentalia.message.ProtobufMessageCommand) 20001:
                case (global::com.zentalia.message.ProtobufMessageCommand) 20002:
                // 21001 through 21004 are accepted as a run. The next value, 21005, is not listed,
                // so a cmd of 21005 gets its field header written and then fails in the default
                // branch.
                case (global::com.zentalia.message.ProtobufMessageCommand) 21001:
                case (global::com.zentalia.message.ProtobufMessageCommand) 21002:
                case (global::com.zentalia.message.ProtobufMessageCommand) 21003:
                case (global::com.zentalia.message.ProtobufMessageCommand) 21004:
                // 21111 and 22222 stand alone, and none of their neighbours are accepted. C#
                // rejects two case labels with the same constant value at compile time. Adding a
                // code that is already somewhere in this long list therefore fails the build
                // rather than changing behaviour.
                case (global::com.zentalia.message.ProtobufMessageCommand) 21111:
                case (global::com.zentalia.message.ProtobufMessageCommand) 22222:
                // 30001 opens a run that continues without gaps to 30050. Worked encoding: 30001 =
                // 1 × 16384 + 106 × 128 + 49. The value bytes are 0xB1, 0xEA, 0x01, and with the
                // 0x08 header the whole field is four bytes.
                case (global::com.zentalia.message.ProtobufMessageCommand) 30001:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30002:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30003:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30004:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30005:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30006:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30007:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30008:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30009:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30010:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30011:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30012:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30013:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30014:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30015:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30016:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30017:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30018:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30019:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30020:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30021:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30022:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30023:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30024:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30025:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30026:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30027:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30028:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30029:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30030:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30031:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30032:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30033:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30034:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30035:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30036:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30037:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30038:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30039:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30040:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30041:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30042:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30043:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30044:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30045:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30046:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30047:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30048:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30049:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30050:
                // The list jumps from 30050 to 30054. A cmd of 30051, 30052 or 30053 matches no
                // label, so it reaches the default branch after the field header has already gone
                // into dest.
                case (global::com.zentalia.message.ProtobufMessageCommand) 30054:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30055:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30056:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30057:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30058:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30059:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30060:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30061:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30062:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30063:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30064:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30065:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30066:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30067:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30068:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30069:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30070:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30071:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30072:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30073:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30074:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30075:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30076:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30077:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30078:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30079:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30080:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30081:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30082:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30083:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30084:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30085:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30086:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30087:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30088:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30089:
                // The list jumps from 30089 to 30099. Values 30090 through 30098 are not accepted.
                // From here the run continues to 30104.
                case (global::com.zentalia.message.ProtobufMessageCommand) 30099:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30100:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30101:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30102:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30103:
                case (global::com.zentalia.message.ProtobufMessageCommand) 30104:
                // 31001 starts the next group. Like the groups before it, every label here stacks
                // onto the same single statement list, so they all share one WriteInt32 call and
                // one break.
                case (global::com.zentalia.message.ProtobufMessageCommand) 31001:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31002:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31003:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31004:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31005:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31006:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31007:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31008:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31009:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31010:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31011:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31012:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31013:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31014:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31015:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31016:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31017:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31018:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31019:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31020:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31021:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31022:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31023:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31024:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31025:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31026:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31027:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31028:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31029:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31030:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31031:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31032:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31033:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31034:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31035:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31036:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31037:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31038:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31039:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31040:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31041:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31042:
                // This six-digit label needs no special handling. 310043 is above 16383 and below
                // 2097152, so it still takes three varint bytes: 310043 = 18 × 16384 + 118 × 128 +
                // 27, which gives 0x9B, 0xF6, 0x12.
                case (global::com.zentalia.message.ProtobufMessageCommand) 310043:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31044:
                case (global::com.zentalia.message.ProtobufMessageCommand) 31045:
                // 32001 through 32014 are accepted as a run. The 31045 to 32001 range between the
                // groups is rejected by the default branch.
                case (global::com.zentalia.message.ProtobufMessageCommand) 32001:
                case (global::com.zentalia.message.ProtobufMessageCommand) 32002:
                case (global::com.zentalia.message.ProtobufMessageCommand) 32003:
                case (global::com.zentalia.message.ProtobufMessageCommand) 32004:
                case (global::com.zentalia.message.ProtobufMessageCommand) 32005:
                case (global::com.zentalia.message.ProtobufMessageCommand) 32006:
                case (global::com.zentalia.message.ProtobufMessageCommand) 32007:
                case (global::com.zentalia.message.ProtobufMessageCommand) 32008:
                case (global::com.zentalia.message.ProtobufMessageCommand) 32009:
                case (global::com.zentalia.message.ProtobufMessageCommand) 32010:
                case (global::com.zentalia.message.ProtobufMessageCommand) 32011:
                case (global::com.zentalia.message.ProtobufMessageCommand) 32012:
                case (global::com.zentalia.message.ProtobufMessageCommand) 32013:
                case (global::com.zentalia.message.ProtobufMessageCommand) 32014:
                // 33001 through 33006 are accepted. Any other 33xxx value fails after its field
                // header is written.
                case (global::com.zentalia.message.ProtobufMessageCommand) 33001:
                case (global::com.zentalia.message.ProtobufMessageCommand) 33002:
                case (global::com.zentalia.message.ProtobufMessageCommand) 33003:
                case (global::com.zentalia.message.ProtobufMessageCommand) 33004:
                case (global::com.zentalia.message.ProtobufMessageCommand) 33005:
                case (global::com.zentalia.message.ProtobufMessageCommand) 33006:
                // 34001 through 34059 are accepted without gaps. This is the longest run in the
                // list after the 40xxx group.
                case (global::com.zentalia.message.ProtobufMessageCommand) 34001:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34002:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34003:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34004:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34005:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34006:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34007:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34008:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34009:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34010:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34011:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34012:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34013:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34014:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34015:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34016:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34017:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34018:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34019:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34020:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34021:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34022:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34023:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34024:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34025:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34026:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34027:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34028:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34029:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34030:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34031:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34032:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34033:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34034:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34035:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34036:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34037:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34038:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34039:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34040:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34041:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34042:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34043:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34044:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34045:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34046:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34047:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34048:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34049:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34050:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34051:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34052:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34053:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34054:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34055:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34056:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34057:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34058:
                case (global::com.zentalia.message.ProtobufMessageCommand) 34059:
                // 35001 through 35004 are accepted. 35005, 35006 and 35007 are not listed, so they
                // reach the default branch.
                case (global::com.zentalia.message.ProtobufMessageCommand) 35001:
                case (global::com.zentalia.message.ProtobufMessageCommand) 35002:
                case (global::com.zentalia.message.ProtobufMessageCommand) 35003:
                case (global::com.zentalia.message.ProtobufMessageCommand) 35004:
                // 35008 and 35009 resume the 35xxx group after that gap.
                case (global::com.zentalia.message.ProtobufMessageCommand) 35008:
                case (global::com.zentalia.message.ProtobufMessageCommand) 35009:
                // 350010 = 21 × 16384 + 46 × 128 + 58, so it encodes as 0xBA, 0xAE, 0x15. This is
                // the same three-byte size as every other value above 16383, and it goes through
                // the same WriteInt32 call.
                case (global::com.zentalia.message.ProtobufMessageCommand) 350010:
                case (global::com.zentalia.message.ProtobufMessageCommand) 350011:
                case (global::com.zentalia.message.ProtobufMessageCommand) 350012:
                // 36001 through 36014 are accepted as a run. Values between 36014 and 40001 are
                // rejected.
                case (global::com.zentalia.message.ProtobufMessageCommand) 36001:
                case (global::com.zentalia.message.ProtobufMessageCommand) 36002:
                case (global::com.zentalia.message.ProtobufMessageCommand) 36003:
                case (global::com.zentalia.message.ProtobufMessageCommand) 36004:
                case (global::com.zentalia.message.ProtobufMessageCommand) 36005:
                case (global::com.zentalia.message.ProtobufMessageCommand) 36006:
                case (global::com.zentalia.message.ProtobufMessageCommand) 36007:
                case (global::com.zentalia.message.ProtobufMessageCommand) 36008:
                case (global::com.zentalia.message.ProtobufMessageCommand) 36009:
                case (global::com.zentalia.message.ProtobufMessageCommand) 36010:
                case (global::com.zentalia.message.ProtobufMessageCommand) 36011:
                case (global::com.zentalia.message.ProtobufMessageCommand) 36012:
                case (global::com.zentalia.message.ProtobufMessageCommand) 36013:
                case (global::com.zentalia.message.ProtobufMessageCommand) 36014:
                // 40001 opens the last and largest run, which continues without gaps to 40058.
                case (global::com.zentalia.message.ProtobufMessageCommand) 40001:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40002:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40003:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40004:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40005:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40006:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40007:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40008:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40009:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40010:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40011:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40012:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40013:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40014:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40015:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40016:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40017:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40018:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40019:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40020:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40021:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40022:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40023:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40024:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40025:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40026:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40027:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40028:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40029:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40030:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40031:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40032:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40033:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40034:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40035:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40036:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40037:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40038:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40039:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40040:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40041:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40042:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40043:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40044:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40045:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40046:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40047:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40048:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40049:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40050:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40051:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40052:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40053:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40054:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40055:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40056:
                case (global::com.zentalia.message.ProtobufMessageCommand) 40057:
                // This is the final label before the shared body. To accept a new code, add its
                // label anywhere in this stack, above the WriteInt32 call. A statement placed
                // between two labels would split the section and need its own break. Worked
                // encoding: 40058 = 2 × 16384 + 56 × 128 + 122, which gives 0xFA, 0xB8, 0x02. The
                // next value, 40059, is not accepted.
                case (global::com.zentalia.message.ProtobufMessageCommand) 40058:
                    // The enum goes out as its int value in varint form. For example, cmd 2003
                    // becomes header byte 0x08 (field 1, varint), then 0xD3 0x0F, three bytes in
                    // all. Every code from 16384 upward, including the 40xxx range, takes three
                    // value bytes. All listed values are positive, so none hits the ten-byte
                    // encoding that negative ints need.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) switch_on, dest);
                    // C# does not allow one switch section to fall into the next, so this break is
                    // required. It leaves the switch with field 1 complete. Control then goes to
                    // the extension-data step below, which runs for both accepted codes and the
                    // skipped default value.
                    break;
                // Every value not listed above ends up here. That includes the gaps inside groups
                // (for example 30051 or 35005), anything between groups (for example 36015), zero
                // and all negative values. A cmd of 0 is neither the skipped value nor a listed
                // case, so it gets a field header and then throws.
                default:
                    // ThrowEnumException raises an exception, so the break after it is never
                    // reached. The value is rejected rather than written as a raw integer the
                    // other side might not map.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, switch_on);
                    // This break cannot execute, but the compiler cannot tell that
                    // ThrowEnumException never returns. C# requires the end of every switch
                    // section to be unreachable, so removing this line breaks the build.
                    break;
            }
        }
        // Fields the object carries as extension data, such as unknown fields kept from an earlier
        // read, are re-emitted after field 1, so a round trip keeps them. The cast requires the
        // type to implement IExtensible; otherwise it throws InvalidCastException after field 1
        // has already been written.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, dest);
    }
}
