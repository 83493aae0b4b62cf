/*
 * Writes one NotifyChangeRoomLeaderResponse to a protobuf-net ProtoWriter. Before writing any
 * fields, it rejects every runtime type except the exact message class. It then emits cmd as
 * varint field 1, leaderId as length-delimited field 2, and finally any stored extension data, in
 * that fixed order. cmd goes through a switch that accepts only a fixed set of numbers and throws
 * on any other. Each field is left out when it holds its default value.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;

using com.zentalia.message;
using com.zentalia.message.pvp;

/// <summary>
/// Holds the hand-written protobuf writers for the message types; each Write method must emit the
/// same field numbers and wire types that the receiving side reads.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Writes one NotifyChangeRoomLeaderResponse in the order field 1 (cmd), field 2 (leaderId),
    /// then any extension data. Each field is skipped when it holds its default, so a message at
    /// all defaults carries only its extension data.
    /// </summary>
    private static void Write(NotifyChangeRoomLeaderResponse instance, ProtoWriter dest)
    {
        // actual is assigned only to be passed along to the exception call.
        System.Type expected, actual;
        // Only the exact type is accepted; a derived instance is rejected because this writer
        // knows only these fields and would drop any a subtype adds. Type objects are compared by
        // reference, which is enough because each runtime type has a single Type instance.
        if ((object)instance.GetType() != (object)(expected = typeof(NotifyChangeRoomLeaderResponse)))
            TypeModel.ThrowUnexpectedSubtype(expected, actual = instance.GetType());
        // cmd is read through an int cast so the switch below can match its numeric values
        // directly.
        int num;
        // 40027 is treated as the default and is never written, so a reader that gets no field 1
        // must fall back to the same 40027. If the default changes here, the reading side has to
        // change with it, or messages with that command would decode as a different one.
        if ((num = (int)instance.cmd) != 40027)
        {
            // Field 1 as a varint gives a one-byte header of (1 << 3) | 0 = 8. The header goes out
            // before the switch checks the value, so when the default branch throws, the output
            // already holds a header with no value and should be discarded.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each listed value is written unchanged as its number. Varint length grows with the
            // value: 2003 fits in two bytes, while 30001 and above, being at least 16384, take
            // three. A new command value needs its own case here, or writing it will throw below.
            switch (num)
            {
                // For cmd 2003, field 1 takes three bytes: the 0x08 header, then the varint 0xD3
                // 0x0F. This follows from 2003 = 83 + 15 × 128: the low group 83 gets the
                // continuation bit and becomes 0xD3, and 15 becomes 0x0F.
                case 2003:
                // The literal passed here equals the case label, so the bytes match what writing
                // num itself would give. If a label is edited, its literal must be edited to
                // match, or the receiver reads a different command than the sender held. A
                // non-negative int goes out as a plain varint of that value.
                ProtoWriter.WriteInt32(2003, dest);
                // C# forbids falling through to the next case, so every section ends with break.
                // Control then leaves the switch and moves on to the leaderId check.
                break;

                // 2004 differs from 2003 only in the low seven bits. Since 2004 = 84 + 15 × 128,
                // the value bytes after the 0x08 header are 0xD4 0x0F.
                case 2004:
                // A varint needs one byte below 128 and two bytes from 128 to 16383. 2003 and 2004
                // therefore take the two-byte form, the shortest of any value in this switch.
                ProtoWriter.WriteInt32(2004, dest);
                break;

                // 20001 is the first listed value at or above 16384, so it needs three varint
                // bytes. Since 20001 = 33 + 28 × 128 + 1 × 16384, the varint is 0xA1 0x9C 0x01,
                // and the whole field with its header is four bytes.
                case 20001:
                ProtoWriter.WriteInt32(20001, dest);
                break;

                // The switch matches exact values only. A number between listed ones, such as
                // 20003, reaches the default branch and throws, even though it lies inside the
                // span of accepted values.
                case 20002:
                ProtoWriter.WriteInt32(20002, dest);
                break;

                // Accepted values come in separate runs, here 21001 to 21004. The next accepted
                // values are 21111 and then 22222, so every number from 21005 up to 21110 throws.
                case 21001:
                ProtoWriter.WriteInt32(21001, dest);
                break;

                case 21002:
                ProtoWriter.WriteInt32(21002, dest);
                break;

                case 21003:
                ProtoWriter.WriteInt32(21003, dest);
                break;

                case 21004:
                ProtoWriter.WriteInt32(21004, dest);
                break;

                // 21111 stands alone between the 21001 run and 22222. There is no range check to
                // fall back on, so adding or removing one of these single values changes which
                // commands can be serialized at all.
                case 21111:
                ProtoWriter.WriteInt32(21111, dest);
                break;

                case 22222:
                ProtoWriter.WriteInt32(22222, dest);
                break;

                // 30001 begins the longest run of consecutive values. Since 30001 = 49 + 106 × 128
                // + 1 × 16384, the varint is 0xB1 0xEA 0x01, and with the 0x08 header the field
                // takes four bytes.
                case 30001:
                // Every value from 16384 up to 2097151 takes exactly three varint bytes. So every
                // value from 30001 to 40058, and the larger 310043 and 350010 to 350012 further
                // down, produces a four-byte field 1.
                ProtoWriter.WriteInt32(30001, dest);
                break;

                case 30002:
                ProtoWriter.WriteInt32(30002, dest);
                break;

                case 30003:
                ProtoWriter.WriteInt32(30003, dest);
                break;

                case 30004:
                ProtoWriter.WriteInt32(30004, dest);
                break;

                case 30005:
                ProtoWriter.WriteInt32(30005, dest);
                break;

                case 30006:
                ProtoWriter.WriteInt32(30006, dest);
                break;

                case 30007:
                ProtoWriter.WriteInt32(30007, dest);
                break;

                case 30008:
                ProtoWriter.WriteInt32(30008, dest);
                break;

                case 30009:
                ProtoWriter.WriteInt32(30009, dest);
                break;

                case 30010:
                ProtoWriter.WriteInt32(30010, dest);
                break;

                case 30011:
                ProtoWriter.WriteInt32(30011, dest);
                break;

                case 30012:
                ProtoWriter.WriteInt32(30012, dest);
                break;

                case 30013:
                ProtoWriter.WriteInt32(30013, dest);
                break;

                case 30014:
                ProtoWriter.WriteInt32(30014, dest);
                break;

                case 30015:
                ProtoWriter.WriteInt32(30015, dest);
                break;

                case 30016:
                ProtoWriter.WriteInt32(30016, dest);
                break;

                case 30017:
                ProtoWriter.WriteInt32(30017, dest);
                break;

                case 30018:
                ProtoWriter.WriteInt32(30018, dest);
                break;

                case 30019:
                ProtoWriter.WriteInt32(30019, dest);
                break;

                case 30020:
                ProtoWriter.WriteInt32(30020, dest);
                break;

                case 30021:
                ProtoWriter.WriteInt32(30021, dest);
                break;

                case 30022:
                ProtoWriter.WriteInt32(30022, dest);
                break;

                case 30023:
                ProtoWriter.WriteInt32(30023, dest);
                break;

                case 30024:
                ProtoWriter.WriteInt32(30024, dest);
                break;

                case 30025:
                ProtoWriter.WriteInt32(30025, dest);
                break;

                case 30026:
                ProtoWriter.WriteInt32(30026, dest);
                break;

                case 30027:
                ProtoWriter.WriteInt32(30027, dest);
                break;

                case 30028:
                ProtoWriter.WriteInt32(30028, dest);
                break;

                case 30029:
                ProtoWriter.WriteInt32(30029, dest);
                break;

                case 30030:
                ProtoWriter.WriteInt32(30030, dest);
                break;

                case 30031:
                ProtoWriter.WriteInt32(30031, dest);
                break;

                case 30032:
                ProtoWriter.WriteInt32(30032, dest);
                break;

                case 30033:
                ProtoWriter.WriteInt32(30033, dest);
                break;

                case 30034:
                ProtoWriter.WriteInt32(30034, dest);
                break;

                case 30035:
                ProtoWriter.WriteInt32(30035, dest);
                break;

                case 30036:
                ProtoWriter.WriteInt32(30036, dest);
                break;

                case 30037:
                ProtoWriter.WriteInt32(30037, dest);
                break;

                case 30038:
                ProtoWriter.WriteInt32(30038, dest);
                break;

                case 30039:
                ProtoWriter.WriteInt32(30039, dest);
                break;

                case 30040:
                ProtoWriter.WriteInt32(30040, dest);
                break;

                case 30041:
                ProtoWriter.WriteInt32(30041, dest);
                break;

                case 30042:
                ProtoWriter.WriteInt32(30042, dest);
                break;

                case 30043:
                ProtoWriter.WriteInt32(30043, dest);
                break;

                case 30044:
                ProtoWriter.WriteInt32(30044, dest);
                break;

                case 30045:
                ProtoWriter.WriteInt32(30045, dest);
                break;

                case 30046:
                ProtoWriter.WriteInt32(30046, dest);
                break;

                case 30047:
                ProtoWriter.WriteInt32(30047, dest);
                break;

                case 30048:
                ProtoWriter.WriteInt32(30048, dest);
                break;

                case 30049:
                ProtoWriter.WriteInt32(30049, dest);
                break;

                // Every value in this run is below 32768, so its third varint byte is always 0x01.
                // Only the first two bytes change from one value to the next.
                case 30050:
                ProtoWriter.WriteInt32(30050, dest);
                break;

                // 30051, 30052 and 30053 have no case, so the run picks up again at 30054. A
                // message holding one of those three numbers throws in the default branch.
                case 30054:
                ProtoWriter.WriteInt32(30054, dest);
                break;

                case 30055:
                ProtoWriter.WriteInt32(30055, dest);
                break;

                case 30056:
                ProtoWriter.WriteInt32(30056, dest);
                break;

                case 30057:
                ProtoWriter.WriteInt32(30057, dest);
                break;

                case 30058:
                ProtoWriter.WriteInt32(30058, dest);
                break;

                case 30059:
                ProtoWriter.WriteInt32(30059, dest);
                break;

                case 30060:
                ProtoWriter.WriteInt32(30060, dest);
                break;

                case 30061:
                ProtoWriter.WriteInt32(30061, dest);
                break;

                case 30062:
                ProtoWriter.WriteInt32(30062, dest);
                break;

                case 30063:
                ProtoWriter.WriteInt32(30063, dest);
                break;

                case 30064:
                ProtoWriter.WriteInt32(30064, dest);
                break;

                case 30065:
                ProtoWriter.WriteInt32(30065, dest);
                break;

                case 30066:
                ProtoWriter.WriteInt32(30066, dest);
                break;

                case 30067:
                ProtoWriter.WriteInt32(30067, dest);
                break;

                case 30068:
                ProtoWriter.WriteInt32(30068, dest);
                break;

                case 30069:
                ProtoWriter.WriteInt32(30069, dest);
                break;

                case 30070:
                ProtoWriter.WriteInt32(30070, dest);
                break;

                case 30071:
                ProtoWriter.WriteInt32(30071, dest);
                break;

                case 30072:
                ProtoWriter.WriteInt32(30072, dest);
                break;

                case 30073:
                ProtoWriter.WriteInt32(30073, dest);
                break;

                case 30074:
                ProtoWriter.WriteInt32(30074, dest);
                break;

                case 30075:
                ProtoWriter.WriteInt32(30075, dest);
                break;

                case 30076:
                ProtoWriter.WriteInt32(30076, dest);
                break;

                case 30077:
                ProtoWriter.WriteInt32(30077, dest);
                break;

                case 30078:
                ProtoWriter.WriteInt32(30078, dest);
                break;

                case 30079:
                ProtoWriter.WriteInt32(30079, dest);
                break;

                case 30080:
                ProtoWriter.WriteInt32(30080, dest);
                break;

                case 30081:
                ProtoWriter.WriteInt32(30081, dest);
                break;

                case 30082:
                ProtoWriter.WriteInt32(30082, dest);
                break;

                case 30083:
                ProtoWriter.WriteInt32(30083, dest);
                break;

                case 30084:
                ProtoWriter.WriteInt32(30084, dest);
                break;

                case 30085:
                ProtoWriter.WriteInt32(30085, dest);
                break;

                case 30086:
                ProtoWriter.WriteInt32(30086, dest);
                break;

                case 30087:
                ProtoWriter.WriteInt32(30087, dest);
                break;

                case 30088:
                ProtoWriter.WriteInt32(30088, dest);
                break;

                case 30089:
                ProtoWriter.WriteInt32(30089, dest);
                break;

                // After 30089 the next accepted value is 30099, so 30090 to 30098 fall to the
                // default branch and throw.
                case 30099:
                ProtoWriter.WriteInt32(30099, dest);
                break;

                // 30100 to 30104 follow 30099 directly. These six values are the last accepted
                // ones before the 31001 block begins.
                case 30100:
                ProtoWriter.WriteInt32(30100, dest);
                break;

                case 30101:
                ProtoWriter.WriteInt32(30101, dest);
                break;

                case 30102:
                ProtoWriter.WriteInt32(30102, dest);
                break;

                case 30103:
                ProtoWriter.WriteInt32(30103, dest);
                break;

                case 30104:
                ProtoWriter.WriteInt32(30104, dest);
                break;

                // The switch works on the raw int taken from cmd. The numbers here must therefore
                // match the numeric values of the cmd members the sender uses, not their names.
                case 31001:
                ProtoWriter.WriteInt32(31001, dest);
                break;

                // 31001 to 31045 also stay below 32768, so, as in the 30001 run, each of their
                // varints ends in the byte 0x01.
                case 31002:
                ProtoWriter.WriteInt32(31002, dest);
                break;

                case 31003:
                ProtoWriter.WriteInt32(31003, dest);
                break;

                case 31004:
                ProtoWriter.WriteInt32(31004, dest);
                break;

                case 31005:
                ProtoWriter.WriteInt32(31005, dest);
                break;

                case 31006:
                ProtoWriter.WriteInt32(31006, dest);
                break;

                case 31007:
                ProtoWriter.WriteInt32(31007, dest);
                break;

                case 31008:
                ProtoWriter.WriteInt32(31008, dest);
                break;

                case 31009:
                ProtoWriter.WriteInt32(31009, dest);
                break;

                case 31010:
                ProtoWriter.WriteInt32(31010, dest);
                break;

                case 31011:
                ProtoWriter.WriteInt32(31011, dest);
                break;

                case 31012:
                ProtoWriter.WriteInt32(31012, dest);
                break;

                case 31013:
                ProtoWriter.WriteInt32(31013, dest);
                break;

                case 31014:
                ProtoWriter.WriteInt32(31014, dest);
                break;

                case 31015:
                ProtoWriter.WriteInt32(31015, dest);
                break;

                case 31016:
                ProtoWriter.WriteInt32(31016, dest);
                break;

                case 31017:
                ProtoWriter.WriteInt32(31017, dest);
                break;

                case 31018:
                ProtoWriter.WriteInt32(31018, dest);
                break;

                case 31019:
                ProtoWriter.WriteInt32(31019, dest);
                break;

                case 31020:
                ProtoWriter.WriteInt32(31020, dest);
                break;

                case 31021:
                ProtoWriter.WriteInt32(31021, dest);
                break;

                case 31022:
                ProtoWriter.WriteInt32(31022, dest);
                break;

                case 31023:
                ProtoWriter.WriteInt32(31023, dest);
                break;

                case 31024:
                ProtoWriter.WriteInt32(31024, dest);
                break;

                case 31025:
                ProtoWriter.WriteInt32(31025, dest);
                break;

                case 31026:
                ProtoWriter.WriteInt32(31026, dest);
                break;

                case 31027:
                ProtoWriter.WriteInt32(31027, dest);
                break;

                case 31028:
                ProtoWriter.WriteInt32(31028, dest);
                break;

                case 31029:
                ProtoWriter.WriteInt32(31029, dest);
                break;

                case 31030:
                ProtoWriter.WriteInt32(31030, dest);
                break;

                case 31031:
                ProtoWriter.WriteInt32(31031, dest);
                break;

                case 31032:
                ProtoWriter.WriteInt32(31032, dest);
                break;

                case 31033:
                ProtoWriter.WriteInt32(31033, dest);
                break;

                case 31034:
                ProtoWriter.WriteInt32(31034, dest);
                break;

                case 31035:
                ProtoWriter.WriteInt32(31035, dest);
                break;

                case 31036:
                ProtoWriter.WriteInt32(31036, dest);
                break;

                case 31037:
                ProtoWriter.WriteInt32(31037, dest);
                break;

                case 31038:
                ProtoWriter.WriteInt32(31038, dest);
                break;

                case 31039:
                ProtoWriter.WriteInt32(31039, dest);
                break;

                case 31040:
                ProtoWriter.WriteInt32(31040, dest);
                break;

                case 31041:
                ProtoWriter.WriteInt32(31041, dest);
                break;

                case 31042:
                ProtoWriter.WriteInt32(31042, dest);
                break;

                // 310043 is written exactly as labelled. Since 310043 = 27 + 118 × 128 + 18 ×
                // 16384, the varint is 0x9B 0xF6 0x12, still three bytes because the value is
                // below 2097152.
                case 310043:
                ProtoWriter.WriteInt32(310043, dest);
                break;

                case 31044:
                ProtoWriter.WriteInt32(31044, dest);
                break;

                case 31045:
                ProtoWriter.WriteInt32(31045, dest);
                break;

                // The blocks 32001, 33001, 34001, 35001 and 36001 each start one past a multiple
                // of 1000. C# matches case labels by value, so the order of the sections does not
                // change which one runs.
                case 32001:
                ProtoWriter.WriteInt32(32001, dest);
                break;

                // 32001 to 32014 stay below 32768 and end their varint in 0x01. From the 33001
                // block up to 40058, every value lies between 32768 and 49151 and ends in 0x02.
                case 32002:
                ProtoWriter.WriteInt32(32002, dest);
                break;

                case 32003:
                ProtoWriter.WriteInt32(32003, dest);
                break;

                case 32004:
                ProtoWriter.WriteInt32(32004, dest);
                break;

                case 32005:
                ProtoWriter.WriteInt32(32005, dest);
                break;

                case 32006:
                ProtoWriter.WriteInt32(32006, dest);
                break;

                case 32007:
                ProtoWriter.WriteInt32(32007, dest);
                break;

                case 32008:
                ProtoWriter.WriteInt32(32008, dest);
                break;

                case 32009:
                ProtoWriter.WriteInt32(32009, dest);
                break;

                case 32010:
                ProtoWriter.WriteInt32(32010, dest);
                break;

                case 32011:
                ProtoWriter.WriteInt32(32011, dest);
                break;

                case 32012:
                ProtoWriter.WriteInt32(32012, dest);
                break;

                case 32013:
                ProtoWriter.WriteInt32(32013, dest);
                break;

                case 32014:
                ProtoWriter.WriteInt32(32014, dest);
                break;

                // This block accepts only 33001 to 33006. Every number from 33007 up to 34000
                // reaches the default branch and throws.
                case 33001:
                ProtoWriter.WriteInt32(33001, dest);
                break;

                case 33002:
                ProtoWriter.WriteInt32(33002, dest);
                break;

                case 33003:
                ProtoWriter.WriteInt32(33003, dest);
                break;

                case 33004:
                ProtoWriter.WriteInt32(33004, dest);
                break;

                case 33005:
                ProtoWriter.WriteInt32(33005, dest);
                break;

                case 33006:
                ProtoWriter.WriteInt32(33006, dest);
                break;

                // 34001 to 34059 form an unbroken run, so every number in that span serializes.
                // Nothing from 34060 up to 35000 has a case.
                case 34001:
                ProtoWriter.WriteInt32(34001, dest);
                break;

                case 34002:
                ProtoWriter.WriteInt32(34002, dest);
                break;

                case 34003:
                ProtoWriter.WriteInt32(34003, dest);
                break;

                case 34004:
                ProtoWriter.WriteInt32(34004, dest);
                break;

                case 34005:
                ProtoWriter.WriteInt32(34005, dest);
                break;

                case 34006:
                ProtoWriter.WriteInt32(34006, dest);
                break;

                case 34007:
                ProtoWriter.WriteInt32(34007, dest);
                break;

                case 34008:
                ProtoWriter.WriteInt32(34008, dest);
                break;

                case 34009:
                ProtoWriter.WriteInt32(34009, dest);
                break;

                case 34010:
                ProtoWriter.WriteInt32(34010, dest);
                break;

                case 34011:
                ProtoWriter.WriteInt32(34011, dest);
                break;

                case 34012:
                ProtoWriter.WriteInt32(34012, dest);
                break;

                case 34013:
                ProtoWriter.WriteInt32(34013, dest);
                break;

                case 34014:
                ProtoWriter.WriteInt32(34014, dest);
                break;

                case 34015:
                ProtoWriter.WriteInt32(34015, dest);
                break;

                case 34016:
                ProtoWriter.WriteInt32(34016, dest);
                break;

                case 34017:
                ProtoWriter.WriteInt32(34017, dest);
                break;

                case 34018:
                ProtoWriter.WriteInt32(34018, dest);
                break;

                case 34019:
                ProtoWriter.WriteInt32(34019, dest);
                break;

                case 34020:
                ProtoWriter.WriteInt32(34020, dest);
                break;

                case 34021:
                ProtoWriter.WriteInt32(34021, dest);
                break;

                case 34022:
                ProtoWriter.WriteInt32(34022, dest);
                break;

                case 34023:
                ProtoWriter.WriteInt32(34023, dest);
                break;

                case 34024:
                ProtoWriter.WriteInt32(34024, dest);
                break;

                case 34025:
                ProtoWriter.WriteInt32(34025, dest);
                break;

                case 34026:
                ProtoWriter.WriteInt32(34026, dest);
                break;

                case 34027:
                ProtoWriter.WriteInt32(34027, dest);
                break;

                case 34028:
                ProtoWriter.WriteInt32(34028, dest);
                break;

                case 34029:
                ProtoWriter.WriteInt32(34029, dest);
                break;

                case 34030:
                ProtoWriter.WriteInt32(34030, dest);
                break;

                case 34031:
                ProtoWriter.WriteInt32(34031, dest);
                break;

                case 34032:
                ProtoWriter.WriteInt32(34032, dest);
                break;

                case 34033:
                ProtoWriter.WriteInt32(34033, dest);
                break;

                case 34034:
                ProtoWriter.WriteInt32(34034, dest);
                break;

                case 34035:
                ProtoWriter.WriteInt32(34035, dest);
                break;

                case 34036:
                ProtoWriter.WriteInt32(34036, dest);
                break;

                case 34037:
                ProtoWriter.WriteInt32(34037, dest);
                break;

                case 34038:
                ProtoWriter.WriteInt32(34038, dest);
                break;

                case 34039:
                ProtoWriter.WriteInt32(34039, dest);
                break;

                case 34040:
                ProtoWriter.WriteInt32(34040, dest);
                break;

                case 34041:
                ProtoWriter.WriteInt32(34041, dest);
                break;

                case 34042:
                ProtoWriter.WriteInt32(34042, dest);
                break;

                case 34043:
                ProtoWriter.WriteInt32(34043, dest);
                break;

                case 34044:
                ProtoWriter.WriteInt32(34044, dest);
                break;

                case 34045:
                ProtoWriter.WriteInt32(34045, dest);
                break;

                case 34046:
                ProtoWriter.WriteInt32(34046, dest);
                break;

                case 34047:
                ProtoWriter.WriteInt32(34047, dest);
                break;

                case 34048:
                ProtoWriter.WriteInt32(34048, dest);
                break;

                case 34049:
                ProtoWriter.WriteInt32(34049, dest);
                break;

                case 34050:
                ProtoWriter.WriteInt32(34050, dest);
                break;

                case 34051:
                ProtoWriter.WriteInt32(34051, dest);
                break;

                case 34052:
                ProtoWriter.WriteInt32(34052, dest);
                break;

                case 34053:
                ProtoWriter.WriteInt32(34053, dest);
                break;

                case 34054:
                ProtoWriter.WriteInt32(34054, dest);
                break;

                case 34055:
                ProtoWriter.WriteInt32(34055, dest);
                break;

                case 34056:
                ProtoWriter.WriteInt32(34056, dest);
                break;

                case 34057:
                ProtoWriter.WriteInt32(34057, dest);
                break;

                case 34058:
                ProtoWriter.WriteInt32(34058, dest);
                break;

                case 34059:
                ProtoWriter.WriteInt32(34059, dest);
                break;

                // 35001 to 35004 are accepted, 35005 to 35007 are not, and acceptance resumes at
                // 35008 and 35009.
                case 35001:
                ProtoWriter.WriteInt32(35001, dest);
                break;

                case 35002:
                ProtoWriter.WriteInt32(35002, dest);
                break;

                case 35003:
                ProtoWriter.WriteInt32(35003, dest);
                break;

                case 35004:
                ProtoWriter.WriteInt32(35004, dest);
                break;

                case 35008:
                ProtoWriter.WriteInt32(35008, dest);
                break;

                case 35009:
                ProtoWriter.WriteInt32(35009, dest);
                break;

                // 350010 lies far above its neighbours but is handled the same way. Since 350010 =
                // 58 + 46 × 128 + 21 × 16384, the varint is 0xBA 0xAE 0x15.
                case 350010:
                ProtoWriter.WriteInt32(350010, dest);
                break;

                case 350011:
                ProtoWriter.WriteInt32(350011, dest);
                break;

                case 350012:
                ProtoWriter.WriteInt32(350012, dest);
                break;

                // 36001 to 36014 form the last block below 40001. Everything from 36015 up to
                // 40000 falls to the default branch and throws.
                case 36001:
                ProtoWriter.WriteInt32(36001, dest);
                break;

                case 36002:
                ProtoWriter.WriteInt32(36002, dest);
                break;

                case 36003:
                ProtoWriter.WriteInt32(36003, dest);
                break;

                case 36004:
                ProtoWriter.WriteInt32(36004, dest);
                break;

                // Exactly one case section runs per call. Field 1 therefore appears at most once
                // in the output and is never repeated.
                case 36005:
                ProtoWriter.WriteInt32(36005, dest);
                break;

                case 36006:
                ProtoWriter.WriteInt32(36006, dest);
                break;

                case 36007:
                ProtoWriter.WriteInt32(36007, dest);
                break;

                case 36008:
                ProtoWriter.WriteInt32(36008, dest);
                break;

                case 36009:
                ProtoWriter.WriteInt32(36009, dest);
                break;

                case 36010:
                ProtoWriter.WriteInt32(36010, dest);
                break;

                case 36011:
                ProtoWriter.WriteInt32(36011, dest);
                break;

                case 36012:
                ProtoWriter.WriteInt32(36012, dest);
                break;

                case 36013:
                ProtoWriter.WriteInt32(36013, dest);
                break;

                case 36014:
                ProtoWriter.WriteInt32(36014, dest);
                break;

                // 40001 to 40058 is the final run. Any value above 40058 that is not listed, and
                // any negative value, has no case and throws.
                case 40001:
                // Since 40001 = 65 + 56 × 128 + 2 × 16384, the varint is 0xC1 0xB8 0x02, after the
                // 0x08 header.
                ProtoWriter.WriteInt32(40001, dest);
                break;

                case 40002:
                ProtoWriter.WriteInt32(40002, dest);
                break;

                case 40003:
                ProtoWriter.WriteInt32(40003, dest);
                break;

                case 40004:
                ProtoWriter.WriteInt32(40004, dest);
                break;

                case 40005:
                ProtoWriter.WriteInt32(40005, dest);
                break;

                case 40006:
                ProtoWriter.WriteInt32(40006, dest);
                break;

                case 40007:
                ProtoWriter.WriteInt32(40007, dest);
                break;

                case 40008:
                ProtoWriter.WriteInt32(40008, dest);
                break;

                case 40009:
                ProtoWriter.WriteInt32(40009, dest);
                break;

                case 40010:
                ProtoWriter.WriteInt32(40010, dest);
                break;

                case 40011:
                ProtoWriter.WriteInt32(40011, dest);
                break;

                case 40012:
                ProtoWriter.WriteInt32(40012, dest);
                break;

                case 40013:
                ProtoWriter.WriteInt32(40013, dest);
                break;

                case 40014:
                ProtoWriter.WriteInt32(40014, dest);
                break;

                case 40015:
                ProtoWriter.WriteInt32(40015, dest);
                break;

                case 40016:
                ProtoWriter.WriteInt32(40016, dest);
                break;

                case 40017:
                ProtoWriter.WriteInt32(40017, dest);
                break;

                case 40018:
                ProtoWriter.WriteInt32(40018, dest);
                break;

                case 40019:
                ProtoWriter.WriteInt32(40019, dest);
                break;

                case 40020:
                ProtoWriter.WriteInt32(40020, dest);
                break;

                case 40021:
                ProtoWriter.WriteInt32(40021, dest);
                break;

                case 40022:
                ProtoWriter.WriteInt32(40022, dest);
                break;

                case 40023:
                ProtoWriter.WriteInt32(40023, dest);
                break;

                case 40024:
                ProtoWriter.WriteInt32(40024, dest);
                break;

                case 40025:
                ProtoWriter.WriteInt32(40025, dest);
                break;

                case 40026:
                ProtoWriter.WriteInt32(40026, dest);
                break;

                case 40027:
                ProtoWriter.WriteInt32(40027, dest);
                break;

                // 40028 is always written when cmd holds it, so the receiver sees the header
                // followed by 0xDC 0xB8 0x02. This follows from 40028 = 92 + 56 × 128 + 2 × 16384.
                case 40028:
                ProtoWriter.WriteInt32(40028, dest);
                break;

                case 40029:
                ProtoWriter.WriteInt32(40029, dest);
                break;

                case 40030:
                ProtoWriter.WriteInt32(40030, dest);
                break;

                case 40031:
                ProtoWriter.WriteInt32(40031, dest);
                break;

                case 40032:
                ProtoWriter.WriteInt32(40032, dest);
                break;

                case 40033:
                ProtoWriter.WriteInt32(40033, dest);
                break;

                case 40034:
                ProtoWriter.WriteInt32(40034, dest);
                break;

                case 40035:
                ProtoWriter.WriteInt32(40035, dest);
                break;

                case 40036:
                ProtoWriter.WriteInt32(40036, dest);
                break;

                case 40037:
                ProtoWriter.WriteInt32(40037, dest);
                break;

                case 40038:
                ProtoWriter.WriteInt32(40038, dest);
                break;

                case 40039:
                ProtoWriter.WriteInt32(40039, dest);
                break;

                case 40040:
                ProtoWriter.WriteInt32(40040, dest);
                break;

                case 40041:
                ProtoWriter.WriteInt32(40041, dest);
                break;

                case 40042:
                ProtoWriter.WriteInt32(40042, dest);
                break;

                case 40043:
                ProtoWriter.WriteInt32(40043, dest);
                break;

                case 40044:
                ProtoWriter.WriteInt32(40044, dest);
                break;

                case 40045:
                ProtoWriter.WriteInt32(40045, dest);
                break;

                case 40046:
                ProtoWriter.WriteInt32(40046, dest);
                break;

                case 40047:
                ProtoWriter.WriteInt32(40047, dest);
                break;

                case 40048:
                ProtoWriter.WriteInt32(40048, dest);
                break;

                case 40049:
                ProtoWriter.WriteInt32(40049, dest);
                break;

                case 40050:
                ProtoWriter.WriteInt32(40050, dest);
                break;

                case 40051:
                ProtoWriter.WriteInt32(40051, dest);
                break;

                case 40052:
                ProtoWriter.WriteInt32(40052, dest);
                break;

                case 40053:
                ProtoWriter.WriteInt32(40053, dest);
                break;

                case 40054:
                ProtoWriter.WriteInt32(40054, dest);
                break;

                case 40055:
                ProtoWriter.WriteInt32(40055, dest);
                break;

                case 40056:
                ProtoWriter.WriteInt32(40056, dest);
                break;

                case 40057:
                ProtoWriter.WriteInt32(40057, dest);
                break;

                // 40058, the last value of the 40001 run, encodes as 0xFA 0xB8 0x02, since 40058 =
                // 122 + 56 × 128 + 2 × 16384.
                case 40058:
                ProtoWriter.WriteInt32(40058, dest);
                break;

                // Catches every number not listed, including zero. A cmd of 0 is not 40027, so it
                // passes the default check, gets a field 1 header and then lands here. To
                // serialize, cmd must hold 40027 or one of the listed values.
                default:
                // Any cmd value with no case above ends serialization with an exception, so
                // leaderId and extension data are not written for that message.
                ProtoWriter.ThrowEnumException(dest, (object)instance.cmd);
                // The compiler cannot see that the call above never returns. This break is still
                // needed to end the section without falling through.
                break;
            }
        }
        // Null and empty are both left out, so the receiver sees no field 2 in either case and
        // cannot tell them apart.
        if (instance.leaderId != null && instance.leaderId != "")
        {
            // Field 2 is length-delimited, with a header byte of (2 << 3) | 2 = 18, followed by
            // the string's length and its UTF-8 bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // Reached only with a non-empty string, so the written length is always at least 1.
            ProtoWriter.WriteString(instance.leaderId, dest);
        }
        // Written last so fields this writer does not know, kept from an earlier read, are passed
        // on unchanged after the known ones. The cast requires the message type to implement
        // IExtensible; if it does not, the cast throws.
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }
}
