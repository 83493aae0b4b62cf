public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one ReceiveSignInRequest from the reader and returns it, filling the passed instance
    /// when one is given or creating one otherwise. Fields may arrive in any order and any number
    /// of times; a later occurrence of the same field overwrites the earlier one. The result is
    /// never null, even for an empty message.
    /// </summary>
    private static com.zentalia.message.activity.ReceiveSignInRequest Read(com.zentalia.message.activity.ReceiveSignInRequest obj, ProtoBuf.ProtoReader source) {
        // Holds the decoded command between the switch and the assignment. It is declared outside
        // the loop, but each field 1 sets it before use, so a stale value never reaches obj.cmd.
        com.zentalia.message.ProtobufMessageCommand tmp = default(com.zentalia.message.ProtobufMessageCommand);
        // Holds only the field number taken from each header. The wire type of that header stays
        // inside the reader, and ReadInt32, ReadString and AppendExtensionData consult it to
        // decode the payload that follows. Because of this, the code below can branch on the
        // number alone and never checks the wire type itself.
        int field;
        // ReadFieldHeader returns zero at the end of the message or group, which ends the loop.
        // Each pass must consume exactly the field it reads, or the next header read will be
        // misaligned.
        while ((field = source.ReadFieldHeader()) > 0) {
            // Dispatch depends only on the field number. For example, a header for field 2 goes to
            // the string branch, while a header for field 7 goes to the default branch and is kept
            // as extension data. Adding a field to the message means adding a case here that both
            // creates the instance and consumes the payload.
            switch (field) {
                // Field 1 carries the command. Suppose the value 2003 arrives. ReadInt32 yields
                // 2003, the inner switch matches it, tmp becomes that enum value, and obj.cmd is
                // set. If field 1 appears twice, say 2003 and then 2004, the second pass
                // overwrites the first and cmd ends up as 2004.
                case 1: {
                    // The instance is created lazily by whichever field arrives first, so every
                    // case repeats this block. Moving creation below the read would leave obj null
                    // when the field is assigned.
                    if (obj == null) {
                        // A separate local is used so that NoteObject receives the exact instance
                        // just built. The declared type here is the concrete message type, not a
                        // base type.
                        com.zentalia.message.activity.ReceiveSignInRequest created;
                        // The chained assignment sets obj and created in one expression. From this
                        // point obj is non-null for the rest of the loop, so every later field,
                        // whatever its number, skips the creation block and writes into this same
                        // object.
                        obj = created = new com.zentalia.message.activity.ReceiveSignInRequest();
                        // Registers the new instance with the reader before any of its fields are
                        // read, so that reference tracking can resolve back-references to this
                        // object. It must run immediately after construction.
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                    }
                    // The command travels as a plain varint int32 and is checked against the
                    // accepted values below before it is cast to the enum.
                    int enumvalue = source.ReadInt32();
                    // This is a whitelist of accepted command codes. A value that is defined on
                    // the enum but not listed here is still rejected, so adding a command means
                    // adding a case here too. For example, 2003 is accepted, while 2005 falls
                    // through to the default case and throws.
                    switch (enumvalue) {
                        // Each case casts the same number it matched, so the stored enum always
                        // has the integer received on the wire. C# forbids duplicate case labels,
                        // so every accepted value appears exactly once, and the order of the cases
                        // has no effect on the result.
                        case 2003: tmp = (com.zentalia.message.ProtobufMessageCommand)2003; break;
                        case 2004: tmp = (com.zentalia.message.ProtobufMessageCommand)2004; break;
                        case 20001: tmp = (com.zentalia.message.ProtobufMessageCommand)20001; break;
                        case 20002: tmp = (com.zentalia.message.ProtobufMessageCommand)20002; break;
                        case 21001: tmp = (com.zentalia.message.ProtobufMessageCommand)21001; break;
                        case 21002: tmp = (com.zentalia.message.ProtobufMessageCommand)21002; break;
                        case 21003: tmp = (com.zentalia.message.ProtobufMessageCommand)21003; break;
                        case 21004: tmp = (com.zentalia.message.ProtobufMessageCommand)21004; break;
                        case 21111: tmp = (com.zentalia.message.ProtobufMessageCommand)21111; break;
                        case 22222: tmp = (com.zentalia.message.ProtobufMessageCommand)22222; break;
                        case 30001: tmp = (com.zentalia.message.ProtobufMessageCommand)30001; break;
                        case 30002: tmp = (com.zentalia.message.ProtobufMessageCommand)30002; break;
                        case 30003: tmp = (com.zentalia.message.ProtobufMessageCommand)30003; break;
                        case 30004: tmp = (com.zentalia.message.ProtobufMessageCommand)30004; break;
                        case 30005: tmp = (com.zentalia.message.ProtobufMessageCommand)30005; break;
                        case 30006: tmp = (com.zentalia.message.ProtobufMessageCommand)30006; break;
                        case 30007: tmp = (com.zentalia.message.ProtobufMessageCommand)30007; break;
                        case 30008: tmp = (com.zentalia.message.ProtobufMessageCommand)30008; break;
                        case 30009: tmp = (com.zentalia.message.ProtobufMessageCommand)30009; break;
                        case 30010: tmp = (com.zentalia.message.ProtobufMessageCommand)30010; break;
                        case 30011: tmp = (com.zentalia.message.ProtobufMessageCommand)30011; break;
                        case 30012: tmp = (com.zentalia.message.ProtobufMessageCommand)30012; break;
                        case 30013: tmp = (com.zentalia.message.ProtobufMessageCommand)30013; break;
                        case 30014: tmp = (com.zentalia.message.ProtobufMessageCommand)30014; break;
                        case 30015: tmp = (com.zentalia.message.ProtobufMessageCommand)30015; break;
                        case 30016: tmp = (com.zentalia.message.ProtobufMessageCommand)30016; break;
                        case 30017: tmp = (com.zentalia.message.ProtobufMessageCommand)30017; break;
                        case 30018: tmp = (com.zentalia.message.ProtobufMessageCommand)30018; break;
                        case 30019: tmp = (com.zentalia.message.ProtobufMessageCommand)30019; break;
                        case 30020: tmp = (com.zentalia.message.ProtobufMessageCommand)30020; break;
                        case 30021: tmp = (com.zentalia.message.ProtobufMessageCommand)30021; break;
                        case 30022: tmp = (com.zentalia.message.ProtobufMessageCommand)30022; break;
                        case 30023: tmp = (com.zentalia.message.ProtobufMessageCommand)30023; break;
                        case 30024: tmp = (com.zentalia.message.ProtobufMessageCommand)30024; break;
                        case 30025: tmp = (com.zentalia.message.ProtobufMessageCommand)30025; break;
                        case 30026: tmp = (com.zentalia.message.ProtobufMessageCommand)30026; break;
                        case 30027: tmp = (com.zentalia.message.ProtobufMessageCommand)30027; break;
                        case 30028: tmp = (com.zentalia.message.ProtobufMessageCommand)30028; break;
                        case 30029: tmp = (com.zentalia.message.ProtobufMessageCommand)30029; break;
                        case 30030: tmp = (com.zentalia.message.ProtobufMessageCommand)30030; break;
                        case 30031: tmp = (com.zentalia.message.ProtobufMessageCommand)30031; break;
                        case 30032: tmp = (com.zentalia.message.ProtobufMessageCommand)30032; break;
                        case 30033: tmp = (com.zentalia.message.ProtobufMessageCommand)30033; break;
                        case 30034: tmp = (com.zentalia.message.ProtobufMessageCommand)30034; break;
                        case 30035: tmp = (com.zentalia.message.ProtobufMessageCommand)30035; break;
                        case 30036: tmp = (com.zentalia.message.ProtobufMessageCommand)30036; break;
                        case 30037: tmp = (com.zentalia.message.ProtobufMessageCommand)30037; break;
                        case 30038: tmp = (com.zentalia.message.ProtobufMessageCommand)30038; break;
                        case 30039: tmp = (com.zentalia.message.ProtobufMessageCommand)30039; break;
                        case 30040: tmp = (com.zentalia.message.ProtobufMessageCommand)30040; break;
                        case 30041: tmp = (com.zentalia.message.ProtobufMessageCommand)30041; break;
                        case 30042: tmp = (com.zentalia.message.ProtobufMessageCommand)30042; break;
                        case 30043: tmp = (com.zentalia.message.ProtobufMessageCommand)30043; break;
                        case 30044: tmp = (com.zentalia.message.ProtobufMessageCommand)30044; break;
                        case 30045: tmp = (com.zentalia.message.ProtobufMessageCommand)30045; break;
                        case 30046: tmp = (com.zentalia.message.ProtobufMessageCommand)30046; break;
                        case 30047: tmp = (com.zentalia.message.ProtobufMessageCommand)30047; break;
                        case 30048: tmp = (com.zentalia.message.ProtobufMessageCommand)30048; break;
                        case 30049: tmp = (com.zentalia.message.ProtobufMessageCommand)30049; break;
                        case 30050: tmp = (com.zentalia.message.ProtobufMessageCommand)30050; break;
                        // The run of accepted values breaks here. Values 30051 through 30053 match
                        // no case, so a message carrying any of them reaches the default branch
                        // and the read throws. If this list is kept in step with the enum, such
                        // gaps must be checked value by value.
                        case 30054: tmp = (com.zentalia.message.ProtobufMessageCommand)30054; break;
                        case 30055: tmp = (com.zentalia.message.ProtobufMessageCommand)30055; break;
                        case 30056: tmp = (com.zentalia.message.ProtobufMessageCommand)30056; break;
                        case 30057: tmp = (com.zentalia.message.ProtobufMessageCommand)30057; break;
                        case 30058: tmp = (com.zentalia.message.ProtobufMessageCommand)30058; break;
                        case 30059: tmp = (com.zentalia.message.ProtobufMessageCommand)30059; break;
                        case 30060: tmp = (com.zentalia.message.ProtobufMessageCommand)30060; break;
                        case 30061: tmp = (com.zentalia.message.ProtobufMessageCommand)30061; break;
                        case 30062: tmp = (com.zentalia.message.ProtobufMessageCommand)30062; break;
                        case 30063: tmp = (com.zentalia.message.ProtobufMessageCommand)30063; break;
                        case 30064: tmp = (com.zentalia.message.ProtobufMessageCommand)30064; break;
                        case 30065: tmp = (com.zentalia.message.ProtobufMessageCommand)30065; break;
                        case 30066: tmp = (com.zentalia.message.ProtobufMessageCommand)30066; break;
                        case 30067: tmp = (com.zentalia.message.ProtobufMessageCommand)30067; break;
                        case 30068: tmp = (com.zentalia.message.ProtobufMessageCommand)30068; break;
                        case 30069: tmp = (com.zentalia.message.ProtobufMessageCommand)30069; break;
                        case 30070: tmp = (com.zentalia.message.ProtobufMessageCommand)30070; break;
                        case 30071: tmp = (com.zentalia.message.ProtobufMessageCommand)30071; break;
                        case 30072: tmp = (com.zentalia.message.ProtobufMessageCommand)30072; break;
                        case 30073: tmp = (com.zentalia.message.ProtobufMessageCommand)30073; break;
                        case 30074: tmp = (com.zentalia.message.ProtobufMessageCommand)30074; break;
                        case 30075: tmp = (com.zentalia.message.ProtobufMessageCommand)30075; break;
                        case 30076: tmp = (com.zentalia.message.ProtobufMessageCommand)30076; break;
                        case 30077: tmp = (com.zentalia.message.ProtobufMessageCommand)30077; break;
                        case 30078: tmp = (com.zentalia.message.ProtobufMessageCommand)30078; break;
                        case 30079: tmp = (com.zentalia.message.ProtobufMessageCommand)30079; break;
                        case 30080: tmp = (com.zentalia.message.ProtobufMessageCommand)30080; break;
                        case 30081: tmp = (com.zentalia.message.ProtobufMessageCommand)30081; break;
                        case 30082: tmp = (com.zentalia.message.ProtobufMessageCommand)30082; break;
                        case 30083: tmp = (com.zentalia.message.ProtobufMessageCommand)30083; break;
                        case 30084: tmp = (com.zentalia.message.ProtobufMessageCommand)30084; break;
                        case 30085: tmp = (com.zentalia.message.ProtobufMessageCommand)30085; break;
                        case 30086: tmp = (com.zentalia.message.ProtobufMessageCommand)30086; break;
                        case 30087: tmp = (com.zentalia.message.ProtobufMessageCommand)30087; break;
                        case 30088: tmp = (com.zentalia.message.ProtobufMessageCommand)30088; break;
                        case 30089: tmp = (com.zentalia.message.ProtobufMessageCommand)30089; break;
                        // Another break in the run: 30090 through 30098 are not listed, so they
                        // are rejected just like a value the enum does not define. Only 30099
                        // onward, up to 30104, is accepted in this block.
                        case 30099: tmp = (com.zentalia.message.ProtobufMessageCommand)30099; break;
                        case 30100: tmp = (com.zentalia.message.ProtobufMessageCommand)30100; break;
                        case 30101: tmp = (com.zentalia.message.ProtobufMessageCommand)30101; break;
                        case 30102: tmp = (com.zentalia.message.ProtobufMessageCommand)30102; break;
                        case 30103: tmp = (com.zentalia.message.ProtobufMessageCommand)30103; break;
                        case 30104: tmp = (com.zentalia.message.ProtobufMessageCommand)30104; break;
                        case 31001: tmp = (com.zentalia.message.ProtobufMessageCommand)31001; break;
                        case 31002: tmp = (com.zentalia.message.ProtobufMessageCommand)31002; break;
                        case 31003: tmp = (com.zentalia.message.ProtobufMessageCommand)31003; break;
                        case 31004: tmp = (com.zentalia.message.ProtobufMessageCommand)31004; break;
                        case 31005: tmp = (com.zentalia.message.ProtobufMessageCommand)31005; break;
                        case 31006: tmp = (com.zentalia.message.ProtobufMessageCommand)31006; break;
                        case 31007: tmp = (com.zentalia.message.ProtobufMessageCommand)31007; break;
                        case 31008: tmp = (com.zentalia.message.ProtobufMessageCommand)31008; break;
                        case 31009: tmp = (com.zentalia.message.ProtobufMessageCommand)31009; break;
                        case 31010: tmp = (com.zentalia.message.ProtobufMessageCommand)31010; break;
                        case 31011: tmp = (com.zentalia.message.ProtobufMessageCommand)31011; break;
                        case 31012: tmp = (com.zentalia.message.ProtobufMessageCommand)31012; break;
                        case 31013: tmp = (com.zentalia.message.ProtobufMessageCommand)31013; break;
                        case 31014: tmp = (com.zentalia.message.ProtobufMessageCommand)31014; break;
                        case 31015: tmp = (com.zentalia.message.ProtobufMessageCommand)31015; break;
                        case 31016: tmp = (com.zentalia.message.ProtobufMessageCommand)31016; break;
                        case 31017: tmp = (com.zentalia.message.ProtobufMessageCommand)31017; break;
                        case 31018: tmp = (com.zentalia.message.ProtobufMessageCommand)31018; break;
                        case 31019: tmp = (com.zentalia.message.ProtobufMessageCommand)31019; break;
                        case 31020: tmp = (com.zentalia.message.ProtobufMessageCommand)31020; break;
                        case 31021: tmp = (com.zentalia.message.ProtobufMessageCommand)31021; break;
                        case 31022: tmp = (com.zentalia.message.ProtobufMessageCommand)31022; break;
                        case 31023: tmp = (com.zentalia.message.ProtobufMessageCommand)31023; break;
                        case 31024: tmp = (com.zentalia.message.ProtobufMessageCommand)31024; break;
                        case 31025: tmp = (com.zentalia.message.ProtobufMessageCommand)31025; break;
                        case 31026: tmp = (com.zentalia.message.ProtobufMessageCommand)31026; break;
                        case 31027: tmp = (com.zentalia.message.ProtobufMessageCommand)31027; break;
                        case 31028: tmp = (com.zentalia.message.ProtobufMessageCommand)31028; break;
                        case 31029: tmp = (com.zentalia.message.ProtobufMessageCommand)31029; break;
                        case 31030: tmp = (com.zentalia.message.ProtobufMessageCommand)31030; break;
                        case 31031: tmp = (com.zentalia.message.ProtobufMessageCommand)31031; break;
                        case 31032: tmp = (com.zentalia.message.ProtobufMessageCommand)31032; break;
                        case 31033: tmp = (com.zentalia.message.ProtobufMessageCommand)31033; break;
                        case 31034: tmp = (com.zentalia.message.ProtobufMessageCommand)31034; break;
                        case 31035: tmp = (com.zentalia.message.ProtobufMessageCommand)31035; break;
                        case 31036: tmp = (com.zentalia.message.ProtobufMessageCommand)31036; break;
                        case 31037: tmp = (com.zentalia.message.ProtobufMessageCommand)31037; break;
                        case 31038: tmp = (com.zentalia.message.ProtobufMessageCommand)31038; break;
                        case 31039: tmp = (com.zentalia.message.ProtobufMessageCommand)31039; break;
                        case 31040: tmp = (com.zentalia.message.ProtobufMessageCommand)31040; break;
                        case 31041: tmp = (com.zentalia.message.ProtobufMessageCommand)31041; break;
                        case 31042: tmp = (com.zentalia.message.ProtobufMessageCommand)31042; break;
                        case 310043: tmp = (com.zentalia.message.ProtobufMessageCommand)310043; break;
                        case 31044: tmp = (com.zentalia.message.ProtobufMessageCommand)31044; break;
                        case 31045: tmp = (com.zentalia.message.ProtobufMessageCommand)31045; break;
                        case 32001: tmp = (com.zentalia.message.ProtobufMessageCommand)32001; break;
                        case 32002: tmp = (com.zentalia.message.ProtobufMessageCommand)32002; break;
                        case 32003: tmp = (com.zentalia.message.ProtobufMessageCommand)32003; break;
                        case 32004: tmp = (com.zentalia.message.ProtobufMessageCommand)32004; break;
                        case 32005: tmp = (com.zentalia.message.ProtobufMessageCommand)32005; break;
                        case 32006: tmp = (com.zentalia.message.ProtobufMessageCommand)32006; break;
                        case 32007: tmp = (com.zentalia.message.ProtobufMessageCommand)32007; break;
                        case 32008: tmp = (com.zentalia.message.ProtobufMessageCommand)32008; break;
                        case 32009: tmp = (com.zentalia.message.ProtobufMessageCommand)32009; break;
                        case 32010: tmp = (com.zentalia.message.ProtobufMessageCommand)32010; break;
                        case 32011: tmp = (com.zentalia.message.ProtobufMessageCommand)32011; break;
                        case 32012: tmp = (com.zentalia.message.ProtobufMessageCommand)32012; break;
                        case 32013: tmp = (com.zentalia.message.ProtobufMessageCommand)32013; break;
                        case 32014: tmp = (com.zentalia.message.ProtobufMessageCommand)32014; break;
                        // Within each block the accepted values are listed in ascending order.
                        // That makes an omission easy to spot when comparing the list to the enum,
                        // but only the exact value matters when the switch is evaluated.
                        case 33001: tmp = (com.zentalia.message.ProtobufMessageCommand)33001; break;
                        case 33002: tmp = (com.zentalia.message.ProtobufMessageCommand)33002; break;
                        case 33003: tmp = (com.zentalia.message.ProtobufMessageCommand)33003; break;
                        case 33004: tmp = (com.zentalia.message.ProtobufMessageCommand)33004; break;
                        case 33005: tmp = (com.zentalia.message.ProtobufMessageCommand)33005; break;
                        case 33006: tmp = (com.zentalia.message.ProtobufMessageCommand)33006; break;
                        case 34001: tmp = (com.zentalia.message.ProtobufMessageCommand)34001; break;
                        case 34002: tmp = (com.zentalia.message.ProtobufMessageCommand)34002; break;
                        case 34003: tmp = (com.zentalia.message.ProtobufMessageCommand)34003; break;
                        case 34004: tmp = (com.zentalia.message.ProtobufMessageCommand)34004; break;
                        case 34005: tmp = (com.zentalia.message.ProtobufMessageCommand)34005; break;
                        case 34006: tmp = (com.zentalia.message.ProtobufMessageCommand)34006; break;
                        case 34007: tmp = (com.zentalia.message.ProtobufMessageCommand)34007; break;
                        case 34008: tmp = (com.zentalia.message.ProtobufMessageCommand)34008; break;
                        case 34009: tmp = (com.zentalia.message.ProtobufMessageCommand)34009; break;
                        case 34010: tmp = (com.zentalia.message.ProtobufMessageCommand)34010; break;
                        case 34011: tmp = (com.zentalia.message.ProtobufMessageCommand)34011; break;
                        case 34012: tmp = (com.zentalia.message.ProtobufMessageCommand)34012; break;
                        case 34013: tmp = (com.zentalia.message.ProtobufMessageCommand)34013; break;
                        case 34014: tmp = (com.zentalia.message.ProtobufMessageCommand)34014; break;
                        case 34015: tmp = (com.zentalia.message.ProtobufMessageCommand)34015; break;
                        case 34016: tmp = (com.zentalia.message.ProtobufMessageCommand)34016; break;
                        case 34017: tmp = (com.zentalia.message.ProtobufMessageCommand)34017; break;
                        case 34018: tmp = (com.zentalia.message.ProtobufMessageCommand)34018; break;
                        case 34019: tmp = (com.zentalia.message.ProtobufMessageCommand)34019; break;
                        case 34020: tmp = (com.zentalia.message.ProtobufMessageCommand)34020; break;
                        case 34021: tmp = (com.zentalia.message.ProtobufMessageCommand)34021; break;
                        case 34022: tmp = (com.zentalia.message.ProtobufMessageCommand)34022; break;
                        case 34023: tmp = (com.zentalia.message.ProtobufMessageCommand)34023; break;
                        case 34024: tmp = (com.zentalia.message.ProtobufMessageCommand)34024; break;
                        case 34025: tmp = (com.zentalia.message.ProtobufMessageCommand)34025; break;
                        case 34026: tmp = (com.zentalia.message.ProtobufMessageCommand)34026; break;
                        case 34027: tmp = (com.zentalia.message.ProtobufMessageCommand)34027; break;
                        case 34028: tmp = (com.zentalia.message.ProtobufMessageCommand)34028; break;
                        case 34029: tmp = (com.zentalia.message.ProtobufMessageCommand)34029; break;
                        case 34030: tmp = (com.zentalia.message.ProtobufMessageCommand)34030; break;
                        case 34031: tmp = (com.zentalia.message.ProtobufMessageCommand)34031; break;
                        case 34032: tmp = (com.zentalia.message.ProtobufMessageCommand)34032; break;
                        case 34033: tmp = (com.zentalia.message.ProtobufMessageCommand)34033; break;
                        case 34034: tmp = (com.zentalia.message.ProtobufMessageCommand)34034; break;
                        case 34035: tmp = (com.zentalia.message.ProtobufMessageCommand)34035; break;
                        case 34036: tmp = (com.zentalia.message.ProtobufMessageCommand)34036; break;
                        case 34037: tmp = (com.zentalia.message.ProtobufMessageCommand)34037; break;
                        case 34038: tmp = (com.zentalia.message.ProtobufMessageCommand)34038; break;
                        case 34039: tmp = (com.zentalia.message.ProtobufMessageCommand)34039; break;
                        case 34040: tmp = (com.zentalia.message.ProtobufMessageCommand)34040; break;
                        case 34041: tmp = (com.zentalia.message.ProtobufMessageCommand)34041; break;
                        case 34042: tmp = (com.zentalia.message.ProtobufMessageCommand)34042; break;
                        case 34043: tmp = (com.zentalia.message.ProtobufMessageCommand)34043; break;
                        case 34044: tmp = (com.zentalia.message.ProtobufMessageCommand)34044; break;
                        case 34045: tmp = (com.zentalia.message.ProtobufMessageCommand)34045; break;
                        case 34046: tmp = (com.zentalia.message.ProtobufMessageCommand)34046; break;
                        case 34047: tmp = (com.zentalia.message.ProtobufMessageCommand)34047; break;
                        case 34048: tmp = (com.zentalia.message.ProtobufMessageCommand)34048; break;
                        case 34049: tmp = (com.zentalia.message.ProtobufMessageCommand)34049; break;
                        case 34050: tmp = (com.zentalia.message.ProtobufMessageCommand)34050; break;
                        case 34051: tmp = (com.zentalia.message.ProtobufMessageCommand)34051; break;
                        case 34052: tmp = (com.zentalia.message.ProtobufMessageCommand)34052; break;
                        case 34053: tmp = (com.zentalia.message.ProtobufMessageCommand)34053; break;
                        case 34054: tmp = (com.zentalia.message.ProtobufMessageCommand)34054; break;
                        case 34055: tmp = (com.zentalia.message.ProtobufMessageCommand)34055; break;
                        case 34056: tmp = (com.zentalia.message.ProtobufMessageCommand)34056; break;
                        case 34057: tmp = (com.zentalia.message.ProtobufMessageCommand)34057; break;
                        case 34058: tmp = (com.zentalia.message.ProtobufMessageCommand)34058; break;
                        case 34059: tmp = (com.zentalia.message.ProtobufMessageCommand)34059; break;
                        // In this block 35001 through 35004 are accepted, while 35005 through
                        // 35007 have no case and throw in the default branch.
                        case 35001: tmp = (com.zentalia.message.ProtobufMessageCommand)35001; break;
                        case 35002: tmp = (com.zentalia.message.ProtobufMessageCommand)35002; break;
                        case 35003: tmp = (com.zentalia.message.ProtobufMessageCommand)35003; break;
                        case 35004: tmp = (com.zentalia.message.ProtobufMessageCommand)35004; break;
                        case 35008: tmp = (com.zentalia.message.ProtobufMessageCommand)35008; break;
                        case 35009: tmp = (com.zentalia.message.ProtobufMessageCommand)35009; break;
                        case 350010: tmp = (com.zentalia.message.ProtobufMessageCommand)350010; break;
                        case 350011: tmp = (com.zentalia.message.ProtobufMessageCommand)350011; break;
                        case 350012: tmp = (com.zentalia.message.ProtobufMessageCommand)350012; break;
                        case 36001: tmp = (com.zentalia.message.ProtobufMessageCommand)36001; break;
                        case 36002: tmp = (com.zentalia.message.ProtobufMessageCommand)36002; break;
                        case 36003: tmp = (com.zentalia.message.ProtobufMessageCommand)36003; break;
                        case 36004: tmp = (com.zentalia.message.ProtobufMessageCommand)36004; break;
                        case 36005: tmp = (com.zentalia.message.ProtobufMessageCommand)36005; break;
                        case 36006: tmp = (com.zentalia.message.ProtobufMessageCommand)36006; break;
                        case 36007: tmp = (com.zentalia.message.ProtobufMessageCommand)36007; break;
                        case 36008: tmp = (com.zentalia.message.ProtobufMessageCommand)36008; break;
                        case 36009: tmp = (com.zentalia.message.ProtobufMessageCommand)36009; break;
                        case 36010: tmp = (com.zentalia.message.ProtobufMessageCommand)36010; break;
                        case 36011: tmp = (com.zentalia.message.ProtobufMessageCommand)36011; break;
                        case 36012: tmp = (com.zentalia.message.ProtobufMessageCommand)36012; break;
                        case 36013: tmp = (com.zentalia.message.ProtobufMessageCommand)36013; break;
                        case 36014: tmp = (com.zentalia.message.ProtobufMessageCommand)36014; break;
                        // The last block runs from 40001 to 40058 without a gap.
                        case 40001: tmp = (com.zentalia.message.ProtobufMessageCommand)40001; break;
                        case 40002: tmp = (com.zentalia.message.ProtobufMessageCommand)40002; break;
                        case 40003: tmp = (com.zentalia.message.ProtobufMessageCommand)40003; break;
                        case 40004: tmp = (com.zentalia.message.ProtobufMessageCommand)40004; break;
                        case 40005: tmp = (com.zentalia.message.ProtobufMessageCommand)40005; break;
                        case 40006: tmp = (com.zentalia.message.ProtobufMessageCommand)40006; break;
                        case 40007: tmp = (com.zentalia.message.ProtobufMessageCommand)40007; break;
                        case 40008: tmp = (com.zentalia.message.ProtobufMessageCommand)40008; break;
                        case 40009: tmp = (com.zentalia.message.ProtobufMessageCommand)40009; break;
                        case 40010: tmp = (com.zentalia.message.ProtobufMessageCommand)40010; break;
                        case 40011: tmp = (com.zentalia.message.ProtobufMessageCommand)40011; break;
                        case 40012: tmp = (com.zentalia.message.ProtobufMessageCommand)40012; break;
                        case 40013: tmp = (com.zentalia.message.ProtobufMessageCommand)40013; break;
                        case 40014: tmp = (com.zentalia.message.ProtobufMessageCommand)40014; break;
                        case 40015: tmp = (com.zentalia.message.ProtobufMessageCommand)40015; break;
                        case 40016: tmp = (com.zentalia.message.ProtobufMessageCommand)40016; break;
                        case 40017: tmp = (com.zentalia.message.ProtobufMessageCommand)40017; break;
                        case 40018: tmp = (com.zentalia.message.ProtobufMessageCommand)40018; break;
                        case 40019: tmp = (com.zentalia.message.ProtobufMessageCommand)40019; break;
                        case 40020: tmp = (com.zentalia.message.ProtobufMessageCommand)40020; break;
                        case 40021: tmp = (com.zentalia.message.ProtobufMessageCommand)40021; break;
                        case 40022: tmp = (com.zentalia.message.ProtobufMessageCommand)40022; break;
                        case 40023: tmp = (com.zentalia.message.ProtobufMessageCommand)40023; break;
                        case 40024: tmp = (com.zentalia.message.ProtobufMessageCommand)40024; break;
                        case 40025: tmp = (com.zentalia.message.ProtobufMessageCommand)40025; break;
                        case 40026: tmp = (com.zentalia.message.ProtobufMessageCommand)40026; break;
                        case 40027: tmp = (com.zentalia.message.ProtobufMessageCommand)40027; break;
                        case 40028: tmp = (com.zentalia.message.ProtobufMessageCommand)40028; break;
                        case 40029: tmp = (com.zentalia.message.ProtobufMessageCommand)40029; break;
                        case 40030: tmp = (com.zentalia.message.ProtobufMessageCommand)40030; break;
                        case 40031: tmp = (com.zentalia.message.ProtobufMessageCommand)40031; break;
                        case 40032: tmp = (com.zentalia.message.ProtobufMessageCommand)40032; break;
                        case 40033: tmp = (com.zentalia.message.ProtobufMessageCommand)40033; break;
                        case 40034: tmp = (com.zentalia.message.ProtobufMessageCommand)40034; break;
                        case 40035: tmp = (com.zentalia.message.ProtobufMessageCommand)40035; break;
                        case 40036: tmp = (com.zentalia.message.ProtobufMessageCommand)40036; break;
                        case 40037: tmp = (com.zentalia.message.ProtobufMessageCommand)40037; break;
                        case 40038: tmp = (com.zentalia.message.ProtobufMessageCommand)40038; break;
                        case 40039: tmp = (com.zentalia.message.ProtobufMessageCommand)40039; break;
                        case 40040: tmp = (com.zentalia.message.ProtobufMessageCommand)40040; break;
                        case 40041: tmp = (com.zentalia.message.ProtobufMessageCommand)40041; break;
                        case 40042: tmp = (com.zentalia.message.ProtobufMessageCommand)40042; break;
                        case 40043: tmp = (com.zentalia.message.ProtobufMessageCommand)40043; break;
                        case 40044: tmp = (com.zentalia.message.ProtobufMessageCommand)40044; break;
                        case 40045: tmp = (com.zentalia.message.ProtobufMessageCommand)40045; break;
                        case 40046: tmp = (com.zentalia.message.ProtobufMessageCommand)40046; break;
                        case 40047: tmp = (com.zentalia.message.ProtobufMessageCommand)40047; break;
                        case 40048: tmp = (com.zentalia.message.ProtobufMessageCommand)40048; break;
                        case 40049: tmp = (com.zentalia.message.ProtobufMessageCommand)40049; break;
                        case 40050: tmp = (com.zentalia.message.ProtobufMessageCommand)40050; break;
                        case 40051: tmp = (com.zentalia.message.ProtobufMessageCommand)40051; break;
                        case 40052: tmp = (com.zentalia.message.ProtobufMessageCommand)40052; break;
                        case 40053: tmp = (com.zentalia.message.ProtobufMessageCommand)40053; break;
                        case 40054: tmp = (com.zentalia.message.ProtobufMessageCommand)40054; break;
                        case 40055: tmp = (com.zentalia.message.ProtobufMessageCommand)40055; break;
                        case 40056: tmp = (com.zentalia.message.ProtobufMessageCommand)40056; break;
                        case 40057: tmp = (com.zentalia.message.ProtobufMessageCommand)40057; break;
                        // This is the highest value accepted. Anything above 40058 goes to the
                        // default branch and throws, and so does zero or any negative number that
                        // ReadInt32 returns. This means an explicit zero in field 1 is rejected,
                        // not treated as an unset command.
                        case 40058: tmp = (com.zentalia.message.ProtobufMessageCommand)40058; break;
                        // ThrowEnumException raises an exception, so for an unlisted value obj.cmd
                        // is never assigned and the whole read fails instead of storing an
                        // unchecked number. The break that follows only satisfies the compiler.
                        default: source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), enumvalue); break;
                    }
                    // This is reached only after one of the listed cases has set tmp, so cmd
                    // always holds an accepted command.
                    obj.cmd = tmp;
                    // This break leaves only the outer switch, not the while loop, so control
                    // returns to ReadFieldHeader for the next header. The break inside the inner
                    // switch only leaves the inner switch and reaches the assignment above.
                    break;
                }
                // Field 2 carries the id. Fields may arrive in any order, so this case can be the
                // first to run and must create the instance itself, exactly as field 1 does.
                case 2: {
                    // When the caller passed an existing instance, obj is already non-null and
                    // this block is skipped. The id is then written into the caller's object, not
                    // into a new one.
                    if (obj == null) {
                        com.zentalia.message.activity.ReceiveSignInRequest created;
                        obj = created = new com.zentalia.message.activity.ReceiveSignInRequest();
                        // This is the same registration as in field 1, the default branch and the
                        // end of the method. If construction of the message ever changes, all four
                        // copies must change together, or instances created through different
                        // paths will differ.
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                    }
                    // The identifier is read as a length-prefixed UTF-8 string.
                    string value = source.ReadString();
                    // A null value leaves any id already on a passed-in instance untouched instead
                    // of clearing it.
                    if (value != null) {
                        // A later occurrence wins. If field 2 arrives as "a" and then as "b", two
                        // passes run and obj.id ends as "b". An empty string is not null, so it is
                        // stored and replaces any earlier id.
                        obj.id = value;
                    }
                    // Leaves the outer switch after the string is consumed, so the loop goes on
                    // with the next header.
                    break;
                }
                // Fields numbered other than 1 and 2 are not dropped. They are kept so that they
                // survive a later write of the same object.
                default: {
                    // An unknown field can be the first one in the message. The instance must
                    // exist before anything can be attached to it, so this branch also creates it.
                    if (obj == null) {
                        com.zentalia.message.activity.ReceiveSignInRequest created;
                        obj = created = new com.zentalia.message.activity.ReceiveSignInRequest();
                        // This registers the instance before its extension data is appended. That
                        // keeps the order used in the other branches: construct, register, then
                        // fill.
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                    }
                    // The cast requires ReceiveSignInRequest to implement IExtensible; otherwise
                    // any unknown field makes this cast throw. The call consumes the field's
                    // payload, which keeps the reader aligned for the next header.
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    // This break is reached only if AppendExtensionData returns normally. Any
                    // exception from the cast or from the append ends the read without a result.
                    break;
                }
            }
        }
        // With no fields at all, or only an immediate end marker, nothing in the loop has created
        // the instance. Creating it here means callers get an empty message with default values
        // instead of null.
        if (obj == null) {
            // This runs only when the loop ends with obj still null, which means the caller passed
            // null and the reader returned no positive field number at all. Any field, known or
            // unknown, would already have created the instance inside the loop.
            com.zentalia.message.activity.ReceiveSignInRequest created;
            obj = created = new com.zentalia.message.activity.ReceiveSignInRequest();
            // The empty instance is registered just as in the loop, so reference tracking sees the
            // same steps whichever path created the object.
            ProtoBuf.ProtoReader.NoteObject(created, source);
        }
        // Returns the caller's instance when one was passed in, after changing it in place, so the
        // method merges into existing data. For example, an object with cmd 2003 and id "a", read
        // from a message holding only field 2 = "b", comes back with cmd 2003 and id "b". Fields
        // absent from the message keep their old values.
        return obj;
    }
}
