/*
 * Decodes one SelectHeroResponse from a protobuf reader by walking the field headers it yields:
 * field 1 becomes the cmd enum, field 2 becomes the state enum, and any other field number is kept
 * on the instance as extension data. The caller may pass an existing instance, in which case
 * decoded fields are merged into it, or pass null, in which case an instance is created the first
 * time one is needed and registered with the reader through NoteObject. Both enum fields are
 * checked against a fixed list of accepted integers, and a value outside that list makes the
 * reader throw rather than being cast. Reading stops at the first header that is not positive, and
 * unless the reader throws, a non-null instance is returned even for an empty message.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads fields until the reader reports no further header, then returns the populated object.
    /// The instance parameter may be null or an object that already holds values. With an existing
    /// object, only the fields present in the stream are overwritten, and the rest keep what they
    /// held. With null, the object is built inside the loop or, for an empty message, just before
    /// returning. Because the instance is reassigned locally, callers must use the return value
    /// rather than assume their own reference was filled.
    /// </summary>
    private static global::com.zentalia.message.player.SelectHeroResponse Read(global::com.zentalia.message.player.SelectHeroResponse instance, global::ProtoBuf.ProtoReader source)
    {
        // These two locals hold the last accepted value of each enum field. They are declared
        // outside the loop, so a field that appears twice in the stream simply replaces the
        // earlier value, and the last occurrence wins. Each is set in its case before the matching
        // property assignment. The default(...) starting value therefore never reaches the
        // instance through the normal path.
        global::com.zentalia.message.ProtobufMessageCommand x1 = default(global::com.zentalia.message.ProtobufMessageCommand); global::com.zentalia.message.ErrorCode x2 = default(global::com.zentalia.message.ErrorCode);
        // Receives each header's field number. The reader has already split off the wire type, so
        // the switch below can dispatch on the number alone.
        int fieldNumber;
        // The loop runs while ReadFieldHeader returns a positive field number. A result of zero or
        // less ends it, which covers both an empty stream and the normal end of the message. Each
        // case ends with continue, so control goes straight back to this condition for the next
        // header. For example, the bytes 08 D3 0F 10 00 yield header 1 and then header 2. The next
        // call finds no more data and the loop exits.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            // Field 1 carries the cmd value. Its header byte is 0x08 when the value is written as
            // a varint, because that is field number 1 shifted left three bits with wire type 0.
            case 1: 
            {
                // Creates the response object only when a field is actually present and no
                // instance was passed in. NoteObject registers the new object with the reader
                // before any property is assigned. The same guard is repeated in every branch,
                // because any one of them may be the first to run. It is also repeated after the
                // loop, which covers a stream that has no fields at all.
                if (instance == null) {global::com.zentalia.message.player.SelectHeroResponse __create0 = new global::com.zentalia.message.player.SelectHeroResponse(); global::ProtoBuf.ProtoReader.NoteObject(__create0, source); instance = __create0;}
                // Reads the raw integer for the enum. For example, the varint bytes D3 0F give
                // 0x53 + 0x0F × 128 = 83 + 1920 = 2003. That value then goes through the switch
                // below and is accepted there.
                int value = source.ReadInt32();
                // The switch works as an allow-list. Each accepted integer is cast to
                // ProtobufMessageCommand with the same number, so the mapping is the identity. Any
                // integer not listed falls to the default branch. New enum members therefore need
                // a matching case here, or messages carrying them will fail to decode.
                switch (value)
                {
                    // The first two accepted values sit below the large blocks that follow. A
                    // reader given 2003 stores that exact number in x1 and breaks out of the inner
                    // switch to the assignment after it.
                    case 2003: x1 = (global::com.zentalia.message.ProtobufMessageCommand)2003; break;
                    case 2004: x1 = (global::com.zentalia.message.ProtobufMessageCommand)2004; break;
                    case 20001: x1 = (global::com.zentalia.message.ProtobufMessageCommand)20001; break;
                    case 20002: x1 = (global::com.zentalia.message.ProtobufMessageCommand)20002; break;
                    case 21001: x1 = (global::com.zentalia.message.ProtobufMessageCommand)21001; break;
                    case 21002: x1 = (global::com.zentalia.message.ProtobufMessageCommand)21002; break;
                    case 21003: x1 = (global::com.zentalia.message.ProtobufMessageCommand)21003; break;
                    case 21004: x1 = (global::com.zentalia.message.ProtobufMessageCommand)21004; break;
                    case 21111: x1 = (global::com.zentalia.message.ProtobufMessageCommand)21111; break;
                    case 22222: x1 = (global::com.zentalia.message.ProtobufMessageCommand)22222; break;
                    case 30001: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30001; break;
                    case 30002: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30002; break;
                    case 30003: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30003; break;
                    case 30004: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30004; break;
                    case 30005: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30005; break;
                    case 30006: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30006; break;
                    case 30007: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30007; break;
                    case 30008: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30008; break;
                    case 30009: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30009; break;
                    case 30010: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30010; break;
                    case 30011: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30011; break;
                    case 30012: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30012; break;
                    case 30013: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30013; break;
                    case 30014: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30014; break;
                    case 30015: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30015; break;
                    case 30016: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30016; break;
                    case 30017: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30017; break;
                    case 30018: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30018; break;
                    case 30019: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30019; break;
                    case 30020: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30020; break;
                    case 30021: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30021; break;
                    case 30022: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30022; break;
                    case 30023: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30023; break;
                    case 30024: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30024; break;
                    case 30025: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30025; break;
                    case 30026: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30026; break;
                    case 30027: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30027; break;
                    case 30028: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30028; break;
                    case 30029: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30029; break;
                    case 30030: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30030; break;
                    case 30031: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30031; break;
                    case 30032: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30032; break;
                    case 30033: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30033; break;
                    case 30034: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30034; break;
                    case 30035: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30035; break;
                    case 30036: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30036; break;
                    case 30037: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30037; break;
                    case 30038: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30038; break;
                    case 30039: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30039; break;
                    case 30040: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30040; break;
                    case 30041: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30041; break;
                    case 30042: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30042; break;
                    case 30043: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30043; break;
                    case 30044: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30044; break;
                    case 30045: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30045; break;
                    case 30046: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30046; break;
                    case 30047: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30047; break;
                    case 30048: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30048; break;
                    case 30049: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30049; break;
                    case 30050: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30050; break;
                    // The list skips from 30050 to 30054. An incoming 30051, 30052 or 30053
                    // therefore has no case and goes to the default branch, which throws.
                    case 30054: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30054; break;
                    case 30055: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30055; break;
                    case 30056: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30056; break;
                    case 30057: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30057; break;
                    case 30058: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30058; break;
                    case 30059: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30059; break;
                    case 30060: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30060; break;
                    case 30061: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30061; break;
                    case 30062: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30062; break;
                    case 30063: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30063; break;
                    case 30064: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30064; break;
                    case 30065: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30065; break;
                    case 30066: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30066; break;
                    case 30067: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30067; break;
                    case 30068: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30068; break;
                    case 30069: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30069; break;
                    case 30070: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30070; break;
                    case 30071: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30071; break;
                    case 30072: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30072; break;
                    case 30073: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30073; break;
                    case 30074: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30074; break;
                    case 30075: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30075; break;
                    case 30076: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30076; break;
                    case 30077: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30077; break;
                    case 30078: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30078; break;
                    case 30079: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30079; break;
                    case 30080: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30080; break;
                    case 30081: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30081; break;
                    case 30082: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30082; break;
                    case 30083: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30083; break;
                    case 30084: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30084; break;
                    case 30085: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30085; break;
                    case 30086: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30086; break;
                    case 30087: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30087; break;
                    case 30088: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30088; break;
                    case 30089: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30089; break;
                    // The run 30090 through 30098 is absent here as well. Those integers end up in
                    // the default branch like any other unlisted value.
                    case 30099: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30099; break;
                    case 30100: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30100; break;
                    case 30101: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30101; break;
                    case 30102: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30102; break;
                    case 30103: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30103; break;
                    case 30104: x1 = (global::com.zentalia.message.ProtobufMessageCommand)30104; break;
                    // The accepted values continue in separate numeric blocks: 31001 upward, then
                    // 32001 through 32014, 33001 through 33006, 34001 through 34059, and so on.
                    // Only the exact numbers written as cases are accepted. A value inside the
                    // overall span of a block but without its own case is still rejected.
                    case 31001: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31001; break;
                    case 31002: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31002; break;
                    case 31003: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31003; break;
                    case 31004: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31004; break;
                    case 31005: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31005; break;
                    case 31006: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31006; break;
                    case 31007: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31007; break;
                    case 31008: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31008; break;
                    case 31009: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31009; break;
                    case 31010: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31010; break;
                    case 31011: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31011; break;
                    case 31012: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31012; break;
                    case 31013: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31013; break;
                    case 31014: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31014; break;
                    case 31015: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31015; break;
                    case 31016: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31016; break;
                    case 31017: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31017; break;
                    case 31018: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31018; break;
                    case 31019: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31019; break;
                    case 31020: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31020; break;
                    case 31021: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31021; break;
                    case 31022: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31022; break;
                    case 31023: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31023; break;
                    case 31024: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31024; break;
                    case 31025: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31025; break;
                    case 31026: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31026; break;
                    case 31027: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31027; break;
                    case 31028: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31028; break;
                    case 31029: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31029; break;
                    case 31030: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31030; break;
                    case 31031: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31031; break;
                    case 31032: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31032; break;
                    case 31033: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31033; break;
                    case 31034: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31034; break;
                    case 31035: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31035; break;
                    case 31036: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31036; break;
                    case 31037: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31037; break;
                    case 31038: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31038; break;
                    case 31039: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31039; break;
                    case 31040: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31040; break;
                    case 31041: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31041; break;
                    case 31042: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31042; break;
                    case 310043: x1 = (global::com.zentalia.message.ProtobufMessageCommand)310043; break;
                    case 31044: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31044; break;
                    case 31045: x1 = (global::com.zentalia.message.ProtobufMessageCommand)31045; break;
                    case 32001: x1 = (global::com.zentalia.message.ProtobufMessageCommand)32001; break;
                    case 32002: x1 = (global::com.zentalia.message.ProtobufMessageCommand)32002; break;
                    case 32003: x1 = (global::com.zentalia.message.ProtobufMessageCommand)32003; break;
                    case 32004: x1 = (global::com.zentalia.message.ProtobufMessageCommand)32004; break;
                    case 32005: x1 = (global::com.zentalia.message.ProtobufMessageCommand)32005; break;
                    case 32006: x1 = (global::com.zentalia.message.ProtobufMessageCommand)32006; break;
                    case 32007: x1 = (global::com.zentalia.message.ProtobufMessageCommand)32007; break;
                    case 32008: x1 = (global::com.zentalia.message.ProtobufMessageCommand)32008; break;
                    case 32009: x1 = (global::com.zentalia.message.ProtobufMessageCommand)32009; break;
                    case 32010: x1 = (global::com.zentalia.message.ProtobufMessageCommand)32010; break;
                    case 32011: x1 = (global::com.zentalia.message.ProtobufMessageCommand)32011; break;
                    case 32012: x1 = (global::com.zentalia.message.ProtobufMessageCommand)32012; break;
                    case 32013: x1 = (global::com.zentalia.message.ProtobufMessageCommand)32013; break;
                    case 32014: x1 = (global::com.zentalia.message.ProtobufMessageCommand)32014; break;
                    case 33001: x1 = (global::com.zentalia.message.ProtobufMessageCommand)33001; break;
                    case 33002: x1 = (global::com.zentalia.message.ProtobufMessageCommand)33002; break;
                    case 33003: x1 = (global::com.zentalia.message.ProtobufMessageCommand)33003; break;
                    case 33004: x1 = (global::com.zentalia.message.ProtobufMessageCommand)33004; break;
                    case 33005: x1 = (global::com.zentalia.message.ProtobufMessageCommand)33005; break;
                    case 33006: x1 = (global::com.zentalia.message.ProtobufMessageCommand)33006; break;
                    case 34001: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34001; break;
                    case 34002: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34002; break;
                    case 34003: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34003; break;
                    case 34004: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34004; break;
                    case 34005: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34005; break;
                    case 34006: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34006; break;
                    case 34007: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34007; break;
                    case 34008: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34008; break;
                    case 34009: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34009; break;
                    case 34010: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34010; break;
                    case 34011: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34011; break;
                    case 34012: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34012; break;
                    case 34013: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34013; break;
                    case 34014: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34014; break;
                    case 34015: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34015; break;
                    case 34016: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34016; break;
                    case 34017: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34017; break;
                    case 34018: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34018; break;
                    case 34019: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34019; break;
                    case 34020: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34020; break;
                    case 34021: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34021; break;
                    case 34022: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34022; break;
                    case 34023: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34023; break;
                    case 34024: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34024; break;
                    case 34025: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34025; break;
                    case 34026: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34026; break;
                    case 34027: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34027; break;
                    case 34028: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34028; break;
                    case 34029: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34029; break;
                    case 34030: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34030; break;
                    case 34031: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34031; break;
                    case 34032: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34032; break;
                    case 34033: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34033; break;
                    case 34034: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34034; break;
                    case 34035: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34035; break;
                    case 34036: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34036; break;
                    case 34037: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34037; break;
                    case 34038: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34038; break;
                    case 34039: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34039; break;
                    case 34040: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34040; break;
                    case 34041: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34041; break;
                    case 34042: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34042; break;
                    case 34043: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34043; break;
                    case 34044: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34044; break;
                    case 34045: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34045; break;
                    case 34046: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34046; break;
                    case 34047: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34047; break;
                    case 34048: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34048; break;
                    case 34049: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34049; break;
                    case 34050: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34050; break;
                    case 34051: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34051; break;
                    case 34052: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34052; break;
                    case 34053: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34053; break;
                    case 34054: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34054; break;
                    case 34055: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34055; break;
                    case 34056: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34056; break;
                    case 34057: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34057; break;
                    case 34058: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34058; break;
                    case 34059: x1 = (global::com.zentalia.message.ProtobufMessageCommand)34059; break;
                    // Only 35001 to 35004 and 35008 to 35009 appear at the start of this block.
                    // 35005 to 35007 have no case and reach the default branch.
                    case 35001: x1 = (global::com.zentalia.message.ProtobufMessageCommand)35001; break;
                    case 35002: x1 = (global::com.zentalia.message.ProtobufMessageCommand)35002; break;
                    case 35003: x1 = (global::com.zentalia.message.ProtobufMessageCommand)35003; break;
                    case 35004: x1 = (global::com.zentalia.message.ProtobufMessageCommand)35004; break;
                    case 35008: x1 = (global::com.zentalia.message.ProtobufMessageCommand)35008; break;
                    case 35009: x1 = (global::com.zentalia.message.ProtobufMessageCommand)35009; break;
                    case 350010: x1 = (global::com.zentalia.message.ProtobufMessageCommand)350010; break;
                    case 350011: x1 = (global::com.zentalia.message.ProtobufMessageCommand)350011; break;
                    case 350012: x1 = (global::com.zentalia.message.ProtobufMessageCommand)350012; break;
                    case 36001: x1 = (global::com.zentalia.message.ProtobufMessageCommand)36001; break;
                    case 36002: x1 = (global::com.zentalia.message.ProtobufMessageCommand)36002; break;
                    case 36003: x1 = (global::com.zentalia.message.ProtobufMessageCommand)36003; break;
                    case 36004: x1 = (global::com.zentalia.message.ProtobufMessageCommand)36004; break;
                    case 36005: x1 = (global::com.zentalia.message.ProtobufMessageCommand)36005; break;
                    case 36006: x1 = (global::com.zentalia.message.ProtobufMessageCommand)36006; break;
                    case 36007: x1 = (global::com.zentalia.message.ProtobufMessageCommand)36007; break;
                    case 36008: x1 = (global::com.zentalia.message.ProtobufMessageCommand)36008; break;
                    case 36009: x1 = (global::com.zentalia.message.ProtobufMessageCommand)36009; break;
                    case 36010: x1 = (global::com.zentalia.message.ProtobufMessageCommand)36010; break;
                    case 36011: x1 = (global::com.zentalia.message.ProtobufMessageCommand)36011; break;
                    case 36012: x1 = (global::com.zentalia.message.ProtobufMessageCommand)36012; break;
                    case 36013: x1 = (global::com.zentalia.message.ProtobufMessageCommand)36013; break;
                    case 36014: x1 = (global::com.zentalia.message.ProtobufMessageCommand)36014; break;
                    // The last block runs from 40001 to 40058 without gaps. Any value above 40058
                    // that is not listed elsewhere goes to the default branch.
                    case 40001: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40001; break;
                    case 40002: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40002; break;
                    case 40003: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40003; break;
                    case 40004: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40004; break;
                    case 40005: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40005; break;
                    case 40006: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40006; break;
                    case 40007: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40007; break;
                    case 40008: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40008; break;
                    case 40009: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40009; break;
                    case 40010: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40010; break;
                    case 40011: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40011; break;
                    case 40012: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40012; break;
                    case 40013: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40013; break;
                    case 40014: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40014; break;
                    case 40015: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40015; break;
                    case 40016: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40016; break;
                    case 40017: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40017; break;
                    case 40018: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40018; break;
                    case 40019: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40019; break;
                    case 40020: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40020; break;
                    case 40021: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40021; break;
                    case 40022: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40022; break;
                    case 40023: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40023; break;
                    case 40024: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40024; break;
                    case 40025: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40025; break;
                    case 40026: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40026; break;
                    case 40027: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40027; break;
                    case 40028: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40028; break;
                    case 40029: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40029; break;
                    case 40030: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40030; break;
                    case 40031: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40031; break;
                    case 40032: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40032; break;
                    case 40033: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40033; break;
                    case 40034: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40034; break;
                    case 40035: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40035; break;
                    case 40036: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40036; break;
                    case 40037: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40037; break;
                    case 40038: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40038; break;
                    case 40039: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40039; break;
                    case 40040: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40040; break;
                    case 40041: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40041; break;
                    case 40042: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40042; break;
                    case 40043: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40043; break;
                    case 40044: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40044; break;
                    case 40045: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40045; break;
                    case 40046: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40046; break;
                    case 40047: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40047; break;
                    case 40048: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40048; break;
                    case 40049: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40049; break;
                    case 40050: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40050; break;
                    case 40051: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40051; break;
                    case 40052: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40052; break;
                    case 40053: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40053; break;
                    case 40054: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40054; break;
                    case 40055: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40055; break;
                    case 40056: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40056; break;
                    case 40057: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40057; break;
                    case 40058: x1 = (global::com.zentalia.message.ProtobufMessageCommand)40058; break;
                    // For any integer without a case, the reader raises an enum exception naming
                    // ProtobufMessageCommand and the offending value. Decoding of the whole
                    // message stops there. Nothing is assigned to cmd for that field, and the
                    // caller receives the exception instead of a partially filled object.
                    default: source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value); break;
                }
                // The assignment runs only after an accepted value has been stored in x1. continue
                // returns to the header loop; break would only leave the outer switch, which has
                // no code after it inside the loop anyway.
                instance.cmd = x1; continue;
            }
            // Field 2 carries the state value. As a varint its header byte is 0x10, which is field
            // number 2 shifted left three bits with wire type 0.
            case 2: 
            {
                // This is the same lazy creation as in field 1. It is needed in case field 2
                // arrives first, or field 1 is missing from the stream.
                if (instance == null) {global::com.zentalia.message.player.SelectHeroResponse __create0 = new global::com.zentalia.message.player.SelectHeroResponse(); global::ProtoBuf.ProtoReader.NoteObject(__create0, source); instance = __create0;}
                // Reads the ErrorCode integer. Negative numbers are allowed here: a value such as
                // -10 is written as a sign-extended varint, and after ReadInt32 it compares equal
                // to the -10 case below.
                int value = source.ReadInt32();
                // This is a second allow-list that maps each integer to the ErrorCode member with
                // the same number. It works the same way as the cmd list: unlisted values throw
                // rather than being cast.
                switch (value)
                {
                    // Zero is accepted explicitly, so a stream that writes 0 for state passes
                    // validation like any other listed value.
                    case 0: x2 = (global::com.zentalia.message.ErrorCode)0; break;
                    // The negative members are listed ahead of the positive ones. Case order has
                    // no effect on matching, because each case compares for equality.
                    case -10: x2 = (global::com.zentalia.message.ErrorCode)(-10); break;
                    case -100: x2 = (global::com.zentalia.message.ErrorCode)(-100); break;
                    case -101: x2 = (global::com.zentalia.message.ErrorCode)(-101); break;
                    case -201: x2 = (global::com.zentalia.message.ErrorCode)(-201); break;
                    // Small positive values start here, followed by runs from 80 to 88 and from
                    // 100 upward. Gaps such as 4 through 79 and 89 through 99 have no case and are
                    // rejected.
                    case 1: x2 = (global::com.zentalia.message.ErrorCode)1; break;
                    case 2: x2 = (global::com.zentalia.message.ErrorCode)2; break;
                    case 3: x2 = (global::com.zentalia.message.ErrorCode)3; break;
                    case 80: x2 = (global::com.zentalia.message.ErrorCode)80; break;
                    case 81: x2 = (global::com.zentalia.message.ErrorCode)81; break;
                    case 82: x2 = (global::com.zentalia.message.ErrorCode)82; break;
                    case 83: x2 = (global::com.zentalia.message.ErrorCode)83; break;
                    case 84: x2 = (global::com.zentalia.message.ErrorCode)84; break;
                    case 85: x2 = (global::com.zentalia.message.ErrorCode)85; break;
                    case 86: x2 = (global::com.zentalia.message.ErrorCode)86; break;
                    case 87: x2 = (global::com.zentalia.message.ErrorCode)87; break;
                    case 88: x2 = (global::com.zentalia.message.ErrorCode)88; break;
                    case 100: x2 = (global::com.zentalia.message.ErrorCode)100; break;
                    case 101: x2 = (global::com.zentalia.message.ErrorCode)101; break;
                    case 102: x2 = (global::com.zentalia.message.ErrorCode)102; break;
                    case 103: x2 = (global::com.zentalia.message.ErrorCode)103; break;
                    case 104: x2 = (global::com.zentalia.message.ErrorCode)104; break;
                    case 105: x2 = (global::com.zentalia.message.ErrorCode)105; break;
                    case 106: x2 = (global::com.zentalia.message.ErrorCode)106; break;
                    case 107: x2 = (global::com.zentalia.message.ErrorCode)107; break;
                    case 108: x2 = (global::com.zentalia.message.ErrorCode)108; break;
                    case 109: x2 = (global::com.zentalia.message.ErrorCode)109; break;
                    case 110: x2 = (global::com.zentalia.message.ErrorCode)110; break;
                    case 111: x2 = (global::com.zentalia.message.ErrorCode)111; break;
                    case 112: x2 = (global::com.zentalia.message.ErrorCode)112; break;
                    case 113: x2 = (global::com.zentalia.message.ErrorCode)113; break;
                    case 114: x2 = (global::com.zentalia.message.ErrorCode)114; break;
                    case 115: x2 = (global::com.zentalia.message.ErrorCode)115; break;
                    case 116: x2 = (global::com.zentalia.message.ErrorCode)116; break;
                    case 117: x2 = (global::com.zentalia.message.ErrorCode)117; break;
                    case 118: x2 = (global::com.zentalia.message.ErrorCode)118; break;
                    case 119: x2 = (global::com.zentalia.message.ErrorCode)119; break;
                    case 120: x2 = (global::com.zentalia.message.ErrorCode)120; break;
                    case 130: x2 = (global::com.zentalia.message.ErrorCode)130; break;
                    case 131: x2 = (global::com.zentalia.message.ErrorCode)131; break;
                    case 132: x2 = (global::com.zentalia.message.ErrorCode)132; break;
                    case 140: x2 = (global::com.zentalia.message.ErrorCode)140; break;
                    case 141: x2 = (global::com.zentalia.message.ErrorCode)141; break;
                    case 142: x2 = (global::com.zentalia.message.ErrorCode)142; break;
                    case 143: x2 = (global::com.zentalia.message.ErrorCode)143; break;
                    case 144: x2 = (global::com.zentalia.message.ErrorCode)144; break;
                    case 145: x2 = (global::com.zentalia.message.ErrorCode)145; break;
                    case 146: x2 = (global::com.zentalia.message.ErrorCode)146; break;
                    case 147: x2 = (global::com.zentalia.message.ErrorCode)147; break;
                    case 148: x2 = (global::com.zentalia.message.ErrorCode)148; break;
                    case 149: x2 = (global::com.zentalia.message.ErrorCode)149; break;
                    case 150: x2 = (global::com.zentalia.message.ErrorCode)150; break;
                    case 151: x2 = (global::com.zentalia.message.ErrorCode)151; break;
                    case 152: x2 = (global::com.zentalia.message.ErrorCode)152; break;
                    case 153: x2 = (global::com.zentalia.message.ErrorCode)153; break;
                    case 154: x2 = (global::com.zentalia.message.ErrorCode)154; break;
                    case 155: x2 = (global::com.zentalia.message.ErrorCode)155; break;
                    case 156: x2 = (global::com.zentalia.message.ErrorCode)156; break;
                    // 157 and 158 are skipped, so the list resumes at 159 after 156. Those two
                    // integers reach the default branch.
                    case 159: x2 = (global::com.zentalia.message.ErrorCode)159; break;
                    case 160: x2 = (global::com.zentalia.message.ErrorCode)160; break;
                    case 161: x2 = (global::com.zentalia.message.ErrorCode)161; break;
                    case 162: x2 = (global::com.zentalia.message.ErrorCode)162; break;
                    case 163: x2 = (global::com.zentalia.message.ErrorCode)163; break;
                    case 164: x2 = (global::com.zentalia.message.ErrorCode)164; break;
                    case 165: x2 = (global::com.zentalia.message.ErrorCode)165; break;
                    case 166: x2 = (global::com.zentalia.message.ErrorCode)166; break;
                    case 167: x2 = (global::com.zentalia.message.ErrorCode)167; break;
                    case 168: x2 = (global::com.zentalia.message.ErrorCode)168; break;
                    case 169: x2 = (global::com.zentalia.message.ErrorCode)169; break;
                    case 170: x2 = (global::com.zentalia.message.ErrorCode)170; break;
                    case 171: x2 = (global::com.zentalia.message.ErrorCode)171; break;
                    case 172: x2 = (global::com.zentalia.message.ErrorCode)172; break;
                    case 173: x2 = (global::com.zentalia.message.ErrorCode)173; break;
                    case 174: x2 = (global::com.zentalia.message.ErrorCode)174; break;
                    case 175: x2 = (global::com.zentalia.message.ErrorCode)175; break;
                    case 176: x2 = (global::com.zentalia.message.ErrorCode)176; break;
                    case 177: x2 = (global::com.zentalia.message.ErrorCode)177; break;
                    case 178: x2 = (global::com.zentalia.message.ErrorCode)178; break;
                    case 179: x2 = (global::com.zentalia.message.ErrorCode)179; break;
                    case 180: x2 = (global::com.zentalia.message.ErrorCode)180; break;
                    case 181: x2 = (global::com.zentalia.message.ErrorCode)181; break;
                    case 182: x2 = (global::com.zentalia.message.ErrorCode)182; break;
                    case 183: x2 = (global::com.zentalia.message.ErrorCode)183; break;
                    case 184: x2 = (global::com.zentalia.message.ErrorCode)184; break;
                    case 185: x2 = (global::com.zentalia.message.ErrorCode)185; break;
                    case 186: x2 = (global::com.zentalia.message.ErrorCode)186; break;
                    case 187: x2 = (global::com.zentalia.message.ErrorCode)187; break;
                    case 188: x2 = (global::com.zentalia.message.ErrorCode)188; break;
                    case 189: x2 = (global::com.zentalia.message.ErrorCode)189; break;
                    case 190: x2 = (global::com.zentalia.message.ErrorCode)190; break;
                    case 191: x2 = (global::com.zentalia.message.ErrorCode)191; break;
                    case 192: x2 = (global::com.zentalia.message.ErrorCode)192; break;
                    case 193: x2 = (global::com.zentalia.message.ErrorCode)193; break;
                    case 194: x2 = (global::com.zentalia.message.ErrorCode)194; break;
                    case 195: x2 = (global::com.zentalia.message.ErrorCode)195; break;
                    case 196: x2 = (global::com.zentalia.message.ErrorCode)196; break;
                    case 197: x2 = (global::com.zentalia.message.ErrorCode)197; break;
                    case 198: x2 = (global::com.zentalia.message.ErrorCode)198; break;
                    case 199: x2 = (global::com.zentalia.message.ErrorCode)199; break;
                    case 200: x2 = (global::com.zentalia.message.ErrorCode)200; break;
                    case 201: x2 = (global::com.zentalia.message.ErrorCode)201; break;
                    case 202: x2 = (global::com.zentalia.message.ErrorCode)202; break;
                    case 203: x2 = (global::com.zentalia.message.ErrorCode)203; break;
                    case 204: x2 = (global::com.zentalia.message.ErrorCode)204; break;
                    case 205: x2 = (global::com.zentalia.message.ErrorCode)205; break;
                    case 206: x2 = (global::com.zentalia.message.ErrorCode)206; break;
                    case 207: x2 = (global::com.zentalia.message.ErrorCode)207; break;
                    case 208: x2 = (global::com.zentalia.message.ErrorCode)208; break;
                    case 209: x2 = (global::com.zentalia.message.ErrorCode)209; break;
                    case 210: x2 = (global::com.zentalia.message.ErrorCode)210; break;
                    case 211: x2 = (global::com.zentalia.message.ErrorCode)211; break;
                    case 212: x2 = (global::com.zentalia.message.ErrorCode)212; break;
                    case 213: x2 = (global::com.zentalia.message.ErrorCode)213; break;
                    case 214: x2 = (global::com.zentalia.message.ErrorCode)214; break;
                    // Nothing from 215 to 239 is listed. The next accepted run is 240 through 247,
                    // followed by 250 through 260.
                    case 240: x2 = (global::com.zentalia.message.ErrorCode)240; break;
                    case 241: x2 = (global::com.zentalia.message.ErrorCode)241; break;
                    case 242: x2 = (global::com.zentalia.message.ErrorCode)242; break;
                    case 243: x2 = (global::com.zentalia.message.ErrorCode)243; break;
                    case 244: x2 = (global::com.zentalia.message.ErrorCode)244; break;
                    case 245: x2 = (global::com.zentalia.message.ErrorCode)245; break;
                    case 246: x2 = (global::com.zentalia.message.ErrorCode)246; break;
                    case 247: x2 = (global::com.zentalia.message.ErrorCode)247; break;
                    case 250: x2 = (global::com.zentalia.message.ErrorCode)250; break;
                    case 251: x2 = (global::com.zentalia.message.ErrorCode)251; break;
                    case 252: x2 = (global::com.zentalia.message.ErrorCode)252; break;
                    case 253: x2 = (global::com.zentalia.message.ErrorCode)253; break;
                    case 254: x2 = (global::com.zentalia.message.ErrorCode)254; break;
                    case 255: x2 = (global::com.zentalia.message.ErrorCode)255; break;
                    case 256: x2 = (global::com.zentalia.message.ErrorCode)256; break;
                    case 257: x2 = (global::com.zentalia.message.ErrorCode)257; break;
                    case 258: x2 = (global::com.zentalia.message.ErrorCode)258; break;
                    case 259: x2 = (global::com.zentalia.message.ErrorCode)259; break;
                    case 260: x2 = (global::com.zentalia.message.ErrorCode)260; break;
                    // The highest accepted ErrorCode values are 270 and 271. Anything above 271 is
                    // rejected.
                    case 270: x2 = (global::com.zentalia.message.ErrorCode)270; break;
                    case 271: x2 = (global::com.zentalia.message.ErrorCode)271; break;
                    // An unlisted ErrorCode makes the reader throw. The exception carries the enum
                    // type and the raw value, and the message is not returned.
                    default: source.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), value); break;
                }
                // Copies the validated ErrorCode into the state property and goes back to read the
                // next header.
                instance.state = x2; continue;
            }
            // Any field number other than 1 or 2 lands here, for example a header byte 0x18, which
            // is field 3 as a varint. The field is not skipped or rejected. It is preserved on the
            // instance instead.
            default: 
            {
                // The instance must exist before extension data can be attached to it. An unknown
                // field that arrives first therefore also triggers creation and NoteObject.
                if (instance == null) {global::com.zentalia.message.player.SelectHeroResponse __create0 = new global::com.zentalia.message.player.SelectHeroResponse(); global::ProtoBuf.ProtoReader.NoteObject(__create0, source); instance = __create0;}
                // AppendExtensionData consumes the current field's payload from the reader and
                // stores it with the instance. This keeps the stream positioned at the next header
                // and lets unrecognised fields be kept rather than lost.
                source.AppendExtensionData(instance); continue;
            }
        }
        // Runs when the loop never created an object, which happens for an empty message with no
        // fields. The returned response then holds whatever its constructor sets for cmd and
        // state, because nothing from the stream was assigned.
        if (instance == null) {global::com.zentalia.message.player.SelectHeroResponse __create0 = new global::com.zentalia.message.player.SelectHeroResponse(); global::ProtoBuf.ProtoReader.NoteObject(__create0, source); instance = __create0;}
        // Returns the object that was read or created, so callers always get a non-null result on
        // success. When an instance was passed in, the returned reference is that same object, now
        // holding the merged fields.
        return instance;
    }
}
