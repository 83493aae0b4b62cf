/*
 * Decodes one SkillUpLevelResponse message from a protobuf-net ProtoReader, either into an
 * instance the caller supplies or into a new one. A single loop reads field headers until the
 * reader reports the end of the message, then dispatches on the field number. Fields 1 and 2 are
 * read as 32-bit integers and must match a fixed list of accepted ProtobufMessageCommand or
 * ErrorCode values, and any other field number is stored as raw extension data. The instance is
 * created on demand and registered with the reader before any value is written to it. A value
 * outside the accepted lists ends the whole read with an exception. ProtoBuf.Meta is imported
 * because TypeModel, the base of this partial class, lives there.
 */
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Fills a SkillUpLevelResponse from the fields in reader: field 1 becomes cmd, field 2 becomes
    /// state, and any other field number is kept as extension data. If obj is non-null, the fields
    /// are merged into that instance, and anything absent from the stream keeps its current value.
    /// If obj is null, an instance is created on the first field, or at the end if there are none.
    /// The result is never null.
    /// </summary>
    static com.zentalia.message.player.SkillUpLevelResponse Read(com.zentalia.message.player.SkillUpLevelResponse obj, ProtoBuf.ProtoReader reader)
    {
        // These locals start at default(enum), meaning the value 0. They are copied into obj only
        // after a case has matched, so a rejected value never reaches the object.
        com.zentalia.message.ProtobufMessageCommand oneofCmd = default(com.zentalia.message.ProtobufMessageCommand);
        // state plays the same role for field 2 that oneofCmd plays for field 1. Both locals
        // persist across loop iterations, so a repeated field begins with the value from the
        // earlier occurrence. Every path that reaches a store first overwrites the local in a
        // matching case, and a value that matches no case throws before any store, so a stale
        // value is never written.
        com.zentalia.message.ErrorCode state = default(com.zentalia.message.ErrorCode);
        // num3 holds only the field number from the latest header. The wire type from that header
        // stays inside the reader, and the ReadInt32 or AppendExtensionData call that follows uses
        // it.
        int num3;
        // ReadFieldHeader returns 0 at the end of the current message, which stops the loop. Real
        // field numbers start at 1, so no field is lost to the > 0 test. Fields are handled in
        // stream order, whatever order they arrive in.
        while ((num3 = reader.ReadFieldHeader()) > 0)
        {
            // Dispatch depends on the field number alone and the wire type is not compared here.
            // How the value bytes are read, including a field 1 or 2 that arrives with an
            // unexpected wire type, is left to the reader call made in each branch.
            switch (num3)
            {
                // Field 1 carries the command. For example, the bytes 08 D3 0F are a header for
                // field 1 with varint wire type (1 << 3 | 0 = 8), followed by the varint D3 0F,
                // which is 0x53 + 15 * 128 = 2003, and that is what ReadInt32 returns below.
                case 1:
                    // The instance is created lazily in each branch because any field may be the
                    // first one in the stream. It must exist before the decoded value is stored
                    // into it below.
                    if (obj == null)
                    {
                        // The parameterless constructor runs here, so any defaults it gives cmd
                        // and state stay in place until a field in the stream overwrites them.
                        com.zentalia.message.player.SkillUpLevelResponse val = new com.zentalia.message.player.SkillUpLevelResponse();
                        // The new instance is registered with the reader as soon as it is created
                        // and before any field is stored. The same registration is repeated at
                        // every creation point in this method.
                        ProtoBuf.ProtoReader.NoteObject(val, reader);
                        // After this, obj is non-null for the rest of the method. Later fields
                        // skip this block and write into this same instance.
                        obj = val;
                    }
                    // The value is decoded according to the wire type given in the header just
                    // read, and the command is carried as a 32-bit integer.
                    int num = reader.ReadInt32();
                    // The accepted command values are exactly the case labels below, and every
                    // other value falls to default and throws. Adding a member to
                    // ProtobufMessageCommand therefore also needs a case here, or any message
                    // carrying it stops the whole read. The set is not contiguous: 30050 and 30054
                    // are accepted, but 30051 is not.
                    switch (num)
                    {
                        // Each case keeps the number unchanged. The wire value 2003 becomes
                        // (ProtobufMessageCommand)2003, so the switch serves only as a filter on
                        // which values are allowed.
                        case 2003:
                            // Worked case: with num = 2003 this label matches and oneofCmd becomes
                            // (ProtobufMessageCommand)2003. The break leaves the inner switch, and
                            // the store after it copies the value into obj.cmd.
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 2003;
                            // This break exits only the inner switch on num. Control continues in
                            // the field 1 section of the outer switch and reaches the store into
                            // obj.cmd.
                            break;

                        // 2003 and 2004 are the only accepted commands below 20001. No label is 0,
                        // so a field 1 carrying 0 throws, even though oneofCmd starts out as the 0
                        // value.
                        case 2004:
                            // Each body casts the same constant as its own label. If a label and
                            // its cast were edited apart, the switch would accept one wire value
                            // and store a different one.
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 2004;
                            break;

                        // No value between 2004 and 20001 is listed, so 2005 through 20000 reach
                        // default and throw.
                        case 20001:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 20001;
                            break;

                        // 20001 and 20002 form a run of two. 20003 through 21000 have no case.
                        case 20002:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 20002;
                            break;

                        // 21001 through 21004 are accepted as a group of four consecutive values.
                        case 21001:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 21001;
                            break;

                        case 21002:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 21002;
                            break;

                        case 21003:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 21003;
                            break;

                        case 21004:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 21004;
                            break;

                        // 21111 stands on its own. 21005 through 21110 have no case, and neither
                        // does any value from 21112 up to 22221.
                        case 21111:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 21111;
                            break;

                        // 22222 is also a lone accepted value. 22223 through 30000 throw.
                        case 22222:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 22222;
                            break;

                        // The 30xxx commands start here and run with no holes up to 30050, which
                        // makes 50 consecutive accepted values.
                        case 30001:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30001;
                            break;

                        case 30002:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30002;
                            break;

                        case 30003:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30003;
                            break;

                        case 30004:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30004;
                            break;

                        case 30005:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30005;
                            break;

                        case 30006:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30006;
                            break;

                        case 30007:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30007;
                            break;

                        case 30008:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30008;
                            break;

                        case 30009:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30009;
                            break;

                        case 30010:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30010;
                            break;

                        case 30011:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30011;
                            break;

                        case 30012:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30012;
                            break;

                        case 30013:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30013;
                            break;

                        case 30014:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30014;
                            break;

                        case 30015:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30015;
                            break;

                        case 30016:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30016;
                            break;

                        case 30017:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30017;
                            break;

                        case 30018:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30018;
                            break;

                        case 30019:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30019;
                            break;

                        case 30020:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30020;
                            break;

                        case 30021:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30021;
                            break;

                        case 30022:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30022;
                            break;

                        case 30023:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30023;
                            break;

                        case 30024:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30024;
                            break;

                        case 30025:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30025;
                            break;

                        case 30026:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30026;
                            break;

                        case 30027:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30027;
                            break;

                        case 30028:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30028;
                            break;

                        case 30029:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30029;
                            break;

                        case 30030:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30030;
                            break;

                        case 30031:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30031;
                            break;

                        case 30032:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30032;
                            break;

                        case 30033:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30033;
                            break;

                        case 30034:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30034;
                            break;

                        case 30035:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30035;
                            break;

                        case 30036:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30036;
                            break;

                        case 30037:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30037;
                            break;

                        case 30038:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30038;
                            break;

                        case 30039:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30039;
                            break;

                        case 30040:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30040;
                            break;

                        case 30041:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30041;
                            break;

                        case 30042:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30042;
                            break;

                        case 30043:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30043;
                            break;

                        case 30044:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30044;
                            break;

                        case 30045:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30045;
                            break;

                        case 30046:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30046;
                            break;

                        case 30047:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30047;
                            break;

                        case 30048:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30048;
                            break;

                        case 30049:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30049;
                            break;

                        case 30050:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30050;
                            break;

                        // 30051 to 30053 have no case, so those command values throw.
                        case 30054:
                            // From 30054 the labels run again without holes up to 30089.
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30054;
                            break;

                        case 30055:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30055;
                            break;

                        case 30056:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30056;
                            break;

                        case 30057:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30057;
                            break;

                        case 30058:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30058;
                            break;

                        case 30059:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30059;
                            break;

                        case 30060:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30060;
                            break;

                        case 30061:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30061;
                            break;

                        case 30062:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30062;
                            break;

                        case 30063:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30063;
                            break;

                        case 30064:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30064;
                            break;

                        case 30065:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30065;
                            break;

                        case 30066:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30066;
                            break;

                        case 30067:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30067;
                            break;

                        case 30068:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30068;
                            break;

                        case 30069:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30069;
                            break;

                        case 30070:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30070;
                            break;

                        case 30071:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30071;
                            break;

                        case 30072:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30072;
                            break;

                        case 30073:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30073;
                            break;

                        case 30074:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30074;
                            break;

                        case 30075:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30075;
                            break;

                        case 30076:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30076;
                            break;

                        case 30077:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30077;
                            break;

                        case 30078:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30078;
                            break;

                        case 30079:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30079;
                            break;

                        case 30080:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30080;
                            break;

                        case 30081:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30081;
                            break;

                        case 30082:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30082;
                            break;

                        case 30083:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30083;
                            break;

                        case 30084:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30084;
                            break;

                        case 30085:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30085;
                            break;

                        case 30086:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30086;
                            break;

                        case 30087:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30087;
                            break;

                        case 30088:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30088;
                            break;

                        case 30089:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30089;
                            // 30089 ends the run that starts at 30054, a run of 36 values. 30090
                            // is the first value after it that throws.
                            break;

                        // 30090 to 30098 have no case, so those command values throw.
                        case 30099:
                            // 30099 through 30104 are the last accepted 30xxx commands, six values
                            // in all. 30105 through 31000 have no case.
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30099;
                            break;

                        case 30100:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30100;
                            break;

                        case 30101:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30101;
                            break;

                        case 30102:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30102;
                            break;

                        case 30103:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30103;
                            break;

                        case 30104:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 30104;
                            break;

                        case 31001:
                            // The 31xxx labels run from 31001 to 31042 and continue at 31044 and
                            // 31045. 31043 itself has no case and throws.
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31001;
                            break;

                        case 31002:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31002;
                            break;

                        case 31003:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31003;
                            break;

                        case 31004:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31004;
                            break;

                        case 31005:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31005;
                            break;

                        case 31006:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31006;
                            break;

                        case 31007:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31007;
                            break;

                        case 31008:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31008;
                            break;

                        case 31009:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31009;
                            break;

                        case 31010:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31010;
                            break;

                        case 31011:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31011;
                            break;

                        case 31012:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31012;
                            break;

                        case 31013:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31013;
                            break;

                        case 31014:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31014;
                            break;

                        case 31015:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31015;
                            break;

                        case 31016:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31016;
                            break;

                        case 31017:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31017;
                            break;

                        case 31018:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31018;
                            break;

                        case 31019:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31019;
                            break;

                        case 31020:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31020;
                            break;

                        case 31021:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31021;
                            break;

                        case 31022:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31022;
                            break;

                        case 31023:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31023;
                            break;

                        case 31024:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31024;
                            break;

                        case 31025:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31025;
                            break;

                        case 31026:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31026;
                            break;

                        case 31027:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31027;
                            break;

                        case 31028:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31028;
                            break;

                        case 31029:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31029;
                            break;

                        case 31030:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31030;
                            break;

                        case 31031:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31031;
                            break;

                        case 31032:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31032;
                            break;

                        case 31033:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31033;
                            break;

                        case 31034:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31034;
                            break;

                        case 31035:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31035;
                            break;

                        case 31036:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31036;
                            break;

                        case 31037:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31037;
                            break;

                        case 31038:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31038;
                            break;

                        case 31039:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31039;
                            break;

                        case 31040:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31040;
                            break;

                        case 31041:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31041;
                            break;

                        case 31042:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31042;
                            break;

                        case 310043:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 310043;
                            break;

                        case 31044:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31044;
                            break;

                        case 31045:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 31045;
                            // 31045 is the highest 31xxx value with a case. 31046 through 32000
                            // reach default.
                            break;

                        // The 32xxx values accepted here run only from 32001 to 32014.
                        case 32001:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 32001;
                            break;

                        case 32002:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 32002;
                            break;

                        case 32003:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 32003;
                            break;

                        case 32004:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 32004;
                            break;

                        case 32005:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 32005;
                            break;

                        case 32006:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 32006;
                            break;

                        case 32007:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 32007;
                            break;

                        case 32008:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 32008;
                            break;

                        case 32009:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 32009;
                            break;

                        case 32010:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 32010;
                            break;

                        case 32011:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 32011;
                            break;

                        case 32012:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 32012;
                            break;

                        case 32013:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 32013;
                            break;

                        case 32014:
                            // After 32014 the next accepted command is 33001, so 32015 through
                            // 33000 throw.
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 32014;
                            break;

                        // The 33xxx values accepted here run only from 33001 to 33006. 33007 and
                        // above throw.
                        case 33001:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 33001;
                            break;

                        case 33002:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 33002;
                            break;

                        case 33003:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 33003;
                            break;

                        case 33004:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 33004;
                            break;

                        case 33005:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 33005;
                            break;

                        case 33006:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 33006;
                            break;

                        // The 34xxx values accepted here run from 34001 to 34059 without gaps.
                        case 34001:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34001;
                            break;

                        case 34002:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34002;
                            break;

                        case 34003:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34003;
                            break;

                        case 34004:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34004;
                            break;

                        case 34005:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34005;
                            break;

                        case 34006:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34006;
                            break;

                        case 34007:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34007;
                            break;

                        case 34008:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34008;
                            break;

                        case 34009:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34009;
                            break;

                        case 34010:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34010;
                            break;

                        case 34011:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34011;
                            break;

                        case 34012:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34012;
                            break;

                        case 34013:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34013;
                            break;

                        case 34014:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34014;
                            break;

                        case 34015:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34015;
                            break;

                        case 34016:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34016;
                            break;

                        case 34017:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34017;
                            break;

                        case 34018:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34018;
                            break;

                        case 34019:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34019;
                            break;

                        case 34020:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34020;
                            break;

                        case 34021:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34021;
                            break;

                        case 34022:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34022;
                            break;

                        case 34023:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34023;
                            break;

                        case 34024:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34024;
                            break;

                        case 34025:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34025;
                            break;

                        case 34026:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34026;
                            break;

                        case 34027:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34027;
                            break;

                        case 34028:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34028;
                            break;

                        case 34029:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34029;
                            break;

                        case 34030:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34030;
                            break;

                        case 34031:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34031;
                            break;

                        case 34032:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34032;
                            break;

                        case 34033:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34033;
                            break;

                        case 34034:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34034;
                            break;

                        case 34035:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34035;
                            break;

                        case 34036:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34036;
                            break;

                        case 34037:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34037;
                            break;

                        case 34038:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34038;
                            break;

                        case 34039:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34039;
                            break;

                        case 34040:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34040;
                            break;

                        case 34041:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34041;
                            break;

                        case 34042:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34042;
                            break;

                        case 34043:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34043;
                            break;

                        case 34044:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34044;
                            break;

                        case 34045:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34045;
                            break;

                        case 34046:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34046;
                            break;

                        case 34047:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34047;
                            break;

                        case 34048:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34048;
                            break;

                        case 34049:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34049;
                            break;

                        case 34050:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34050;
                            break;

                        case 34051:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34051;
                            break;

                        case 34052:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34052;
                            break;

                        case 34053:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34053;
                            break;

                        case 34054:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34054;
                            break;

                        case 34055:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34055;
                            break;

                        case 34056:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34056;
                            break;

                        case 34057:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34057;
                            break;

                        case 34058:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34058;
                            break;

                        case 34059:
                            // 34059 ends the 34xxx run. 34060 through 35000 throw, and 35001 is
                            // the next accepted command.
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 34059;
                            break;

                        case 35001:
                            // 35001 through 35004 are accepted as a group of four.
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 35001;
                            break;

                        case 35002:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 35002;
                            break;

                        case 35003:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 35003;
                            break;

                        case 35004:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 35004;
                            break;

                        // 35005 to 35007 have no case, so those command values throw.
                        case 35008:
                            // 35008 and 35009 are the only accepted values after the gap. None of
                            // the five-digit values from 35010 through 36000 has a case.
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 35008;
                            break;

                        case 35009:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 35009;
                            break;

                        case 350010:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 350010;
                            break;

                        case 350011:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 350011;
                            break;

                        case 350012:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 350012;
                            break;

                        // The 36xxx values accepted here run only from 36001 to 36014.
                        case 36001:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 36001;
                            break;

                        case 36002:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 36002;
                            break;

                        case 36003:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 36003;
                            break;

                        case 36004:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 36004;
                            break;

                        case 36005:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 36005;
                            break;

                        case 36006:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 36006;
                            break;

                        case 36007:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 36007;
                            break;

                        case 36008:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 36008;
                            break;

                        case 36009:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 36009;
                            break;

                        case 36010:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 36010;
                            break;

                        case 36011:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 36011;
                            break;

                        case 36012:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 36012;
                            break;

                        case 36013:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 36013;
                            break;

                        case 36014:
                            // 36014 is the last accepted 36xxx command. 36015 through 40000 have
                            // no case, and 40001 is the next value accepted.
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 36014;
                            break;

                        // The 40xxx values accepted here run from 40001 to 40058 without gaps.
                        case 40001:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40001;
                            break;

                        case 40002:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40002;
                            break;

                        case 40003:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40003;
                            break;

                        case 40004:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40004;
                            break;

                        case 40005:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40005;
                            break;

                        case 40006:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40006;
                            break;

                        case 40007:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40007;
                            break;

                        case 40008:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40008;
                            break;

                        case 40009:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40009;
                            break;

                        case 40010:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40010;
                            break;

                        case 40011:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40011;
                            break;

                        case 40012:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40012;
                            break;

                        case 40013:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40013;
                            break;

                        case 40014:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40014;
                            break;

                        case 40015:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40015;
                            break;

                        case 40016:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40016;
                            break;

                        case 40017:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40017;
                            break;

                        case 40018:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40018;
                            break;

                        case 40019:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40019;
                            break;

                        case 40020:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40020;
                            break;

                        case 40021:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40021;
                            break;

                        case 40022:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40022;
                            break;

                        case 40023:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40023;
                            break;

                        case 40024:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40024;
                            break;

                        case 40025:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40025;
                            break;

                        case 40026:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40026;
                            break;

                        case 40027:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40027;
                            break;

                        case 40028:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40028;
                            break;

                        case 40029:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40029;
                            break;

                        case 40030:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40030;
                            break;

                        case 40031:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40031;
                            break;

                        case 40032:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40032;
                            break;

                        case 40033:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40033;
                            break;

                        case 40034:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40034;
                            break;

                        case 40035:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40035;
                            break;

                        case 40036:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40036;
                            break;

                        case 40037:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40037;
                            break;

                        case 40038:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40038;
                            break;

                        case 40039:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40039;
                            break;

                        case 40040:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40040;
                            break;

                        case 40041:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40041;
                            break;

                        case 40042:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40042;
                            break;

                        case 40043:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40043;
                            break;

                        case 40044:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40044;
                            break;

                        case 40045:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40045;
                            break;

                        case 40046:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40046;
                            break;

                        case 40047:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40047;
                            break;

                        case 40048:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40048;
                            break;

                        case 40049:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40049;
                            break;

                        case 40050:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40050;
                            break;

                        case 40051:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40051;
                            break;

                        case 40052:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40052;
                            break;

                        case 40053:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40053;
                            break;

                        case 40054:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40054;
                            break;

                        case 40055:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40055;
                            break;

                        case 40056:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40056;
                            break;

                        case 40057:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40057;
                            break;

                        // 40058 is the highest 40xxx command accepted. 40059 and above go to
                        // default and throw.
                        case 40058:
                            oneofCmd = (com.zentalia.message.ProtobufMessageCommand) 40058;
                            break;

                        default:
                            // An unlisted command value throws a ProtoException from protobuf-net
                            // and ends the read at this point. obj.cmd is not written for that
                            // field. If the caller passed in an existing instance, fields stored
                            // earlier in this read stay applied to it.
                            reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), num);
                            // ThrowEnumException returns void, so the compiler cannot tell that
                            // control never comes back. C# still requires the section to end in
                            // break, but the break is not reached because the call throws.
                            break;
                    }
                    oneofCmd = oneofCmd;
                    // If field 1 appears more than once, each occurrence overwrites the previous
                    // one, so the last valid value wins.
                    obj.cmd = oneofCmd;
                    // Leaving the field 1 section returns to the loop condition, which reads the
                    // next field header or stops at the end of the message.
                    break;

                // Field 2 holds the result code. When it is missing from the stream, obj.state is
                // never written here and keeps its constructed or earlier value.
                case 2:
                    // This is the same on-demand creation as for field 1. Whichever of field 1,
                    // field 2 or an unknown field comes first creates the instance, and the other
                    // branches then find obj already set.
                    if (obj == null)
                    {
                        // This instance is registered with the reader before the error code is
                        // read. If that code turns out to be unlisted and throws, the new object
                        // has already been noted but is never returned, because the exception
                        // leaves the method.
                        com.zentalia.message.player.SkillUpLevelResponse val = new com.zentalia.message.player.SkillUpLevelResponse();
                        ProtoBuf.ProtoReader.NoteObject(val, reader);
                        obj = val;
                    }
                    // num is declared in the case 1 section, but C# scopes a variable declared in
                    // one switch section to the whole switch block, so case 2 can reuse it. It is
                    // assigned here before it is read, so this does not depend on field 1 having
                    // been seen first or at all.
                    num = reader.ReadInt32();
                    // The accepted error codes are exactly the case labels below, and any other
                    // value throws. A new ErrorCode member needs a case here as well. As with the
                    // command switch, each case only filters and passes the number through
                    // unchanged, so wire 157 throws while wire 156 becomes (ErrorCode)156.
                    switch (num)
                    {
                        // C# matches switch labels by value, not by their order, so listing 0
                        // before the negative codes has no effect on which case is taken.
                        case 0:
                            // Wire value 0 gives the same value as default(ErrorCode). It is still
                            // written to obj.state, which replaces any earlier state on a supplied
                            // instance.
                            state = (com.zentalia.message.ErrorCode) 0;
                            // Exits the inner switch with state equal to (ErrorCode)0. The store
                            // after the switch then writes it to obj.state.
                            break;

                        // Negative codes are accepted only at -10, -100, -101 and -201. Any other
                        // negative value, such as -1 or -102, throws.
                        case -10:
                            // Worked case: under the protobuf encoding a negative int32 is sent as
                            // a sign-extended ten-byte varint, and ReadInt32 returns -10. This
                            // label matches, and state becomes (ErrorCode)(-10).
                            state = unchecked((com.zentalia.message.ErrorCode) (-10));
                            break;

                        case -100:
                            state = unchecked((com.zentalia.message.ErrorCode) (-100));
                            break;

                        case -101:
                            state = unchecked((com.zentalia.message.ErrorCode) (-101));
                            break;

                        case -201:
                            // -201 is the lowest accepted code, so any value below it reaches
                            // default.
                            state = unchecked((com.zentalia.message.ErrorCode) (-201));
                            break;

                        // Among the small positive codes only 1, 2 and 3 are accepted, so 4
                        // through 79 throw.
                        case 1:
                            // 1, 2 and 3 make up the run just above 0.
                            state = (com.zentalia.message.ErrorCode) 1;
                            break;

                        case 2:
                            // Worked case: a field 2 with wire value 2 gives num = 2, so this
                            // label matches. state becomes (ErrorCode)2, and after the switch
                            // obj.state is set to it, replacing any earlier state.
                            state = (com.zentalia.message.ErrorCode) 2;
                            break;

                        case 3:
                            state = (com.zentalia.message.ErrorCode) 3;
                            break;

                        case 80:
                            // 80 through 88 form the next accepted run, nine values.
                            state = (com.zentalia.message.ErrorCode) 80;
                            break;

                        case 81:
                            state = (com.zentalia.message.ErrorCode) 81;
                            break;

                        case 82:
                            state = (com.zentalia.message.ErrorCode) 82;
                            break;

                        case 83:
                            state = (com.zentalia.message.ErrorCode) 83;
                            break;

                        case 84:
                            state = (com.zentalia.message.ErrorCode) 84;
                            break;

                        case 85:
                            state = (com.zentalia.message.ErrorCode) 85;
                            break;

                        case 86:
                            state = (com.zentalia.message.ErrorCode) 86;
                            break;

                        case 87:
                            state = (com.zentalia.message.ErrorCode) 87;
                            break;

                        case 88:
                            state = (com.zentalia.message.ErrorCode) 88;
                            break;

                        // 89 to 99 have no case, so 100 is the next code accepted after 88.
                        case 100:
                            // 100 through 120 are all accepted, a run of 21 consecutive codes.
                            state = (com.zentalia.message.ErrorCode) 100;
                            break;

                        case 101:
                            state = (com.zentalia.message.ErrorCode) 101;
                            break;

                        case 102:
                            state = (com.zentalia.message.ErrorCode) 102;
                            break;

                        case 103:
                            state = (com.zentalia.message.ErrorCode) 103;
                            break;

                        case 104:
                            state = (com.zentalia.message.ErrorCode) 104;
                            break;

                        case 105:
                            state = (com.zentalia.message.ErrorCode) 105;
                            break;

                        case 106:
                            state = (com.zentalia.message.ErrorCode) 106;
                            break;

                        case 107:
                            state = (com.zentalia.message.ErrorCode) 107;
                            break;

                        case 108:
                            state = (com.zentalia.message.ErrorCode) 108;
                            break;

                        case 109:
                            state = (com.zentalia.message.ErrorCode) 109;
                            break;

                        case 110:
                            state = (com.zentalia.message.ErrorCode) 110;
                            break;

                        case 111:
                            state = (com.zentalia.message.ErrorCode) 111;
                            break;

                        case 112:
                            state = (com.zentalia.message.ErrorCode) 112;
                            break;

                        case 113:
                            state = (com.zentalia.message.ErrorCode) 113;
                            break;

                        case 114:
                            state = (com.zentalia.message.ErrorCode) 114;
                            break;

                        case 115:
                            state = (com.zentalia.message.ErrorCode) 115;
                            break;

                        case 116:
                            state = (com.zentalia.message.ErrorCode) 116;
                            break;

                        case 117:
                            state = (com.zentalia.message.ErrorCode) 117;
                            break;

                        case 118:
                            state = (com.zentalia.message.ErrorCode) 118;
                            break;

                        case 119:
                            state = (com.zentalia.message.ErrorCode) 119;
                            break;

                        case 120:
                            state = (com.zentalia.message.ErrorCode) 120;
                            break;

                        // 121 to 129 have no case and throw.
                        case 130:
                            // 130, 131 and 132 are the only accepted codes between 121 and 139.
                            state = (com.zentalia.message.ErrorCode) 130;
                            break;

                        case 131:
                            state = (com.zentalia.message.ErrorCode) 131;
                            break;

                        case 132:
                            state = (com.zentalia.message.ErrorCode) 132;
                            break;

                        // 133 to 139 have no case and throw.
                        case 140:
                            // 140 through 156 run without gaps, 17 accepted codes.
                            state = (com.zentalia.message.ErrorCode) 140;
                            break;

                        case 141:
                            state = (com.zentalia.message.ErrorCode) 141;
                            break;

                        case 142:
                            state = (com.zentalia.message.ErrorCode) 142;
                            break;

                        case 143:
                            state = (com.zentalia.message.ErrorCode) 143;
                            break;

                        case 144:
                            state = (com.zentalia.message.ErrorCode) 144;
                            break;

                        case 145:
                            state = (com.zentalia.message.ErrorCode) 145;
                            break;

                        case 146:
                            state = (com.zentalia.message.ErrorCode) 146;
                            break;

                        case 147:
                            state = (com.zentalia.message.ErrorCode) 147;
                            break;

                        case 148:
                            state = (com.zentalia.message.ErrorCode) 148;
                            break;

                        case 149:
                            state = (com.zentalia.message.ErrorCode) 149;
                            break;

                        case 150:
                            state = (com.zentalia.message.ErrorCode) 150;
                            break;

                        case 151:
                            state = (com.zentalia.message.ErrorCode) 151;
                            break;

                        case 152:
                            state = (com.zentalia.message.ErrorCode) 152;
                            break;

                        case 153:
                            state = (com.zentalia.message.ErrorCode) 153;
                            break;

                        case 154:
                            state = (com.zentalia.message.ErrorCode) 154;
                            break;

                        case 155:
                            state = (com.zentalia.message.ErrorCode) 155;
                            break;

                        case 156:
                            state = (com.zentalia.message.ErrorCode) 156;
                            break;

                        // 157 and 158 have no case and throw.
                        case 159:
                            // From 159 the codes run without gaps up to 214. At 56 values, this is
                            // the longest run in the error-code switch.
                            state = (com.zentalia.message.ErrorCode) 159;
                            break;

                        case 160:
                            state = (com.zentalia.message.ErrorCode) 160;
                            break;

                        case 161:
                            state = (com.zentalia.message.ErrorCode) 161;
                            break;

                        case 162:
                            state = (com.zentalia.message.ErrorCode) 162;
                            break;

                        case 163:
                            state = (com.zentalia.message.ErrorCode) 163;
                            break;

                        case 164:
                            state = (com.zentalia.message.ErrorCode) 164;
                            break;

                        case 165:
                            state = (com.zentalia.message.ErrorCode) 165;
                            break;

                        case 166:
                            state = (com.zentalia.message.ErrorCode) 166;
                            break;

                        case 167:
                            state = (com.zentalia.message.ErrorCode) 167;
                            break;

                        case 168:
                            state = (com.zentalia.message.ErrorCode) 168;
                            break;

                        case 169:
                            state = (com.zentalia.message.ErrorCode) 169;
                            break;

                        case 170:
                            state = (com.zentalia.message.ErrorCode) 170;
                            break;

                        case 171:
                            state = (com.zentalia.message.ErrorCode) 171;
                            break;

                        case 172:
                            state = (com.zentalia.message.ErrorCode) 172;
                            break;

                        case 173:
                            state = (com.zentalia.message.ErrorCode) 173;
                            break;

                        case 174:
                            state = (com.zentalia.message.ErrorCode) 174;
                            break;

                        case 175:
                            state = (com.zentalia.message.ErrorCode) 175;
                            break;

                        case 176:
                            state = (com.zentalia.message.ErrorCode) 176;
                            break;

                        case 177:
                            state = (com.zentalia.message.ErrorCode) 177;
                            break;

                        case 178:
                            state = (com.zentalia.message.ErrorCode) 178;
                            break;

                        case 179:
                            state = (com.zentalia.message.ErrorCode) 179;
                            break;

                        case 180:
                            state = (com.zentalia.message.ErrorCode) 180;
                            break;

                        case 181:
                            state = (com.zentalia.message.ErrorCode) 181;
                            break;

                        case 182:
                            state = (com.zentalia.message.ErrorCode) 182;
                            break;

                        case 183:
                            state = (com.zentalia.message.ErrorCode) 183;
                            break;

                        case 184:
                            state = (com.zentalia.message.ErrorCode) 184;
                            break;

                        case 185:
                            state = (com.zentalia.message.ErrorCode) 185;
                            break;

                        case 186:
                            state = (com.zentalia.message.ErrorCode) 186;
                            break;

                        case 187:
                            state = (com.zentalia.message.ErrorCode) 187;
                            break;

                        case 188:
                            state = (com.zentalia.message.ErrorCode) 188;
                            break;

                        case 189:
                            state = (com.zentalia.message.ErrorCode) 189;
                            break;

                        case 190:
                            state = (com.zentalia.message.ErrorCode) 190;
                            break;

                        case 191:
                            state = (com.zentalia.message.ErrorCode) 191;
                            break;

                        case 192:
                            state = (com.zentalia.message.ErrorCode) 192;
                            break;

                        case 193:
                            state = (com.zentalia.message.ErrorCode) 193;
                            break;

                        case 194:
                            state = (com.zentalia.message.ErrorCode) 194;
                            break;

                        case 195:
                            state = (com.zentalia.message.ErrorCode) 195;
                            break;

                        case 196:
                            state = (com.zentalia.message.ErrorCode) 196;
                            break;

                        case 197:
                            state = (com.zentalia.message.ErrorCode) 197;
                            break;

                        case 198:
                            state = (com.zentalia.message.ErrorCode) 198;
                            break;

                        case 199:
                            state = (com.zentalia.message.ErrorCode) 199;
                            break;

                        case 200:
                            state = (com.zentalia.message.ErrorCode) 200;
                            break;

                        case 201:
                            state = (com.zentalia.message.ErrorCode) 201;
                            break;

                        case 202:
                            state = (com.zentalia.message.ErrorCode) 202;
                            break;

                        case 203:
                            state = (com.zentalia.message.ErrorCode) 203;
                            break;

                        case 204:
                            state = (com.zentalia.message.ErrorCode) 204;
                            break;

                        case 205:
                            state = (com.zentalia.message.ErrorCode) 205;
                            break;

                        case 206:
                            state = (com.zentalia.message.ErrorCode) 206;
                            break;

                        case 207:
                            state = (com.zentalia.message.ErrorCode) 207;
                            break;

                        case 208:
                            state = (com.zentalia.message.ErrorCode) 208;
                            break;

                        case 209:
                            state = (com.zentalia.message.ErrorCode) 209;
                            break;

                        case 210:
                            state = (com.zentalia.message.ErrorCode) 210;
                            break;

                        case 211:
                            state = (com.zentalia.message.ErrorCode) 211;
                            break;

                        case 212:
                            state = (com.zentalia.message.ErrorCode) 212;
                            break;

                        case 213:
                            state = (com.zentalia.message.ErrorCode) 213;
                            break;

                        case 214:
                            state = (com.zentalia.message.ErrorCode) 214;
                            break;

                        // 215 to 239 have no case and throw.
                        case 240:
                            // 240 through 247 are accepted, eight values.
                            state = (com.zentalia.message.ErrorCode) 240;
                            break;

                        case 241:
                            state = (com.zentalia.message.ErrorCode) 241;
                            break;

                        case 242:
                            state = (com.zentalia.message.ErrorCode) 242;
                            break;

                        case 243:
                            state = (com.zentalia.message.ErrorCode) 243;
                            break;

                        case 244:
                            state = (com.zentalia.message.ErrorCode) 244;
                            break;

                        case 245:
                            state = (com.zentalia.message.ErrorCode) 245;
                            break;

                        case 246:
                            state = (com.zentalia.message.ErrorCode) 246;
                            break;

                        case 247:
                            state = (com.zentalia.message.ErrorCode) 247;
                            break;

                        // 248 and 249 have no case and throw.
                        case 250:
                            // 250 through 260 are accepted, eleven values.
                            state = (com.zentalia.message.ErrorCode) 250;
                            break;

                        case 251:
                            state = (com.zentalia.message.ErrorCode) 251;
                            break;

                        case 252:
                            state = (com.zentalia.message.ErrorCode) 252;
                            break;

                        case 253:
                            state = (com.zentalia.message.ErrorCode) 253;
                            break;

                        case 254:
                            state = (com.zentalia.message.ErrorCode) 254;
                            break;

                        case 255:
                            state = (com.zentalia.message.ErrorCode) 255;
                            break;

                        case 256:
                            state = (com.zentalia.message.ErrorCode) 256;
                            break;

                        case 257:
                            state = (com.zentalia.message.ErrorCode) 257;
                            break;

                        case 258:
                            state = (com.zentalia.message.ErrorCode) 258;
                            break;

                        case 259:
                            state = (com.zentalia.message.ErrorCode) 259;
                            break;

                        case 260:
                            state = (com.zentalia.message.ErrorCode) 260;
                            break;

                        // 261 to 269 have no case and throw.
                        case 270:
                            // 270 and 271 are the only accepted codes at the top of the range.
                            state = (com.zentalia.message.ErrorCode) 270;
                            break;

                        // 271 is the highest error code accepted. 272 and above go to default and
                        // throw.
                        case 271:
                            state = (com.zentalia.message.ErrorCode) 271;
                            break;

                        default:
                            // An unlisted error code throws here and ends the read. obj.state
                            // keeps whatever value it held before this field.
                            reader.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), num);
                            break;
                    }
                    state = state;
                    // Repeated occurrences of field 2 overwrite one another, so the last valid
                    // code is the one kept.
                    obj.state = state;
                    break;

                // Any field number other than 1 or 2 takes this branch. It is neither rejected nor
                // interpreted.
                default:
                    // An unrecognised field can be the first field in the stream, so this branch
                    // also creates the instance. The extension data needs an object to be attached
                    // to.
                    if (obj == null)
                    {
                        com.zentalia.message.player.SkillUpLevelResponse val = new com.zentalia.message.player.SkillUpLevelResponse();
                        ProtoBuf.ProtoReader.NoteObject(val, reader);
                        obj = val;
                    }
                    // The raw bytes of the unrecognised field are appended to the object's
                    // extension data and not dropped. This lets them be written back when the
                    // object is serialized again. The cast requires SkillUpLevelResponse to
                    // implement IExtensible.
                    reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
                    // AppendExtensionData consumes the whole field, including its payload. The
                    // next ReadFieldHeader therefore starts at the field that follows.
                    break;
            }
        }
        // This is reached with obj still null only when the caller passed null and the stream
        // contained no fields. An empty message therefore yields a fresh instance with constructor
        // defaults, not null.
        if (obj == null)
        {
            // This creation uses the same constructor defaults as the on-demand branches, so an
            // empty message and a message with no matching fields give the same starting values.
            com.zentalia.message.player.SkillUpLevelResponse val = new com.zentalia.message.player.SkillUpLevelResponse();
            ProtoBuf.ProtoReader.NoteObject(val, reader);
            obj = val;
        }
        // If the caller passed an instance, that same reference is returned with the stream's
        // fields merged in. If the caller passed null, the object created in the loop or just
        // above is returned.
        return obj;
    }

}
