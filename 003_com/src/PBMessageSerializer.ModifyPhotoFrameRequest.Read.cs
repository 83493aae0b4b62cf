/*
 * Reads one ModifyPhotoFrameRequest from a protobuf stream for the PBMessageSerializer type model,
 * reading field headers until the reader reports the end of the message. Field 1 is read as a
 * 32-bit varint and accepted only when it equals one of the listed ProtobufMessageCommand values;
 * field 2 is read as a string into photoFrame; any other field number is kept as extension data on
 * the message. The target object is created lazily when the first field arrives, or at the end if
 * no field arrived, and is registered with the reader through NoteObject right after it is
 * created. An instance passed in by the caller is filled in place, so fields missing from the
 * stream keep the values they already had, and the same reference is returned.
 */
using com.zentalia. message;
using com.zentalia. message. player;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using System. Collections;
using System. Collections. Generic;
using System. ComponentModel;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Returns the message it filled: the caller's object when instance is not null, otherwise a
    /// new ModifyPhotoFrameRequest. The reader must be positioned where this message's fields
    /// begin, because the loop treats every following field header as part of this message until
    /// ReadFieldHeader gives zero. Passing null asks for a fresh object, and passing an existing
    /// one merges the stream into it, with each field present overwriting the matching property.
    /// The method never returns null. It can, however, end with an exception partway through,
    /// either from the reader or from an unknown command value in field 1.
    /// </summary>
    private static ModifyPhotoFrameRequest Read(ModifyPhotoFrameRequest instance, ProtoReader reader)
    {
        // Holds the decoded command between the inner switch and the store into instance.cmd. It
        // starts at the enum's zero value only so that it is definitely assigned. The inner switch
        // sets it on every path that reaches the store, because the default path raises an
        // exception before that point. It is declared outside the loop, but each field 1 sets it
        // again before it is used, so no value carries over between fields.
        ProtobufMessageCommand command = default(ProtobufMessageCommand);
        // Set inside the loop condition, so each iteration reads exactly one header before the
        // switch examines the number.
        int fieldNumber;
        // ReadFieldHeader returns the next field number and records its wire type, or returns zero
        // when the message or the input ends. The loop therefore runs once for each field present,
        // in stream order, and stops at once on an empty message. Fields may come in any order and
        // may repeat. Example: the bytes 08 D3 0F 12 03 61 62 63 give two iterations. The first
        // has key 0x08, which is field 1 as a varint, with value 2003. The second has key 0x12,
        // which is field 2 as length-delimited data, and holds the three-character string "abc".
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Dispatch uses only the field number. The wire type saved by ReadFieldHeader is used
            // by the typed Read call in each branch, so a field sent with an unexpected wire type
            // is handled by that call and not by this switch.
            switch (fieldNumber)
            {
                // Field 1 carries cmd. The enum is sent as an ordinary varint holding its numeric
                // value, and nothing on the wire says which member it names.
                case 1:
                    {
                        // Lazy creation means the object is built only once a field actually
                        // arrives. When the caller passed an existing object, this block is
                        // skipped and the field is merged into that object. Every branch repeats
                        // the check because any field can be the first one in the stream.
                        if (instance == null)
                        {
                            // The parameterless constructor runs here, so any defaults it sets
                            // remain for fields the stream leaves out.
                            instance = new ModifyPhotoFrameRequest();
                            // NoteObject records the new object with the reader, which
                            // protobuf-net uses to track objects during reading. It must come
                            // straight after the object is created. The surrounding null check
                            // ensures it happens at most once per call, because any later field
                            // finds instance already set.
                            ProtoReader.NoteObject(instance, reader);
                        }
                        // ReadInt32 decodes the varint as a signed 32-bit number. Worked example:
                        // the bytes D3 0F decode to 0x53 + 0x0F × 128 = 83 + 1920 = 2003. The
                        // first byte has its high bit set, meaning another byte follows. Every
                        // label in the switch below is small enough to take two or three varint
                        // bytes, with 2003 and 2004 being the only two-byte ones.
                        int value = reader.ReadInt32();
                        // The switch works as an allow-list. The raw number becomes a
                        // ProtobufMessageCommand only when it equals one of the case labels, and
                        // no arbitrary integer is ever cast into the enum. A member added to
                        // ProtobufMessageCommand without a matching case here cannot be read by
                        // this method: its number falls to the default branch and raises the enum
                        // error.
                        switch (value)
                        {
                            // With value 2003 (bytes D3 0F, as traced above), this label matches
                            // and command becomes the member whose underlying value is 2003. The
                            // break then jumps to the store into instance.cmd. Every case in this
                            // switch follows that pattern, with the constant it tests being the
                            // same constant it casts.
                            case 2003:
                                // Casting a constant needs no runtime check. The result is correct
                                // only because the label and the cast hold the same number, so
                                // both must be changed together.
                                command = (ProtobufMessageCommand)2003;
                                // This break leaves only the inner switch. Control goes on to the
                                // assignment to instance.cmd, not back to the loop, so the value
                                // is always stored before the next header is read.
                                break;
                            case 2004:
                                command = (ProtobufMessageCommand)2004;
                                break;
                            // Values of 16384 and above need three varint bytes. For example,
                            // 20001 is sent as A1 9C 01, which is 33 + 28 × 128 + 1 × 16384. C#
                            // requires the case labels to be distinct constants, so at most one
                            // case matches, and their order in this list does not change which one
                            // runs.
                            case 20001:
                                command = (ProtobufMessageCommand)20001;
                                break;
                            case 20002:
                                command = (ProtobufMessageCommand)20002;
                                break;
                            // 21001 to 21004 are accepted one by one, and numbers between the
                            // labels, such as 21000 or 21005, have no case and go to default.
                            case 21001:
                                command = (ProtobufMessageCommand)21001;
                                break;
                            case 21002:
                                command = (ProtobufMessageCommand)21002;
                                break;
                            case 21003:
                                command = (ProtobufMessageCommand)21003;
                                break;
                            case 21004:
                                command = (ProtobufMessageCommand)21004;
                                break;
                            // Labels do not have to be consecutive. 21111 is accepted as a single
                            // value, and nothing between 21004 and 21111 is accepted.
                            case 21111:
                                command = (ProtobufMessageCommand)21111;
                                break;
                            // 22222 is also a single accepted value, so 22221 or 22223 would reach
                            // the default branch.
                            case 22222:
                                command = (ProtobufMessageCommand)22222;
                                break;
                            // From here on the accepted values mostly run in longer consecutive
                            // stretches, but the switch still tests for exact equality. For
                            // example, 30001 arrives as B1 EA 01 (49 + 106 × 128 + 16384) and
                            // matches this label, while 29999 matches none.
                            case 30001:
                                command = (ProtobufMessageCommand)30001;
                                break;
                            case 30002:
                                command = (ProtobufMessageCommand)30002;
                                break;
                            case 30003:
                                command = (ProtobufMessageCommand)30003;
                                break;
                            case 30004:
                                command = (ProtobufMessageCommand)30004;
                                break;
                            case 30005:
                                command = (ProtobufMessageCommand)30005;
                                break;
                            case 30006:
                                command = (ProtobufMessageCommand)30006;
                                break;
                            case 30007:
                                command = (ProtobufMessageCommand)30007;
                                break;
                            case 30008:
                                command = (ProtobufMessageCommand)30008;
                                break;
                            case 30009:
                                command = (ProtobufMessageCommand)30009;
                                break;
                            case 30010:
                                command = (ProtobufMessageCommand)30010;
                                break;
                            case 30011:
                                command = (ProtobufMessageCommand)30011;
                                break;
                            case 30012:
                                command = (ProtobufMessageCommand)30012;
                                break;
                            case 30013:
                                command = (ProtobufMessageCommand)30013;
                                break;
                            case 30014:
                                command = (ProtobufMessageCommand)30014;
                                break;
                            case 30015:
                                command = (ProtobufMessageCommand)30015;
                                break;
                            case 30016:
                                command = (ProtobufMessageCommand)30016;
                                break;
                            case 30017:
                                command = (ProtobufMessageCommand)30017;
                                break;
                            case 30018:
                                command = (ProtobufMessageCommand)30018;
                                break;
                            case 30019:
                                command = (ProtobufMessageCommand)30019;
                                break;
                            case 30020:
                                command = (ProtobufMessageCommand)30020;
                                break;
                            case 30021:
                                command = (ProtobufMessageCommand)30021;
                                break;
                            case 30022:
                                command = (ProtobufMessageCommand)30022;
                                break;
                            case 30023:
                                command = (ProtobufMessageCommand)30023;
                                break;
                            case 30024:
                                command = (ProtobufMessageCommand)30024;
                                break;
                            case 30025:
                                command = (ProtobufMessageCommand)30025;
                                break;
                            case 30026:
                                command = (ProtobufMessageCommand)30026;
                                break;
                            case 30027:
                                command = (ProtobufMessageCommand)30027;
                                break;
                            case 30028:
                                command = (ProtobufMessageCommand)30028;
                                break;
                            case 30029:
                                command = (ProtobufMessageCommand)30029;
                                break;
                            case 30030:
                                command = (ProtobufMessageCommand)30030;
                                break;
                            case 30031:
                                command = (ProtobufMessageCommand)30031;
                                break;
                            case 30032:
                                command = (ProtobufMessageCommand)30032;
                                break;
                            case 30033:
                                command = (ProtobufMessageCommand)30033;
                                break;
                            case 30034:
                                command = (ProtobufMessageCommand)30034;
                                break;
                            case 30035:
                                command = (ProtobufMessageCommand)30035;
                                break;
                            case 30036:
                                command = (ProtobufMessageCommand)30036;
                                break;
                            case 30037:
                                command = (ProtobufMessageCommand)30037;
                                break;
                            case 30038:
                                command = (ProtobufMessageCommand)30038;
                                break;
                            case 30039:
                                command = (ProtobufMessageCommand)30039;
                                break;
                            case 30040:
                                command = (ProtobufMessageCommand)30040;
                                break;
                            case 30041:
                                command = (ProtobufMessageCommand)30041;
                                break;
                            case 30042:
                                command = (ProtobufMessageCommand)30042;
                                break;
                            case 30043:
                                command = (ProtobufMessageCommand)30043;
                                break;
                            case 30044:
                                command = (ProtobufMessageCommand)30044;
                                break;
                            case 30045:
                                command = (ProtobufMessageCommand)30045;
                                break;
                            case 30046:
                                command = (ProtobufMessageCommand)30046;
                                break;
                            case 30047:
                                command = (ProtobufMessageCommand)30047;
                                break;
                            case 30048:
                                command = (ProtobufMessageCommand)30048;
                                break;
                            case 30049:
                                command = (ProtobufMessageCommand)30049;
                                break;
                            case 30050:
                                // 30050 is accepted, and the next label is 30054, so values 30051
                                // to 30053 take the default path and raise the enum error.
                                command = (ProtobufMessageCommand)30050;
                                break;
                            // The stretch from 30054 runs without a gap up to 30089, so any value
                            // in that range becomes the enum member with the same number.
                            case 30054:
                                command = (ProtobufMessageCommand)30054;
                                break;
                            case 30055:
                                command = (ProtobufMessageCommand)30055;
                                break;
                            case 30056:
                                command = (ProtobufMessageCommand)30056;
                                break;
                            case 30057:
                                command = (ProtobufMessageCommand)30057;
                                break;
                            case 30058:
                                command = (ProtobufMessageCommand)30058;
                                break;
                            case 30059:
                                command = (ProtobufMessageCommand)30059;
                                break;
                            case 30060:
                                command = (ProtobufMessageCommand)30060;
                                break;
                            case 30061:
                                command = (ProtobufMessageCommand)30061;
                                break;
                            case 30062:
                                command = (ProtobufMessageCommand)30062;
                                break;
                            case 30063:
                                command = (ProtobufMessageCommand)30063;
                                break;
                            case 30064:
                                command = (ProtobufMessageCommand)30064;
                                break;
                            case 30065:
                                command = (ProtobufMessageCommand)30065;
                                break;
                            case 30066:
                                command = (ProtobufMessageCommand)30066;
                                break;
                            case 30067:
                                command = (ProtobufMessageCommand)30067;
                                break;
                            case 30068:
                                command = (ProtobufMessageCommand)30068;
                                break;
                            case 30069:
                                command = (ProtobufMessageCommand)30069;
                                break;
                            case 30070:
                                command = (ProtobufMessageCommand)30070;
                                break;
                            case 30071:
                                command = (ProtobufMessageCommand)30071;
                                break;
                            case 30072:
                                command = (ProtobufMessageCommand)30072;
                                break;
                            case 30073:
                                command = (ProtobufMessageCommand)30073;
                                break;
                            case 30074:
                                command = (ProtobufMessageCommand)30074;
                                break;
                            case 30075:
                                command = (ProtobufMessageCommand)30075;
                                break;
                            case 30076:
                                command = (ProtobufMessageCommand)30076;
                                break;
                            case 30077:
                                command = (ProtobufMessageCommand)30077;
                                break;
                            case 30078:
                                command = (ProtobufMessageCommand)30078;
                                break;
                            case 30079:
                                command = (ProtobufMessageCommand)30079;
                                break;
                            case 30080:
                                command = (ProtobufMessageCommand)30080;
                                break;
                            case 30081:
                                command = (ProtobufMessageCommand)30081;
                                break;
                            case 30082:
                                command = (ProtobufMessageCommand)30082;
                                break;
                            case 30083:
                                command = (ProtobufMessageCommand)30083;
                                break;
                            case 30084:
                                command = (ProtobufMessageCommand)30084;
                                break;
                            case 30085:
                                command = (ProtobufMessageCommand)30085;
                                break;
                            case 30086:
                                command = (ProtobufMessageCommand)30086;
                                break;
                            case 30087:
                                command = (ProtobufMessageCommand)30087;
                                break;
                            case 30088:
                                command = (ProtobufMessageCommand)30088;
                                break;
                            case 30089:
                                command = (ProtobufMessageCommand)30089;
                                break;
                            // The list jumps from 30089 to 30099, so values in between, such as
                            // 30095, go to default. From 30099 the labels run without a gap to
                            // 30104.
                            case 30099:
                                command = (ProtobufMessageCommand)30099;
                                break;
                            case 30100:
                                command = (ProtobufMessageCommand)30100;
                                break;
                            case 30101:
                                command = (ProtobufMessageCommand)30101;
                                break;
                            case 30102:
                                command = (ProtobufMessageCommand)30102;
                                break;
                            case 30103:
                                command = (ProtobufMessageCommand)30103;
                                break;
                            case 30104:
                                command = (ProtobufMessageCommand)30104;
                                break;
                            // Another stretch of consecutive labels starts here and runs without a
                            // gap up to 31042.
                            case 31001:
                                command = (ProtobufMessageCommand)31001;
                                break;
                            case 31002:
                                command = (ProtobufMessageCommand)31002;
                                break;
                            case 31003:
                                command = (ProtobufMessageCommand)31003;
                                break;
                            case 31004:
                                command = (ProtobufMessageCommand)31004;
                                break;
                            case 31005:
                                command = (ProtobufMessageCommand)31005;
                                break;
                            case 31006:
                                command = (ProtobufMessageCommand)31006;
                                break;
                            case 31007:
                                command = (ProtobufMessageCommand)31007;
                                break;
                            case 31008:
                                command = (ProtobufMessageCommand)31008;
                                break;
                            case 31009:
                                command = (ProtobufMessageCommand)31009;
                                break;
                            case 31010:
                                command = (ProtobufMessageCommand)31010;
                                break;
                            case 31011:
                                command = (ProtobufMessageCommand)31011;
                                break;
                            case 31012:
                                command = (ProtobufMessageCommand)31012;
                                break;
                            case 31013:
                                command = (ProtobufMessageCommand)31013;
                                break;
                            case 31014:
                                command = (ProtobufMessageCommand)31014;
                                break;
                            case 31015:
                                command = (ProtobufMessageCommand)31015;
                                break;
                            case 31016:
                                command = (ProtobufMessageCommand)31016;
                                break;
                            case 31017:
                                command = (ProtobufMessageCommand)31017;
                                break;
                            case 31018:
                                command = (ProtobufMessageCommand)31018;
                                break;
                            case 31019:
                                command = (ProtobufMessageCommand)31019;
                                break;
                            case 31020:
                                command = (ProtobufMessageCommand)31020;
                                break;
                            case 31021:
                                command = (ProtobufMessageCommand)31021;
                                break;
                            case 31022:
                                command = (ProtobufMessageCommand)31022;
                                break;
                            case 31023:
                                command = (ProtobufMessageCommand)31023;
                                break;
                            case 31024:
                                command = (ProtobufMessageCommand)31024;
                                break;
                            case 31025:
                                command = (ProtobufMessageCommand)31025;
                                break;
                            case 31026:
                                command = (ProtobufMessageCommand)31026;
                                break;
                            case 31027:
                                command = (ProtobufMessageCommand)31027;
                                break;
                            case 31028:
                                command = (ProtobufMessageCommand)31028;
                                break;
                            case 31029:
                                command = (ProtobufMessageCommand)31029;
                                break;
                            case 31030:
                                command = (ProtobufMessageCommand)31030;
                                break;
                            case 31031:
                                command = (ProtobufMessageCommand)31031;
                                break;
                            case 31032:
                                command = (ProtobufMessageCommand)31032;
                                break;
                            case 31033:
                                command = (ProtobufMessageCommand)31033;
                                break;
                            case 31034:
                                command = (ProtobufMessageCommand)31034;
                                break;
                            case 31035:
                                command = (ProtobufMessageCommand)31035;
                                break;
                            case 31036:
                                command = (ProtobufMessageCommand)31036;
                                break;
                            case 31037:
                                command = (ProtobufMessageCommand)31037;
                                break;
                            case 31038:
                                command = (ProtobufMessageCommand)31038;
                                break;
                            case 31039:
                                command = (ProtobufMessageCommand)31039;
                                break;
                            case 31040:
                                command = (ProtobufMessageCommand)31040;
                                break;
                            case 31041:
                                command = (ProtobufMessageCommand)31041;
                                break;
                            case 31042:
                                command = (ProtobufMessageCommand)31042;
                                break;
                            case 310043:
                                command = (ProtobufMessageCommand)310043;
                                break;
                            case 31044:
                                command = (ProtobufMessageCommand)31044;
                                break;
                            case 31045:
                                command = (ProtobufMessageCommand)31045;
                                break;
                            // Values 32001 to 32014 are each accepted, and 32015 and above are
                            // rejected until the next label at 33001.
                            case 32001:
                                command = (ProtobufMessageCommand)32001;
                                break;
                            case 32002:
                                command = (ProtobufMessageCommand)32002;
                                break;
                            case 32003:
                                command = (ProtobufMessageCommand)32003;
                                break;
                            case 32004:
                                command = (ProtobufMessageCommand)32004;
                                break;
                            case 32005:
                                command = (ProtobufMessageCommand)32005;
                                break;
                            case 32006:
                                command = (ProtobufMessageCommand)32006;
                                break;
                            case 32007:
                                command = (ProtobufMessageCommand)32007;
                                break;
                            case 32008:
                                command = (ProtobufMessageCommand)32008;
                                break;
                            case 32009:
                                command = (ProtobufMessageCommand)32009;
                                break;
                            case 32010:
                                command = (ProtobufMessageCommand)32010;
                                break;
                            case 32011:
                                command = (ProtobufMessageCommand)32011;
                                break;
                            case 32012:
                                command = (ProtobufMessageCommand)32012;
                                break;
                            case 32013:
                                command = (ProtobufMessageCommand)32013;
                                break;
                            case 32014:
                                command = (ProtobufMessageCommand)32014;
                                break;
                            // 33001 to 33006 follow the same pattern, and 33007 is not listed.
                            case 33001:
                                command = (ProtobufMessageCommand)33001;
                                break;
                            case 33002:
                                command = (ProtobufMessageCommand)33002;
                                break;
                            case 33003:
                                command = (ProtobufMessageCommand)33003;
                                break;
                            case 33004:
                                command = (ProtobufMessageCommand)33004;
                                break;
                            case 33005:
                                command = (ProtobufMessageCommand)33005;
                                break;
                            case 33006:
                                command = (ProtobufMessageCommand)33006;
                                break;
                            // The stretch from 34001 to 34059 has no gaps. For example, 34001
                            // arrives as D1 89 02 (81 + 9 × 128 + 2 × 16384) and maps to the
                            // member with the same number.
                            case 34001:
                                command = (ProtobufMessageCommand)34001;
                                break;
                            case 34002:
                                command = (ProtobufMessageCommand)34002;
                                break;
                            case 34003:
                                command = (ProtobufMessageCommand)34003;
                                break;
                            case 34004:
                                command = (ProtobufMessageCommand)34004;
                                break;
                            case 34005:
                                command = (ProtobufMessageCommand)34005;
                                break;
                            case 34006:
                                command = (ProtobufMessageCommand)34006;
                                break;
                            case 34007:
                                command = (ProtobufMessageCommand)34007;
                                break;
                            case 34008:
                                command = (ProtobufMessageCommand)34008;
                                break;
                            case 34009:
                                command = (ProtobufMessageCommand)34009;
                                break;
                            case 34010:
                                command = (ProtobufMessageCommand)34010;
                                break;
                            case 34011:
                                command = (ProtobufMessageCommand)34011;
                                break;
                            case 34012:
                                command = (ProtobufMessageCommand)34012;
                                break;
                            case 34013:
                                command = (ProtobufMessageCommand)34013;
                                break;
                            case 34014:
                                command = (ProtobufMessageCommand)34014;
                                break;
                            case 34015:
                                command = (ProtobufMessageCommand)34015;
                                break;
                            case 34016:
                                command = (ProtobufMessageCommand)34016;
                                break;
                            case 34017:
                                command = (ProtobufMessageCommand)34017;
                                break;
                            case 34018:
                                command = (ProtobufMessageCommand)34018;
                                break;
                            case 34019:
                                command = (ProtobufMessageCommand)34019;
                                break;
                            case 34020:
                                command = (ProtobufMessageCommand)34020;
                                break;
                            case 34021:
                                command = (ProtobufMessageCommand)34021;
                                break;
                            case 34022:
                                command = (ProtobufMessageCommand)34022;
                                break;
                            case 34023:
                                command = (ProtobufMessageCommand)34023;
                                break;
                            case 34024:
                                command = (ProtobufMessageCommand)34024;
                                break;
                            case 34025:
                                command = (ProtobufMessageCommand)34025;
                                break;
                            case 34026:
                                command = (ProtobufMessageCommand)34026;
                                break;
                            case 34027:
                                command = (ProtobufMessageCommand)34027;
                                break;
                            case 34028:
                                command = (ProtobufMessageCommand)34028;
                                break;
                            case 34029:
                                command = (ProtobufMessageCommand)34029;
                                break;
                            case 34030:
                                command = (ProtobufMessageCommand)34030;
                                break;
                            case 34031:
                                command = (ProtobufMessageCommand)34031;
                                break;
                            case 34032:
                                command = (ProtobufMessageCommand)34032;
                                break;
                            case 34033:
                                command = (ProtobufMessageCommand)34033;
                                break;
                            case 34034:
                                command = (ProtobufMessageCommand)34034;
                                break;
                            case 34035:
                                command = (ProtobufMessageCommand)34035;
                                break;
                            case 34036:
                                command = (ProtobufMessageCommand)34036;
                                break;
                            case 34037:
                                command = (ProtobufMessageCommand)34037;
                                break;
                            case 34038:
                                command = (ProtobufMessageCommand)34038;
                                break;
                            case 34039:
                                command = (ProtobufMessageCommand)34039;
                                break;
                            case 34040:
                                command = (ProtobufMessageCommand)34040;
                                break;
                            case 34041:
                                command = (ProtobufMessageCommand)34041;
                                break;
                            case 34042:
                                command = (ProtobufMessageCommand)34042;
                                break;
                            case 34043:
                                command = (ProtobufMessageCommand)34043;
                                break;
                            case 34044:
                                command = (ProtobufMessageCommand)34044;
                                break;
                            case 34045:
                                command = (ProtobufMessageCommand)34045;
                                break;
                            case 34046:
                                command = (ProtobufMessageCommand)34046;
                                break;
                            case 34047:
                                command = (ProtobufMessageCommand)34047;
                                break;
                            case 34048:
                                command = (ProtobufMessageCommand)34048;
                                break;
                            case 34049:
                                command = (ProtobufMessageCommand)34049;
                                break;
                            case 34050:
                                command = (ProtobufMessageCommand)34050;
                                break;
                            case 34051:
                                command = (ProtobufMessageCommand)34051;
                                break;
                            case 34052:
                                command = (ProtobufMessageCommand)34052;
                                break;
                            case 34053:
                                command = (ProtobufMessageCommand)34053;
                                break;
                            case 34054:
                                command = (ProtobufMessageCommand)34054;
                                break;
                            case 34055:
                                command = (ProtobufMessageCommand)34055;
                                break;
                            case 34056:
                                command = (ProtobufMessageCommand)34056;
                                break;
                            case 34057:
                                command = (ProtobufMessageCommand)34057;
                                break;
                            case 34058:
                                command = (ProtobufMessageCommand)34058;
                                break;
                            case 34059:
                                command = (ProtobufMessageCommand)34059;
                                break;
                            // 35001 to 35004 are accepted, then 35008 and 35009, so 35005 to 35007
                            // land in default.
                            case 35001:
                                command = (ProtobufMessageCommand)35001;
                                break;
                            case 35002:
                                command = (ProtobufMessageCommand)35002;
                                break;
                            case 35003:
                                command = (ProtobufMessageCommand)35003;
                                break;
                            case 35004:
                                command = (ProtobufMessageCommand)35004;
                                break;
                            case 35008:
                                command = (ProtobufMessageCommand)35008;
                                break;
                            case 35009:
                                command = (ProtobufMessageCommand)35009;
                                break;
                            case 350010:
                                command = (ProtobufMessageCommand)350010;
                                break;
                            case 350011:
                                command = (ProtobufMessageCommand)350011;
                                break;
                            case 350012:
                                command = (ProtobufMessageCommand)350012;
                                break;
                            // 36001 to 36014 are consecutive, and 36015 has no label.
                            case 36001:
                                command = (ProtobufMessageCommand)36001;
                                break;
                            case 36002:
                                command = (ProtobufMessageCommand)36002;
                                break;
                            case 36003:
                                command = (ProtobufMessageCommand)36003;
                                break;
                            case 36004:
                                command = (ProtobufMessageCommand)36004;
                                break;
                            case 36005:
                                command = (ProtobufMessageCommand)36005;
                                break;
                            case 36006:
                                command = (ProtobufMessageCommand)36006;
                                break;
                            case 36007:
                                command = (ProtobufMessageCommand)36007;
                                break;
                            case 36008:
                                command = (ProtobufMessageCommand)36008;
                                break;
                            case 36009:
                                command = (ProtobufMessageCommand)36009;
                                break;
                            case 36010:
                                command = (ProtobufMessageCommand)36010;
                                break;
                            case 36011:
                                command = (ProtobufMessageCommand)36011;
                                break;
                            case 36012:
                                command = (ProtobufMessageCommand)36012;
                                break;
                            case 36013:
                                command = (ProtobufMessageCommand)36013;
                                break;
                            case 36014:
                                command = (ProtobufMessageCommand)36014;
                                break;
                            // The last stretch, 40001 to 40058, also has no gaps.
                            case 40001:
                                command = (ProtobufMessageCommand)40001;
                                break;
                            case 40002:
                                command = (ProtobufMessageCommand)40002;
                                break;
                            case 40003:
                                command = (ProtobufMessageCommand)40003;
                                break;
                            case 40004:
                                command = (ProtobufMessageCommand)40004;
                                break;
                            case 40005:
                                command = (ProtobufMessageCommand)40005;
                                break;
                            case 40006:
                                command = (ProtobufMessageCommand)40006;
                                break;
                            case 40007:
                                command = (ProtobufMessageCommand)40007;
                                break;
                            case 40008:
                                command = (ProtobufMessageCommand)40008;
                                break;
                            case 40009:
                                command = (ProtobufMessageCommand)40009;
                                break;
                            case 40010:
                                command = (ProtobufMessageCommand)40010;
                                break;
                            case 40011:
                                command = (ProtobufMessageCommand)40011;
                                break;
                            case 40012:
                                command = (ProtobufMessageCommand)40012;
                                break;
                            case 40013:
                                command = (ProtobufMessageCommand)40013;
                                break;
                            case 40014:
                                command = (ProtobufMessageCommand)40014;
                                break;
                            case 40015:
                                command = (ProtobufMessageCommand)40015;
                                break;
                            case 40016:
                                command = (ProtobufMessageCommand)40016;
                                break;
                            case 40017:
                                command = (ProtobufMessageCommand)40017;
                                break;
                            case 40018:
                                command = (ProtobufMessageCommand)40018;
                                break;
                            case 40019:
                                command = (ProtobufMessageCommand)40019;
                                break;
                            case 40020:
                                command = (ProtobufMessageCommand)40020;
                                break;
                            case 40021:
                                command = (ProtobufMessageCommand)40021;
                                break;
                            case 40022:
                                command = (ProtobufMessageCommand)40022;
                                break;
                            case 40023:
                                command = (ProtobufMessageCommand)40023;
                                break;
                            case 40024:
                                command = (ProtobufMessageCommand)40024;
                                break;
                            case 40025:
                                command = (ProtobufMessageCommand)40025;
                                break;
                            case 40026:
                                command = (ProtobufMessageCommand)40026;
                                break;
                            case 40027:
                                command = (ProtobufMessageCommand)40027;
                                break;
                            case 40028:
                                command = (ProtobufMessageCommand)40028;
                                break;
                            case 40029:
                                command = (ProtobufMessageCommand)40029;
                                break;
                            case 40030:
                                command = (ProtobufMessageCommand)40030;
                                break;
                            case 40031:
                                command = (ProtobufMessageCommand)40031;
                                break;
                            case 40032:
                                command = (ProtobufMessageCommand)40032;
                                break;
                            case 40033:
                                command = (ProtobufMessageCommand)40033;
                                break;
                            case 40034:
                                command = (ProtobufMessageCommand)40034;
                                break;
                            case 40035:
                                command = (ProtobufMessageCommand)40035;
                                break;
                            case 40036:
                                command = (ProtobufMessageCommand)40036;
                                break;
                            case 40037:
                                command = (ProtobufMessageCommand)40037;
                                break;
                            case 40038:
                                command = (ProtobufMessageCommand)40038;
                                break;
                            case 40039:
                                command = (ProtobufMessageCommand)40039;
                                break;
                            case 40040:
                                command = (ProtobufMessageCommand)40040;
                                break;
                            case 40041:
                                command = (ProtobufMessageCommand)40041;
                                break;
                            case 40042:
                                command = (ProtobufMessageCommand)40042;
                                break;
                            case 40043:
                                command = (ProtobufMessageCommand)40043;
                                break;
                            case 40044:
                                command = (ProtobufMessageCommand)40044;
                                break;
                            case 40045:
                                command = (ProtobufMessageCommand)40045;
                                break;
                            case 40046:
                                command = (ProtobufMessageCommand)40046;
                                break;
                            case 40047:
                                command = (ProtobufMessageCommand)40047;
                                break;
                            case 40048:
                                command = (ProtobufMessageCommand)40048;
                                break;
                            case 40049:
                                command = (ProtobufMessageCommand)40049;
                                break;
                            case 40050:
                                command = (ProtobufMessageCommand)40050;
                                break;
                            case 40051:
                                command = (ProtobufMessageCommand)40051;
                                break;
                            case 40052:
                                command = (ProtobufMessageCommand)40052;
                                break;
                            case 40053:
                                command = (ProtobufMessageCommand)40053;
                                break;
                            case 40054:
                                command = (ProtobufMessageCommand)40054;
                                break;
                            case 40055:
                                command = (ProtobufMessageCommand)40055;
                                break;
                            case 40056:
                                command = (ProtobufMessageCommand)40056;
                                break;
                            case 40057:
                                command = (ProtobufMessageCommand)40057;
                                break;
                            // 40058 is the highest label in this stretch. It arrives as FA B8 02
                            // (122 + 56 × 128 + 2 × 16384), and 40059 would be rejected.
                            case 40058:
                                command = (ProtobufMessageCommand)40058;
                                break;
                            // Any number without a label ends up here, including 0, negative
                            // numbers and numbers between or beyond the listed ranges. Zero is the
                            // enum's default value, yet it is still rejected, so a sender cannot
                            // leave cmd at zero by writing it explicitly. ThrowEnumException
                            // raises a protobuf-net exception that names ProtobufMessageCommand
                            // and the bad value, so instance.cmd never receives an unlisted
                            // number. Fields read before this point remain set on a
                            // caller-supplied instance.
                            default:
                                reader.ThrowEnumException(typeof(ProtobufMessageCommand), value);
                                break;
                        }
                        // The store comes after the inner switch so that a single assignment
                        // serves every accepted case. If field 1 appears twice, the later value
                        // replaces the earlier one, which matches protobuf's rule that the last
                        // value wins for a repeated scalar field.
                        instance.cmd = command;
                        // This break leaves the outer switch and returns to the loop, which reads
                        // the next header.
                        break;
                    }
                // Field 2 is photoFrame, sent as length-delimited data with key byte 0x12, that is
                // (2 << 3) | 2.
                case 2:
                    {
                        // This is the same lazy-creation rule as in field 1, so a message that
                        // starts with photoFrame still produces exactly one object.
                        if (instance == null)
                        {
                            instance = new ModifyPhotoFrameRequest();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        // ReadString reads the length prefix, then decodes that many bytes as
                        // UTF-8. In the example 12 03 61 62 63, the length is 3 and the text is
                        // "abc". A zero length gives an empty string, which is stored like any
                        // other value.
                        string text = reader.ReadString();
                        // Because of the null test, only a non-null result replaces photoFrame. A
                        // null from the reader leaves the field with whatever it already held,
                        // such as the value in a caller-supplied instance.
                        if (text != null)
                        {
                            // The reference is assigned directly, and a later field 2 in the same
                            // message replaces it, so the last one wins.
                            instance.photoFrame = text;
                        }
                        break;
                    }
                // Any field number other than 1 or 2 arrives here, for example field 3 or field
                // 15. No wire type is refused at this point.
                default:
                    {
                        // The object still has to exist before the unknown field can be attached
                        // to it, so an unknown field appearing first also triggers creation.
                        if (instance == null)
                        {
                            instance = new ModifyPhotoFrameRequest();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        // AppendExtensionData reads the current field's payload and stores it in
                        // the instance's extension data. This requires ModifyPhotoFrameRequest to
                        // implement protobuf-net's IExtensible. The field's bytes are consumed
                        // here, so the next loop iteration starts at a real header and does not
                        // read leftover payload as a field key.
                        reader.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // This block runs when the loop ends without having created the object. That happens on an
        // empty message, where ReadFieldHeader gives zero straight away, when no instance was
        // passed in.
        if (instance == null)
        {
            // Creating the object here means callers always get a non-null message. An empty
            // message gives a ModifyPhotoFrameRequest with cmd and photoFrame left at whatever its
            // constructor sets.
            instance = new ModifyPhotoFrameRequest();
            // Registration follows the same rule as in the field branches, so a newly created
            // object is recorded exactly once, whichever path created it.
            ProtoReader.NoteObject(instance, reader);
        }
        // When the caller supplied an object, this is that same reference, now holding the fields
        // from the stream. Otherwise it is the object created above.
        return instance;
    }
}
