/*
 * Decodes one ShareRequest from a protobuf-net ProtoReader, either filling the instance the caller
 * passes in or creating a new one. The single Read method loops over field headers until the
 * reader reports no further field, and it dispatches on the field number. Field 1 is read as an
 * integer and goes into cmd only if it matches one of the listed ProtobufMessageCommand numbers.
 * Field 2 goes into type the same way, with only 1 and 2 admitted, and every other field number is
 * handed to the reader as extension data. An integer with no matching case makes the reader throw,
 * so an unlisted number is never stored into cmd or type, and the method never returns null.
 */
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Merges the input into value. A null value is replaced by a fresh instance the first time one
    /// is needed. A non-null value keeps whatever it already held for every field that does not
    /// appear in the input, and each field that does appear overwrites it. Fields may arrive in any
    /// order and may repeat, because each header is handled on its own as it is met. The return
    /// value is the instance actually filled, which is the new one whenever null was passed in.
    /// Being private static, it is reachable only from members of this partial class.
    /// </summary>
    private static com.zentalia.message.player.ShareRequest Read(com.zentalia.message.player.ShareRequest value, ProtoBuf.ProtoReader source)
    {
        // This holds the decoded command until it is copied into value.cmd. The default(...) start
        // value is never written into value: the only path that leaves a case without assigning
        // tmpcmd is the throwing default branch. C# definite-assignment rules still need the
        // initialiser, because the language cannot see that ThrowEnumException does not return.
        // The variable lives outside the loop, but every store into value.cmd comes right after a
        // case has set it again, so nothing carries over from an earlier field 1.
        com.zentalia.message.ProtobufMessageCommand tmpcmd = default(com.zentalia.message.ProtobufMessageCommand);
        // This plays the same role for field 2 as tmpcmd plays for field 1. Its default start
        // value is likewise only there for definite assignment and never reaches value.type. An
        // unaccepted number throws before the store.
        com.zentalia.message.player.ShareType tmptype = default(com.zentalia.message.player.ShareType);
        // This is the field number of the current header. The loop condition needs it to be
        // positive, and the outer switch dispatches on it.
        int num;
        // ReadFieldHeader returns the next field number and records its wire type inside the
        // reader for the read that follows. It returns 0 when the message's bytes are used up, and
        // that ends the loop. For the input 08 B1 EA 01 10 02 the headers yield 1 and then 2, then
        // 0. Each header must be followed by exactly one read of its value, which every branch
        // below performs, before the next header is requested.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // This is the raw integer read for field 1 or field 2, held before it is checked
            // against the accepted numbers. Both branches reuse it, and it is scoped to one loop
            // pass, so no value leaks between fields.
            int num2;
            // Field numbers are the only thing used to pick a branch. The wire type from the
            // header is left to ReadInt32 and AppendExtensionData to interpret.
            switch (num)
            {
                // Field 1 carries the command. On the wire a varint field 1 starts with header
                // byte 08, which is (1 << 3) | 0, field number 1 with wire type 0.
                case 1:
                    {
                        // The instance is created lazily, only once a field has actually been
                        // read. The same four-step block opens every branch because any field can
                        // be the first one in the input. Without it, a null value would be
                        // dereferenced at the value.cmd store.
                        if (object.ReferenceEquals(value, null))
                        {
                            global::com.zentalia.message.player.ShareRequest newMsg2 = new com.zentalia.message.player.ShareRequest();
                            // The fresh instance is registered with the reader before any field is
                            // written into it, so that the reader's own object tracking refers to
                            // the object being filled rather than to one made later.
                            ProtoBuf.ProtoReader.NoteObject(newMsg2, source);
                            value = newMsg2;
                        }
                        // ReadInt32 decodes the field's value using the wire type announced by the
                        // header. For the usual varint form, 08 D3 0F gives 0x53 + 0x0F * 128 = 83
                        // + 1920 = 2003. A wire type that cannot be read as an integer makes the
                        // reader raise an exception instead.
                        num2 = source.ReadInt32();
                        // The switch both validates and converts. Each case assigns the very
                        // number it matched, so the net effect is tmpcmd = num2 restricted to the
                        // listed set. A ProtobufMessageCommand value with no case here is rejected
                        // on read, so giving the enum a new number also needs a new case in this
                        // list.
                        switch (num2)
                        {
                            // 2003 and 2004 are the smallest accepted commands. Zero, negative
                            // numbers and anything from 1 to 2002 reach the default branch and
                            // throw. That means a field 1 explicitly carrying 0 on the wire is an
                            // error rather than a way to reset cmd.
                            case 2003:
                                {
                                    // Worked example: the bytes 08 D3 0F decode to field 1 with
                                    // value 2003 and land here, so value.cmd becomes 2003 once the
                                    // inner switch exits.
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)2003;
                                    break;
                                }
                            // With 2004 the encoding is 08 D4 0F, because 0x54 + 0x0F * 128 = 84 +
                            // 1920 = 2004. Both numbers in this pair take a two-byte varint, while
                            // every accepted number from 16384 upward takes three.
                            case 2004:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)2004;
                                    break;
                                }
                            // 20001 and 20002 form the next accepted pair. Everything from 2005
                            // through 20000 and from 20003 through 21000 has no case and throws.
                            // Example: 08 A1 9C 01 decodes as 33 + 28 * 128 + 1 * 16384 = 20001
                            // and matches here.
                            case 20001:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)20001;
                                    break;
                                }
                            case 20002:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)20002;
                                    break;
                                }
                            // 21001 through 21004 are accepted as a run of four consecutive
                            // numbers. 21005 is the first number after them with no case, and it
                            // raises the enum exception.
                            case 21001:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)21001;
                                    break;
                                }
                            case 21002:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)21002;
                                    break;
                                }
                            case 21003:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)21003;
                                    break;
                                }
                            case 21004:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)21004;
                                    break;
                                }
                            // 21111 and 22222 are two lone accepted values with no neighbours in
                            // the list. Reading 21110, 21112 or 22221 therefore throws even though
                            // they sit right beside accepted numbers.
                            case 21111:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)21111;
                                    break;
                                }
                            case 22222:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)22222;
                                    break;
                                }
                            // From here, 30001 through 30050 are accepted without a gap, fifty
                            // numbers in a row. Everything between 22223 and 30000 throws.
                            // Example: 08 B1 EA 01 gives 0x31 + 0x6A * 128 + 1 * 16384 = 49 +
                            // 13568 + 16384 = 30001, which matches this case.
                            case 30001:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30001;
                                    break;
                                }
                            case 30002:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30002;
                                    break;
                                }
                            case 30003:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30003;
                                    break;
                                }
                            case 30004:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30004;
                                    break;
                                }
                            case 30005:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30005;
                                    break;
                                }
                            case 30006:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30006;
                                    break;
                                }
                            case 30007:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30007;
                                    break;
                                }
                            case 30008:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30008;
                                    break;
                                }
                            case 30009:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30009;
                                    break;
                                }
                            case 30010:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30010;
                                    break;
                                }
                            case 30011:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30011;
                                    break;
                                }
                            case 30012:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30012;
                                    break;
                                }
                            case 30013:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30013;
                                    break;
                                }
                            case 30014:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30014;
                                    break;
                                }
                            case 30015:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30015;
                                    break;
                                }
                            case 30016:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30016;
                                    break;
                                }
                            case 30017:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30017;
                                    break;
                                }
                            case 30018:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30018;
                                    break;
                                }
                            case 30019:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30019;
                                    break;
                                }
                            case 30020:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30020;
                                    break;
                                }
                            case 30021:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30021;
                                    break;
                                }
                            case 30022:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30022;
                                    break;
                                }
                            case 30023:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30023;
                                    break;
                                }
                            case 30024:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30024;
                                    break;
                                }
                            case 30025:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30025;
                                    break;
                                }
                            case 30026:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30026;
                                    break;
                                }
                            // The middle of the 30001 to 30050 run needs no special handling: each
                            // case only differs in the literal it matches and assigns. An added
                            // command between existing ones can be inserted anywhere in the
                            // switch, since case order does not affect which case matches.
                            case 30027:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30027;
                                    break;
                                }
                            case 30028:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30028;
                                    break;
                                }
                            case 30029:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30029;
                                    break;
                                }
                            case 30030:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30030;
                                    break;
                                }
                            case 30031:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30031;
                                    break;
                                }
                            case 30032:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30032;
                                    break;
                                }
                            case 30033:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30033;
                                    break;
                                }
                            case 30034:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30034;
                                    break;
                                }
                            case 30035:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30035;
                                    break;
                                }
                            case 30036:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30036;
                                    break;
                                }
                            case 30037:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30037;
                                    break;
                                }
                            case 30038:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30038;
                                    break;
                                }
                            case 30039:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30039;
                                    break;
                                }
                            case 30040:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30040;
                                    break;
                                }
                            case 30041:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30041;
                                    break;
                                }
                            case 30042:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30042;
                                    break;
                                }
                            case 30043:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30043;
                                    break;
                                }
                            case 30044:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30044;
                                    break;
                                }
                            case 30045:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30045;
                                    break;
                                }
                            case 30046:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30046;
                                    break;
                                }
                            case 30047:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30047;
                                    break;
                                }
                            case 30048:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30048;
                                    break;
                                }
                            case 30049:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30049;
                                    break;
                                }
                            // 30050 ends the first 300xx run. 30051, 30052 and 30053 have no case.
                            // For instance, 08 E3 EA 01 (99 + 13568 + 16384 = 30051) falls through
                            // to the default branch and throws.
                            case 30050:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30050;
                                    break;
                                }
                            // The 300xx numbers resume at 30054 and continue without a gap through
                            // 30089. These are thirty-six consecutive numbers, each assigned to
                            // tmpcmd unchanged.
                            case 30054:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30054;
                                    break;
                                }
                            case 30055:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30055;
                                    break;
                                }
                            case 30056:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30056;
                                    break;
                                }
                            case 30057:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30057;
                                    break;
                                }
                            case 30058:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30058;
                                    break;
                                }
                            case 30059:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30059;
                                    break;
                                }
                            case 30060:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30060;
                                    break;
                                }
                            case 30061:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30061;
                                    break;
                                }
                            case 30062:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30062;
                                    break;
                                }
                            case 30063:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30063;
                                    break;
                                }
                            case 30064:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30064;
                                    break;
                                }
                            case 30065:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30065;
                                    break;
                                }
                            case 30066:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30066;
                                    break;
                                }
                            case 30067:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30067;
                                    break;
                                }
                            case 30068:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30068;
                                    break;
                                }
                            case 30069:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30069;
                                    break;
                                }
                            case 30070:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30070;
                                    break;
                                }
                            case 30071:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30071;
                                    break;
                                }
                            case 30072:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30072;
                                    break;
                                }
                            case 30073:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30073;
                                    break;
                                }
                            case 30074:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30074;
                                    break;
                                }
                            case 30075:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30075;
                                    break;
                                }
                            case 30076:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30076;
                                    break;
                                }
                            case 30077:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30077;
                                    break;
                                }
                            case 30078:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30078;
                                    break;
                                }
                            case 30079:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30079;
                                    break;
                                }
                            case 30080:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30080;
                                    break;
                                }
                            case 30081:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30081;
                                    break;
                                }
                            case 30082:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30082;
                                    break;
                                }
                            case 30083:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30083;
                                    break;
                                }
                            case 30084:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30084;
                                    break;
                                }
                            case 30085:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30085;
                                    break;
                                }
                            case 30086:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30086;
                                    break;
                                }
                            case 30087:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30087;
                                    break;
                                }
                            case 30088:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30088;
                                    break;
                                }
                            // 30089 closes the second 300xx run. 30090 through 30098 have no case,
                            // so for example 30095 on the wire raises the enum exception.
                            case 30089:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30089;
                                    break;
                                }
                            // 30099 through 30104 form the last 300xx run of six numbers. From
                            // 30105 up to 31000 nothing is accepted.
                            case 30099:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30099;
                                    break;
                                }
                            case 30100:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30100;
                                    break;
                                }
                            case 30101:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30101;
                                    break;
                                }
                            case 30102:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30102;
                                    break;
                                }
                            case 30103:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30103;
                                    break;
                                }
                            case 30104:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)30104;
                                    break;
                                }
                            // 31001 through 31042 are accepted consecutively. As everywhere in
                            // this switch, a match copies the same number into tmpcmd, and the
                            // store into value.cmd happens only after the inner switch ends.
                            case 31001:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31001;
                                    break;
                                }
                            case 31002:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31002;
                                    break;
                                }
                            case 31003:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31003;
                                    break;
                                }
                            case 31004:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31004;
                                    break;
                                }
                            case 31005:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31005;
                                    break;
                                }
                            case 31006:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31006;
                                    break;
                                }
                            case 31007:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31007;
                                    break;
                                }
                            case 31008:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31008;
                                    break;
                                }
                            case 31009:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31009;
                                    break;
                                }
                            case 31010:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31010;
                                    break;
                                }
                            case 31011:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31011;
                                    break;
                                }
                            case 31012:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31012;
                                    break;
                                }
                            case 31013:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31013;
                                    break;
                                }
                            case 31014:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31014;
                                    break;
                                }
                            case 31015:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31015;
                                    break;
                                }
                            case 31016:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31016;
                                    break;
                                }
                            case 31017:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31017;
                                    break;
                                }
                            case 31018:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31018;
                                    break;
                                }
                            case 31019:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31019;
                                    break;
                                }
                            case 31020:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31020;
                                    break;
                                }
                            case 31021:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31021;
                                    break;
                                }
                            case 31022:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31022;
                                    break;
                                }
                            case 31023:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31023;
                                    break;
                                }
                            case 31024:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31024;
                                    break;
                                }
                            case 31025:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31025;
                                    break;
                                }
                            case 31026:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31026;
                                    break;
                                }
                            case 31027:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31027;
                                    break;
                                }
                            case 31028:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31028;
                                    break;
                                }
                            case 31029:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31029;
                                    break;
                                }
                            case 31030:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31030;
                                    break;
                                }
                            case 31031:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31031;
                                    break;
                                }
                            case 31032:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31032;
                                    break;
                                }
                            case 31033:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31033;
                                    break;
                                }
                            case 31034:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31034;
                                    break;
                                }
                            case 31035:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31035;
                                    break;
                                }
                            case 31036:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31036;
                                    break;
                                }
                            case 31037:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31037;
                                    break;
                                }
                            case 31038:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31038;
                                    break;
                                }
                            case 31039:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31039;
                                    break;
                                }
                            case 31040:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31040;
                                    break;
                                }
                            case 31041:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31041;
                                    break;
                                }
                            case 31042:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31042;
                                    break;
                                }
                            case 310043:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)310043;
                                    break;
                                }
                            // 31044 and 31045 are accepted. 31046 through 32000 have no case and
                            // throw.
                            case 31044:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31044;
                                    break;
                                }
                            case 31045:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)31045;
                                    break;
                                }
                            // 32001 through 32014 are accepted, fourteen numbers in a row. 32015
                            // through 33000 throw.
                            case 32001:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)32001;
                                    break;
                                }
                            case 32002:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)32002;
                                    break;
                                }
                            case 32003:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)32003;
                                    break;
                                }
                            case 32004:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)32004;
                                    break;
                                }
                            case 32005:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)32005;
                                    break;
                                }
                            case 32006:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)32006;
                                    break;
                                }
                            case 32007:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)32007;
                                    break;
                                }
                            case 32008:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)32008;
                                    break;
                                }
                            case 32009:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)32009;
                                    break;
                                }
                            case 32010:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)32010;
                                    break;
                                }
                            case 32011:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)32011;
                                    break;
                                }
                            case 32012:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)32012;
                                    break;
                                }
                            case 32013:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)32013;
                                    break;
                                }
                            case 32014:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)32014;
                                    break;
                                }
                            // 33001 through 33006 are accepted, and 33007 through 34000 have no
                            // case.
                            case 33001:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)33001;
                                    break;
                                }
                            case 33002:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)33002;
                                    break;
                                }
                            case 33003:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)33003;
                                    break;
                                }
                            case 33004:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)33004;
                                    break;
                                }
                            case 33005:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)33005;
                                    break;
                                }
                            case 33006:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)33006;
                                    break;
                                }
                            // 34001 through 34059 is the longest unbroken run in this switch,
                            // fifty-nine numbers. Example: 08 8B 8A 02 decodes as 11 + 10 * 128 +
                            // 2 * 16384 = 11 + 1280 + 32768 = 34059, which is the last number of
                            // the run.
                            case 34001:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34001;
                                    break;
                                }
                            case 34002:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34002;
                                    break;
                                }
                            case 34003:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34003;
                                    break;
                                }
                            case 34004:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34004;
                                    break;
                                }
                            case 34005:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34005;
                                    break;
                                }
                            case 34006:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34006;
                                    break;
                                }
                            case 34007:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34007;
                                    break;
                                }
                            case 34008:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34008;
                                    break;
                                }
                            case 34009:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34009;
                                    break;
                                }
                            case 34010:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34010;
                                    break;
                                }
                            case 34011:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34011;
                                    break;
                                }
                            case 34012:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34012;
                                    break;
                                }
                            case 34013:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34013;
                                    break;
                                }
                            case 34014:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34014;
                                    break;
                                }
                            case 34015:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34015;
                                    break;
                                }
                            case 34016:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34016;
                                    break;
                                }
                            case 34017:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34017;
                                    break;
                                }
                            case 34018:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34018;
                                    break;
                                }
                            case 34019:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34019;
                                    break;
                                }
                            case 34020:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34020;
                                    break;
                                }
                            case 34021:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34021;
                                    break;
                                }
                            case 34022:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34022;
                                    break;
                                }
                            case 34023:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34023;
                                    break;
                                }
                            case 34024:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34024;
                                    break;
                                }
                            case 34025:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34025;
                                    break;
                                }
                            case 34026:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34026;
                                    break;
                                }
                            case 34027:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34027;
                                    break;
                                }
                            case 34028:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34028;
                                    break;
                                }
                            case 34029:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34029;
                                    break;
                                }
                            case 34030:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34030;
                                    break;
                                }
                            case 34031:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34031;
                                    break;
                                }
                            case 34032:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34032;
                                    break;
                                }
                            case 34033:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34033;
                                    break;
                                }
                            case 34034:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34034;
                                    break;
                                }
                            case 34035:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34035;
                                    break;
                                }
                            case 34036:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34036;
                                    break;
                                }
                            case 34037:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34037;
                                    break;
                                }
                            case 34038:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34038;
                                    break;
                                }
                            case 34039:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34039;
                                    break;
                                }
                            case 34040:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34040;
                                    break;
                                }
                            case 34041:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34041;
                                    break;
                                }
                            case 34042:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34042;
                                    break;
                                }
                            case 34043:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34043;
                                    break;
                                }
                            case 34044:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34044;
                                    break;
                                }
                            case 34045:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34045;
                                    break;
                                }
                            case 34046:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34046;
                                    break;
                                }
                            case 34047:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34047;
                                    break;
                                }
                            case 34048:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34048;
                                    break;
                                }
                            case 34049:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34049;
                                    break;
                                }
                            case 34050:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34050;
                                    break;
                                }
                            case 34051:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34051;
                                    break;
                                }
                            case 34052:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34052;
                                    break;
                                }
                            case 34053:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34053;
                                    break;
                                }
                            case 34054:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34054;
                                    break;
                                }
                            case 34055:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34055;
                                    break;
                                }
                            case 34056:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34056;
                                    break;
                                }
                            case 34057:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34057;
                                    break;
                                }
                            case 34058:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34058;
                                    break;
                                }
                            // 34059 ends the run. 34060 up to 35000 are not listed and reach the
                            // default branch.
                            case 34059:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)34059;
                                    break;
                                }
                            // 35001 through 35004 are accepted. 35005, 35006 and 35007 have no
                            // case and throw.
                            case 35001:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)35001;
                                    break;
                                }
                            case 35002:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)35002;
                                    break;
                                }
                            case 35003:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)35003;
                                    break;
                                }
                            case 35004:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)35004;
                                    break;
                                }
                            // 35008 and 35009 are accepted as a pair after the three-number gap
                            // above.
                            case 35008:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)35008;
                                    break;
                                }
                            case 35009:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)35009;
                                    break;
                                }
                            case 350010:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)350010;
                                    break;
                                }
                            case 350011:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)350011;
                                    break;
                                }
                            case 350012:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)350012;
                                    break;
                                }
                            // 36001 through 36014 are accepted. 36015 through 40000 have no case.
                            case 36001:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)36001;
                                    break;
                                }
                            case 36002:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)36002;
                                    break;
                                }
                            case 36003:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)36003;
                                    break;
                                }
                            case 36004:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)36004;
                                    break;
                                }
                            case 36005:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)36005;
                                    break;
                                }
                            case 36006:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)36006;
                                    break;
                                }
                            case 36007:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)36007;
                                    break;
                                }
                            case 36008:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)36008;
                                    break;
                                }
                            case 36009:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)36009;
                                    break;
                                }
                            case 36010:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)36010;
                                    break;
                                }
                            case 36011:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)36011;
                                    break;
                                }
                            case 36012:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)36012;
                                    break;
                                }
                            case 36013:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)36013;
                                    break;
                                }
                            case 36014:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)36014;
                                    break;
                                }
                            // 40001 through 40058 are accepted, fifty-eight numbers in a row.
                            // Example: 08 C1 B8 02 gives 65 + 56 * 128 + 2 * 16384 = 65 + 7168 +
                            // 32768 = 40001, the first of this run.
                            case 40001:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40001;
                                    break;
                                }
                            case 40002:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40002;
                                    break;
                                }
                            case 40003:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40003;
                                    break;
                                }
                            case 40004:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40004;
                                    break;
                                }
                            case 40005:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40005;
                                    break;
                                }
                            case 40006:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40006;
                                    break;
                                }
                            case 40007:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40007;
                                    break;
                                }
                            case 40008:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40008;
                                    break;
                                }
                            case 40009:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40009;
                                    break;
                                }
                            case 40010:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40010;
                                    break;
                                }
                            case 40011:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40011;
                                    break;
                                }
                            case 40012:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40012;
                                    break;
                                }
                            case 40013:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40013;
                                    break;
                                }
                            case 40014:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40014;
                                    break;
                                }
                            case 40015:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40015;
                                    break;
                                }
                            case 40016:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40016;
                                    break;
                                }
                            case 40017:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40017;
                                    break;
                                }
                            case 40018:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40018;
                                    break;
                                }
                            case 40019:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40019;
                                    break;
                                }
                            case 40020:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40020;
                                    break;
                                }
                            case 40021:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40021;
                                    break;
                                }
                            case 40022:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40022;
                                    break;
                                }
                            case 40023:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40023;
                                    break;
                                }
                            case 40024:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40024;
                                    break;
                                }
                            case 40025:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40025;
                                    break;
                                }
                            case 40026:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40026;
                                    break;
                                }
                            case 40027:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40027;
                                    break;
                                }
                            case 40028:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40028;
                                    break;
                                }
                            case 40029:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40029;
                                    break;
                                }
                            case 40030:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40030;
                                    break;
                                }
                            case 40031:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40031;
                                    break;
                                }
                            case 40032:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40032;
                                    break;
                                }
                            case 40033:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40033;
                                    break;
                                }
                            case 40034:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40034;
                                    break;
                                }
                            case 40035:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40035;
                                    break;
                                }
                            case 40036:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40036;
                                    break;
                                }
                            case 40037:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40037;
                                    break;
                                }
                            case 40038:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40038;
                                    break;
                                }
                            case 40039:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40039;
                                    break;
                                }
                            case 40040:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40040;
                                    break;
                                }
                            case 40041:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40041;
                                    break;
                                }
                            case 40042:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40042;
                                    break;
                                }
                            case 40043:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40043;
                                    break;
                                }
                            case 40044:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40044;
                                    break;
                                }
                            case 40045:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40045;
                                    break;
                                }
                            case 40046:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40046;
                                    break;
                                }
                            case 40047:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40047;
                                    break;
                                }
                            case 40048:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40048;
                                    break;
                                }
                            case 40049:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40049;
                                    break;
                                }
                            case 40050:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40050;
                                    break;
                                }
                            case 40051:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40051;
                                    break;
                                }
                            case 40052:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40052;
                                    break;
                                }
                            case 40053:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40053;
                                    break;
                                }
                            case 40054:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40054;
                                    break;
                                }
                            case 40055:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40055;
                                    break;
                                }
                            case 40056:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40056;
                                    break;
                                }
                            case 40057:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40057;
                                    break;
                                }
                            // 40058 is the last case of this run. 40059 has no case and reaches
                            // the default branch.
                            case 40058:
                                {
                                    tmpcmd = (com.zentalia.message.ProtobufMessageCommand)40058;
                                    break;
                                }
                            // Any int without a case lands here, including 0, negative numbers and
                            // every gap noted above. Because the switch lists values explicitly
                            // instead of range-checking, its cases are the exact set of admissible
                            // commands.
                            default:
                                {
                                    // ThrowEnumException raises an exception naming the enum type
                                    // and the offending number, so the break below and the
                                    // value.cmd store are not reached for this field. Fields
                                    // decoded earlier in the same input have already been written
                                    // into value. A caller that passed in its own instance sees
                                    // those partial changes when the exception propagates.
                                    source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), num2);
                                    break;
                                }
                        }
                        // The store happens once per field 1 occurrence, so a repeated field keeps
                        // only the last one. For example, 08 D3 0F 08 D4 0F leaves cmd at 2004. If
                        // field 1 never appears, cmd keeps whatever value already held: the
                        // passed-in state, or the state of a freshly constructed instance.
                        value.cmd = tmpcmd;
                        // This break leaves the switch on the field number, not the loop, so
                        // decoding continues with the next header.
                        break;
                    }
                // Field 2 carries the share type. Its varint header byte is 10, which is (2 << 3)
                // | 0. It can arrive before field 1 or without it, so this branch cannot assume
                // that field 1 has already created value.
                case 2:
                    {
                        // This repeats the lazy creation for the case where field 2 is the first
                        // field in the input. Without it, value.type would be set on a null
                        // reference.
                        if (object.ReferenceEquals(value, null))
                        {
                            global::com.zentalia.message.player.ShareRequest newMsg3 = new com.zentalia.message.player.ShareRequest();
                            ProtoBuf.ProtoReader.NoteObject(newMsg3, source);
                            value = newMsg3;
                        }
                        // num2 is reused for the raw type number, read with the same wire-type
                        // rules as for field 1.
                        num2 = source.ReadInt32();
                        // Only 1 and 2 are admitted, so 0 and every other number are rejected
                        // here. Like the command switch, each case assigns the number it matched,
                        // and adding a ShareType number needs a matching case.
                        switch (num2)
                        {
                            case 1:
                                {
                                    // Worked example: the bytes 10 01 decode to field 2 with value
                                    // 1, matched here.
                                    tmptype = (com.zentalia.message.player.ShareType)1;
                                    break;
                                }
                            case 2:
                                {
                                    // 10 02 decodes to field 2 with value 2, matched here.
                                    tmptype = (com.zentalia.message.player.ShareType)2;
                                    break;
                                }
                            default:
                                {
                                    // For input 10 03, value 3 has no case and the reader throws
                                    // here, so type is left unchanged and nothing after this field
                                    // is read.
                                    source.ThrowEnumException(typeof(global::com.zentalia.message.player.ShareType), num2);
                                    break;
                                }
                        }
                        // Last one wins, as with cmd: 10 01 10 02 leaves type at 2. The store is
                        // independent of cmd, so the input's field order does not change the
                        // result.
                        value.type = tmptype;
                        break;
                    }
                // Every field number other than 1 and 2 comes here. For example, header byte 18 is
                // (3 << 3) | 0, field 3 as a varint. Such fields are not errors and do not stop
                // decoding.
                default:
                    {
                        // An instance is needed here too, because the unknown field is attached to
                        // value itself. An input holding only unknown fields still yields a new
                        // ShareRequest.
                        if (object.ReferenceEquals(value, null))
                        {
                            global::com.zentalia.message.player.ShareRequest newMsg4 = new com.zentalia.message.player.ShareRequest();
                            ProtoBuf.ProtoReader.NoteObject(newMsg4, source);
                            value = newMsg4;
                        }
                        // The reader consumes the whole field, whatever its wire type, and keeps
                        // its bytes as extension data on value rather than interpreting them. This
                        // is the only branch that does not validate anything.
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        // This is reached when the loop ran zero times, for example for a zero-length input with a
        // null value. Creating and registering an instance here is what makes the return value
        // never null.
        if (object.ReferenceEquals(value, null))
        {
            global::com.zentalia.message.player.ShareRequest newMsg5 = new com.zentalia.message.player.ShareRequest();
            ProtoBuf.ProtoReader.NoteObject(newMsg5, source);
            value = newMsg5;
        }
        // The result is either the caller's instance, updated in place, or the one created during
        // decoding, so callers that passed null must use the returned reference.
        return value;
    }
}
