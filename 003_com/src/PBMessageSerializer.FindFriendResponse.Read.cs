/*
 * Reads one FindFriendResponse from a protobuf-net ProtoReader by looping over field headers until
 * the reader reports that the current message has no more fields. Field 1 is read as a varint and
 * kept only if it equals one of the command numbers listed in the switch. Field 2 is a repeated
 * embedded message: each entry is decoded by the AddFriendMsgInfo overload of Read inside its own
 * sub-item scope. Any other field number is handed to the instance as extension data. The target
 * object is created the first time a field needs it, or after the loop if the message had no
 * fields, so a non-null object is returned.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Fills the instance passed in or, when that is null, builds a new one; because a null
    /// argument is replaced, the return value is the object callers must use. Reading starts at the
    /// reader's current position and stops when ReadFieldHeader reports no further field in the
    /// current scope. For a nested message, the enclosing sub-item's length therefore decides where
    /// this message ends. The method does not rely on field order: fields may arrive in any order
    /// and any number of times.
    /// </summary>
    private static com.zentalia.message.friend.FindFriendResponse Read(com.zentalia.message.friend.FindFriendResponse instance, ProtoBuf.ProtoReader source)
    {
        // Holds the matched command until it is copied into the instance; it starts at the enum's
        // zero value. Every accepted case overwrites it, so a later field 1 replaces an earlier
        // one. Example: field 1 arriving twice, first as 30001 and then as 30002, leaves
        // instance.cmd at 30002.
        com.zentalia.message.ProtobufMessageCommand cmd = default(com.zentalia.message.ProtobufMessageCommand);
        // Field number of the header just read; zero means the reader found no further field in
        // this scope.
        int num;
        // ReadFieldHeader consumes the tag, keeps the wire type inside the reader and returns only
        // the field number. Example: tag byte 0x08 is (1 << 3) | 0, which is field 1 with varint
        // wire type, so num becomes 1. Tag byte 0x12 is (2 << 3) | 2, which is field 2,
        // length-delimited. At the end of the data or of the enclosing sub-item it returns 0 and
        // the loop ends.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Each pass dispatches on the field number alone and keeps no memory of earlier
            // fields, so repeated or out-of-order fields are handled the same way as the first
            // occurrence.
            switch (num)
            {
                // Field 1 holds the command as a plain varint that must equal a number listed
                // below.
                case 1:
                    // A caller may pass an existing object to merge into, so a new object is made
                    // only when a field first needs somewhere to go. NoteObject registers the new
                    // object with the reader immediately after construction, before any further
                    // data is read for it; protobuf-net uses this registration to track objects
                    // for reference-preserving reads.
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new com.zentalia.message.friend.FindFriendResponse(), source);
                    // Decodes the varint as a 32-bit integer. Example: the bytes 0xD3 0x0F give
                    // 0x53 + (0x0F << 7) = 83 + 1920 = 2003, which matches the first case.
                    int value = source.ReadInt32();
                    // Only listed numbers get through: each case casts the value to the enum
                    // member with the same numeric value, and a number without a case goes to the
                    // default branch. Because of this, a command added to the enum also needs a
                    // matching case here, or reading it will fail.
                    switch (value)
                    {
                        // 2003 is the lowest number listed. Zero and negative values have no case,
                        // so an explicitly encoded 0 is refused, even though the local cmd starts
                        // at that same numeric value.
                        case 2003:    cmd = (com.zentalia.message.ProtobufMessageCommand)2003; break;
                        case 2004:    cmd = (com.zentalia.message.ProtobufMessageCommand)2004; break;
                        // 20001 and 20002 form a two-value block; 20003 has no case and is
                        // refused.
                        case 20001:    cmd = (com.zentalia.message.ProtobufMessageCommand)20001; break;
                        case 20002:    cmd = (com.zentalia.message.ProtobufMessageCommand)20002; break;
                        // 21001 through 21004 come next, followed by the single values 21111 and
                        // 22222. Numbers in between, such as 21005 or 21500, have no case.
                        case 21001:    cmd = (com.zentalia.message.ProtobufMessageCommand)21001; break;
                        case 21002:    cmd = (com.zentalia.message.ProtobufMessageCommand)21002; break;
                        case 21003:    cmd = (com.zentalia.message.ProtobufMessageCommand)21003; break;
                        case 21004:    cmd = (com.zentalia.message.ProtobufMessageCommand)21004; break;
                        case 21111:    cmd = (com.zentalia.message.ProtobufMessageCommand)21111; break;
                        case 22222:    cmd = (com.zentalia.message.ProtobufMessageCommand)22222; break;
                        // From 30001 the run is unbroken up to 30050, so any value in that span is
                        // accepted and stored unchanged as the enum.
                        case 30001:    cmd = (com.zentalia.message.ProtobufMessageCommand)30001; break;
                        case 30002:    cmd = (com.zentalia.message.ProtobufMessageCommand)30002; break;
                        case 30003:    cmd = (com.zentalia.message.ProtobufMessageCommand)30003; break;
                        case 30004:    cmd = (com.zentalia.message.ProtobufMessageCommand)30004; break;
                        case 30005:    cmd = (com.zentalia.message.ProtobufMessageCommand)30005; break;
                        case 30006:    cmd = (com.zentalia.message.ProtobufMessageCommand)30006; break;
                        case 30007:    cmd = (com.zentalia.message.ProtobufMessageCommand)30007; break;
                        case 30008:    cmd = (com.zentalia.message.ProtobufMessageCommand)30008; break;
                        case 30009:    cmd = (com.zentalia.message.ProtobufMessageCommand)30009; break;
                        case 30010:    cmd = (com.zentalia.message.ProtobufMessageCommand)30010; break;
                        case 30011:    cmd = (com.zentalia.message.ProtobufMessageCommand)30011; break;
                        case 30012:    cmd = (com.zentalia.message.ProtobufMessageCommand)30012; break;
                        case 30013:    cmd = (com.zentalia.message.ProtobufMessageCommand)30013; break;
                        case 30014:    cmd = (com.zentalia.message.ProtobufMessageCommand)30014; break;
                        case 30015:    cmd = (com.zentalia.message.ProtobufMessageCommand)30015; break;
                        case 30016:    cmd = (com.zentalia.message.ProtobufMessageCommand)30016; break;
                        case 30017:    cmd = (com.zentalia.message.ProtobufMessageCommand)30017; break;
                        case 30018:    cmd = (com.zentalia.message.ProtobufMessageCommand)30018; break;
                        case 30019:    cmd = (com.zentalia.message.ProtobufMessageCommand)30019; break;
                        case 30020:    cmd = (com.zentalia.message.ProtobufMessageCommand)30020; break;
                        case 30021:    cmd = (com.zentalia.message.ProtobufMessageCommand)30021; break;
                        case 30022:    cmd = (com.zentalia.message.ProtobufMessageCommand)30022; break;
                        case 30023:    cmd = (com.zentalia.message.ProtobufMessageCommand)30023; break;
                        case 30024:    cmd = (com.zentalia.message.ProtobufMessageCommand)30024; break;
                        case 30025:    cmd = (com.zentalia.message.ProtobufMessageCommand)30025; break;
                        case 30026:    cmd = (com.zentalia.message.ProtobufMessageCommand)30026; break;
                        case 30027:    cmd = (com.zentalia.message.ProtobufMessageCommand)30027; break;
                        case 30028:    cmd = (com.zentalia.message.ProtobufMessageCommand)30028; break;
                        case 30029:    cmd = (com.zentalia.message.ProtobufMessageCommand)30029; break;
                        case 30030:    cmd = (com.zentalia.message.ProtobufMessageCommand)30030; break;
                        case 30031:    cmd = (com.zentalia.message.ProtobufMessageCommand)30031; break;
                        case 30032:    cmd = (com.zentalia.message.ProtobufMessageCommand)30032; break;
                        case 30033:    cmd = (com.zentalia.message.ProtobufMessageCommand)30033; break;
                        case 30034:    cmd = (com.zentalia.message.ProtobufMessageCommand)30034; break;
                        case 30035:    cmd = (com.zentalia.message.ProtobufMessageCommand)30035; break;
                        case 30036:    cmd = (com.zentalia.message.ProtobufMessageCommand)30036; break;
                        case 30037:    cmd = (com.zentalia.message.ProtobufMessageCommand)30037; break;
                        case 30038:    cmd = (com.zentalia.message.ProtobufMessageCommand)30038; break;
                        case 30039:    cmd = (com.zentalia.message.ProtobufMessageCommand)30039; break;
                        case 30040:    cmd = (com.zentalia.message.ProtobufMessageCommand)30040; break;
                        case 30041:    cmd = (com.zentalia.message.ProtobufMessageCommand)30041; break;
                        case 30042:    cmd = (com.zentalia.message.ProtobufMessageCommand)30042; break;
                        case 30043:    cmd = (com.zentalia.message.ProtobufMessageCommand)30043; break;
                        case 30044:    cmd = (com.zentalia.message.ProtobufMessageCommand)30044; break;
                        case 30045:    cmd = (com.zentalia.message.ProtobufMessageCommand)30045; break;
                        case 30046:    cmd = (com.zentalia.message.ProtobufMessageCommand)30046; break;
                        case 30047:    cmd = (com.zentalia.message.ProtobufMessageCommand)30047; break;
                        case 30048:    cmd = (com.zentalia.message.ProtobufMessageCommand)30048; break;
                        case 30049:    cmd = (com.zentalia.message.ProtobufMessageCommand)30049; break;
                        case 30050:    cmd = (com.zentalia.message.ProtobufMessageCommand)30050; break;
                        // 30051, 30052 and 30053 have no case, so a wire value such as 30052 falls
                        // through to the default branch instead of being stored.
                        case 30054:    cmd = (com.zentalia.message.ProtobufMessageCommand)30054; break;
                        case 30055:    cmd = (com.zentalia.message.ProtobufMessageCommand)30055; break;
                        case 30056:    cmd = (com.zentalia.message.ProtobufMessageCommand)30056; break;
                        case 30057:    cmd = (com.zentalia.message.ProtobufMessageCommand)30057; break;
                        case 30058:    cmd = (com.zentalia.message.ProtobufMessageCommand)30058; break;
                        case 30059:    cmd = (com.zentalia.message.ProtobufMessageCommand)30059; break;
                        case 30060:    cmd = (com.zentalia.message.ProtobufMessageCommand)30060; break;
                        case 30061:    cmd = (com.zentalia.message.ProtobufMessageCommand)30061; break;
                        case 30062:    cmd = (com.zentalia.message.ProtobufMessageCommand)30062; break;
                        case 30063:    cmd = (com.zentalia.message.ProtobufMessageCommand)30063; break;
                        case 30064:    cmd = (com.zentalia.message.ProtobufMessageCommand)30064; break;
                        case 30065:    cmd = (com.zentalia.message.ProtobufMessageCommand)30065; break;
                        case 30066:    cmd = (com.zentalia.message.ProtobufMessageCommand)30066; break;
                        case 30067:    cmd = (com.zentalia.message.ProtobufMessageCommand)30067; break;
                        case 30068:    cmd = (com.zentalia.message.ProtobufMessageCommand)30068; break;
                        case 30069:    cmd = (com.zentalia.message.ProtobufMessageCommand)30069; break;
                        case 30070:    cmd = (com.zentalia.message.ProtobufMessageCommand)30070; break;
                        case 30071:    cmd = (com.zentalia.message.ProtobufMessageCommand)30071; break;
                        case 30072:    cmd = (com.zentalia.message.ProtobufMessageCommand)30072; break;
                        case 30073:    cmd = (com.zentalia.message.ProtobufMessageCommand)30073; break;
                        case 30074:    cmd = (com.zentalia.message.ProtobufMessageCommand)30074; break;
                        case 30075:    cmd = (com.zentalia.message.ProtobufMessageCommand)30075; break;
                        case 30076:    cmd = (com.zentalia.message.ProtobufMessageCommand)30076; break;
                        case 30077:    cmd = (com.zentalia.message.ProtobufMessageCommand)30077; break;
                        case 30078:    cmd = (com.zentalia.message.ProtobufMessageCommand)30078; break;
                        case 30079:    cmd = (com.zentalia.message.ProtobufMessageCommand)30079; break;
                        case 30080:    cmd = (com.zentalia.message.ProtobufMessageCommand)30080; break;
                        case 30081:    cmd = (com.zentalia.message.ProtobufMessageCommand)30081; break;
                        case 30082:    cmd = (com.zentalia.message.ProtobufMessageCommand)30082; break;
                        case 30083:    cmd = (com.zentalia.message.ProtobufMessageCommand)30083; break;
                        case 30084:    cmd = (com.zentalia.message.ProtobufMessageCommand)30084; break;
                        case 30085:    cmd = (com.zentalia.message.ProtobufMessageCommand)30085; break;
                        case 30086:    cmd = (com.zentalia.message.ProtobufMessageCommand)30086; break;
                        case 30087:    cmd = (com.zentalia.message.ProtobufMessageCommand)30087; break;
                        case 30088:    cmd = (com.zentalia.message.ProtobufMessageCommand)30088; break;
                        case 30089:    cmd = (com.zentalia.message.ProtobufMessageCommand)30089; break;
                        // After 30089 the run resumes at 30099, so 30090 through 30098 are refused
                        // like any other unlisted number.
                        case 30099:    cmd = (com.zentalia.message.ProtobufMessageCommand)30099; break;
                        case 30100:    cmd = (com.zentalia.message.ProtobufMessageCommand)30100; break;
                        case 30101:    cmd = (com.zentalia.message.ProtobufMessageCommand)30101; break;
                        case 30102:    cmd = (com.zentalia.message.ProtobufMessageCommand)30102; break;
                        case 30103:    cmd = (com.zentalia.message.ProtobufMessageCommand)30103; break;
                        case 30104:    cmd = (com.zentalia.message.ProtobufMessageCommand)30104; break;
                        // From here the accepted numbers mostly come in blocks that start just
                        // above a round thousand (31001, 32001, 33001, 34001, 35001, 36001,
                        // 40001). Values in the stretches between blocks have no case.
                        case 31001:    cmd = (com.zentalia.message.ProtobufMessageCommand)31001; break;
                        case 31002:    cmd = (com.zentalia.message.ProtobufMessageCommand)31002; break;
                        case 31003:    cmd = (com.zentalia.message.ProtobufMessageCommand)31003; break;
                        case 31004:    cmd = (com.zentalia.message.ProtobufMessageCommand)31004; break;
                        case 31005:    cmd = (com.zentalia.message.ProtobufMessageCommand)31005; break;
                        case 31006:    cmd = (com.zentalia.message.ProtobufMessageCommand)31006; break;
                        case 31007:    cmd = (com.zentalia.message.ProtobufMessageCommand)31007; break;
                        case 31008:    cmd = (com.zentalia.message.ProtobufMessageCommand)31008; break;
                        case 31009:    cmd = (com.zentalia.message.ProtobufMessageCommand)31009; break;
                        case 31010:    cmd = (com.zentalia.message.ProtobufMessageCommand)31010; break;
                        case 31011:    cmd = (com.zentalia.message.ProtobufMessageCommand)31011; break;
                        case 31012:    cmd = (com.zentalia.message.ProtobufMessageCommand)31012; break;
                        case 31013:    cmd = (com.zentalia.message.ProtobufMessageCommand)31013; break;
                        case 31014:    cmd = (com.zentalia.message.ProtobufMessageCommand)31014; break;
                        case 31015:    cmd = (com.zentalia.message.ProtobufMessageCommand)31015; break;
                        case 31016:    cmd = (com.zentalia.message.ProtobufMessageCommand)31016; break;
                        case 31017:    cmd = (com.zentalia.message.ProtobufMessageCommand)31017; break;
                        case 31018:    cmd = (com.zentalia.message.ProtobufMessageCommand)31018; break;
                        case 31019:    cmd = (com.zentalia.message.ProtobufMessageCommand)31019; break;
                        case 31020:    cmd = (com.zentalia.message.ProtobufMessageCommand)31020; break;
                        case 31021:    cmd = (com.zentalia.message.ProtobufMessageCommand)31021; break;
                        case 31022:    cmd = (com.zentalia.message.ProtobufMessageCommand)31022; break;
                        case 31023:    cmd = (com.zentalia.message.ProtobufMessageCommand)31023; break;
                        case 31024:    cmd = (com.zentalia.message.ProtobufMessageCommand)31024; break;
                        case 31025:    cmd = (com.zentalia.message.ProtobufMessageCommand)31025; break;
                        case 31026:    cmd = (com.zentalia.message.ProtobufMessageCommand)31026; break;
                        case 31027:    cmd = (com.zentalia.message.ProtobufMessageCommand)31027; break;
                        case 31028:    cmd = (com.zentalia.message.ProtobufMessageCommand)31028; break;
                        case 31029:    cmd = (com.zentalia.message.ProtobufMessageCommand)31029; break;
                        case 31030:    cmd = (com.zentalia.message.ProtobufMessageCommand)31030; break;
                        case 31031:    cmd = (com.zentalia.message.ProtobufMessageCommand)31031; break;
                        case 31032:    cmd = (com.zentalia.message.ProtobufMessageCommand)31032; break;
                        case 31033:    cmd = (com.zentalia.message.ProtobufMessageCommand)31033; break;
                        case 31034:    cmd = (com.zentalia.message.ProtobufMessageCommand)31034; break;
                        case 31035:    cmd = (com.zentalia.message.ProtobufMessageCommand)31035; break;
                        case 31036:    cmd = (com.zentalia.message.ProtobufMessageCommand)31036; break;
                        case 31037:    cmd = (com.zentalia.message.ProtobufMessageCommand)31037; break;
                        case 31038:    cmd = (com.zentalia.message.ProtobufMessageCommand)31038; break;
                        case 31039:    cmd = (com.zentalia.message.ProtobufMessageCommand)31039; break;
                        case 31040:    cmd = (com.zentalia.message.ProtobufMessageCommand)31040; break;
                        case 31041:    cmd = (com.zentalia.message.ProtobufMessageCommand)31041; break;
                        case 31042:    cmd = (com.zentalia.message.ProtobufMessageCommand)31042; break;
                        case 310043:    cmd = (com.zentalia.message.ProtobufMessageCommand)310043; break;
                        case 31044:    cmd = (com.zentalia.message.ProtobufMessageCommand)31044; break;
                        case 31045:    cmd = (com.zentalia.message.ProtobufMessageCommand)31045; break;
                        // 32001 through 32014 are consecutive; 32015 up to 33000 have no case and
                        // are refused.
                        case 32001:    cmd = (com.zentalia.message.ProtobufMessageCommand)32001; break;
                        case 32002:    cmd = (com.zentalia.message.ProtobufMessageCommand)32002; break;
                        case 32003:    cmd = (com.zentalia.message.ProtobufMessageCommand)32003; break;
                        case 32004:    cmd = (com.zentalia.message.ProtobufMessageCommand)32004; break;
                        case 32005:    cmd = (com.zentalia.message.ProtobufMessageCommand)32005; break;
                        case 32006:    cmd = (com.zentalia.message.ProtobufMessageCommand)32006; break;
                        case 32007:    cmd = (com.zentalia.message.ProtobufMessageCommand)32007; break;
                        case 32008:    cmd = (com.zentalia.message.ProtobufMessageCommand)32008; break;
                        case 32009:    cmd = (com.zentalia.message.ProtobufMessageCommand)32009; break;
                        case 32010:    cmd = (com.zentalia.message.ProtobufMessageCommand)32010; break;
                        case 32011:    cmd = (com.zentalia.message.ProtobufMessageCommand)32011; break;
                        case 32012:    cmd = (com.zentalia.message.ProtobufMessageCommand)32012; break;
                        case 32013:    cmd = (com.zentalia.message.ProtobufMessageCommand)32013; break;
                        case 32014:    cmd = (com.zentalia.message.ProtobufMessageCommand)32014; break;
                        // 33001 through 33006 is the shortest of these blocks; 33007 up to 34000
                        // go to the default branch.
                        case 33001:    cmd = (com.zentalia.message.ProtobufMessageCommand)33001; break;
                        case 33002:    cmd = (com.zentalia.message.ProtobufMessageCommand)33002; break;
                        case 33003:    cmd = (com.zentalia.message.ProtobufMessageCommand)33003; break;
                        case 33004:    cmd = (com.zentalia.message.ProtobufMessageCommand)33004; break;
                        case 33005:    cmd = (com.zentalia.message.ProtobufMessageCommand)33005; break;
                        case 33006:    cmd = (com.zentalia.message.ProtobufMessageCommand)33006; break;
                        // 34001 through 34059 is the longest unbroken block, 59 values, each
                        // mapped to the enum member with the same number.
                        case 34001:    cmd = (com.zentalia.message.ProtobufMessageCommand)34001; break;
                        case 34002:    cmd = (com.zentalia.message.ProtobufMessageCommand)34002; break;
                        case 34003:    cmd = (com.zentalia.message.ProtobufMessageCommand)34003; break;
                        case 34004:    cmd = (com.zentalia.message.ProtobufMessageCommand)34004; break;
                        case 34005:    cmd = (com.zentalia.message.ProtobufMessageCommand)34005; break;
                        case 34006:    cmd = (com.zentalia.message.ProtobufMessageCommand)34006; break;
                        case 34007:    cmd = (com.zentalia.message.ProtobufMessageCommand)34007; break;
                        case 34008:    cmd = (com.zentalia.message.ProtobufMessageCommand)34008; break;
                        case 34009:    cmd = (com.zentalia.message.ProtobufMessageCommand)34009; break;
                        case 34010:    cmd = (com.zentalia.message.ProtobufMessageCommand)34010; break;
                        case 34011:    cmd = (com.zentalia.message.ProtobufMessageCommand)34011; break;
                        case 34012:    cmd = (com.zentalia.message.ProtobufMessageCommand)34012; break;
                        case 34013:    cmd = (com.zentalia.message.ProtobufMessageCommand)34013; break;
                        case 34014:    cmd = (com.zentalia.message.ProtobufMessageCommand)34014; break;
                        case 34015:    cmd = (com.zentalia.message.ProtobufMessageCommand)34015; break;
                        case 34016:    cmd = (com.zentalia.message.ProtobufMessageCommand)34016; break;
                        case 34017:    cmd = (com.zentalia.message.ProtobufMessageCommand)34017; break;
                        case 34018:    cmd = (com.zentalia.message.ProtobufMessageCommand)34018; break;
                        case 34019:    cmd = (com.zentalia.message.ProtobufMessageCommand)34019; break;
                        case 34020:    cmd = (com.zentalia.message.ProtobufMessageCommand)34020; break;
                        case 34021:    cmd = (com.zentalia.message.ProtobufMessageCommand)34021; break;
                        case 34022:    cmd = (com.zentalia.message.ProtobufMessageCommand)34022; break;
                        case 34023:    cmd = (com.zentalia.message.ProtobufMessageCommand)34023; break;
                        case 34024:    cmd = (com.zentalia.message.ProtobufMessageCommand)34024; break;
                        case 34025:    cmd = (com.zentalia.message.ProtobufMessageCommand)34025; break;
                        case 34026:    cmd = (com.zentalia.message.ProtobufMessageCommand)34026; break;
                        case 34027:    cmd = (com.zentalia.message.ProtobufMessageCommand)34027; break;
                        case 34028:    cmd = (com.zentalia.message.ProtobufMessageCommand)34028; break;
                        case 34029:    cmd = (com.zentalia.message.ProtobufMessageCommand)34029; break;
                        case 34030:    cmd = (com.zentalia.message.ProtobufMessageCommand)34030; break;
                        case 34031:    cmd = (com.zentalia.message.ProtobufMessageCommand)34031; break;
                        case 34032:    cmd = (com.zentalia.message.ProtobufMessageCommand)34032; break;
                        case 34033:    cmd = (com.zentalia.message.ProtobufMessageCommand)34033; break;
                        case 34034:    cmd = (com.zentalia.message.ProtobufMessageCommand)34034; break;
                        case 34035:    cmd = (com.zentalia.message.ProtobufMessageCommand)34035; break;
                        case 34036:    cmd = (com.zentalia.message.ProtobufMessageCommand)34036; break;
                        case 34037:    cmd = (com.zentalia.message.ProtobufMessageCommand)34037; break;
                        case 34038:    cmd = (com.zentalia.message.ProtobufMessageCommand)34038; break;
                        case 34039:    cmd = (com.zentalia.message.ProtobufMessageCommand)34039; break;
                        case 34040:    cmd = (com.zentalia.message.ProtobufMessageCommand)34040; break;
                        case 34041:    cmd = (com.zentalia.message.ProtobufMessageCommand)34041; break;
                        case 34042:    cmd = (com.zentalia.message.ProtobufMessageCommand)34042; break;
                        case 34043:    cmd = (com.zentalia.message.ProtobufMessageCommand)34043; break;
                        case 34044:    cmd = (com.zentalia.message.ProtobufMessageCommand)34044; break;
                        case 34045:    cmd = (com.zentalia.message.ProtobufMessageCommand)34045; break;
                        case 34046:    cmd = (com.zentalia.message.ProtobufMessageCommand)34046; break;
                        case 34047:    cmd = (com.zentalia.message.ProtobufMessageCommand)34047; break;
                        case 34048:    cmd = (com.zentalia.message.ProtobufMessageCommand)34048; break;
                        case 34049:    cmd = (com.zentalia.message.ProtobufMessageCommand)34049; break;
                        case 34050:    cmd = (com.zentalia.message.ProtobufMessageCommand)34050; break;
                        case 34051:    cmd = (com.zentalia.message.ProtobufMessageCommand)34051; break;
                        case 34052:    cmd = (com.zentalia.message.ProtobufMessageCommand)34052; break;
                        case 34053:    cmd = (com.zentalia.message.ProtobufMessageCommand)34053; break;
                        case 34054:    cmd = (com.zentalia.message.ProtobufMessageCommand)34054; break;
                        case 34055:    cmd = (com.zentalia.message.ProtobufMessageCommand)34055; break;
                        case 34056:    cmd = (com.zentalia.message.ProtobufMessageCommand)34056; break;
                        case 34057:    cmd = (com.zentalia.message.ProtobufMessageCommand)34057; break;
                        case 34058:    cmd = (com.zentalia.message.ProtobufMessageCommand)34058; break;
                        case 34059:    cmd = (com.zentalia.message.ProtobufMessageCommand)34059; break;
                        // 35005, 35006 and 35007 are skipped between 35004 and 35008, so those
                        // values are refused.
                        case 35001:    cmd = (com.zentalia.message.ProtobufMessageCommand)35001; break;
                        case 35002:    cmd = (com.zentalia.message.ProtobufMessageCommand)35002; break;
                        case 35003:    cmd = (com.zentalia.message.ProtobufMessageCommand)35003; break;
                        case 35004:    cmd = (com.zentalia.message.ProtobufMessageCommand)35004; break;
                        case 35008:    cmd = (com.zentalia.message.ProtobufMessageCommand)35008; break;
                        case 35009:    cmd = (com.zentalia.message.ProtobufMessageCommand)35009; break;
                        case 350010:    cmd = (com.zentalia.message.ProtobufMessageCommand)350010; break;
                        case 350011:    cmd = (com.zentalia.message.ProtobufMessageCommand)350011; break;
                        case 350012:    cmd = (com.zentalia.message.ProtobufMessageCommand)350012; break;
                        // 36001 through 36014 are all listed; 36015 has no case.
                        case 36001:    cmd = (com.zentalia.message.ProtobufMessageCommand)36001; break;
                        case 36002:    cmd = (com.zentalia.message.ProtobufMessageCommand)36002; break;
                        case 36003:    cmd = (com.zentalia.message.ProtobufMessageCommand)36003; break;
                        case 36004:    cmd = (com.zentalia.message.ProtobufMessageCommand)36004; break;
                        case 36005:    cmd = (com.zentalia.message.ProtobufMessageCommand)36005; break;
                        case 36006:    cmd = (com.zentalia.message.ProtobufMessageCommand)36006; break;
                        case 36007:    cmd = (com.zentalia.message.ProtobufMessageCommand)36007; break;
                        case 36008:    cmd = (com.zentalia.message.ProtobufMessageCommand)36008; break;
                        case 36009:    cmd = (com.zentalia.message.ProtobufMessageCommand)36009; break;
                        case 36010:    cmd = (com.zentalia.message.ProtobufMessageCommand)36010; break;
                        case 36011:    cmd = (com.zentalia.message.ProtobufMessageCommand)36011; break;
                        case 36012:    cmd = (com.zentalia.message.ProtobufMessageCommand)36012; break;
                        case 36013:    cmd = (com.zentalia.message.ProtobufMessageCommand)36013; break;
                        case 36014:    cmd = (com.zentalia.message.ProtobufMessageCommand)36014; break;
                        // Nothing from 36015 to 40000 is listed. The 40001 block is the last run
                        // in the switch and ends at 40058, so 40059 is refused.
                        case 40001:    cmd = (com.zentalia.message.ProtobufMessageCommand)40001; break;
                        case 40002:    cmd = (com.zentalia.message.ProtobufMessageCommand)40002; break;
                        case 40003:    cmd = (com.zentalia.message.ProtobufMessageCommand)40003; break;
                        case 40004:    cmd = (com.zentalia.message.ProtobufMessageCommand)40004; break;
                        case 40005:    cmd = (com.zentalia.message.ProtobufMessageCommand)40005; break;
                        case 40006:    cmd = (com.zentalia.message.ProtobufMessageCommand)40006; break;
                        case 40007:    cmd = (com.zentalia.message.ProtobufMessageCommand)40007; break;
                        case 40008:    cmd = (com.zentalia.message.ProtobufMessageCommand)40008; break;
                        case 40009:    cmd = (com.zentalia.message.ProtobufMessageCommand)40009; break;
                        case 40010:    cmd = (com.zentalia.message.ProtobufMessageCommand)40010; break;
                        case 40011:    cmd = (com.zentalia.message.ProtobufMessageCommand)40011; break;
                        case 40012:    cmd = (com.zentalia.message.ProtobufMessageCommand)40012; break;
                        case 40013:    cmd = (com.zentalia.message.ProtobufMessageCommand)40013; break;
                        case 40014:    cmd = (com.zentalia.message.ProtobufMessageCommand)40014; break;
                        case 40015:    cmd = (com.zentalia.message.ProtobufMessageCommand)40015; break;
                        case 40016:    cmd = (com.zentalia.message.ProtobufMessageCommand)40016; break;
                        case 40017:    cmd = (com.zentalia.message.ProtobufMessageCommand)40017; break;
                        case 40018:    cmd = (com.zentalia.message.ProtobufMessageCommand)40018; break;
                        case 40019:    cmd = (com.zentalia.message.ProtobufMessageCommand)40019; break;
                        case 40020:    cmd = (com.zentalia.message.ProtobufMessageCommand)40020; break;
                        case 40021:    cmd = (com.zentalia.message.ProtobufMessageCommand)40021; break;
                        case 40022:    cmd = (com.zentalia.message.ProtobufMessageCommand)40022; break;
                        case 40023:    cmd = (com.zentalia.message.ProtobufMessageCommand)40023; break;
                        case 40024:    cmd = (com.zentalia.message.ProtobufMessageCommand)40024; break;
                        case 40025:    cmd = (com.zentalia.message.ProtobufMessageCommand)40025; break;
                        case 40026:    cmd = (com.zentalia.message.ProtobufMessageCommand)40026; break;
                        case 40027:    cmd = (com.zentalia.message.ProtobufMessageCommand)40027; break;
                        case 40028:    cmd = (com.zentalia.message.ProtobufMessageCommand)40028; break;
                        case 40029:    cmd = (com.zentalia.message.ProtobufMessageCommand)40029; break;
                        case 40030:    cmd = (com.zentalia.message.ProtobufMessageCommand)40030; break;
                        case 40031:    cmd = (com.zentalia.message.ProtobufMessageCommand)40031; break;
                        case 40032:    cmd = (com.zentalia.message.ProtobufMessageCommand)40032; break;
                        case 40033:    cmd = (com.zentalia.message.ProtobufMessageCommand)40033; break;
                        case 40034:    cmd = (com.zentalia.message.ProtobufMessageCommand)40034; break;
                        case 40035:    cmd = (com.zentalia.message.ProtobufMessageCommand)40035; break;
                        case 40036:    cmd = (com.zentalia.message.ProtobufMessageCommand)40036; break;
                        case 40037:    cmd = (com.zentalia.message.ProtobufMessageCommand)40037; break;
                        case 40038:    cmd = (com.zentalia.message.ProtobufMessageCommand)40038; break;
                        case 40039:    cmd = (com.zentalia.message.ProtobufMessageCommand)40039; break;
                        case 40040:    cmd = (com.zentalia.message.ProtobufMessageCommand)40040; break;
                        case 40041:    cmd = (com.zentalia.message.ProtobufMessageCommand)40041; break;
                        case 40042:    cmd = (com.zentalia.message.ProtobufMessageCommand)40042; break;
                        case 40043:    cmd = (com.zentalia.message.ProtobufMessageCommand)40043; break;
                        case 40044:    cmd = (com.zentalia.message.ProtobufMessageCommand)40044; break;
                        case 40045:    cmd = (com.zentalia.message.ProtobufMessageCommand)40045; break;
                        case 40046:    cmd = (com.zentalia.message.ProtobufMessageCommand)40046; break;
                        case 40047:    cmd = (com.zentalia.message.ProtobufMessageCommand)40047; break;
                        case 40048:    cmd = (com.zentalia.message.ProtobufMessageCommand)40048; break;
                        case 40049:    cmd = (com.zentalia.message.ProtobufMessageCommand)40049; break;
                        case 40050:    cmd = (com.zentalia.message.ProtobufMessageCommand)40050; break;
                        case 40051:    cmd = (com.zentalia.message.ProtobufMessageCommand)40051; break;
                        case 40052:    cmd = (com.zentalia.message.ProtobufMessageCommand)40052; break;
                        case 40053:    cmd = (com.zentalia.message.ProtobufMessageCommand)40053; break;
                        case 40054:    cmd = (com.zentalia.message.ProtobufMessageCommand)40054; break;
                        case 40055:    cmd = (com.zentalia.message.ProtobufMessageCommand)40055; break;
                        case 40056:    cmd = (com.zentalia.message.ProtobufMessageCommand)40056; break;
                        case 40057:    cmd = (com.zentalia.message.ProtobufMessageCommand)40057; break;
                        case 40058:    cmd = (com.zentalia.message.ProtobufMessageCommand)40058; break;
                        // An unlisted value goes to ThrowEnumException, which in protobuf-net
                        // raises a ProtoException for that enum type and value. The whole read
                        // then fails instead of storing an unknown command.
                        default:
                            source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value); break;
                    }
                    // The instance field is written only after the switch, once for each field-1
                    // occurrence, and only with a value that matched a case.
                    instance.cmd = cmd;
                    // Leaves the field switch so the while loop reads the next header.
                    break;
                // Field 2 is a repeated embedded message. Each entry is encoded as its own
                // length-delimited record, with wire type 2 and tag byte 0x12.
                case 2:
                    // Same lazy creation as for field 1; it is needed here because the list is
                    // reached through the instance.
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new com.zentalia.message.friend.FindFriendResponse(), source);
                    // Starts from the list already on the instance. Entries decoded earlier in
                    // this message, or already present on an instance passed in by the caller, are
                    // therefore appended to rather than discarded.
                    System.Collections.Generic.List<com.zentalia.message.friend.AddFriendMsgInfo> list = instance.friendInfos;
                    // A missing list is replaced by a new empty one before any entry is added, so
                    // the Add calls below never run against null.
                    if(list == null)
                    {
                        list = new System.Collections.Generic.List<com.zentalia.message.friend.AddFriendMsgInfo>();
                    }
                    // Remembers this field number so the loop can tell whether the next header
                    // still belongs to the same repeated field.
                    int tmpNum = source.FieldNumber;
                    // The first entry's header was already consumed by ReadFieldHeader, so the
                    // body runs once before any check. Each later pass is entered only after
                    // TryReadFieldHeader has consumed a header with the same field number.
                    do{
                        System.Collections.Generic.List<com.zentalia.message.friend.AddFriendMsgInfo> lst = list;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read sees the end of the entry as the end of its
                        // fields. Example: the record 0x12 0x05 followed by five bytes gives the
                        // nested call exactly those five bytes.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null means no existing element is reused; the object added to
                        // the list is whatever the AddFriendMsgInfo overload returns.
                        com.zentalia.message.friend.AddFriendMsgInfo tmpVal = Read((com.zentalia.message.friend.AddFriendMsgInfo)null, source);
                        // EndSubItem must be paired with the token from StartSubItem. It closes
                        // the length-limited scope and moves the reader back to this message, so
                        // the next header read belongs to FindFriendResponse again.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Entries are added in the order they appear in the data, so list order
                        // matches encoding order.
                        lst.Add(tmpVal);
                    } while (source.TryReadFieldHeader(tmpNum));
                    // When TryReadFieldHeader sees a different field number, it leaves that header
                    // unread, and the outer ReadFieldHeader picks it up and dispatches it
                    // normally. Example: fields arriving as 2, 2, 1, 2 are read as one run of two
                    // entries, then the command, then a second run. The second run starts again
                    // from instance.friendInfos.
                    break;
                // Any field number other than 1 or 2 is not interpreted by this method.
                default:
                    // The instance must exist before raw field data can be attached to it, hence
                    // the same lazy creation.
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new com.zentalia.message.friend.FindFriendResponse(), source);
                    // AppendExtensionData copies the field's raw bytes into the instance's
                    // extension storage instead of skipping them, so those bytes stay with the
                    // object.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message, or a sub-item with no fields, never enters the switch. Creating the
        // object here gives the caller a fresh FindFriendResponse with no command read from the
        // data and no entries added, rather than null.
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new com.zentalia.message.friend.FindFriendResponse(), source);
        // Returns the caller's instance when one was passed in, otherwise the object created
        // above.
        return instance;
    }
}
