/*
 * Turns a protobuf wire stream into a ShopActivityBuyGoodsRequest, filling or merging into the
 * instance the caller passes, by means of the protobuf-net ProtoReader. A loop reads one field
 * header at a time and dispatches on the field number. Field 1 becomes the cmd enum, and only
 * listed numeric values are accepted. Field 2 becomes the goodsId string. Any other field number
 * is kept as extension data on the message. The target instance is created on the first field that
 * needs it, or after the loop if the stream had no fields, so the caller always gets a non-null
 * result.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Reads fields until the reader reports the end of the current message, then returns the
    /// populated instance. When value is non-null, fields found in the stream overwrite its members
    /// and absent fields keep their old values, which gives protobuf merge semantics. When value is
    /// null, a fresh instance is built. The return value must be used rather than the argument,
    /// because the method may replace a null argument with a new object. A field number that
    /// appears twice simply overwrites the earlier result, so the last occurrence wins.
    /// </summary>
    static com.zentalia.message.mall.ShopActivityBuyGoodsRequest Read(com.zentalia.message.mall.ShopActivityBuyGoodsRequest value, ProtoReader source)
    {
        // Holds the enum parsed from field 1 before it is stored on the message. It starts at the
        // enum's default, but that default is never written by itself: a store happens only after
        // a matched case in the inner switch has assigned a value, and an unmatched value leaves
        // through the exception path first.
        ProtobufMessageCommand cmd = default(ProtobufMessageCommand);
        // Holds the field number from the most recent header. The wire type is tracked inside the
        // reader, and the typed read calls below rely on it.
        int num;
        // ReadFieldHeader returns the next field number, or zero when the message or enclosing
        // length-limited region ends, so the loop stops there. For example, a header byte of 0x08
        // is (1 << 3) | 0, which means field 1 as a varint, and ReadFieldHeader returns 1. A
        // header byte of 0x12 is (2 << 3) | 2, which means field 2 as length-delimited, and
        // ReadFieldHeader returns 2.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Fields may arrive in any order, or not at all. For this reason each branch creates
            // the target object itself instead of relying on an earlier branch having done it.
            switch (num)
            {
                // Field 1 carries the command as a 32-bit varint. Its integer is checked against
                // the accepted enum values before it is assigned.
                case 1:
                    // Creates the message lazily on the first field when the caller passed no
                    // instance. This same guard is repeated in every branch and once more after
                    // the loop.
                    if (value == null)
                    {
                        value = new com.zentalia.message.mall.ShopActivityBuyGoodsRequest();
                        // Registers the newly created instance with the reader straight after
                        // construction and before any nested data is read. protobuf-net uses this
                        // registration for reference tracking, so it has to happen at this point
                        // rather than at the end.
                        ProtoReader.NoteObject(value, source);
                    }
                    // Decodes the varint as an int32. For example, the bytes 0xD3 0x0F decode as
                    // 83 + 15 × 128 = 2003. A negative number on the wire decodes to a negative
                    // int, which matches no case below.
                    int cmdValue = source.ReadInt32();
                    // Acts as an allow-list for the enum. Every case casts back exactly the
                    // integer it matched, so this switch changes no value; it only decides whether
                    // the value is accepted. The listed values are not contiguous. For example,
                    // 30050 is accepted, but 30051 falls through to the default branch, and the
                    // next accepted value is 30054. A value added to ProtobufMessageCommand is
                    // rejected here until a matching case line is added.
                    switch (cmdValue)
                    {
                    // Each case line follows the same shape: the matched literal is cast to the
                    // enum, and control breaks to the assignment that follows the switch.
                    case 2003: cmd = (ProtobufMessageCommand)2003; break;
                    case 2004: cmd = (ProtobufMessageCommand)2004; break;
                    case 20001: cmd = (ProtobufMessageCommand)20001; break;
                    case 20002: cmd = (ProtobufMessageCommand)20002; break;
                    case 21001: cmd = (ProtobufMessageCommand)21001; break;
                    case 21002: cmd = (ProtobufMessageCommand)21002; break;
                    case 21003: cmd = (ProtobufMessageCommand)21003; break;
                    case 21004: cmd = (ProtobufMessageCommand)21004; break;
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
                    case 30099: cmd = (ProtobufMessageCommand)30099; break;
                    case 30100: cmd = (ProtobufMessageCommand)30100; break;
                    case 30101: cmd = (ProtobufMessageCommand)30101; break;
                    case 30102: cmd = (ProtobufMessageCommand)30102; break;
                    case 30103: cmd = (ProtobufMessageCommand)30103; break;
                    case 30104: cmd = (ProtobufMessageCommand)30104; break;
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
                    case 33001: cmd = (ProtobufMessageCommand)33001; break;
                    case 33002: cmd = (ProtobufMessageCommand)33002; break;
                    case 33003: cmd = (ProtobufMessageCommand)33003; break;
                    case 33004: cmd = (ProtobufMessageCommand)33004; break;
                    case 33005: cmd = (ProtobufMessageCommand)33005; break;
                    case 33006: cmd = (ProtobufMessageCommand)33006; break;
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
                    case 35008: cmd = (ProtobufMessageCommand)35008; break;
                    case 35009: cmd = (ProtobufMessageCommand)35009; break;
                    case 350010: cmd = (ProtobufMessageCommand)350010; break;
                    case 350011: cmd = (ProtobufMessageCommand)350011; break;
                    case 350012: cmd = (ProtobufMessageCommand)350012; break;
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
                    case 40058: cmd = (ProtobufMessageCommand)40058; break;
                    // Any integer not listed above reaches this branch. ThrowEnumException raises
                    // a protobuf-net exception that names the enum type and the bad value, which
                    // aborts the whole read. The message object is then left partly filled, and
                    // the return statement is not reached.
                    default: source.ThrowEnumException(typeof(ProtobufMessageCommand), cmdValue); break;
                    } //end switch
                    // Assigns only after validation has passed. A second field 1 in the same
                    // stream replaces the cmd set by the first one.
                    value.cmd = cmd;
                    
                    // Leaves the outer switch only. The while loop goes on to read the next field
                    // header.
                    break;
                // field index: 2
                case 2:
                    // Uses the same lazy creation as field 1, because goodsId may be the first or
                    // the only field present in the stream.
                    if (value == null)
                    {
                        value = new com.zentalia.message.mall.ShopActivityBuyGoodsRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    // Reads a length-prefixed UTF-8 string. The reader consumes exactly the number
                    // of bytes given in the prefix. For example, a length byte of 3 followed by
                    // three bytes yields a three-character ASCII string.
                    string tmp1 = source.ReadString();
                    // The guard means goodsId is replaced only when ReadString hands back an
                    // object. When merging into an existing instance, a null result therefore
                    // keeps the previous goodsId instead of clearing it.
                    if (tmp1 != null)
                    {
                        value.goodsId = tmp1;
                    }
                    
                    break;
                // Handles every field number other than 1 and 2. This branch has to consume the
                // field's bytes, because otherwise the next header read would start in the middle
                // of the field's payload.
                default:
                    if (value == null)
                    {
                        value = new com.zentalia.message.mall.ShopActivityBuyGoodsRequest();
                        ProtoReader.NoteObject(value, source);
                    }
                    // Copies the unknown field, header and payload, into the message's extension
                    // storage instead of discarding it. That field can then be written back out
                    // when the object is serialized again. For this call to compile, the message
                    // type must implement protobuf-net's IExtensible.
                    source.AppendExtensionData(value);
                    
                    break;
            } //end switch
        } //end while

        // Reached when the stream held no fields at all and the caller passed null. An empty
        // message is valid protobuf, so an instance with default members is built instead of
        // returning null.
        if (value == null)
        {
            value = new com.zentalia.message.mall.ShopActivityBuyGoodsRequest();
            ProtoReader.NoteObject(value, source);
        }
        
        // Returns either the caller's instance, now updated in place, or the instance created in
        // this method. Callers have to store this result, because a null argument cannot be filled
        // through the parameter.
        return value;
        
    } //end method
}
