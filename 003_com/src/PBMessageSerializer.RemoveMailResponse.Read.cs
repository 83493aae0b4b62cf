/*
 * Decodes a protobuf-encoded RemoveMailResponse from a ProtoReader, either filling an instance the
 * caller passes in or creating one when needed. A single loop reads field headers until the reader
 * reports the end of the message. Field 1 is checked against a fixed list of command numbers and
 * stored in cmd. Field 2 is a run of strings appended to the mailIds list. Any other field number
 * is attached to the message object as extension data. The object is created at whichever point
 * first needs it and registered with the reader there, so even an empty message yields a fresh
 * instance.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using com.zentalia.message;
using com.zentalia.message.mail;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges into obj when the caller supplies one, so fields missing from the stream keep their
    /// earlier values; with obj null a new instance is built. Each exit point makes sure obj is
    /// non-null first, so a normal return never yields null. The reader must already be positioned
    /// at the start of this message's fields, because reading begins straight away with
    /// ReadFieldHeader and no length or group marker is consumed here.
    /// </summary>
    private static com.zentalia.message.mail.RemoveMailResponse Read(com.zentalia.message.mail.RemoveMailResponse obj, ProtoBuf.ProtoReader source) {
        // Holds the decoded command between the validating switch and the store into obj.cmd. The
        // initializer is needed for definite assignment: the compiler sees the default branch fall
        // through to the store, so without a value here the assignment below would not compile.
        // Because ThrowEnumException throws, obj.cmd only ever receives one of the listed numbers,
        // never this initial value.
        com.zentalia.message.ProtobufMessageCommand rhs = default(com.zentalia.message.ProtobufMessageCommand);
        // Current field number. ReadFieldHeader returns 0 when the message or stream has no more
        // fields, and that ends the loop.
        int num;
        // Each pass consumes one field, or one consecutive run of field 2 entries. Fields may
        // arrive in any order and may repeat, so a second field 1 overwrites the first: a stream
        // carrying command 30001 and then 30002 leaves cmd at 30002.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Known fields end their case with continue so the next header is read at once; only
            // unknown field numbers fall out of this switch into the extension-data path further
            // down.
            switch (num)
            {
                // Field 1 is the command, read as a varint int32 and then mapped onto
                // ProtobufMessageCommand only if it is one of the listed values.
                case 1:
                    // Lazy creation: an instance is made only when a field has somewhere to go.
                    // The same block recurs on every path, so whichever field comes first creates
                    // the object.
                    if (obj == null)
                    {
                        com.zentalia.message.mail.RemoveMailResponse removeMailResponse = new com.zentalia.message.mail.RemoveMailResponse();
                        // NoteObject registers the new instance with the reader so its
                        // reference-tracking bookkeeping refers to the same object this method
                        // fills and returns; creating the instance without this call would leave
                        // the reader unaware of it.
                        ProtoReader.NoteObject(removeMailResponse, source);
                        obj = removeMailResponse;
                    }
                    // The raw integer is read before any cast and validated by the switch below.
                    // For example, 30001 matches its case and becomes the command, while 12345 has
                    // no case and is rejected.
                    int value = source.ReadInt32();
                    // The accepted set is this case list, not the enum declaration. A member added
                    // to ProtobufMessageCommand is rejected here until a matching case is added. A
                    // value listed here is accepted and cast whether or not the enum names it.
                    // Every case casts the number it matched to itself, so decoding is an identity
                    // mapping that also validates the value.
                    switch (value)
                    {
                        // When editing this list, keep each case label and its cast identical; a
                        // mismatch would store a different command from the one received, and
                        // nothing else in the method would detect it.
                        case 2003: rhs = (com.zentalia.message.ProtobufMessageCommand)2003; break;
                        case 2004: rhs = (com.zentalia.message.ProtobufMessageCommand)2004; break;
                        // Values 2005 through 20000 have no case, so a message carrying 3000 as
                        // its command reaches the default branch and fails.
                        case 20001: rhs = (com.zentalia.message.ProtobufMessageCommand)20001; break;
                        case 20002: rhs = (com.zentalia.message.ProtobufMessageCommand)20002; break;
                        case 21001: rhs = (com.zentalia.message.ProtobufMessageCommand)21001; break;
                        case 21002: rhs = (com.zentalia.message.ProtobufMessageCommand)21002; break;
                        case 21003: rhs = (com.zentalia.message.ProtobufMessageCommand)21003; break;
                        case 21004: rhs = (com.zentalia.message.ProtobufMessageCommand)21004; break;
                        case 21111: rhs = (com.zentalia.message.ProtobufMessageCommand)21111; break;
                        case 22222: rhs = (com.zentalia.message.ProtobufMessageCommand)22222; break;
                        case 30001: rhs = (com.zentalia.message.ProtobufMessageCommand)30001; break;
                        case 30002: rhs = (com.zentalia.message.ProtobufMessageCommand)30002; break;
                        case 30003: rhs = (com.zentalia.message.ProtobufMessageCommand)30003; break;
                        case 30004: rhs = (com.zentalia.message.ProtobufMessageCommand)30004; break;
                        case 30005: rhs = (com.zentalia.message.ProtobufMessageCommand)30005; break;
                        case 30006: rhs = (com.zentalia.message.ProtobufMessageCommand)30006; break;
                        case 30007: rhs = (com.zentalia.message.ProtobufMessageCommand)30007; break;
                        case 30008: rhs = (com.zentalia.message.ProtobufMessageCommand)30008; break;
                        case 30009: rhs = (com.zentalia.message.ProtobufMessageCommand)30009; break;
                        case 30010: rhs = (com.zentalia.message.ProtobufMessageCommand)30010; break;
                        case 30011: rhs = (com.zentalia.message.ProtobufMessageCommand)30011; break;
                        case 30012: rhs = (com.zentalia.message.ProtobufMessageCommand)30012; break;
                        case 30013: rhs = (com.zentalia.message.ProtobufMessageCommand)30013; break;
                        case 30014: rhs = (com.zentalia.message.ProtobufMessageCommand)30014; break;
                        case 30015: rhs = (com.zentalia.message.ProtobufMessageCommand)30015; break;
                        case 30016: rhs = (com.zentalia.message.ProtobufMessageCommand)30016; break;
                        case 30017: rhs = (com.zentalia.message.ProtobufMessageCommand)30017; break;
                        case 30018: rhs = (com.zentalia.message.ProtobufMessageCommand)30018; break;
                        case 30019: rhs = (com.zentalia.message.ProtobufMessageCommand)30019; break;
                        case 30020: rhs = (com.zentalia.message.ProtobufMessageCommand)30020; break;
                        case 30021: rhs = (com.zentalia.message.ProtobufMessageCommand)30021; break;
                        case 30022: rhs = (com.zentalia.message.ProtobufMessageCommand)30022; break;
                        case 30023: rhs = (com.zentalia.message.ProtobufMessageCommand)30023; break;
                        case 30024: rhs = (com.zentalia.message.ProtobufMessageCommand)30024; break;
                        case 30025: rhs = (com.zentalia.message.ProtobufMessageCommand)30025; break;
                        case 30026: rhs = (com.zentalia.message.ProtobufMessageCommand)30026; break;
                        case 30027: rhs = (com.zentalia.message.ProtobufMessageCommand)30027; break;
                        case 30028: rhs = (com.zentalia.message.ProtobufMessageCommand)30028; break;
                        case 30029: rhs = (com.zentalia.message.ProtobufMessageCommand)30029; break;
                        case 30030: rhs = (com.zentalia.message.ProtobufMessageCommand)30030; break;
                        case 30031: rhs = (com.zentalia.message.ProtobufMessageCommand)30031; break;
                        case 30032: rhs = (com.zentalia.message.ProtobufMessageCommand)30032; break;
                        case 30033: rhs = (com.zentalia.message.ProtobufMessageCommand)30033; break;
                        case 30034: rhs = (com.zentalia.message.ProtobufMessageCommand)30034; break;
                        case 30035: rhs = (com.zentalia.message.ProtobufMessageCommand)30035; break;
                        case 30036: rhs = (com.zentalia.message.ProtobufMessageCommand)30036; break;
                        case 30037: rhs = (com.zentalia.message.ProtobufMessageCommand)30037; break;
                        case 30038: rhs = (com.zentalia.message.ProtobufMessageCommand)30038; break;
                        case 30039: rhs = (com.zentalia.message.ProtobufMessageCommand)30039; break;
                        case 30040: rhs = (com.zentalia.message.ProtobufMessageCommand)30040; break;
                        case 30041: rhs = (com.zentalia.message.ProtobufMessageCommand)30041; break;
                        case 30042: rhs = (com.zentalia.message.ProtobufMessageCommand)30042; break;
                        case 30043: rhs = (com.zentalia.message.ProtobufMessageCommand)30043; break;
                        case 30044: rhs = (com.zentalia.message.ProtobufMessageCommand)30044; break;
                        case 30045: rhs = (com.zentalia.message.ProtobufMessageCommand)30045; break;
                        case 30046: rhs = (com.zentalia.message.ProtobufMessageCommand)30046; break;
                        case 30047: rhs = (com.zentalia.message.ProtobufMessageCommand)30047; break;
                        case 30048: rhs = (com.zentalia.message.ProtobufMessageCommand)30048; break;
                        case 30049: rhs = (com.zentalia.message.ProtobufMessageCommand)30049; break;
                        case 30050: rhs = (com.zentalia.message.ProtobufMessageCommand)30050; break;
                        // Values 30051 to 30053 have no case. A message carrying 30052 reaches the
                        // default branch and throws instead of setting cmd.
                        case 30054: rhs = (com.zentalia.message.ProtobufMessageCommand)30054; break;
                        case 30055: rhs = (com.zentalia.message.ProtobufMessageCommand)30055; break;
                        case 30056: rhs = (com.zentalia.message.ProtobufMessageCommand)30056; break;
                        case 30057: rhs = (com.zentalia.message.ProtobufMessageCommand)30057; break;
                        case 30058: rhs = (com.zentalia.message.ProtobufMessageCommand)30058; break;
                        case 30059: rhs = (com.zentalia.message.ProtobufMessageCommand)30059; break;
                        case 30060: rhs = (com.zentalia.message.ProtobufMessageCommand)30060; break;
                        case 30061: rhs = (com.zentalia.message.ProtobufMessageCommand)30061; break;
                        case 30062: rhs = (com.zentalia.message.ProtobufMessageCommand)30062; break;
                        case 30063: rhs = (com.zentalia.message.ProtobufMessageCommand)30063; break;
                        case 30064: rhs = (com.zentalia.message.ProtobufMessageCommand)30064; break;
                        case 30065: rhs = (com.zentalia.message.ProtobufMessageCommand)30065; break;
                        case 30066: rhs = (com.zentalia.message.ProtobufMessageCommand)30066; break;
                        case 30067: rhs = (com.zentalia.message.ProtobufMessageCommand)30067; break;
                        case 30068: rhs = (com.zentalia.message.ProtobufMessageCommand)30068; break;
                        case 30069: rhs = (com.zentalia.message.ProtobufMessageCommand)30069; break;
                        case 30070: rhs = (com.zentalia.message.ProtobufMessageCommand)30070; break;
                        case 30071: rhs = (com.zentalia.message.ProtobufMessageCommand)30071; break;
                        case 30072: rhs = (com.zentalia.message.ProtobufMessageCommand)30072; break;
                        case 30073: rhs = (com.zentalia.message.ProtobufMessageCommand)30073; break;
                        case 30074: rhs = (com.zentalia.message.ProtobufMessageCommand)30074; break;
                        case 30075: rhs = (com.zentalia.message.ProtobufMessageCommand)30075; break;
                        case 30076: rhs = (com.zentalia.message.ProtobufMessageCommand)30076; break;
                        case 30077: rhs = (com.zentalia.message.ProtobufMessageCommand)30077; break;
                        case 30078: rhs = (com.zentalia.message.ProtobufMessageCommand)30078; break;
                        case 30079: rhs = (com.zentalia.message.ProtobufMessageCommand)30079; break;
                        case 30080: rhs = (com.zentalia.message.ProtobufMessageCommand)30080; break;
                        case 30081: rhs = (com.zentalia.message.ProtobufMessageCommand)30081; break;
                        case 30082: rhs = (com.zentalia.message.ProtobufMessageCommand)30082; break;
                        case 30083: rhs = (com.zentalia.message.ProtobufMessageCommand)30083; break;
                        case 30084: rhs = (com.zentalia.message.ProtobufMessageCommand)30084; break;
                        case 30085: rhs = (com.zentalia.message.ProtobufMessageCommand)30085; break;
                        case 30086: rhs = (com.zentalia.message.ProtobufMessageCommand)30086; break;
                        case 30087: rhs = (com.zentalia.message.ProtobufMessageCommand)30087; break;
                        case 30088: rhs = (com.zentalia.message.ProtobufMessageCommand)30088; break;
                        case 30089: rhs = (com.zentalia.message.ProtobufMessageCommand)30089; break;
                        // Likewise 30090 through 30098 are not listed. 30095 would throw, while
                        // 30099 is accepted.
                        case 30099: rhs = (com.zentalia.message.ProtobufMessageCommand)30099; break;
                        case 30100: rhs = (com.zentalia.message.ProtobufMessageCommand)30100; break;
                        case 30101: rhs = (com.zentalia.message.ProtobufMessageCommand)30101; break;
                        case 30102: rhs = (com.zentalia.message.ProtobufMessageCommand)30102; break;
                        case 30103: rhs = (com.zentalia.message.ProtobufMessageCommand)30103; break;
                        case 30104: rhs = (com.zentalia.message.ProtobufMessageCommand)30104; break;
                        // Values 30105 through 31000 have no case. After 30104 the next accepted
                        // number in ascending order is 31001.
                        case 31001: rhs = (com.zentalia.message.ProtobufMessageCommand)31001; break;
                        case 31002: rhs = (com.zentalia.message.ProtobufMessageCommand)31002; break;
                        case 31003: rhs = (com.zentalia.message.ProtobufMessageCommand)31003; break;
                        case 31004: rhs = (com.zentalia.message.ProtobufMessageCommand)31004; break;
                        case 31005: rhs = (com.zentalia.message.ProtobufMessageCommand)31005; break;
                        case 31006: rhs = (com.zentalia.message.ProtobufMessageCommand)31006; break;
                        case 31007: rhs = (com.zentalia.message.ProtobufMessageCommand)31007; break;
                        case 31008: rhs = (com.zentalia.message.ProtobufMessageCommand)31008; break;
                        case 31009: rhs = (com.zentalia.message.ProtobufMessageCommand)31009; break;
                        case 31010: rhs = (com.zentalia.message.ProtobufMessageCommand)31010; break;
                        case 31011: rhs = (com.zentalia.message.ProtobufMessageCommand)31011; break;
                        case 31012: rhs = (com.zentalia.message.ProtobufMessageCommand)31012; break;
                        case 31013: rhs = (com.zentalia.message.ProtobufMessageCommand)31013; break;
                        case 31014: rhs = (com.zentalia.message.ProtobufMessageCommand)31014; break;
                        case 31015: rhs = (com.zentalia.message.ProtobufMessageCommand)31015; break;
                        case 31016: rhs = (com.zentalia.message.ProtobufMessageCommand)31016; break;
                        case 31017: rhs = (com.zentalia.message.ProtobufMessageCommand)31017; break;
                        case 31018: rhs = (com.zentalia.message.ProtobufMessageCommand)31018; break;
                        case 31019: rhs = (com.zentalia.message.ProtobufMessageCommand)31019; break;
                        case 31020: rhs = (com.zentalia.message.ProtobufMessageCommand)31020; break;
                        case 31021: rhs = (com.zentalia.message.ProtobufMessageCommand)31021; break;
                        case 31022: rhs = (com.zentalia.message.ProtobufMessageCommand)31022; break;
                        case 31023: rhs = (com.zentalia.message.ProtobufMessageCommand)31023; break;
                        case 31024: rhs = (com.zentalia.message.ProtobufMessageCommand)31024; break;
                        case 31025: rhs = (com.zentalia.message.ProtobufMessageCommand)31025; break;
                        case 31026: rhs = (com.zentalia.message.ProtobufMessageCommand)31026; break;
                        case 31027: rhs = (com.zentalia.message.ProtobufMessageCommand)31027; break;
                        case 31028: rhs = (com.zentalia.message.ProtobufMessageCommand)31028; break;
                        case 31029: rhs = (com.zentalia.message.ProtobufMessageCommand)31029; break;
                        case 31030: rhs = (com.zentalia.message.ProtobufMessageCommand)31030; break;
                        case 31031: rhs = (com.zentalia.message.ProtobufMessageCommand)31031; break;
                        case 31032: rhs = (com.zentalia.message.ProtobufMessageCommand)31032; break;
                        case 31033: rhs = (com.zentalia.message.ProtobufMessageCommand)31033; break;
                        case 31034: rhs = (com.zentalia.message.ProtobufMessageCommand)31034; break;
                        case 31035: rhs = (com.zentalia.message.ProtobufMessageCommand)31035; break;
                        case 31036: rhs = (com.zentalia.message.ProtobufMessageCommand)31036; break;
                        case 31037: rhs = (com.zentalia.message.ProtobufMessageCommand)31037; break;
                        case 31038: rhs = (com.zentalia.message.ProtobufMessageCommand)31038; break;
                        case 31039: rhs = (com.zentalia.message.ProtobufMessageCommand)31039; break;
                        case 31040: rhs = (com.zentalia.message.ProtobufMessageCommand)31040; break;
                        case 31041: rhs = (com.zentalia.message.ProtobufMessageCommand)31041; break;
                        case 31042: rhs = (com.zentalia.message.ProtobufMessageCommand)31042; break;
                        case 310043: rhs = (com.zentalia.message.ProtobufMessageCommand)310043; break;
                        case 31044: rhs = (com.zentalia.message.ProtobufMessageCommand)31044; break;
                        case 31045: rhs = (com.zentalia.message.ProtobufMessageCommand)31045; break;
                        // Values 31046 to 32000 have no case, so 31500 is rejected.
                        case 32001: rhs = (com.zentalia.message.ProtobufMessageCommand)32001; break;
                        case 32002: rhs = (com.zentalia.message.ProtobufMessageCommand)32002; break;
                        case 32003: rhs = (com.zentalia.message.ProtobufMessageCommand)32003; break;
                        case 32004: rhs = (com.zentalia.message.ProtobufMessageCommand)32004; break;
                        case 32005: rhs = (com.zentalia.message.ProtobufMessageCommand)32005; break;
                        case 32006: rhs = (com.zentalia.message.ProtobufMessageCommand)32006; break;
                        case 32007: rhs = (com.zentalia.message.ProtobufMessageCommand)32007; break;
                        case 32008: rhs = (com.zentalia.message.ProtobufMessageCommand)32008; break;
                        case 32009: rhs = (com.zentalia.message.ProtobufMessageCommand)32009; break;
                        case 32010: rhs = (com.zentalia.message.ProtobufMessageCommand)32010; break;
                        case 32011: rhs = (com.zentalia.message.ProtobufMessageCommand)32011; break;
                        case 32012: rhs = (com.zentalia.message.ProtobufMessageCommand)32012; break;
                        case 32013: rhs = (com.zentalia.message.ProtobufMessageCommand)32013; break;
                        case 32014: rhs = (com.zentalia.message.ProtobufMessageCommand)32014; break;
                        // Values 32015 to 33000 have no case. 32015 throws, while 33001 is
                        // accepted.
                        case 33001: rhs = (com.zentalia.message.ProtobufMessageCommand)33001; break;
                        case 33002: rhs = (com.zentalia.message.ProtobufMessageCommand)33002; break;
                        case 33003: rhs = (com.zentalia.message.ProtobufMessageCommand)33003; break;
                        case 33004: rhs = (com.zentalia.message.ProtobufMessageCommand)33004; break;
                        case 33005: rhs = (com.zentalia.message.ProtobufMessageCommand)33005; break;
                        case 33006: rhs = (com.zentalia.message.ProtobufMessageCommand)33006; break;
                        // Values 33007 to 34000 have no case, so 33010 is rejected by the default
                        // branch.
                        case 34001: rhs = (com.zentalia.message.ProtobufMessageCommand)34001; break;
                        case 34002: rhs = (com.zentalia.message.ProtobufMessageCommand)34002; break;
                        case 34003: rhs = (com.zentalia.message.ProtobufMessageCommand)34003; break;
                        case 34004: rhs = (com.zentalia.message.ProtobufMessageCommand)34004; break;
                        case 34005: rhs = (com.zentalia.message.ProtobufMessageCommand)34005; break;
                        case 34006: rhs = (com.zentalia.message.ProtobufMessageCommand)34006; break;
                        case 34007: rhs = (com.zentalia.message.ProtobufMessageCommand)34007; break;
                        case 34008: rhs = (com.zentalia.message.ProtobufMessageCommand)34008; break;
                        case 34009: rhs = (com.zentalia.message.ProtobufMessageCommand)34009; break;
                        case 34010: rhs = (com.zentalia.message.ProtobufMessageCommand)34010; break;
                        case 34011: rhs = (com.zentalia.message.ProtobufMessageCommand)34011; break;
                        case 34012: rhs = (com.zentalia.message.ProtobufMessageCommand)34012; break;
                        case 34013: rhs = (com.zentalia.message.ProtobufMessageCommand)34013; break;
                        case 34014: rhs = (com.zentalia.message.ProtobufMessageCommand)34014; break;
                        case 34015: rhs = (com.zentalia.message.ProtobufMessageCommand)34015; break;
                        case 34016: rhs = (com.zentalia.message.ProtobufMessageCommand)34016; break;
                        case 34017: rhs = (com.zentalia.message.ProtobufMessageCommand)34017; break;
                        case 34018: rhs = (com.zentalia.message.ProtobufMessageCommand)34018; break;
                        case 34019: rhs = (com.zentalia.message.ProtobufMessageCommand)34019; break;
                        case 34020: rhs = (com.zentalia.message.ProtobufMessageCommand)34020; break;
                        case 34021: rhs = (com.zentalia.message.ProtobufMessageCommand)34021; break;
                        case 34022: rhs = (com.zentalia.message.ProtobufMessageCommand)34022; break;
                        case 34023: rhs = (com.zentalia.message.ProtobufMessageCommand)34023; break;
                        case 34024: rhs = (com.zentalia.message.ProtobufMessageCommand)34024; break;
                        case 34025: rhs = (com.zentalia.message.ProtobufMessageCommand)34025; break;
                        case 34026: rhs = (com.zentalia.message.ProtobufMessageCommand)34026; break;
                        case 34027: rhs = (com.zentalia.message.ProtobufMessageCommand)34027; break;
                        case 34028: rhs = (com.zentalia.message.ProtobufMessageCommand)34028; break;
                        case 34029: rhs = (com.zentalia.message.ProtobufMessageCommand)34029; break;
                        case 34030: rhs = (com.zentalia.message.ProtobufMessageCommand)34030; break;
                        case 34031: rhs = (com.zentalia.message.ProtobufMessageCommand)34031; break;
                        case 34032: rhs = (com.zentalia.message.ProtobufMessageCommand)34032; break;
                        case 34033: rhs = (com.zentalia.message.ProtobufMessageCommand)34033; break;
                        case 34034: rhs = (com.zentalia.message.ProtobufMessageCommand)34034; break;
                        case 34035: rhs = (com.zentalia.message.ProtobufMessageCommand)34035; break;
                        case 34036: rhs = (com.zentalia.message.ProtobufMessageCommand)34036; break;
                        case 34037: rhs = (com.zentalia.message.ProtobufMessageCommand)34037; break;
                        case 34038: rhs = (com.zentalia.message.ProtobufMessageCommand)34038; break;
                        case 34039: rhs = (com.zentalia.message.ProtobufMessageCommand)34039; break;
                        case 34040: rhs = (com.zentalia.message.ProtobufMessageCommand)34040; break;
                        case 34041: rhs = (com.zentalia.message.ProtobufMessageCommand)34041; break;
                        case 34042: rhs = (com.zentalia.message.ProtobufMessageCommand)34042; break;
                        case 34043: rhs = (com.zentalia.message.ProtobufMessageCommand)34043; break;
                        case 34044: rhs = (com.zentalia.message.ProtobufMessageCommand)34044; break;
                        case 34045: rhs = (com.zentalia.message.ProtobufMessageCommand)34045; break;
                        case 34046: rhs = (com.zentalia.message.ProtobufMessageCommand)34046; break;
                        case 34047: rhs = (com.zentalia.message.ProtobufMessageCommand)34047; break;
                        case 34048: rhs = (com.zentalia.message.ProtobufMessageCommand)34048; break;
                        case 34049: rhs = (com.zentalia.message.ProtobufMessageCommand)34049; break;
                        case 34050: rhs = (com.zentalia.message.ProtobufMessageCommand)34050; break;
                        case 34051: rhs = (com.zentalia.message.ProtobufMessageCommand)34051; break;
                        case 34052: rhs = (com.zentalia.message.ProtobufMessageCommand)34052; break;
                        case 34053: rhs = (com.zentalia.message.ProtobufMessageCommand)34053; break;
                        case 34054: rhs = (com.zentalia.message.ProtobufMessageCommand)34054; break;
                        case 34055: rhs = (com.zentalia.message.ProtobufMessageCommand)34055; break;
                        case 34056: rhs = (com.zentalia.message.ProtobufMessageCommand)34056; break;
                        case 34057: rhs = (com.zentalia.message.ProtobufMessageCommand)34057; break;
                        case 34058: rhs = (com.zentalia.message.ProtobufMessageCommand)34058; break;
                        case 34059: rhs = (com.zentalia.message.ProtobufMessageCommand)34059; break;
                        // Values 34060 to 35000 have no case. 34060 throws, while 35001 is
                        // accepted.
                        case 35001: rhs = (com.zentalia.message.ProtobufMessageCommand)35001; break;
                        case 35002: rhs = (com.zentalia.message.ProtobufMessageCommand)35002; break;
                        case 35003: rhs = (com.zentalia.message.ProtobufMessageCommand)35003; break;
                        case 35004: rhs = (com.zentalia.message.ProtobufMessageCommand)35004; break;
                        // 35005 through 35007 have no case, so a command of 35006 throws while
                        // 35008 is accepted.
                        case 35008: rhs = (com.zentalia.message.ProtobufMessageCommand)35008; break;
                        case 35009: rhs = (com.zentalia.message.ProtobufMessageCommand)35009; break;
                        case 350010: rhs = (com.zentalia.message.ProtobufMessageCommand)350010; break;
                        case 350011: rhs = (com.zentalia.message.ProtobufMessageCommand)350011; break;
                        case 350012: rhs = (com.zentalia.message.ProtobufMessageCommand)350012; break;
                        case 36001: rhs = (com.zentalia.message.ProtobufMessageCommand)36001; break;
                        case 36002: rhs = (com.zentalia.message.ProtobufMessageCommand)36002; break;
                        case 36003: rhs = (com.zentalia.message.ProtobufMessageCommand)36003; break;
                        case 36004: rhs = (com.zentalia.message.ProtobufMessageCommand)36004; break;
                        case 36005: rhs = (com.zentalia.message.ProtobufMessageCommand)36005; break;
                        case 36006: rhs = (com.zentalia.message.ProtobufMessageCommand)36006; break;
                        case 36007: rhs = (com.zentalia.message.ProtobufMessageCommand)36007; break;
                        case 36008: rhs = (com.zentalia.message.ProtobufMessageCommand)36008; break;
                        case 36009: rhs = (com.zentalia.message.ProtobufMessageCommand)36009; break;
                        case 36010: rhs = (com.zentalia.message.ProtobufMessageCommand)36010; break;
                        case 36011: rhs = (com.zentalia.message.ProtobufMessageCommand)36011; break;
                        case 36012: rhs = (com.zentalia.message.ProtobufMessageCommand)36012; break;
                        case 36013: rhs = (com.zentalia.message.ProtobufMessageCommand)36013; break;
                        case 36014: rhs = (com.zentalia.message.ProtobufMessageCommand)36014; break;
                        // Values 36015 through 40000 have no case, so 37000 is rejected by the
                        // default branch.
                        case 40001: rhs = (com.zentalia.message.ProtobufMessageCommand)40001; break;
                        case 40002: rhs = (com.zentalia.message.ProtobufMessageCommand)40002; break;
                        case 40003: rhs = (com.zentalia.message.ProtobufMessageCommand)40003; break;
                        case 40004: rhs = (com.zentalia.message.ProtobufMessageCommand)40004; break;
                        case 40005: rhs = (com.zentalia.message.ProtobufMessageCommand)40005; break;
                        case 40006: rhs = (com.zentalia.message.ProtobufMessageCommand)40006; break;
                        case 40007: rhs = (com.zentalia.message.ProtobufMessageCommand)40007; break;
                        case 40008: rhs = (com.zentalia.message.ProtobufMessageCommand)40008; break;
                        case 40009: rhs = (com.zentalia.message.ProtobufMessageCommand)40009; break;
                        case 40010: rhs = (com.zentalia.message.ProtobufMessageCommand)40010; break;
                        case 40011: rhs = (com.zentalia.message.ProtobufMessageCommand)40011; break;
                        case 40012: rhs = (com.zentalia.message.ProtobufMessageCommand)40012; break;
                        case 40013: rhs = (com.zentalia.message.ProtobufMessageCommand)40013; break;
                        case 40014: rhs = (com.zentalia.message.ProtobufMessageCommand)40014; break;
                        case 40015: rhs = (com.zentalia.message.ProtobufMessageCommand)40015; break;
                        case 40016: rhs = (com.zentalia.message.ProtobufMessageCommand)40016; break;
                        case 40017: rhs = (com.zentalia.message.ProtobufMessageCommand)40017; break;
                        case 40018: rhs = (com.zentalia.message.ProtobufMessageCommand)40018; break;
                        case 40019: rhs = (com.zentalia.message.ProtobufMessageCommand)40019; break;
                        case 40020: rhs = (com.zentalia.message.ProtobufMessageCommand)40020; break;
                        case 40021: rhs = (com.zentalia.message.ProtobufMessageCommand)40021; break;
                        case 40022: rhs = (com.zentalia.message.ProtobufMessageCommand)40022; break;
                        case 40023: rhs = (com.zentalia.message.ProtobufMessageCommand)40023; break;
                        case 40024: rhs = (com.zentalia.message.ProtobufMessageCommand)40024; break;
                        case 40025: rhs = (com.zentalia.message.ProtobufMessageCommand)40025; break;
                        case 40026: rhs = (com.zentalia.message.ProtobufMessageCommand)40026; break;
                        case 40027: rhs = (com.zentalia.message.ProtobufMessageCommand)40027; break;
                        case 40028: rhs = (com.zentalia.message.ProtobufMessageCommand)40028; break;
                        case 40029: rhs = (com.zentalia.message.ProtobufMessageCommand)40029; break;
                        case 40030: rhs = (com.zentalia.message.ProtobufMessageCommand)40030; break;
                        case 40031: rhs = (com.zentalia.message.ProtobufMessageCommand)40031; break;
                        case 40032: rhs = (com.zentalia.message.ProtobufMessageCommand)40032; break;
                        case 40033: rhs = (com.zentalia.message.ProtobufMessageCommand)40033; break;
                        case 40034: rhs = (com.zentalia.message.ProtobufMessageCommand)40034; break;
                        case 40035: rhs = (com.zentalia.message.ProtobufMessageCommand)40035; break;
                        case 40036: rhs = (com.zentalia.message.ProtobufMessageCommand)40036; break;
                        case 40037: rhs = (com.zentalia.message.ProtobufMessageCommand)40037; break;
                        case 40038: rhs = (com.zentalia.message.ProtobufMessageCommand)40038; break;
                        case 40039: rhs = (com.zentalia.message.ProtobufMessageCommand)40039; break;
                        case 40040: rhs = (com.zentalia.message.ProtobufMessageCommand)40040; break;
                        case 40041: rhs = (com.zentalia.message.ProtobufMessageCommand)40041; break;
                        case 40042: rhs = (com.zentalia.message.ProtobufMessageCommand)40042; break;
                        case 40043: rhs = (com.zentalia.message.ProtobufMessageCommand)40043; break;
                        case 40044: rhs = (com.zentalia.message.ProtobufMessageCommand)40044; break;
                        case 40045: rhs = (com.zentalia.message.ProtobufMessageCommand)40045; break;
                        case 40046: rhs = (com.zentalia.message.ProtobufMessageCommand)40046; break;
                        case 40047: rhs = (com.zentalia.message.ProtobufMessageCommand)40047; break;
                        case 40048: rhs = (com.zentalia.message.ProtobufMessageCommand)40048; break;
                        case 40049: rhs = (com.zentalia.message.ProtobufMessageCommand)40049; break;
                        case 40050: rhs = (com.zentalia.message.ProtobufMessageCommand)40050; break;
                        case 40051: rhs = (com.zentalia.message.ProtobufMessageCommand)40051; break;
                        case 40052: rhs = (com.zentalia.message.ProtobufMessageCommand)40052; break;
                        case 40053: rhs = (com.zentalia.message.ProtobufMessageCommand)40053; break;
                        case 40054: rhs = (com.zentalia.message.ProtobufMessageCommand)40054; break;
                        case 40055: rhs = (com.zentalia.message.ProtobufMessageCommand)40055; break;
                        case 40056: rhs = (com.zentalia.message.ProtobufMessageCommand)40056; break;
                        case 40057: rhs = (com.zentalia.message.ProtobufMessageCommand)40057; break;
                        // 40058 is the last case in the 40000 run. 40059 reaches the default
                        // branch and throws.
                        case 40058: rhs = (com.zentalia.message.ProtobufMessageCommand)40058; break;
                        // Any number without a case is passed to ThrowEnumException along with the
                        // enum type. This includes 0, the value rhs starts with, and negative
                        // numbers.
                        default:
                            source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value);
                            // This break only satisfies the compiler. Control does not come back
                            // from ThrowEnumException, so the store below is skipped and the whole
                            // read ends in an exception.
                            break;
                    }
                    // The store happens only after validation, so a rejected number never reaches
                    // the object. If field 1 is absent from the stream, cmd keeps whatever the
                    // passed-in or newly constructed object already held.
                    obj.cmd = rhs;
                    // Skips the extension-data path at the bottom of the loop body and goes back
                    // to read the next header.
                    continue;
                // Field 2 carries mail id strings as a repeated field. Each entry has its own
                // length-delimited header with the same field number.
                case 2:
                    // Same lazy creation as for field 1. It is needed here too because field 2 may
                    // be the first field in the stream.
                    if (obj == null)
                    {
                        com.zentalia.message.mail.RemoveMailResponse instance = new com.zentalia.message.mail.RemoveMailResponse();
                        ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    // Strings are appended to the list already held in obj.mailIds rather than to
                    // a fresh one. When merging into an existing response, ids are added, not
                    // replaced: an object holding ["a"] that reads "b" and "c" ends with ["a",
                    // "b", "c"].
                    List<string> mailIds = obj.mailIds;
                    if (mailIds == null)
                        mailIds = new List<string>();
                    // The field number is captured before the loop so TryReadFieldHeader can test
                    // whether the next header repeats it.
                    int fieldNumber = source.FieldNumber;
                    // The outer loop has already read the header for the first entry, so one
                    // string is read unconditionally before looking ahead. TryReadFieldHeader then
                    // consumes the next header only if it carries this same field number;
                    // otherwise it leaves that header for the outer ReadFieldHeader. Consecutive
                    // entries "x", "y" and "z" are read in one pass. If a field 1 sits between two
                    // field 2 entries, the outer loop re-enters this case and appends again.
                    do
                    {
                        // ReadString reads one length-prefixed string. An empty string is added as
                        // an empty entry and duplicates are kept, so ids are neither filtered nor
                        // deduplicated.
                        mailIds.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    // Returns to the outer loop with any non-matching header still unread, so the
                    // next pass dispatches it normally.
                    continue;
            }
            // Reached only for field numbers other than 1 and 2. The object must exist before
            // unknown data can be attached to it, even if no known field has appeared yet.
            if (obj == null)
            {
                com.zentalia.message.mail.RemoveMailResponse instance = new com.zentalia.message.mail.RemoveMailResponse();
                // Registers the instance exactly as the other creation paths do, so reference
                // tracking is the same however the object came to be created.
                ProtoReader.NoteObject(instance, source);
                obj = instance;
            }
            // Unknown fields are kept rather than dropped. AppendExtensionData reads the current
            // field into the object's extension storage, which lets fields this reader does not
            // recognise survive being written back out. The cast requires RemoveMailResponse to
            // implement ProtoBuf.IExtensible; if it does not, the cast throws
            // InvalidCastException.
            source.AppendExtensionData((ProtoBuf.IExtensible) obj);
        }
        // Input with no fields at all, such as zero bytes, never enters the loop. This final check
        // makes sure the caller still gets an instance, with whatever values its constructor sets.
        if (obj == null)
        {
            com.zentalia.message.mail.RemoveMailResponse instance = new com.zentalia.message.mail.RemoveMailResponse();
            // Registered with the reader just like instances created inside the loop, so an empty
            // message is tracked the same way as a populated one.
            ProtoReader.NoteObject(instance, source);
            obj = instance;
        }
        // Returns the caller's object when one was passed in, otherwise the instance created along
        // the way. Callers should use this return value, because the argument they passed may have
        // been null.
        return obj;
    }
}
