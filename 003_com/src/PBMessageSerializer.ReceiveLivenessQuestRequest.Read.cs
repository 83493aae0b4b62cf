/*
 * Turns one protobuf-encoded ReceiveLivenessQuestRequest into an object. It pulls field headers
 * from a protobuf-net ProtoReader one at a time and sends each to one of three paths: the command
 * code, the id string, or raw extension data kept on the request. All paths and the final fallback
 * share one request reference, created and registered with the reader the first time any path
 * needs it. The reader must sit at the start of this message's fields. Every branch must consume
 * its whole field before the loop asks for the next header, or that header would be read from the
 * middle of a value.
 */
#pragma warning disable CS1591, CS0612
/// <summary>
/// Custom protobuf-net type model. Each message type gets its own static Read that decodes fields
/// directly, instead of going through reflection-based serialization.
/// </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a ReceiveLivenessQuestRequest from the reader, field by field, until the current
    /// message ends. If the caller passes an existing instance, fields are merged into it and only
    /// the fields present overwrite its values. If the caller passes null, an instance is created
    /// on the first field, or at the end if no field came. Field 1 is the command code and field 2
    /// is the quest id; everything else is kept as extension data. An unlisted command code throws
    /// partway through, after earlier fields may already have been stored.
    /// </summary>
    private static com.zentalia.message.activity.ReceiveLivenessQuestRequest Read(com.zentalia.message.activity.ReceiveLivenessQuestRequest _receiveLivenessQuestRequest, ProtoBuf.ProtoReader source)
    {
        // This local lives outside the loop, so if field 1 appears more than once only the last
        // accepted code reaches cmd. It starts at the enum's zero value, but it is only copied
        // into the request after a case has overwritten it.
        com.zentalia.message.ProtobufMessageCommand value = default(com.zentalia.message.ProtobufMessageCommand);
        // Holds only the field number from each header. The wire type that came with it stays
        // inside the reader, which is why the later ReadString, ReadInt32 and AppendExtensionData
        // calls take no wire-type argument. For example, the tag byte 0x08 yields num 1 with a
        // varint wire type, and 0x12 yields num 2 with a length-delimited wire type, because a tag
        // is the field number shifted left three bits with the wire type in the low bits.
        int num;
        // ReadFieldHeader returns zero at the end of the message or group, which ends the loop.
        // Field numbers are always positive, so zero never collides with a real field.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Each iteration dispatches on the field number alone, so fields may arrive in any
            // order and any mix. Take the bytes 12 01 78 08 D3 0F. The first pass sees num 2,
            // creates the request and stores the id. The second pass sees num 1, finds the request
            // already there and goes on to decode the command. Field 2 and unknown fields are
            // handled inside this if block. Field 1 drops through to the code after it, which has
            // no branch of its own.
            if (num != 1)
            {
                // Any field number other than 1 or 2 reaches this branch, including numbers well
                // above the ones this message uses. No wire type is checked here, so a field of
                // any wire type is handed to AppendExtensionData as it stands. Because the branch
                // ends with the outer continue, an extension field never touches the pending
                // command value or the id.
                if (num != 2)
                {
                    // Unknown field numbers are not dropped. The instance has to exist first,
                    // because the raw field is appended to it rather than to the reader.
                    if (_receiveLivenessQuestRequest == null)
                    {
                        // NoteObject registers the new instance with the reader before any field
                        // is stored in it. Reference tracking then sees the same object that gets
                        // filled. The same create-and-register step is repeated in every branch,
                        // so whichever field comes first creates the instance.
                        ProtoBuf.ProtoReader.NoteObject(_receiveLivenessQuestRequest = new com.zentalia.message.activity.ReceiveLivenessQuestRequest(), source);
                    }
                    // Keeps the unread field's raw data on the request, so a round trip can write
                    // it back out. This also consumes the field, which is why the loop can go on
                    // to the next header.
                    source.AppendExtensionData(_receiveLivenessQuestRequest);
                }
                else
                {
                    // Same creation step as in the extension branch and the field 1 path.
                    // Whichever of the three runs first creates the request, and the other two
                    // then see a non-null reference and reuse it. A caller-supplied instance is
                    // never replaced, because all three checks test for null before they assign.
                    if (_receiveLivenessQuestRequest == null)
                    {
                        // The assignment sits inside the NoteObject call, so the local is set and
                        // registered in one expression. Nothing can use the new instance before
                        // the reader knows about it.
                        ProtoBuf.ProtoReader.NoteObject(_receiveLivenessQuestRequest = new com.zentalia.message.activity.ReceiveLivenessQuestRequest(), source);
                    }
                    // ReadString consumes the length-prefixed UTF-8 field. The null check leaves
                    // any earlier id in place when no string comes back, and a zero-length string
                    // is stored as given.
                    string text = source.ReadString();
                    // The id is stored at once rather than at the end of the read. Take the bytes
                    // 12 01 78 08 00 read into a caller-supplied request: "x" becomes the id, then
                    // field 1 carries 0, hits default and throws. The caller's object keeps id "x"
                    // and the cmd it had before the call.
                    if (text != null)
                    {
                        // If field 2 repeats, the last value wins, the same as for cmd.
                        _receiveLivenessQuestRequest.id = text;
                    }
                }
                // Field 2 and unknown fields are done at this point. Skipping to the next header
                // keeps them away from the command decoding below, which handles field 1 only.
                continue;
            }
            // Field 1 path. The instance is created before the value is read, so an empty request
            // is registered even if the command code then throws.
            if (_receiveLivenessQuestRequest == null)
            {
                // The third copy of the create-and-register step. With a null argument and the
                // bytes 08 D3 0F, this is where the request is born. A later field 1 in the same
                // message finds it already set and skips straight to the read.
                ProtoBuf.ProtoReader.NoteObject(_receiveLivenessQuestRequest = new com.zentalia.message.activity.ReceiveLivenessQuestRequest(), source);
            }
            // The code is read as a varint. A negative int is sent as ten bytes on the wire, then
            // rejected by the switch, since no listed code is negative.
            int num2 = source.ReadInt32();
            // The switch is an allow-list. Only the listed codes are stored; any other int,
            // including zero and negative values, falls to default and aborts the whole read. A
            // new ProtobufMessageCommand member must get its own case here, or messages carrying
            // it will fail to decode.
            switch (num2)
            {
                // Matching is by exact int value. Two bytes after the tag carry this code: 2003 is
                // 15 × 128 + 83, so the varint is 0xD3 (83 with the continuation bit set) followed
                // by 0x0F, and the full field is 08 D3 0F. C# rejects duplicate case labels at
                // compile time, so each accepted code appears exactly once, and where a new case
                // is placed within the switch has no effect on which value it matches.
                case 2003:
                    // Every case casts the matched int back to the enum without changing it, so
                    // the stored cmd always equals the number read from the wire.
                    value = (com.zentalia.message.ProtobufMessageCommand)2003;
                    // Each case only sets the local and leaves the switch. The request is not
                    // touched until the single assignment after the switch, which keeps every
                    // accepted code on the same store path.
                    break;
                case 2004:
                    value = (com.zentalia.message.ProtobufMessageCommand)2004;
                    break;
                // The accepted codes are not contiguous. After 2003 and 2004 the next listed value
                // is 20001, so anything from 2005 through 20000 takes the default branch and
                // throws.
                case 20001:
                    value = (com.zentalia.message.ProtobufMessageCommand)20001;
                    break;
                case 20002:
                    value = (com.zentalia.message.ProtobufMessageCommand)20002;
                    break;
                // 21001 through 21004 form a short run of consecutive codes. 21005 upward is
                // rejected until the single code 21111.
                case 21001:
                    value = (com.zentalia.message.ProtobufMessageCommand)21001;
                    break;
                case 21002:
                    value = (com.zentalia.message.ProtobufMessageCommand)21002;
                    break;
                case 21003:
                    value = (com.zentalia.message.ProtobufMessageCommand)21003;
                    break;
                case 21004:
                    value = (com.zentalia.message.ProtobufMessageCommand)21004;
                    break;
                // 21111 and 22222 are each accepted on their own, with no neighbours. 21110, 21112
                // and 22223 all throw, so a code near one of these is accepted only when it has
                // its own case.
                case 21111:
                    value = (com.zentalia.message.ProtobufMessageCommand)21111;
                    break;
                case 22222:
                    value = (com.zentalia.message.ProtobufMessageCommand)22222;
                    break;
                // Start of an unbroken run from 30001 to 30050. Every code from 16384 upward needs
                // three varint bytes. For example, 30001 is 1 × 16384 + 106 × 128 + 49, sent as B1
                // EA 01, while the 2003 and 2004 codes above fit in two.
                case 30001:
                    value = (com.zentalia.message.ProtobufMessageCommand)30001;
                    break;
                case 30002:
                    value = (com.zentalia.message.ProtobufMessageCommand)30002;
                    break;
                case 30003:
                    value = (com.zentalia.message.ProtobufMessageCommand)30003;
                    break;
                case 30004:
                    value = (com.zentalia.message.ProtobufMessageCommand)30004;
                    break;
                case 30005:
                    value = (com.zentalia.message.ProtobufMessageCommand)30005;
                    break;
                case 30006:
                    value = (com.zentalia.message.ProtobufMessageCommand)30006;
                    break;
                case 30007:
                    value = (com.zentalia.message.ProtobufMessageCommand)30007;
                    break;
                case 30008:
                    value = (com.zentalia.message.ProtobufMessageCommand)30008;
                    break;
                case 30009:
                    value = (com.zentalia.message.ProtobufMessageCommand)30009;
                    break;
                case 30010:
                    value = (com.zentalia.message.ProtobufMessageCommand)30010;
                    break;
                case 30011:
                    value = (com.zentalia.message.ProtobufMessageCommand)30011;
                    break;
                case 30012:
                    value = (com.zentalia.message.ProtobufMessageCommand)30012;
                    break;
                case 30013:
                    value = (com.zentalia.message.ProtobufMessageCommand)30013;
                    break;
                case 30014:
                    value = (com.zentalia.message.ProtobufMessageCommand)30014;
                    break;
                case 30015:
                    value = (com.zentalia.message.ProtobufMessageCommand)30015;
                    break;
                case 30016:
                    value = (com.zentalia.message.ProtobufMessageCommand)30016;
                    break;
                case 30017:
                    value = (com.zentalia.message.ProtobufMessageCommand)30017;
                    break;
                case 30018:
                    value = (com.zentalia.message.ProtobufMessageCommand)30018;
                    break;
                case 30019:
                    value = (com.zentalia.message.ProtobufMessageCommand)30019;
                    break;
                case 30020:
                    value = (com.zentalia.message.ProtobufMessageCommand)30020;
                    break;
                case 30021:
                    value = (com.zentalia.message.ProtobufMessageCommand)30021;
                    break;
                case 30022:
                    value = (com.zentalia.message.ProtobufMessageCommand)30022;
                    break;
                case 30023:
                    value = (com.zentalia.message.ProtobufMessageCommand)30023;
                    break;
                case 30024:
                    value = (com.zentalia.message.ProtobufMessageCommand)30024;
                    break;
                case 30025:
                    value = (com.zentalia.message.ProtobufMessageCommand)30025;
                    break;
                case 30026:
                    value = (com.zentalia.message.ProtobufMessageCommand)30026;
                    break;
                case 30027:
                    value = (com.zentalia.message.ProtobufMessageCommand)30027;
                    break;
                case 30028:
                    value = (com.zentalia.message.ProtobufMessageCommand)30028;
                    break;
                case 30029:
                    value = (com.zentalia.message.ProtobufMessageCommand)30029;
                    break;
                case 30030:
                    value = (com.zentalia.message.ProtobufMessageCommand)30030;
                    break;
                case 30031:
                    value = (com.zentalia.message.ProtobufMessageCommand)30031;
                    break;
                case 30032:
                    value = (com.zentalia.message.ProtobufMessageCommand)30032;
                    break;
                case 30033:
                    value = (com.zentalia.message.ProtobufMessageCommand)30033;
                    break;
                case 30034:
                    value = (com.zentalia.message.ProtobufMessageCommand)30034;
                    break;
                case 30035:
                    value = (com.zentalia.message.ProtobufMessageCommand)30035;
                    break;
                case 30036:
                    value = (com.zentalia.message.ProtobufMessageCommand)30036;
                    break;
                case 30037:
                    value = (com.zentalia.message.ProtobufMessageCommand)30037;
                    break;
                case 30038:
                    value = (com.zentalia.message.ProtobufMessageCommand)30038;
                    break;
                case 30039:
                    value = (com.zentalia.message.ProtobufMessageCommand)30039;
                    break;
                case 30040:
                    value = (com.zentalia.message.ProtobufMessageCommand)30040;
                    break;
                case 30041:
                    value = (com.zentalia.message.ProtobufMessageCommand)30041;
                    break;
                case 30042:
                    value = (com.zentalia.message.ProtobufMessageCommand)30042;
                    break;
                case 30043:
                    value = (com.zentalia.message.ProtobufMessageCommand)30043;
                    break;
                case 30044:
                    value = (com.zentalia.message.ProtobufMessageCommand)30044;
                    break;
                case 30045:
                    value = (com.zentalia.message.ProtobufMessageCommand)30045;
                    break;
                case 30046:
                    value = (com.zentalia.message.ProtobufMessageCommand)30046;
                    break;
                case 30047:
                    value = (com.zentalia.message.ProtobufMessageCommand)30047;
                    break;
                case 30048:
                    value = (com.zentalia.message.ProtobufMessageCommand)30048;
                    break;
                case 30049:
                    value = (com.zentalia.message.ProtobufMessageCommand)30049;
                    break;
                case 30050:
                    value = (com.zentalia.message.ProtobufMessageCommand)30050;
                    break;
                // Resumes after a gap. 30051, 30052 and 30053 have no case and throw, and from
                // here the run is consecutive up to 30089.
                case 30054:
                    value = (com.zentalia.message.ProtobufMessageCommand)30054;
                    break;
                case 30055:
                    value = (com.zentalia.message.ProtobufMessageCommand)30055;
                    break;
                case 30056:
                    value = (com.zentalia.message.ProtobufMessageCommand)30056;
                    break;
                case 30057:
                    value = (com.zentalia.message.ProtobufMessageCommand)30057;
                    break;
                case 30058:
                    value = (com.zentalia.message.ProtobufMessageCommand)30058;
                    break;
                case 30059:
                    value = (com.zentalia.message.ProtobufMessageCommand)30059;
                    break;
                case 30060:
                    value = (com.zentalia.message.ProtobufMessageCommand)30060;
                    break;
                case 30061:
                    value = (com.zentalia.message.ProtobufMessageCommand)30061;
                    break;
                case 30062:
                    value = (com.zentalia.message.ProtobufMessageCommand)30062;
                    break;
                case 30063:
                    value = (com.zentalia.message.ProtobufMessageCommand)30063;
                    break;
                case 30064:
                    value = (com.zentalia.message.ProtobufMessageCommand)30064;
                    break;
                case 30065:
                    value = (com.zentalia.message.ProtobufMessageCommand)30065;
                    break;
                case 30066:
                    value = (com.zentalia.message.ProtobufMessageCommand)30066;
                    break;
                case 30067:
                    value = (com.zentalia.message.ProtobufMessageCommand)30067;
                    break;
                case 30068:
                    value = (com.zentalia.message.ProtobufMessageCommand)30068;
                    break;
                case 30069:
                    value = (com.zentalia.message.ProtobufMessageCommand)30069;
                    break;
                case 30070:
                    value = (com.zentalia.message.ProtobufMessageCommand)30070;
                    break;
                case 30071:
                    value = (com.zentalia.message.ProtobufMessageCommand)30071;
                    break;
                case 30072:
                    value = (com.zentalia.message.ProtobufMessageCommand)30072;
                    break;
                case 30073:
                    value = (com.zentalia.message.ProtobufMessageCommand)30073;
                    break;
                case 30074:
                    value = (com.zentalia.message.ProtobufMessageCommand)30074;
                    break;
                case 30075:
                    value = (com.zentalia.message.ProtobufMessageCommand)30075;
                    break;
                case 30076:
                    value = (com.zentalia.message.ProtobufMessageCommand)30076;
                    break;
                case 30077:
                    value = (com.zentalia.message.ProtobufMessageCommand)30077;
                    break;
                case 30078:
                    value = (com.zentalia.message.ProtobufMessageCommand)30078;
                    break;
                case 30079:
                    value = (com.zentalia.message.ProtobufMessageCommand)30079;
                    break;
                case 30080:
                    value = (com.zentalia.message.ProtobufMessageCommand)30080;
                    break;
                case 30081:
                    value = (com.zentalia.message.ProtobufMessageCommand)30081;
                    break;
                case 30082:
                    value = (com.zentalia.message.ProtobufMessageCommand)30082;
                    break;
                case 30083:
                    value = (com.zentalia.message.ProtobufMessageCommand)30083;
                    break;
                case 30084:
                    value = (com.zentalia.message.ProtobufMessageCommand)30084;
                    break;
                case 30085:
                    value = (com.zentalia.message.ProtobufMessageCommand)30085;
                    break;
                case 30086:
                    value = (com.zentalia.message.ProtobufMessageCommand)30086;
                    break;
                case 30087:
                    value = (com.zentalia.message.ProtobufMessageCommand)30087;
                    break;
                case 30088:
                    value = (com.zentalia.message.ProtobufMessageCommand)30088;
                    break;
                case 30089:
                    value = (com.zentalia.message.ProtobufMessageCommand)30089;
                    break;
                // Another short run, 30099 through 30104. 30098 sits just below it and 30105 just
                // above it, and neither has a case, so both throw.
                case 30099:
                    value = (com.zentalia.message.ProtobufMessageCommand)30099;
                    break;
                case 30100:
                    value = (com.zentalia.message.ProtobufMessageCommand)30100;
                    break;
                case 30101:
                    value = (com.zentalia.message.ProtobufMessageCommand)30101;
                    break;
                case 30102:
                    value = (com.zentalia.message.ProtobufMessageCommand)30102;
                    break;
                case 30103:
                    value = (com.zentalia.message.ProtobufMessageCommand)30103;
                    break;
                case 30104:
                    value = (com.zentalia.message.ProtobufMessageCommand)30104;
                    break;
                // The 31000 block starts here. Its codes from 31001 to 31042 are consecutive, and
                // each still needs its own case, because the switch tests values, not ranges.
                case 31001:
                    value = (com.zentalia.message.ProtobufMessageCommand)31001;
                    break;
                case 31002:
                    value = (com.zentalia.message.ProtobufMessageCommand)31002;
                    break;
                case 31003:
                    value = (com.zentalia.message.ProtobufMessageCommand)31003;
                    break;
                case 31004:
                    value = (com.zentalia.message.ProtobufMessageCommand)31004;
                    break;
                case 31005:
                    value = (com.zentalia.message.ProtobufMessageCommand)31005;
                    break;
                case 31006:
                    value = (com.zentalia.message.ProtobufMessageCommand)31006;
                    break;
                case 31007:
                    value = (com.zentalia.message.ProtobufMessageCommand)31007;
                    break;
                case 31008:
                    value = (com.zentalia.message.ProtobufMessageCommand)31008;
                    break;
                case 31009:
                    value = (com.zentalia.message.ProtobufMessageCommand)31009;
                    break;
                case 31010:
                    value = (com.zentalia.message.ProtobufMessageCommand)31010;
                    break;
                case 31011:
                    value = (com.zentalia.message.ProtobufMessageCommand)31011;
                    break;
                case 31012:
                    value = (com.zentalia.message.ProtobufMessageCommand)31012;
                    break;
                case 31013:
                    value = (com.zentalia.message.ProtobufMessageCommand)31013;
                    break;
                case 31014:
                    value = (com.zentalia.message.ProtobufMessageCommand)31014;
                    break;
                case 31015:
                    value = (com.zentalia.message.ProtobufMessageCommand)31015;
                    break;
                case 31016:
                    value = (com.zentalia.message.ProtobufMessageCommand)31016;
                    break;
                case 31017:
                    value = (com.zentalia.message.ProtobufMessageCommand)31017;
                    break;
                case 31018:
                    value = (com.zentalia.message.ProtobufMessageCommand)31018;
                    break;
                case 31019:
                    value = (com.zentalia.message.ProtobufMessageCommand)31019;
                    break;
                case 31020:
                    value = (com.zentalia.message.ProtobufMessageCommand)31020;
                    break;
                case 31021:
                    value = (com.zentalia.message.ProtobufMessageCommand)31021;
                    break;
                case 31022:
                    value = (com.zentalia.message.ProtobufMessageCommand)31022;
                    break;
                case 31023:
                    value = (com.zentalia.message.ProtobufMessageCommand)31023;
                    break;
                case 31024:
                    value = (com.zentalia.message.ProtobufMessageCommand)31024;
                    break;
                case 31025:
                    value = (com.zentalia.message.ProtobufMessageCommand)31025;
                    break;
                case 31026:
                    value = (com.zentalia.message.ProtobufMessageCommand)31026;
                    break;
                case 31027:
                    value = (com.zentalia.message.ProtobufMessageCommand)31027;
                    break;
                case 31028:
                    value = (com.zentalia.message.ProtobufMessageCommand)31028;
                    break;
                case 31029:
                    value = (com.zentalia.message.ProtobufMessageCommand)31029;
                    break;
                case 31030:
                    value = (com.zentalia.message.ProtobufMessageCommand)31030;
                    break;
                case 31031:
                    value = (com.zentalia.message.ProtobufMessageCommand)31031;
                    break;
                case 31032:
                    value = (com.zentalia.message.ProtobufMessageCommand)31032;
                    break;
                case 31033:
                    value = (com.zentalia.message.ProtobufMessageCommand)31033;
                    break;
                case 31034:
                    value = (com.zentalia.message.ProtobufMessageCommand)31034;
                    break;
                case 31035:
                    value = (com.zentalia.message.ProtobufMessageCommand)31035;
                    break;
                case 31036:
                    value = (com.zentalia.message.ProtobufMessageCommand)31036;
                    break;
                case 31037:
                    value = (com.zentalia.message.ProtobufMessageCommand)31037;
                    break;
                case 31038:
                    value = (com.zentalia.message.ProtobufMessageCommand)31038;
                    break;
                case 31039:
                    value = (com.zentalia.message.ProtobufMessageCommand)31039;
                    break;
                case 31040:
                    value = (com.zentalia.message.ProtobufMessageCommand)31040;
                    break;
                case 31041:
                    value = (com.zentalia.message.ProtobufMessageCommand)31041;
                    break;
                case 31042:
                    value = (com.zentalia.message.ProtobufMessageCommand)31042;
                    break;
                case 310043:
                    value = (com.zentalia.message.ProtobufMessageCommand)310043;
                    break;
                case 31044:
                    value = (com.zentalia.message.ProtobufMessageCommand)31044;
                    break;
                case 31045:
                    value = (com.zentalia.message.ProtobufMessageCommand)31045;
                    break;
                // 32001 through 32014 are consecutive. 32015 and anything up to 33000 fall to
                // default.
                case 32001:
                    value = (com.zentalia.message.ProtobufMessageCommand)32001;
                    break;
                case 32002:
                    value = (com.zentalia.message.ProtobufMessageCommand)32002;
                    break;
                case 32003:
                    value = (com.zentalia.message.ProtobufMessageCommand)32003;
                    break;
                case 32004:
                    value = (com.zentalia.message.ProtobufMessageCommand)32004;
                    break;
                case 32005:
                    value = (com.zentalia.message.ProtobufMessageCommand)32005;
                    break;
                case 32006:
                    value = (com.zentalia.message.ProtobufMessageCommand)32006;
                    break;
                case 32007:
                    value = (com.zentalia.message.ProtobufMessageCommand)32007;
                    break;
                case 32008:
                    value = (com.zentalia.message.ProtobufMessageCommand)32008;
                    break;
                case 32009:
                    value = (com.zentalia.message.ProtobufMessageCommand)32009;
                    break;
                case 32010:
                    value = (com.zentalia.message.ProtobufMessageCommand)32010;
                    break;
                case 32011:
                    value = (com.zentalia.message.ProtobufMessageCommand)32011;
                    break;
                case 32012:
                    value = (com.zentalia.message.ProtobufMessageCommand)32012;
                    break;
                case 32013:
                    value = (com.zentalia.message.ProtobufMessageCommand)32013;
                    break;
                case 32014:
                    value = (com.zentalia.message.ProtobufMessageCommand)32014;
                    break;
                // A six-code run, 33001 to 33006. 33007 throws.
                case 33001:
                    value = (com.zentalia.message.ProtobufMessageCommand)33001;
                    break;
                case 33002:
                    value = (com.zentalia.message.ProtobufMessageCommand)33002;
                    break;
                case 33003:
                    value = (com.zentalia.message.ProtobufMessageCommand)33003;
                    break;
                case 33004:
                    value = (com.zentalia.message.ProtobufMessageCommand)33004;
                    break;
                case 33005:
                    value = (com.zentalia.message.ProtobufMessageCommand)33005;
                    break;
                case 33006:
                    value = (com.zentalia.message.ProtobufMessageCommand)33006;
                    break;
                // The longest run in the 34000 block, 34001 through 34059 without a gap. 34060
                // falls to default.
                case 34001:
                    value = (com.zentalia.message.ProtobufMessageCommand)34001;
                    break;
                case 34002:
                    value = (com.zentalia.message.ProtobufMessageCommand)34002;
                    break;
                case 34003:
                    value = (com.zentalia.message.ProtobufMessageCommand)34003;
                    break;
                case 34004:
                    value = (com.zentalia.message.ProtobufMessageCommand)34004;
                    break;
                case 34005:
                    value = (com.zentalia.message.ProtobufMessageCommand)34005;
                    break;
                case 34006:
                    value = (com.zentalia.message.ProtobufMessageCommand)34006;
                    break;
                case 34007:
                    value = (com.zentalia.message.ProtobufMessageCommand)34007;
                    break;
                case 34008:
                    value = (com.zentalia.message.ProtobufMessageCommand)34008;
                    break;
                case 34009:
                    value = (com.zentalia.message.ProtobufMessageCommand)34009;
                    break;
                case 34010:
                    value = (com.zentalia.message.ProtobufMessageCommand)34010;
                    break;
                case 34011:
                    value = (com.zentalia.message.ProtobufMessageCommand)34011;
                    break;
                case 34012:
                    value = (com.zentalia.message.ProtobufMessageCommand)34012;
                    break;
                case 34013:
                    value = (com.zentalia.message.ProtobufMessageCommand)34013;
                    break;
                case 34014:
                    value = (com.zentalia.message.ProtobufMessageCommand)34014;
                    break;
                case 34015:
                    value = (com.zentalia.message.ProtobufMessageCommand)34015;
                    break;
                case 34016:
                    value = (com.zentalia.message.ProtobufMessageCommand)34016;
                    break;
                case 34017:
                    value = (com.zentalia.message.ProtobufMessageCommand)34017;
                    break;
                case 34018:
                    value = (com.zentalia.message.ProtobufMessageCommand)34018;
                    break;
                case 34019:
                    value = (com.zentalia.message.ProtobufMessageCommand)34019;
                    break;
                case 34020:
                    value = (com.zentalia.message.ProtobufMessageCommand)34020;
                    break;
                case 34021:
                    value = (com.zentalia.message.ProtobufMessageCommand)34021;
                    break;
                case 34022:
                    value = (com.zentalia.message.ProtobufMessageCommand)34022;
                    break;
                case 34023:
                    value = (com.zentalia.message.ProtobufMessageCommand)34023;
                    break;
                case 34024:
                    value = (com.zentalia.message.ProtobufMessageCommand)34024;
                    break;
                case 34025:
                    value = (com.zentalia.message.ProtobufMessageCommand)34025;
                    break;
                case 34026:
                    value = (com.zentalia.message.ProtobufMessageCommand)34026;
                    break;
                case 34027:
                    value = (com.zentalia.message.ProtobufMessageCommand)34027;
                    break;
                case 34028:
                    value = (com.zentalia.message.ProtobufMessageCommand)34028;
                    break;
                case 34029:
                    value = (com.zentalia.message.ProtobufMessageCommand)34029;
                    break;
                case 34030:
                    value = (com.zentalia.message.ProtobufMessageCommand)34030;
                    break;
                case 34031:
                    value = (com.zentalia.message.ProtobufMessageCommand)34031;
                    break;
                case 34032:
                    value = (com.zentalia.message.ProtobufMessageCommand)34032;
                    break;
                case 34033:
                    value = (com.zentalia.message.ProtobufMessageCommand)34033;
                    break;
                case 34034:
                    value = (com.zentalia.message.ProtobufMessageCommand)34034;
                    break;
                case 34035:
                    value = (com.zentalia.message.ProtobufMessageCommand)34035;
                    break;
                case 34036:
                    value = (com.zentalia.message.ProtobufMessageCommand)34036;
                    break;
                case 34037:
                    value = (com.zentalia.message.ProtobufMessageCommand)34037;
                    break;
                case 34038:
                    value = (com.zentalia.message.ProtobufMessageCommand)34038;
                    break;
                case 34039:
                    value = (com.zentalia.message.ProtobufMessageCommand)34039;
                    break;
                case 34040:
                    value = (com.zentalia.message.ProtobufMessageCommand)34040;
                    break;
                case 34041:
                    value = (com.zentalia.message.ProtobufMessageCommand)34041;
                    break;
                case 34042:
                    value = (com.zentalia.message.ProtobufMessageCommand)34042;
                    break;
                case 34043:
                    value = (com.zentalia.message.ProtobufMessageCommand)34043;
                    break;
                case 34044:
                    value = (com.zentalia.message.ProtobufMessageCommand)34044;
                    break;
                case 34045:
                    value = (com.zentalia.message.ProtobufMessageCommand)34045;
                    break;
                case 34046:
                    value = (com.zentalia.message.ProtobufMessageCommand)34046;
                    break;
                case 34047:
                    value = (com.zentalia.message.ProtobufMessageCommand)34047;
                    break;
                case 34048:
                    value = (com.zentalia.message.ProtobufMessageCommand)34048;
                    break;
                case 34049:
                    value = (com.zentalia.message.ProtobufMessageCommand)34049;
                    break;
                case 34050:
                    value = (com.zentalia.message.ProtobufMessageCommand)34050;
                    break;
                case 34051:
                    value = (com.zentalia.message.ProtobufMessageCommand)34051;
                    break;
                case 34052:
                    value = (com.zentalia.message.ProtobufMessageCommand)34052;
                    break;
                case 34053:
                    value = (com.zentalia.message.ProtobufMessageCommand)34053;
                    break;
                case 34054:
                    value = (com.zentalia.message.ProtobufMessageCommand)34054;
                    break;
                case 34055:
                    value = (com.zentalia.message.ProtobufMessageCommand)34055;
                    break;
                case 34056:
                    value = (com.zentalia.message.ProtobufMessageCommand)34056;
                    break;
                case 34057:
                    value = (com.zentalia.message.ProtobufMessageCommand)34057;
                    break;
                case 34058:
                    value = (com.zentalia.message.ProtobufMessageCommand)34058;
                    break;
                case 34059:
                    value = (com.zentalia.message.ProtobufMessageCommand)34059;
                    break;
                // 35001 to 35004 are consecutive. The next accepted codes in this block are 35008
                // and 35009.
                case 35001:
                    value = (com.zentalia.message.ProtobufMessageCommand)35001;
                    break;
                case 35002:
                    value = (com.zentalia.message.ProtobufMessageCommand)35002;
                    break;
                case 35003:
                    value = (com.zentalia.message.ProtobufMessageCommand)35003;
                    break;
                case 35004:
                    value = (com.zentalia.message.ProtobufMessageCommand)35004;
                    break;
                // 35005, 35006 and 35007 have no case, so a message carrying any of them throws
                // even though codes on both sides are accepted.
                case 35008:
                    value = (com.zentalia.message.ProtobufMessageCommand)35008;
                    break;
                case 35009:
                    value = (com.zentalia.message.ProtobufMessageCommand)35009;
                    break;
                case 350010:
                    value = (com.zentalia.message.ProtobufMessageCommand)350010;
                    break;
                case 350011:
                    value = (com.zentalia.message.ProtobufMessageCommand)350011;
                    break;
                case 350012:
                    value = (com.zentalia.message.ProtobufMessageCommand)350012;
                    break;
                // 36001 through 36014 are consecutive. 36015 and everything up to 40000 are
                // rejected.
                case 36001:
                    value = (com.zentalia.message.ProtobufMessageCommand)36001;
                    break;
                case 36002:
                    value = (com.zentalia.message.ProtobufMessageCommand)36002;
                    break;
                case 36003:
                    value = (com.zentalia.message.ProtobufMessageCommand)36003;
                    break;
                case 36004:
                    value = (com.zentalia.message.ProtobufMessageCommand)36004;
                    break;
                case 36005:
                    value = (com.zentalia.message.ProtobufMessageCommand)36005;
                    break;
                case 36006:
                    value = (com.zentalia.message.ProtobufMessageCommand)36006;
                    break;
                case 36007:
                    value = (com.zentalia.message.ProtobufMessageCommand)36007;
                    break;
                case 36008:
                    value = (com.zentalia.message.ProtobufMessageCommand)36008;
                    break;
                case 36009:
                    value = (com.zentalia.message.ProtobufMessageCommand)36009;
                    break;
                case 36010:
                    value = (com.zentalia.message.ProtobufMessageCommand)36010;
                    break;
                case 36011:
                    value = (com.zentalia.message.ProtobufMessageCommand)36011;
                    break;
                case 36012:
                    value = (com.zentalia.message.ProtobufMessageCommand)36012;
                    break;
                case 36013:
                    value = (com.zentalia.message.ProtobufMessageCommand)36013;
                    break;
                case 36014:
                    value = (com.zentalia.message.ProtobufMessageCommand)36014;
                    break;
                // Start of the 40000 block, which runs without a gap to 40058.
                case 40001:
                    value = (com.zentalia.message.ProtobufMessageCommand)40001;
                    break;
                case 40002:
                    value = (com.zentalia.message.ProtobufMessageCommand)40002;
                    break;
                case 40003:
                    value = (com.zentalia.message.ProtobufMessageCommand)40003;
                    break;
                case 40004:
                    value = (com.zentalia.message.ProtobufMessageCommand)40004;
                    break;
                case 40005:
                    value = (com.zentalia.message.ProtobufMessageCommand)40005;
                    break;
                case 40006:
                    value = (com.zentalia.message.ProtobufMessageCommand)40006;
                    break;
                case 40007:
                    value = (com.zentalia.message.ProtobufMessageCommand)40007;
                    break;
                case 40008:
                    value = (com.zentalia.message.ProtobufMessageCommand)40008;
                    break;
                case 40009:
                    value = (com.zentalia.message.ProtobufMessageCommand)40009;
                    break;
                case 40010:
                    value = (com.zentalia.message.ProtobufMessageCommand)40010;
                    break;
                case 40011:
                    value = (com.zentalia.message.ProtobufMessageCommand)40011;
                    break;
                case 40012:
                    value = (com.zentalia.message.ProtobufMessageCommand)40012;
                    break;
                case 40013:
                    value = (com.zentalia.message.ProtobufMessageCommand)40013;
                    break;
                case 40014:
                    value = (com.zentalia.message.ProtobufMessageCommand)40014;
                    break;
                case 40015:
                    value = (com.zentalia.message.ProtobufMessageCommand)40015;
                    break;
                case 40016:
                    value = (com.zentalia.message.ProtobufMessageCommand)40016;
                    break;
                case 40017:
                    value = (com.zentalia.message.ProtobufMessageCommand)40017;
                    break;
                case 40018:
                    value = (com.zentalia.message.ProtobufMessageCommand)40018;
                    break;
                case 40019:
                    value = (com.zentalia.message.ProtobufMessageCommand)40019;
                    break;
                case 40020:
                    value = (com.zentalia.message.ProtobufMessageCommand)40020;
                    break;
                case 40021:
                    value = (com.zentalia.message.ProtobufMessageCommand)40021;
                    break;
                case 40022:
                    value = (com.zentalia.message.ProtobufMessageCommand)40022;
                    break;
                case 40023:
                    value = (com.zentalia.message.ProtobufMessageCommand)40023;
                    break;
                case 40024:
                    value = (com.zentalia.message.ProtobufMessageCommand)40024;
                    break;
                case 40025:
                    value = (com.zentalia.message.ProtobufMessageCommand)40025;
                    break;
                case 40026:
                    value = (com.zentalia.message.ProtobufMessageCommand)40026;
                    break;
                case 40027:
                    value = (com.zentalia.message.ProtobufMessageCommand)40027;
                    break;
                case 40028:
                    value = (com.zentalia.message.ProtobufMessageCommand)40028;
                    break;
                case 40029:
                    value = (com.zentalia.message.ProtobufMessageCommand)40029;
                    break;
                case 40030:
                    value = (com.zentalia.message.ProtobufMessageCommand)40030;
                    break;
                case 40031:
                    value = (com.zentalia.message.ProtobufMessageCommand)40031;
                    break;
                case 40032:
                    value = (com.zentalia.message.ProtobufMessageCommand)40032;
                    break;
                case 40033:
                    value = (com.zentalia.message.ProtobufMessageCommand)40033;
                    break;
                case 40034:
                    value = (com.zentalia.message.ProtobufMessageCommand)40034;
                    break;
                case 40035:
                    value = (com.zentalia.message.ProtobufMessageCommand)40035;
                    break;
                case 40036:
                    value = (com.zentalia.message.ProtobufMessageCommand)40036;
                    break;
                case 40037:
                    value = (com.zentalia.message.ProtobufMessageCommand)40037;
                    break;
                case 40038:
                    value = (com.zentalia.message.ProtobufMessageCommand)40038;
                    break;
                case 40039:
                    value = (com.zentalia.message.ProtobufMessageCommand)40039;
                    break;
                case 40040:
                    value = (com.zentalia.message.ProtobufMessageCommand)40040;
                    break;
                case 40041:
                    value = (com.zentalia.message.ProtobufMessageCommand)40041;
                    break;
                case 40042:
                    value = (com.zentalia.message.ProtobufMessageCommand)40042;
                    break;
                case 40043:
                    value = (com.zentalia.message.ProtobufMessageCommand)40043;
                    break;
                case 40044:
                    value = (com.zentalia.message.ProtobufMessageCommand)40044;
                    break;
                case 40045:
                    value = (com.zentalia.message.ProtobufMessageCommand)40045;
                    break;
                case 40046:
                    value = (com.zentalia.message.ProtobufMessageCommand)40046;
                    break;
                case 40047:
                    value = (com.zentalia.message.ProtobufMessageCommand)40047;
                    break;
                case 40048:
                    value = (com.zentalia.message.ProtobufMessageCommand)40048;
                    break;
                case 40049:
                    value = (com.zentalia.message.ProtobufMessageCommand)40049;
                    break;
                case 40050:
                    value = (com.zentalia.message.ProtobufMessageCommand)40050;
                    break;
                case 40051:
                    value = (com.zentalia.message.ProtobufMessageCommand)40051;
                    break;
                case 40052:
                    value = (com.zentalia.message.ProtobufMessageCommand)40052;
                    break;
                case 40053:
                    value = (com.zentalia.message.ProtobufMessageCommand)40053;
                    break;
                case 40054:
                    value = (com.zentalia.message.ProtobufMessageCommand)40054;
                    break;
                case 40055:
                    value = (com.zentalia.message.ProtobufMessageCommand)40055;
                    break;
                case 40056:
                    value = (com.zentalia.message.ProtobufMessageCommand)40056;
                    break;
                case 40057:
                    value = (com.zentalia.message.ProtobufMessageCommand)40057;
                    break;
                // The highest code in the 40000 block. 40058 is 2 × 16384 + 56 × 128 + 122, so the
                // field is 08 FA B8 02. 40059 and any larger value not listed elsewhere take the
                // default branch.
                case 40058:
                    value = (com.zentalia.message.ProtobufMessageCommand)40058;
                    break;
                // Any command code not listed above lands here. ThrowEnumException throws, so the
                // break and the assignment below are never reached, and the request keeps whatever
                // cmd it held before this field. Codes between listed ranges, such as 30051 or
                // 30090, end up here as well.
                default:
                    // Passes the enum type and the raw int read from the wire, so the exception
                    // can report both the target type and the rejected number. The throw ends the
                    // whole Read call, not just this field. The loop does not go on, any later
                    // fields are left unread, and the fallback creation after the loop never runs.
                    // A caller that passed null gets nothing back, though the empty instance
                    // created before the read has already been registered with the reader.
                    source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), num2);
                    // C# does not allow a switch section to fall through to the end.
                    // ThrowEnumException is an ordinary method call that the compiler cannot treat
                    // as always throwing, so this break is needed for the method to compile.
                    break;
            }
            // Reached only after a listed case has matched, so cmd is written once for each field
            // 1 that was accepted. A later field 1 overwrites an earlier one.
            _receiveLivenessQuestRequest.cmd = value;
        }
        // An empty stream, or a caller-supplied null with no fields at all, still yields a
        // registered default instance. The method therefore never returns null when it returns
        // normally.
        if (_receiveLivenessQuestRequest == null)
        {
            // This branch runs only when the loop body never ran, that is, when the very first
            // ReadFieldHeader returned zero and the caller passed null. Any field at all, even an
            // unknown one, would have created the request inside the loop. A zero-length message
            // therefore gives a fresh request with cmd and id at whatever values its constructor
            // leaves.
            ProtoBuf.ProtoReader.NoteObject(_receiveLivenessQuestRequest = new com.zentalia.message.activity.ReceiveLivenessQuestRequest(), source);
        }
        // The returned object is the same one the caller passed in, when one was passed, so
        // callers that merge can ignore the return value or use it.
        return _receiveLivenessQuestRequest;
    }
}
