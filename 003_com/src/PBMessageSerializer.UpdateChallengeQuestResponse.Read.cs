/*
 * Decodes one UpdateChallengeQuestResponse from a protobuf stream through protobuf-net's
 * ProtoReader. A loop reads field headers until the current message ends and switches on the field
 * number. Fields 1 and 2 are int32 varints that must match an explicit list of
 * ProtobufMessageCommand or ErrorCode values. Field 10 is a nested message handed to another Read
 * overload between StartSubItem and EndSubItem, and any other field is kept as raw extension data.
 * Whichever branch runs first creates and registers the instance. A rejected enum value throws, so
 * a caller-supplied instance keeps whatever fields were applied before the failure.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia;
using com.zentalia.message;
using com.zentalia.message.activity;
using com.zentalia.message.player;

public sealed partial class PBMessageSerializer : TypeModel {
    /// <summary>
    /// Reads one UpdateChallengeQuestResponse from the current message or sub-item. A non-null
    /// partialResult is merged into rather than replaced, so fields absent from the stream keep
    /// their existing values. A null partialResult makes the method create the instance, and the
    /// result is never null.
    /// </summary>
    private static UpdateChallengeQuestResponse Read(UpdateChallengeQuestResponse partialResult, ProtoReader reader) {
        // These locals only carry a decoded value from the switch to the property assignment. An
        // absent field 1 or 2 never touches the property, so its earlier value survives.
        ProtobufMessageCommand cmd = default(ProtobufMessageCommand);
        // Declared once outside the loop, state can still hold the previous accepted code when
        // field 2 repeats. Every path that reaches the property assignment overwrites it first, so
        // its zero default is never stored on its own; the same holds for cmd.
        ErrorCode state = default(ErrorCode);
        
        // Holds only the field number. The reader keeps the header's wire type itself, and the
        // typed calls below, such as ReadInt32, StartSubItem and AppendExtensionData, rely on it
        // to know how many bytes belong to the field.
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // Each header carries the field number and wire type. For example, field 1 as a varint
        // arrives as byte 8 ((1 << 3) | 0).
        while((field = reader.ReadFieldHeader()) > 0) {
            // One scratch int serves both enum branches. It is declared above the switch because
            // all case sections of a C# switch share a single scope, so declaring it in both
            // sections would not compile.
            int tmp;
            // Dispatch is on the field number alone. The wire type is not compared here and is
            // left to the reader's typed read methods. Branch order does not matter: fields may
            // arrive in any order and each branch stands on its own.
            switch(field) {
            // Every branch, including the default branch, creates and registers the instance
            // before it consumes any data. This keeps the instance's reference-tracking position
            // ahead of anything read inside it. Creating it after a nested read would shift the
            // position that references point to.
            case 1:
                // Creation happens at most once per call. The first branch to run finds
                // partialResult null and creates it, and every later iteration sees the instance
                // already set. When the caller passed an instance, this block is skipped entirely.
                if(null == partialResult) {
                    // UpdateChallengeQuestResponse needs an accessible parameterless constructor
                    // here. Whatever values that constructor sets stay in place until a field in
                    // the stream overwrites them.
                    partialResult = new UpdateChallengeQuestResponse();
                    // Only instances created inside this method are registered here. A
                    // caller-supplied partialResult is never passed to NoteObject by this code.
                    ProtoReader.NoteObject(partialResult, reader);
                }
                // The command is a plain varint int32. A repeated field 1 overwrites the earlier
                // value, so the last occurrence wins.
                tmp = reader.ReadInt32();
                // This switch is a whitelist of ProtobufMessageCommand values. Any number not
                // listed here is rejected, even if the enum type defines it. A new command added
                // to the enum must also get a case here, or replies carrying it fail to
                // deserialize.
                switch(tmp) {
                // Each case casts back the very number it matched, so this switch filters and
                // never translates, and an accepted value is stored unchanged. For example, 2003
                // is accepted and stored as (ProtobufMessageCommand)2003, while 2005 has no case
                // and throws.
                case 2003: cmd = (ProtobufMessageCommand)2003; break;
                case 2004: cmd = (ProtobufMessageCommand)2004; break;
                // Only 20001 and 20002 are accepted in this block, so 20003 is rejected.
                case 20001: cmd = (ProtobufMessageCommand)20001; break;
                case 20002: cmd = (ProtobufMessageCommand)20002; break;
                case 21001: cmd = (ProtobufMessageCommand)21001; break;
                case 21002: cmd = (ProtobufMessageCommand)21002; break;
                case 21003: cmd = (ProtobufMessageCommand)21003; break;
                case 21004: cmd = (ProtobufMessageCommand)21004; break;
                // 21111 and 22222 are lone values. Everything from 21005 to 21110 has no case and
                // throws.
                case 21111: cmd = (ProtobufMessageCommand)21111; break;
                case 22222: cmd = (ProtobufMessageCommand)22222; break;
                case 30001: cmd = (ProtobufMessageCommand)30001; break;
                case 30002: cmd = (ProtobufMessageCommand)30002; break;
                case 30003: cmd = (ProtobufMessageCommand)30003; break;
                case 30004: cmd = (ProtobufMessageCommand)30004; break;
                case 30005: cmd = (ProtobufMessageCommand)30005; break;
                case 30006: cmd = (ProtobufMessageCommand)30006; break;
                case 30007: cmd = (ProtobufMessageCommand)30007; break;
                case 30008: cmd = (ProtobufMessageCommand)30008; break;
                case 30009: cmd = (ProtobufMessageCommand)30009; break;
                case 30010: cmd = (ProtobufMessageCommand)30010; break;
                case 30011: cmd = (ProtobufMessageCommand)30011; break;
                case 30012: cmd = (ProtobufMessageCommand)30012; break;
                case 30013: cmd = (ProtobufMessageCommand)30013; break;
                case 30014: cmd = (ProtobufMessageCommand)30014; break;
                case 30015: cmd = (ProtobufMessageCommand)30015; break;
                case 30016: cmd = (ProtobufMessageCommand)30016; break;
                case 30017: cmd = (ProtobufMessageCommand)30017; break;
                case 30018: cmd = (ProtobufMessageCommand)30018; break;
                case 30019: cmd = (ProtobufMessageCommand)30019; break;
                case 30020: cmd = (ProtobufMessageCommand)30020; break;
                case 30021: cmd = (ProtobufMessageCommand)30021; break;
                case 30022: cmd = (ProtobufMessageCommand)30022; break;
                case 30023: cmd = (ProtobufMessageCommand)30023; break;
                case 30024: cmd = (ProtobufMessageCommand)30024; break;
                case 30025: cmd = (ProtobufMessageCommand)30025; break;
                case 30026: cmd = (ProtobufMessageCommand)30026; break;
                case 30027: cmd = (ProtobufMessageCommand)30027; break;
                case 30028: cmd = (ProtobufMessageCommand)30028; break;
                case 30029: cmd = (ProtobufMessageCommand)30029; break;
                case 30030: cmd = (ProtobufMessageCommand)30030; break;
                case 30031: cmd = (ProtobufMessageCommand)30031; break;
                case 30032: cmd = (ProtobufMessageCommand)30032; break;
                case 30033: cmd = (ProtobufMessageCommand)30033; break;
                case 30034: cmd = (ProtobufMessageCommand)30034; break;
                case 30035: cmd = (ProtobufMessageCommand)30035; break;
                case 30036: cmd = (ProtobufMessageCommand)30036; break;
                case 30037: cmd = (ProtobufMessageCommand)30037; break;
                case 30038: cmd = (ProtobufMessageCommand)30038; break;
                case 30039: cmd = (ProtobufMessageCommand)30039; break;
                case 30040: cmd = (ProtobufMessageCommand)30040; break;
                case 30041: cmd = (ProtobufMessageCommand)30041; break;
                case 30042: cmd = (ProtobufMessageCommand)30042; break;
                case 30043: cmd = (ProtobufMessageCommand)30043; break;
                case 30044: cmd = (ProtobufMessageCommand)30044; break;
                case 30045: cmd = (ProtobufMessageCommand)30045; break;
                case 30046: cmd = (ProtobufMessageCommand)30046; break;
                case 30047: cmd = (ProtobufMessageCommand)30047; break;
                case 30048: cmd = (ProtobufMessageCommand)30048; break;
                case 30049: cmd = (ProtobufMessageCommand)30049; break;
                case 30050: cmd = (ProtobufMessageCommand)30050; break;
                // The list skips 30051 through 30053, so a reply carrying one of those numbers
                // reaches the default branch and throws, even though its neighbours are accepted.
                case 30054: cmd = (ProtobufMessageCommand)30054; break;
                case 30055: cmd = (ProtobufMessageCommand)30055; break;
                case 30056: cmd = (ProtobufMessageCommand)30056; break;
                case 30057: cmd = (ProtobufMessageCommand)30057; break;
                case 30058: cmd = (ProtobufMessageCommand)30058; break;
                case 30059: cmd = (ProtobufMessageCommand)30059; break;
                case 30060: cmd = (ProtobufMessageCommand)30060; break;
                case 30061: cmd = (ProtobufMessageCommand)30061; break;
                case 30062: cmd = (ProtobufMessageCommand)30062; break;
                case 30063: cmd = (ProtobufMessageCommand)30063; break;
                case 30064: cmd = (ProtobufMessageCommand)30064; break;
                case 30065: cmd = (ProtobufMessageCommand)30065; break;
                case 30066: cmd = (ProtobufMessageCommand)30066; break;
                case 30067: cmd = (ProtobufMessageCommand)30067; break;
                case 30068: cmd = (ProtobufMessageCommand)30068; break;
                case 30069: cmd = (ProtobufMessageCommand)30069; break;
                case 30070: cmd = (ProtobufMessageCommand)30070; break;
                case 30071: cmd = (ProtobufMessageCommand)30071; break;
                case 30072: cmd = (ProtobufMessageCommand)30072; break;
                case 30073: cmd = (ProtobufMessageCommand)30073; break;
                case 30074: cmd = (ProtobufMessageCommand)30074; break;
                case 30075: cmd = (ProtobufMessageCommand)30075; break;
                case 30076: cmd = (ProtobufMessageCommand)30076; break;
                case 30077: cmd = (ProtobufMessageCommand)30077; break;
                case 30078: cmd = (ProtobufMessageCommand)30078; break;
                case 30079: cmd = (ProtobufMessageCommand)30079; break;
                case 30080: cmd = (ProtobufMessageCommand)30080; break;
                case 30081: cmd = (ProtobufMessageCommand)30081; break;
                case 30082: cmd = (ProtobufMessageCommand)30082; break;
                case 30083: cmd = (ProtobufMessageCommand)30083; break;
                case 30084: cmd = (ProtobufMessageCommand)30084; break;
                case 30085: cmd = (ProtobufMessageCommand)30085; break;
                case 30086: cmd = (ProtobufMessageCommand)30086; break;
                case 30087: cmd = (ProtobufMessageCommand)30087; break;
                case 30088: cmd = (ProtobufMessageCommand)30088; break;
                case 30089: cmd = (ProtobufMessageCommand)30089; break;
                // 30090 through 30098 also have no case and are rejected in the same way.
                case 30099: cmd = (ProtobufMessageCommand)30099; break;
                case 30100: cmd = (ProtobufMessageCommand)30100; break;
                case 30101: cmd = (ProtobufMessageCommand)30101; break;
                case 30102: cmd = (ProtobufMessageCommand)30102; break;
                case 30103: cmd = (ProtobufMessageCommand)30103; break;
                case 30104: cmd = (ProtobufMessageCommand)30104; break;
                // From here the accepted values continue in blocks that start at 31001, 32001,
                // 33001, 34001, 35001, 36001 and 40001. Numbers between the blocks, such as 31500
                // or 39999, have no case and throw.
                case 31001: cmd = (ProtobufMessageCommand)31001; break;
                case 31002: cmd = (ProtobufMessageCommand)31002; break;
                case 31003: cmd = (ProtobufMessageCommand)31003; break;
                case 31004: cmd = (ProtobufMessageCommand)31004; break;
                case 31005: cmd = (ProtobufMessageCommand)31005; break;
                case 31006: cmd = (ProtobufMessageCommand)31006; break;
                case 31007: cmd = (ProtobufMessageCommand)31007; break;
                case 31008: cmd = (ProtobufMessageCommand)31008; break;
                case 31009: cmd = (ProtobufMessageCommand)31009; break;
                case 31010: cmd = (ProtobufMessageCommand)31010; break;
                case 31011: cmd = (ProtobufMessageCommand)31011; break;
                case 31012: cmd = (ProtobufMessageCommand)31012; break;
                case 31013: cmd = (ProtobufMessageCommand)31013; break;
                case 31014: cmd = (ProtobufMessageCommand)31014; break;
                case 31015: cmd = (ProtobufMessageCommand)31015; break;
                case 31016: cmd = (ProtobufMessageCommand)31016; break;
                case 31017: cmd = (ProtobufMessageCommand)31017; break;
                case 31018: cmd = (ProtobufMessageCommand)31018; break;
                case 31019: cmd = (ProtobufMessageCommand)31019; break;
                case 31020: cmd = (ProtobufMessageCommand)31020; break;
                case 31021: cmd = (ProtobufMessageCommand)31021; break;
                case 31022: cmd = (ProtobufMessageCommand)31022; break;
                case 31023: cmd = (ProtobufMessageCommand)31023; break;
                case 31024: cmd = (ProtobufMessageCommand)31024; break;
                case 31025: cmd = (ProtobufMessageCommand)31025; break;
                case 31026: cmd = (ProtobufMessageCommand)31026; break;
                case 31027: cmd = (ProtobufMessageCommand)31027; break;
                case 31028: cmd = (ProtobufMessageCommand)31028; break;
                case 31029: cmd = (ProtobufMessageCommand)31029; break;
                case 31030: cmd = (ProtobufMessageCommand)31030; break;
                case 31031: cmd = (ProtobufMessageCommand)31031; break;
                case 31032: cmd = (ProtobufMessageCommand)31032; break;
                case 31033: cmd = (ProtobufMessageCommand)31033; break;
                case 31034: cmd = (ProtobufMessageCommand)31034; break;
                case 31035: cmd = (ProtobufMessageCommand)31035; break;
                case 31036: cmd = (ProtobufMessageCommand)31036; break;
                case 31037: cmd = (ProtobufMessageCommand)31037; break;
                case 31038: cmd = (ProtobufMessageCommand)31038; break;
                case 31039: cmd = (ProtobufMessageCommand)31039; break;
                case 31040: cmd = (ProtobufMessageCommand)31040; break;
                case 31041: cmd = (ProtobufMessageCommand)31041; break;
                case 31042: cmd = (ProtobufMessageCommand)31042; break;
                case 310043: cmd = (ProtobufMessageCommand)310043; break;
                case 31044: cmd = (ProtobufMessageCommand)31044; break;
                case 31045: cmd = (ProtobufMessageCommand)31045; break;
                // The 32001 block runs without gaps through 32014.
                case 32001: cmd = (ProtobufMessageCommand)32001; break;
                case 32002: cmd = (ProtobufMessageCommand)32002; break;
                case 32003: cmd = (ProtobufMessageCommand)32003; break;
                case 32004: cmd = (ProtobufMessageCommand)32004; break;
                case 32005: cmd = (ProtobufMessageCommand)32005; break;
                case 32006: cmd = (ProtobufMessageCommand)32006; break;
                case 32007: cmd = (ProtobufMessageCommand)32007; break;
                case 32008: cmd = (ProtobufMessageCommand)32008; break;
                case 32009: cmd = (ProtobufMessageCommand)32009; break;
                case 32010: cmd = (ProtobufMessageCommand)32010; break;
                case 32011: cmd = (ProtobufMessageCommand)32011; break;
                case 32012: cmd = (ProtobufMessageCommand)32012; break;
                case 32013: cmd = (ProtobufMessageCommand)32013; break;
                case 32014: cmd = (ProtobufMessageCommand)32014; break;
                // Only 33001 to 33006 are accepted, so 33007 throws.
                case 33001: cmd = (ProtobufMessageCommand)33001; break;
                case 33002: cmd = (ProtobufMessageCommand)33002; break;
                case 33003: cmd = (ProtobufMessageCommand)33003; break;
                case 33004: cmd = (ProtobufMessageCommand)33004; break;
                case 33005: cmd = (ProtobufMessageCommand)33005; break;
                case 33006: cmd = (ProtobufMessageCommand)33006; break;
                // The 34001 block is continuous up to 34059.
                case 34001: cmd = (ProtobufMessageCommand)34001; break;
                case 34002: cmd = (ProtobufMessageCommand)34002; break;
                case 34003: cmd = (ProtobufMessageCommand)34003; break;
                case 34004: cmd = (ProtobufMessageCommand)34004; break;
                case 34005: cmd = (ProtobufMessageCommand)34005; break;
                case 34006: cmd = (ProtobufMessageCommand)34006; break;
                case 34007: cmd = (ProtobufMessageCommand)34007; break;
                case 34008: cmd = (ProtobufMessageCommand)34008; break;
                case 34009: cmd = (ProtobufMessageCommand)34009; break;
                case 34010: cmd = (ProtobufMessageCommand)34010; break;
                case 34011: cmd = (ProtobufMessageCommand)34011; break;
                case 34012: cmd = (ProtobufMessageCommand)34012; break;
                case 34013: cmd = (ProtobufMessageCommand)34013; break;
                case 34014: cmd = (ProtobufMessageCommand)34014; break;
                case 34015: cmd = (ProtobufMessageCommand)34015; break;
                case 34016: cmd = (ProtobufMessageCommand)34016; break;
                case 34017: cmd = (ProtobufMessageCommand)34017; break;
                case 34018: cmd = (ProtobufMessageCommand)34018; break;
                case 34019: cmd = (ProtobufMessageCommand)34019; break;
                case 34020: cmd = (ProtobufMessageCommand)34020; break;
                case 34021: cmd = (ProtobufMessageCommand)34021; break;
                case 34022: cmd = (ProtobufMessageCommand)34022; break;
                case 34023: cmd = (ProtobufMessageCommand)34023; break;
                case 34024: cmd = (ProtobufMessageCommand)34024; break;
                case 34025: cmd = (ProtobufMessageCommand)34025; break;
                case 34026: cmd = (ProtobufMessageCommand)34026; break;
                case 34027: cmd = (ProtobufMessageCommand)34027; break;
                case 34028: cmd = (ProtobufMessageCommand)34028; break;
                case 34029: cmd = (ProtobufMessageCommand)34029; break;
                case 34030: cmd = (ProtobufMessageCommand)34030; break;
                case 34031: cmd = (ProtobufMessageCommand)34031; break;
                case 34032: cmd = (ProtobufMessageCommand)34032; break;
                case 34033: cmd = (ProtobufMessageCommand)34033; break;
                case 34034: cmd = (ProtobufMessageCommand)34034; break;
                case 34035: cmd = (ProtobufMessageCommand)34035; break;
                case 34036: cmd = (ProtobufMessageCommand)34036; break;
                case 34037: cmd = (ProtobufMessageCommand)34037; break;
                case 34038: cmd = (ProtobufMessageCommand)34038; break;
                case 34039: cmd = (ProtobufMessageCommand)34039; break;
                case 34040: cmd = (ProtobufMessageCommand)34040; break;
                case 34041: cmd = (ProtobufMessageCommand)34041; break;
                case 34042: cmd = (ProtobufMessageCommand)34042; break;
                case 34043: cmd = (ProtobufMessageCommand)34043; break;
                case 34044: cmd = (ProtobufMessageCommand)34044; break;
                case 34045: cmd = (ProtobufMessageCommand)34045; break;
                case 34046: cmd = (ProtobufMessageCommand)34046; break;
                case 34047: cmd = (ProtobufMessageCommand)34047; break;
                case 34048: cmd = (ProtobufMessageCommand)34048; break;
                case 34049: cmd = (ProtobufMessageCommand)34049; break;
                case 34050: cmd = (ProtobufMessageCommand)34050; break;
                case 34051: cmd = (ProtobufMessageCommand)34051; break;
                case 34052: cmd = (ProtobufMessageCommand)34052; break;
                case 34053: cmd = (ProtobufMessageCommand)34053; break;
                case 34054: cmd = (ProtobufMessageCommand)34054; break;
                case 34055: cmd = (ProtobufMessageCommand)34055; break;
                case 34056: cmd = (ProtobufMessageCommand)34056; break;
                case 34057: cmd = (ProtobufMessageCommand)34057; break;
                case 34058: cmd = (ProtobufMessageCommand)34058; break;
                case 34059: cmd = (ProtobufMessageCommand)34059; break;
                case 35001: cmd = (ProtobufMessageCommand)35001; break;
                case 35002: cmd = (ProtobufMessageCommand)35002; break;
                case 35003: cmd = (ProtobufMessageCommand)35003; break;
                case 35004: cmd = (ProtobufMessageCommand)35004; break;
                // 35005 through 35007 are not listed, so they are rejected.
                case 35008: cmd = (ProtobufMessageCommand)35008; break;
                case 35009: cmd = (ProtobufMessageCommand)35009; break;
                case 350010: cmd = (ProtobufMessageCommand)350010; break;
                case 350011: cmd = (ProtobufMessageCommand)350011; break;
                case 350012: cmd = (ProtobufMessageCommand)350012; break;
                // The 36001 block runs without gaps through 36014.
                case 36001: cmd = (ProtobufMessageCommand)36001; break;
                case 36002: cmd = (ProtobufMessageCommand)36002; break;
                case 36003: cmd = (ProtobufMessageCommand)36003; break;
                case 36004: cmd = (ProtobufMessageCommand)36004; break;
                case 36005: cmd = (ProtobufMessageCommand)36005; break;
                case 36006: cmd = (ProtobufMessageCommand)36006; break;
                case 36007: cmd = (ProtobufMessageCommand)36007; break;
                case 36008: cmd = (ProtobufMessageCommand)36008; break;
                case 36009: cmd = (ProtobufMessageCommand)36009; break;
                case 36010: cmd = (ProtobufMessageCommand)36010; break;
                case 36011: cmd = (ProtobufMessageCommand)36011; break;
                case 36012: cmd = (ProtobufMessageCommand)36012; break;
                case 36013: cmd = (ProtobufMessageCommand)36013; break;
                case 36014: cmd = (ProtobufMessageCommand)36014; break;
                // The 40001 block runs without gaps to 40058.
                case 40001: cmd = (ProtobufMessageCommand)40001; break;
                case 40002: cmd = (ProtobufMessageCommand)40002; break;
                case 40003: cmd = (ProtobufMessageCommand)40003; break;
                case 40004: cmd = (ProtobufMessageCommand)40004; break;
                case 40005: cmd = (ProtobufMessageCommand)40005; break;
                case 40006: cmd = (ProtobufMessageCommand)40006; break;
                case 40007: cmd = (ProtobufMessageCommand)40007; break;
                case 40008: cmd = (ProtobufMessageCommand)40008; break;
                case 40009: cmd = (ProtobufMessageCommand)40009; break;
                case 40010: cmd = (ProtobufMessageCommand)40010; break;
                case 40011: cmd = (ProtobufMessageCommand)40011; break;
                case 40012: cmd = (ProtobufMessageCommand)40012; break;
                case 40013: cmd = (ProtobufMessageCommand)40013; break;
                case 40014: cmd = (ProtobufMessageCommand)40014; break;
                case 40015: cmd = (ProtobufMessageCommand)40015; break;
                case 40016: cmd = (ProtobufMessageCommand)40016; break;
                case 40017: cmd = (ProtobufMessageCommand)40017; break;
                case 40018: cmd = (ProtobufMessageCommand)40018; break;
                case 40019: cmd = (ProtobufMessageCommand)40019; break;
                case 40020: cmd = (ProtobufMessageCommand)40020; break;
                case 40021: cmd = (ProtobufMessageCommand)40021; break;
                case 40022: cmd = (ProtobufMessageCommand)40022; break;
                case 40023: cmd = (ProtobufMessageCommand)40023; break;
                case 40024: cmd = (ProtobufMessageCommand)40024; break;
                case 40025: cmd = (ProtobufMessageCommand)40025; break;
                case 40026: cmd = (ProtobufMessageCommand)40026; break;
                case 40027: cmd = (ProtobufMessageCommand)40027; break;
                case 40028: cmd = (ProtobufMessageCommand)40028; break;
                case 40029: cmd = (ProtobufMessageCommand)40029; break;
                case 40030: cmd = (ProtobufMessageCommand)40030; break;
                case 40031: cmd = (ProtobufMessageCommand)40031; break;
                case 40032: cmd = (ProtobufMessageCommand)40032; break;
                case 40033: cmd = (ProtobufMessageCommand)40033; break;
                case 40034: cmd = (ProtobufMessageCommand)40034; break;
                case 40035: cmd = (ProtobufMessageCommand)40035; break;
                case 40036: cmd = (ProtobufMessageCommand)40036; break;
                case 40037: cmd = (ProtobufMessageCommand)40037; break;
                case 40038: cmd = (ProtobufMessageCommand)40038; break;
                case 40039: cmd = (ProtobufMessageCommand)40039; break;
                case 40040: cmd = (ProtobufMessageCommand)40040; break;
                case 40041: cmd = (ProtobufMessageCommand)40041; break;
                case 40042: cmd = (ProtobufMessageCommand)40042; break;
                case 40043: cmd = (ProtobufMessageCommand)40043; break;
                case 40044: cmd = (ProtobufMessageCommand)40044; break;
                case 40045: cmd = (ProtobufMessageCommand)40045; break;
                case 40046: cmd = (ProtobufMessageCommand)40046; break;
                case 40047: cmd = (ProtobufMessageCommand)40047; break;
                case 40048: cmd = (ProtobufMessageCommand)40048; break;
                case 40049: cmd = (ProtobufMessageCommand)40049; break;
                case 40050: cmd = (ProtobufMessageCommand)40050; break;
                case 40051: cmd = (ProtobufMessageCommand)40051; break;
                case 40052: cmd = (ProtobufMessageCommand)40052; break;
                case 40053: cmd = (ProtobufMessageCommand)40053; break;
                case 40054: cmd = (ProtobufMessageCommand)40054; break;
                case 40055: cmd = (ProtobufMessageCommand)40055; break;
                case 40056: cmd = (ProtobufMessageCommand)40056; break;
                case 40057: cmd = (ProtobufMessageCommand)40057; break;
                // 40058 is the highest case in the 40001 block, so 40059 reaches the default
                // branch and throws.
                case 40058: cmd = (ProtobufMessageCommand)40058; break;
                // ThrowEnumException throws, so an unknown command aborts the whole read and the
                // assignment below is never reached. An explicit 0 is not in the list, so it is
                // rejected as well.
                default:
                    // tmp is passed so the call receives the exact number that failed the check.
                    // Because the throw leaves the method at once, any fields applied in earlier
                    // iterations stay on partialResult.
                    reader.ThrowEnumException(typeof(ProtobufMessageCommand), tmp);
                    // This break is still required. C# forbids falling out of a switch section,
                    // and the compiler cannot see that the call above never returns.
                    break;
                }
                // The assignment runs only after a value has passed the whitelist, so the property
                // never holds an unlisted number read from this stream.
                partialResult.cmd = cmd;
                // Ending the case returns control to the while condition, which reads the next
                // header. The whole varint has already been consumed by ReadInt32.
                break;
            // Field 2 arrives as wire header byte 16 ((2 << 3) | 0).
            case 2:
                // This is the same lazy creation as in field 1, so a message that starts with
                // field 2 still creates and registers the instance before the code value is read.
                if(null == partialResult) {
                    partialResult = new UpdateChallengeQuestResponse();
                    ProtoReader.NoteObject(partialResult, reader);
                }
                // Negative codes such as -10 are sent as int32 varints. Under standard protobuf
                // encoding they are sign-extended to 64 bits and take 10 bytes on the wire, and
                // ReadInt32 narrows them back to -10.
                tmp = reader.ReadInt32();
                // This switch is a whitelist of ErrorCode values, including the negative ones and
                // 0. Values outside the listed set throw, and the gaps in the listed ranges are
                // not accepted either.
                switch(tmp) {
                // Unlike the command list, 0 is accepted here, so an explicit zero code on the
                // wire is stored as (ErrorCode)0 rather than rejected.
                case 0: state = (ErrorCode)0; break;
                // The negative codes -10, -100, -101 and -201 are accepted. Any other negative
                // number, such as -1, falls to the default branch.
                case -10: state = (ErrorCode)(-10); break;
                case -100: state = (ErrorCode)(-100); break;
                case -101: state = (ErrorCode)(-101); break;
                case -201: state = (ErrorCode)(-201); break;
                // Positive codes 1 to 3 are accepted, and then nothing until 80. A value of 4 or
                // 79 has no case and throws, while 80 through 88 pass.
                case 1: state = (ErrorCode)1; break;
                case 2: state = (ErrorCode)2; break;
                case 3: state = (ErrorCode)3; break;
                case 80: state = (ErrorCode)80; break;
                case 81: state = (ErrorCode)81; break;
                case 82: state = (ErrorCode)82; break;
                case 83: state = (ErrorCode)83; break;
                case 84: state = (ErrorCode)84; break;
                case 85: state = (ErrorCode)85; break;
                case 86: state = (ErrorCode)86; break;
                case 87: state = (ErrorCode)87; break;
                case 88: state = (ErrorCode)88; break;
                // 89 through 99 are missing, so the next accepted code after 88 is 100.
                case 100: state = (ErrorCode)100; break;
                case 101: state = (ErrorCode)101; break;
                case 102: state = (ErrorCode)102; break;
                case 103: state = (ErrorCode)103; break;
                case 104: state = (ErrorCode)104; break;
                case 105: state = (ErrorCode)105; break;
                case 106: state = (ErrorCode)106; break;
                case 107: state = (ErrorCode)107; break;
                case 108: state = (ErrorCode)108; break;
                case 109: state = (ErrorCode)109; break;
                case 110: state = (ErrorCode)110; break;
                case 111: state = (ErrorCode)111; break;
                case 112: state = (ErrorCode)112; break;
                case 113: state = (ErrorCode)113; break;
                case 114: state = (ErrorCode)114; break;
                case 115: state = (ErrorCode)115; break;
                case 116: state = (ErrorCode)116; break;
                case 117: state = (ErrorCode)117; break;
                case 118: state = (ErrorCode)118; break;
                case 119: state = (ErrorCode)119; break;
                case 120: state = (ErrorCode)120; break;
                // After 120 the list jumps to 130, so 121 to 129 throw.
                case 130: state = (ErrorCode)130; break;
                case 131: state = (ErrorCode)131; break;
                case 132: state = (ErrorCode)132; break;
                // 133 through 139 are not listed.
                case 140: state = (ErrorCode)140; break;
                case 141: state = (ErrorCode)141; break;
                case 142: state = (ErrorCode)142; break;
                case 143: state = (ErrorCode)143; break;
                case 144: state = (ErrorCode)144; break;
                case 145: state = (ErrorCode)145; break;
                case 146: state = (ErrorCode)146; break;
                case 147: state = (ErrorCode)147; break;
                case 148: state = (ErrorCode)148; break;
                case 149: state = (ErrorCode)149; break;
                case 150: state = (ErrorCode)150; break;
                case 151: state = (ErrorCode)151; break;
                case 152: state = (ErrorCode)152; break;
                case 153: state = (ErrorCode)153; break;
                case 154: state = (ErrorCode)154; break;
                case 155: state = (ErrorCode)155; break;
                case 156: state = (ErrorCode)156; break;
                // 157 and 158 are skipped. From 159 the accepted codes run without a gap through
                // 214.
                case 159: state = (ErrorCode)159; break;
                case 160: state = (ErrorCode)160; break;
                case 161: state = (ErrorCode)161; break;
                case 162: state = (ErrorCode)162; break;
                case 163: state = (ErrorCode)163; break;
                case 164: state = (ErrorCode)164; break;
                case 165: state = (ErrorCode)165; break;
                case 166: state = (ErrorCode)166; break;
                case 167: state = (ErrorCode)167; break;
                case 168: state = (ErrorCode)168; break;
                case 169: state = (ErrorCode)169; break;
                case 170: state = (ErrorCode)170; break;
                case 171: state = (ErrorCode)171; break;
                case 172: state = (ErrorCode)172; break;
                case 173: state = (ErrorCode)173; break;
                case 174: state = (ErrorCode)174; break;
                case 175: state = (ErrorCode)175; break;
                case 176: state = (ErrorCode)176; break;
                case 177: state = (ErrorCode)177; break;
                case 178: state = (ErrorCode)178; break;
                case 179: state = (ErrorCode)179; break;
                case 180: state = (ErrorCode)180; break;
                case 181: state = (ErrorCode)181; break;
                case 182: state = (ErrorCode)182; break;
                case 183: state = (ErrorCode)183; break;
                case 184: state = (ErrorCode)184; break;
                case 185: state = (ErrorCode)185; break;
                case 186: state = (ErrorCode)186; break;
                case 187: state = (ErrorCode)187; break;
                case 188: state = (ErrorCode)188; break;
                case 189: state = (ErrorCode)189; break;
                case 190: state = (ErrorCode)190; break;
                case 191: state = (ErrorCode)191; break;
                case 192: state = (ErrorCode)192; break;
                case 193: state = (ErrorCode)193; break;
                case 194: state = (ErrorCode)194; break;
                case 195: state = (ErrorCode)195; break;
                case 196: state = (ErrorCode)196; break;
                case 197: state = (ErrorCode)197; break;
                case 198: state = (ErrorCode)198; break;
                case 199: state = (ErrorCode)199; break;
                case 200: state = (ErrorCode)200; break;
                case 201: state = (ErrorCode)201; break;
                case 202: state = (ErrorCode)202; break;
                case 203: state = (ErrorCode)203; break;
                case 204: state = (ErrorCode)204; break;
                case 205: state = (ErrorCode)205; break;
                case 206: state = (ErrorCode)206; break;
                case 207: state = (ErrorCode)207; break;
                case 208: state = (ErrorCode)208; break;
                case 209: state = (ErrorCode)209; break;
                case 210: state = (ErrorCode)210; break;
                case 211: state = (ErrorCode)211; break;
                case 212: state = (ErrorCode)212; break;
                case 213: state = (ErrorCode)213; break;
                case 214: state = (ErrorCode)214; break;
                // 215 through 239 have no case, and 240 is the next accepted code.
                case 240: state = (ErrorCode)240; break;
                case 241: state = (ErrorCode)241; break;
                case 242: state = (ErrorCode)242; break;
                case 243: state = (ErrorCode)243; break;
                case 244: state = (ErrorCode)244; break;
                case 245: state = (ErrorCode)245; break;
                case 246: state = (ErrorCode)246; break;
                case 247: state = (ErrorCode)247; break;
                // 248 and 249 are not listed, so the run resumes at 250.
                case 250: state = (ErrorCode)250; break;
                case 251: state = (ErrorCode)251; break;
                case 252: state = (ErrorCode)252; break;
                case 253: state = (ErrorCode)253; break;
                case 254: state = (ErrorCode)254; break;
                case 255: state = (ErrorCode)255; break;
                case 256: state = (ErrorCode)256; break;
                case 257: state = (ErrorCode)257; break;
                case 258: state = (ErrorCode)258; break;
                case 259: state = (ErrorCode)259; break;
                case 260: state = (ErrorCode)260; break;
                // After 260 the list resumes at 270, so codes 261 to 269 throw.
                case 270: state = (ErrorCode)270; break;
                // 271 is the largest accepted code, so 272 or anything higher reaches the default
                // branch.
                case 271: state = (ErrorCode)271; break;
                // As with the command, an unlisted result code throws and stops the whole read, so
                // the state is never left as an unchecked number.
                default:
                    // The raw tmp value goes along with the enum type, so the call receives
                    // exactly the number that failed the check.
                    reader.ThrowEnumException(typeof(ErrorCode), tmp);
                    break;
                }
                // A repeated field 2 overwrites the previous state, so the last occurrence wins.
                partialResult.state = state;
                // The break sends control back to read the next header. The property has already
                // been set by then.
                break;
            // Field 10 is the nested quest details, sent length-delimited with wire header byte 82
            // ((10 << 3) | 2).
            case 10:
                // The instance must exist before oldVal is read from its questInfo property.
                // Without this block that property access would fail on a null partialResult.
                if(null == partialResult) {
                    partialResult = new UpdateChallengeQuestResponse();
                    ProtoReader.NoteObject(partialResult, reader);
                }
                // The existing questInfo is passed down so that its nested read merges into it. A
                // repeated field 10 therefore combines with the earlier one rather than discarding
                // it.
                var oldVal = partialResult.questInfo;
                // StartSubItem limits the reader to the length prefix of the nested message.
                // Inside that limit, ReadFieldHeader returns 0 at the nested end rather than at
                // the end of this message.
                var token = ProtoReader.StartSubItem(reader);
                // This call resolves to the Read overload for the questInfo type, not to this
                // method, because overload resolution follows oldVal's type.
                var newVal = Read(oldVal, reader);
                // EndSubItem must pair with the token from StartSubItem. It restores the outer
                // limit so the loop continues with the next field of this message. Skipping it
                // would leave the reader confined to the nested length.
                ProtoReader.EndSubItem(token, reader);
                // newVal comes from the nested overload, which received oldVal. Whether that
                // overload returns the same object or a different one, the check below assigns
                // only a non-null result.
                var val = newVal;
                // Only a non-null result replaces questInfo. Otherwise the existing value stays.
                if(null != val) {
                    // If the nested read merged into oldVal and returned that object, this stores
                    // the same reference back. If it returned a different object, that object
                    // replaces the old questInfo.
                    partialResult.questInfo = val;
                }
                // EndSubItem has already moved the reader past the nested bytes, so the next
                // header the loop reads belongs to this message again.
                break;
            // Field numbers other than 1, 2 and 10 are not decoded here.
            default:
                // The instance must exist here because AppendExtensionData is given partialResult
                // itself and stores the unknown field's bytes on it.
                if(null == partialResult) {
                    partialResult = new UpdateChallengeQuestResponse();
                    ProtoReader.NoteObject(partialResult, reader);
                }
                // AppendExtensionData copies the unknown field's raw bytes onto the instance. The
                // field is kept for re-serialization and a newer reply does not fail to parse.
                // Unknown fields are still consumed, so the loop stays aligned with the next
                // header.
                reader.AppendExtensionData(partialResult);
                // After the unknown field is stored, the loop reads the next header. For example,
                // a field 3 varint with header byte 24 ((3 << 3) | 0) lands in this branch and is
                // kept rather than decoded.
                break;
            }
        }
        // An empty message with no fields still yields a new, registered instance. Callers get a
        // default response instead of null.
        if(null == partialResult) {
            // This block runs only when no instance was passed in and no branch ever executed,
            // that is, when the first ReadFieldHeader already returned 0.
            partialResult = new UpdateChallengeQuestResponse();
            ProtoReader.NoteObject(partialResult, reader);
        }
        // The returned object is the caller's instance when one was passed in, and otherwise the
        // one created and registered in this call. Callers should use this return value rather
        // than their own argument.
        return partialResult;
    }
}
