/*
 * Decodes one protobuf message from a protobuf-net ProtoReader into a
 * BattleFinishADRewardResponse, either filling an object the caller passes in or creating one. A
 * loop reads field headers until the reader reports the end of the message, and a switch on the
 * field number sends each value to its member. Field 1 and field 2 are 32-bit integers that must
 * match a fixed list of ProtobufMessageCommand or ErrorCode numbers, field 3 is a plain integer
 * stored as adNum, and any other field is kept as extension data. The target object is created
 * lazily on first use and registered with the reader through NoteObject before any member is set.
 */
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Returns the object that received the data: the caller's instance when one is passed,
    /// otherwise a new one, so callers must use the return value rather than their argument. With a
    /// non-null instance this merges: members whose field is absent from the stream keep their
    /// current values, and members whose field is present are overwritten. The reader must be
    /// positioned at the first field header of this message, because the loop consumes headers
    /// until ReadFieldHeader reports the end. An unlisted command or error number stops the whole
    /// read with an exception from the reader.
    /// </summary>
    private static com.zentalia.message.player.BattleFinishADRewardResponse Read(com.zentalia.message.player.BattleFinishADRewardResponse instance, ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded command only between the inner switch and the assignment to
        // instance.cmd. It starts at the enum's zero value, but that value is never stored: every
        // path that reaches the assignment has first gone through a matching case, and the default
        // case leaves through the reader's exception.
        var cmd = default(com.zentalia.message.ProtobufMessageCommand);
        // Plays the same role for field 2 as cmd does for field 1. Its zero start value is never
        // stored either, because only a matching case reaches the assignment to instance.state.
        var state = default(com.zentalia.message.ErrorCode);
        // Field number taken from each header. A header holds (field number << 3) | wire type, so
        // the byte 0x18 yields field 3 with wire type 0 (varint).
        int number;
        // ReadFieldHeader returns 0 when the message ends, whether that is the end of the stream
        // or the end of a length-limited or grouped sub-message, and that ends the loop. Worked
        // trace for the bytes 08 D3 0F 10 00 18 05: header 08 gives field 1 and D3 0F gives 2003;
        // header 10 gives field 2 and 00 gives 0; header 18 gives field 3 and 05 gives 5. The next
        // call returns 0, which leaves cmd = 2003, state = 0 and adNum = 5.
        while ((number = reader.ReadFieldHeader()) > 0)
        {
            // Scratch value shared by the three known fields. It is declared inside the loop, so
            // nothing carries over from one field to the next.
            int num;
            // Fields may arrive in any order and any number of times. Each occurrence assigns its
            // member again, so when a field repeats, the last value in the stream wins. Field
            // number 0 never reaches this switch because the loop condition stops at it.
            switch (number)
            {
                // Field 1 carries the command number. It is read as a plain 32-bit integer and
                // must pass the list below before it is stored.
                case 1:
                    {
                        // The null check is repeated in every branch because any field, known or
                        // unknown, may be the first one in the stream. Without it, the member
                        // assignment below would dereference null when the caller passes no
                        // instance.
                        if (instance is null)
                        {
                            // Built with the parameterless constructor. Members whose fields never
                            // appear keep whatever that constructor leaves in them.
                            instance = new com.zentalia.message.player.BattleFinishADRewardResponse();
                            // Registers the new object with the reader immediately after creation,
                            // before any field is applied. protobuf-net uses this to record
                            // objects it has created while decoding, so the object recorded here
                            // is the same object this method later fills and returns.
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        // Decodes the value according to the wire type of the header just read.
                        // For a varint, 2003 arrives as D3 0F: the low seven bits of 0xD3 give 83,
                        // the continuation bit says another byte follows, and 0x0F × 128 = 1920,
                        // so the sum is 2003.
                        num = reader.ReadInt32();
                        // A C# cast from int to an enum type accepts any number, so this switch
                        // alone decides which command numbers are accepted. Each listed value is
                        // cast back to itself, and anything else goes to the default case. For
                        // example, 2005 lies between the first two labels, matches nothing and
                        // raises an exception. The order of the labels has no effect on matching.
                        switch (num)
                        {
                            // The mapping is the identity: the enum value stored has exactly the
                            // numeric value read from the wire.
                            case 2003: cmd = (com.zentalia.message.ProtobufMessageCommand)2003; break;
                            case 2004: cmd = (com.zentalia.message.ProtobufMessageCommand)2004; break;
                            case 20001: cmd = (com.zentalia.message.ProtobufMessageCommand)20001; break;
                            case 20002: cmd = (com.zentalia.message.ProtobufMessageCommand)20002; break;
                            // The labels run in blocks of neighbouring numbers. A value between
                            // blocks, such as 20003, matches no label and falls to the default
                            // case.
                            case 21001: cmd = (com.zentalia.message.ProtobufMessageCommand)21001; break;
                            case 21002: cmd = (com.zentalia.message.ProtobufMessageCommand)21002; break;
                            case 21003: cmd = (com.zentalia.message.ProtobufMessageCommand)21003; break;
                            case 21004: cmd = (com.zentalia.message.ProtobufMessageCommand)21004; break;
                            case 21111: cmd = (com.zentalia.message.ProtobufMessageCommand)21111; break;
                            case 22222: cmd = (com.zentalia.message.ProtobufMessageCommand)22222; break;
                            case 30001: cmd = (com.zentalia.message.ProtobufMessageCommand)30001; break;
                            case 30002: cmd = (com.zentalia.message.ProtobufMessageCommand)30002; break;
                            case 30003: cmd = (com.zentalia.message.ProtobufMessageCommand)30003; break;
                            case 30004: cmd = (com.zentalia.message.ProtobufMessageCommand)30004; break;
                            case 30005: cmd = (com.zentalia.message.ProtobufMessageCommand)30005; break;
                            case 30006: cmd = (com.zentalia.message.ProtobufMessageCommand)30006; break;
                            case 30007: cmd = (com.zentalia.message.ProtobufMessageCommand)30007; break;
                            case 30008: cmd = (com.zentalia.message.ProtobufMessageCommand)30008; break;
                            case 30009: cmd = (com.zentalia.message.ProtobufMessageCommand)30009; break;
                            case 30010: cmd = (com.zentalia.message.ProtobufMessageCommand)30010; break;
                            case 30011: cmd = (com.zentalia.message.ProtobufMessageCommand)30011; break;
                            case 30012: cmd = (com.zentalia.message.ProtobufMessageCommand)30012; break;
                            case 30013: cmd = (com.zentalia.message.ProtobufMessageCommand)30013; break;
                            case 30014: cmd = (com.zentalia.message.ProtobufMessageCommand)30014; break;
                            case 30015: cmd = (com.zentalia.message.ProtobufMessageCommand)30015; break;
                            case 30016: cmd = (com.zentalia.message.ProtobufMessageCommand)30016; break;
                            case 30017: cmd = (com.zentalia.message.ProtobufMessageCommand)30017; break;
                            case 30018: cmd = (com.zentalia.message.ProtobufMessageCommand)30018; break;
                            case 30019: cmd = (com.zentalia.message.ProtobufMessageCommand)30019; break;
                            case 30020: cmd = (com.zentalia.message.ProtobufMessageCommand)30020; break;
                            case 30021: cmd = (com.zentalia.message.ProtobufMessageCommand)30021; break;
                            case 30022: cmd = (com.zentalia.message.ProtobufMessageCommand)30022; break;
                            case 30023: cmd = (com.zentalia.message.ProtobufMessageCommand)30023; break;
                            case 30024: cmd = (com.zentalia.message.ProtobufMessageCommand)30024; break;
                            case 30025: cmd = (com.zentalia.message.ProtobufMessageCommand)30025; break;
                            case 30026: cmd = (com.zentalia.message.ProtobufMessageCommand)30026; break;
                            case 30027: cmd = (com.zentalia.message.ProtobufMessageCommand)30027; break;
                            case 30028: cmd = (com.zentalia.message.ProtobufMessageCommand)30028; break;
                            case 30029: cmd = (com.zentalia.message.ProtobufMessageCommand)30029; break;
                            case 30030: cmd = (com.zentalia.message.ProtobufMessageCommand)30030; break;
                            case 30031: cmd = (com.zentalia.message.ProtobufMessageCommand)30031; break;
                            case 30032: cmd = (com.zentalia.message.ProtobufMessageCommand)30032; break;
                            case 30033: cmd = (com.zentalia.message.ProtobufMessageCommand)30033; break;
                            case 30034: cmd = (com.zentalia.message.ProtobufMessageCommand)30034; break;
                            case 30035: cmd = (com.zentalia.message.ProtobufMessageCommand)30035; break;
                            case 30036: cmd = (com.zentalia.message.ProtobufMessageCommand)30036; break;
                            case 30037: cmd = (com.zentalia.message.ProtobufMessageCommand)30037; break;
                            case 30038: cmd = (com.zentalia.message.ProtobufMessageCommand)30038; break;
                            case 30039: cmd = (com.zentalia.message.ProtobufMessageCommand)30039; break;
                            case 30040: cmd = (com.zentalia.message.ProtobufMessageCommand)30040; break;
                            case 30041: cmd = (com.zentalia.message.ProtobufMessageCommand)30041; break;
                            case 30042: cmd = (com.zentalia.message.ProtobufMessageCommand)30042; break;
                            case 30043: cmd = (com.zentalia.message.ProtobufMessageCommand)30043; break;
                            case 30044: cmd = (com.zentalia.message.ProtobufMessageCommand)30044; break;
                            case 30045: cmd = (com.zentalia.message.ProtobufMessageCommand)30045; break;
                            case 30046: cmd = (com.zentalia.message.ProtobufMessageCommand)30046; break;
                            case 30047: cmd = (com.zentalia.message.ProtobufMessageCommand)30047; break;
                            case 30048: cmd = (com.zentalia.message.ProtobufMessageCommand)30048; break;
                            case 30049: cmd = (com.zentalia.message.ProtobufMessageCommand)30049; break;
                            case 30050: cmd = (com.zentalia.message.ProtobufMessageCommand)30050; break;
                            // The numbers 30051 to 30053 are not listed. A stream carrying 30052
                            // skips from the label for 30050 to the default case and fails there.
                            case 30054: cmd = (com.zentalia.message.ProtobufMessageCommand)30054; break;
                            case 30055: cmd = (com.zentalia.message.ProtobufMessageCommand)30055; break;
                            case 30056: cmd = (com.zentalia.message.ProtobufMessageCommand)30056; break;
                            case 30057: cmd = (com.zentalia.message.ProtobufMessageCommand)30057; break;
                            case 30058: cmd = (com.zentalia.message.ProtobufMessageCommand)30058; break;
                            case 30059: cmd = (com.zentalia.message.ProtobufMessageCommand)30059; break;
                            case 30060: cmd = (com.zentalia.message.ProtobufMessageCommand)30060; break;
                            case 30061: cmd = (com.zentalia.message.ProtobufMessageCommand)30061; break;
                            case 30062: cmd = (com.zentalia.message.ProtobufMessageCommand)30062; break;
                            case 30063: cmd = (com.zentalia.message.ProtobufMessageCommand)30063; break;
                            case 30064: cmd = (com.zentalia.message.ProtobufMessageCommand)30064; break;
                            case 30065: cmd = (com.zentalia.message.ProtobufMessageCommand)30065; break;
                            case 30066: cmd = (com.zentalia.message.ProtobufMessageCommand)30066; break;
                            case 30067: cmd = (com.zentalia.message.ProtobufMessageCommand)30067; break;
                            case 30068: cmd = (com.zentalia.message.ProtobufMessageCommand)30068; break;
                            case 30069: cmd = (com.zentalia.message.ProtobufMessageCommand)30069; break;
                            case 30070: cmd = (com.zentalia.message.ProtobufMessageCommand)30070; break;
                            case 30071: cmd = (com.zentalia.message.ProtobufMessageCommand)30071; break;
                            case 30072: cmd = (com.zentalia.message.ProtobufMessageCommand)30072; break;
                            case 30073: cmd = (com.zentalia.message.ProtobufMessageCommand)30073; break;
                            case 30074: cmd = (com.zentalia.message.ProtobufMessageCommand)30074; break;
                            case 30075: cmd = (com.zentalia.message.ProtobufMessageCommand)30075; break;
                            case 30076: cmd = (com.zentalia.message.ProtobufMessageCommand)30076; break;
                            case 30077: cmd = (com.zentalia.message.ProtobufMessageCommand)30077; break;
                            case 30078: cmd = (com.zentalia.message.ProtobufMessageCommand)30078; break;
                            case 30079: cmd = (com.zentalia.message.ProtobufMessageCommand)30079; break;
                            case 30080: cmd = (com.zentalia.message.ProtobufMessageCommand)30080; break;
                            case 30081: cmd = (com.zentalia.message.ProtobufMessageCommand)30081; break;
                            case 30082: cmd = (com.zentalia.message.ProtobufMessageCommand)30082; break;
                            case 30083: cmd = (com.zentalia.message.ProtobufMessageCommand)30083; break;
                            case 30084: cmd = (com.zentalia.message.ProtobufMessageCommand)30084; break;
                            case 30085: cmd = (com.zentalia.message.ProtobufMessageCommand)30085; break;
                            case 30086: cmd = (com.zentalia.message.ProtobufMessageCommand)30086; break;
                            case 30087: cmd = (com.zentalia.message.ProtobufMessageCommand)30087; break;
                            case 30088: cmd = (com.zentalia.message.ProtobufMessageCommand)30088; break;
                            case 30089: cmd = (com.zentalia.message.ProtobufMessageCommand)30089; break;
                            // The numbers 30090 to 30098 are absent, so the run resumes at 30099.
                            // For example, 30095 is rejected by the default case.
                            case 30099: cmd = (com.zentalia.message.ProtobufMessageCommand)30099; break;
                            case 30100: cmd = (com.zentalia.message.ProtobufMessageCommand)30100; break;
                            case 30101: cmd = (com.zentalia.message.ProtobufMessageCommand)30101; break;
                            case 30102: cmd = (com.zentalia.message.ProtobufMessageCommand)30102; break;
                            case 30103: cmd = (com.zentalia.message.ProtobufMessageCommand)30103; break;
                            case 30104: cmd = (com.zentalia.message.ProtobufMessageCommand)30104; break;
                            // After 30104 the next accepted number is 31001. Every value from
                            // 30105 to 31000 ends in the default case.
                            case 31001: cmd = (com.zentalia.message.ProtobufMessageCommand)31001; break;
                            case 31002: cmd = (com.zentalia.message.ProtobufMessageCommand)31002; break;
                            case 31003: cmd = (com.zentalia.message.ProtobufMessageCommand)31003; break;
                            case 31004: cmd = (com.zentalia.message.ProtobufMessageCommand)31004; break;
                            case 31005: cmd = (com.zentalia.message.ProtobufMessageCommand)31005; break;
                            case 31006: cmd = (com.zentalia.message.ProtobufMessageCommand)31006; break;
                            case 31007: cmd = (com.zentalia.message.ProtobufMessageCommand)31007; break;
                            case 31008: cmd = (com.zentalia.message.ProtobufMessageCommand)31008; break;
                            case 31009: cmd = (com.zentalia.message.ProtobufMessageCommand)31009; break;
                            case 31010: cmd = (com.zentalia.message.ProtobufMessageCommand)31010; break;
                            case 31011: cmd = (com.zentalia.message.ProtobufMessageCommand)31011; break;
                            case 31012: cmd = (com.zentalia.message.ProtobufMessageCommand)31012; break;
                            case 31013: cmd = (com.zentalia.message.ProtobufMessageCommand)31013; break;
                            case 31014: cmd = (com.zentalia.message.ProtobufMessageCommand)31014; break;
                            case 31015: cmd = (com.zentalia.message.ProtobufMessageCommand)31015; break;
                            case 31016: cmd = (com.zentalia.message.ProtobufMessageCommand)31016; break;
                            case 31017: cmd = (com.zentalia.message.ProtobufMessageCommand)31017; break;
                            case 31018: cmd = (com.zentalia.message.ProtobufMessageCommand)31018; break;
                            case 31019: cmd = (com.zentalia.message.ProtobufMessageCommand)31019; break;
                            case 31020: cmd = (com.zentalia.message.ProtobufMessageCommand)31020; break;
                            case 31021: cmd = (com.zentalia.message.ProtobufMessageCommand)31021; break;
                            case 31022: cmd = (com.zentalia.message.ProtobufMessageCommand)31022; break;
                            case 31023: cmd = (com.zentalia.message.ProtobufMessageCommand)31023; break;
                            case 31024: cmd = (com.zentalia.message.ProtobufMessageCommand)31024; break;
                            case 31025: cmd = (com.zentalia.message.ProtobufMessageCommand)31025; break;
                            case 31026: cmd = (com.zentalia.message.ProtobufMessageCommand)31026; break;
                            case 31027: cmd = (com.zentalia.message.ProtobufMessageCommand)31027; break;
                            case 31028: cmd = (com.zentalia.message.ProtobufMessageCommand)31028; break;
                            case 31029: cmd = (com.zentalia.message.ProtobufMessageCommand)31029; break;
                            case 31030: cmd = (com.zentalia.message.ProtobufMessageCommand)31030; break;
                            case 31031: cmd = (com.zentalia.message.ProtobufMessageCommand)31031; break;
                            case 31032: cmd = (com.zentalia.message.ProtobufMessageCommand)31032; break;
                            case 31033: cmd = (com.zentalia.message.ProtobufMessageCommand)31033; break;
                            case 31034: cmd = (com.zentalia.message.ProtobufMessageCommand)31034; break;
                            case 31035: cmd = (com.zentalia.message.ProtobufMessageCommand)31035; break;
                            case 31036: cmd = (com.zentalia.message.ProtobufMessageCommand)31036; break;
                            case 31037: cmd = (com.zentalia.message.ProtobufMessageCommand)31037; break;
                            case 31038: cmd = (com.zentalia.message.ProtobufMessageCommand)31038; break;
                            case 31039: cmd = (com.zentalia.message.ProtobufMessageCommand)31039; break;
                            case 31040: cmd = (com.zentalia.message.ProtobufMessageCommand)31040; break;
                            case 31041: cmd = (com.zentalia.message.ProtobufMessageCommand)31041; break;
                            case 31042: cmd = (com.zentalia.message.ProtobufMessageCommand)31042; break;
                            case 310043: cmd = (com.zentalia.message.ProtobufMessageCommand)310043; break;
                            case 31044: cmd = (com.zentalia.message.ProtobufMessageCommand)31044; break;
                            case 31045: cmd = (com.zentalia.message.ProtobufMessageCommand)31045; break;
                            // A new block begins at 32001. Values from 32015 to 33000 have no
                            // label and are rejected.
                            case 32001: cmd = (com.zentalia.message.ProtobufMessageCommand)32001; break;
                            case 32002: cmd = (com.zentalia.message.ProtobufMessageCommand)32002; break;
                            case 32003: cmd = (com.zentalia.message.ProtobufMessageCommand)32003; break;
                            case 32004: cmd = (com.zentalia.message.ProtobufMessageCommand)32004; break;
                            case 32005: cmd = (com.zentalia.message.ProtobufMessageCommand)32005; break;
                            case 32006: cmd = (com.zentalia.message.ProtobufMessageCommand)32006; break;
                            case 32007: cmd = (com.zentalia.message.ProtobufMessageCommand)32007; break;
                            case 32008: cmd = (com.zentalia.message.ProtobufMessageCommand)32008; break;
                            case 32009: cmd = (com.zentalia.message.ProtobufMessageCommand)32009; break;
                            case 32010: cmd = (com.zentalia.message.ProtobufMessageCommand)32010; break;
                            case 32011: cmd = (com.zentalia.message.ProtobufMessageCommand)32011; break;
                            case 32012: cmd = (com.zentalia.message.ProtobufMessageCommand)32012; break;
                            case 32013: cmd = (com.zentalia.message.ProtobufMessageCommand)32013; break;
                            case 32014: cmd = (com.zentalia.message.ProtobufMessageCommand)32014; break;
                            case 33001: cmd = (com.zentalia.message.ProtobufMessageCommand)33001; break;
                            case 33002: cmd = (com.zentalia.message.ProtobufMessageCommand)33002; break;
                            case 33003: cmd = (com.zentalia.message.ProtobufMessageCommand)33003; break;
                            case 33004: cmd = (com.zentalia.message.ProtobufMessageCommand)33004; break;
                            case 33005: cmd = (com.zentalia.message.ProtobufMessageCommand)33005; break;
                            case 33006: cmd = (com.zentalia.message.ProtobufMessageCommand)33006; break;
                            // The 34001 block is the longest contiguous run that follows. Any
                            // value from 34060 upward that has no label of its own still reaches
                            // the default case.
                            case 34001: cmd = (com.zentalia.message.ProtobufMessageCommand)34001; break;
                            case 34002: cmd = (com.zentalia.message.ProtobufMessageCommand)34002; break;
                            case 34003: cmd = (com.zentalia.message.ProtobufMessageCommand)34003; break;
                            case 34004: cmd = (com.zentalia.message.ProtobufMessageCommand)34004; break;
                            case 34005: cmd = (com.zentalia.message.ProtobufMessageCommand)34005; break;
                            case 34006: cmd = (com.zentalia.message.ProtobufMessageCommand)34006; break;
                            case 34007: cmd = (com.zentalia.message.ProtobufMessageCommand)34007; break;
                            case 34008: cmd = (com.zentalia.message.ProtobufMessageCommand)34008; break;
                            case 34009: cmd = (com.zentalia.message.ProtobufMessageCommand)34009; break;
                            case 34010: cmd = (com.zentalia.message.ProtobufMessageCommand)34010; break;
                            case 34011: cmd = (com.zentalia.message.ProtobufMessageCommand)34011; break;
                            case 34012: cmd = (com.zentalia.message.ProtobufMessageCommand)34012; break;
                            case 34013: cmd = (com.zentalia.message.ProtobufMessageCommand)34013; break;
                            case 34014: cmd = (com.zentalia.message.ProtobufMessageCommand)34014; break;
                            case 34015: cmd = (com.zentalia.message.ProtobufMessageCommand)34015; break;
                            case 34016: cmd = (com.zentalia.message.ProtobufMessageCommand)34016; break;
                            case 34017: cmd = (com.zentalia.message.ProtobufMessageCommand)34017; break;
                            case 34018: cmd = (com.zentalia.message.ProtobufMessageCommand)34018; break;
                            case 34019: cmd = (com.zentalia.message.ProtobufMessageCommand)34019; break;
                            case 34020: cmd = (com.zentalia.message.ProtobufMessageCommand)34020; break;
                            case 34021: cmd = (com.zentalia.message.ProtobufMessageCommand)34021; break;
                            case 34022: cmd = (com.zentalia.message.ProtobufMessageCommand)34022; break;
                            case 34023: cmd = (com.zentalia.message.ProtobufMessageCommand)34023; break;
                            case 34024: cmd = (com.zentalia.message.ProtobufMessageCommand)34024; break;
                            case 34025: cmd = (com.zentalia.message.ProtobufMessageCommand)34025; break;
                            case 34026: cmd = (com.zentalia.message.ProtobufMessageCommand)34026; break;
                            case 34027: cmd = (com.zentalia.message.ProtobufMessageCommand)34027; break;
                            case 34028: cmd = (com.zentalia.message.ProtobufMessageCommand)34028; break;
                            case 34029: cmd = (com.zentalia.message.ProtobufMessageCommand)34029; break;
                            case 34030: cmd = (com.zentalia.message.ProtobufMessageCommand)34030; break;
                            case 34031: cmd = (com.zentalia.message.ProtobufMessageCommand)34031; break;
                            case 34032: cmd = (com.zentalia.message.ProtobufMessageCommand)34032; break;
                            case 34033: cmd = (com.zentalia.message.ProtobufMessageCommand)34033; break;
                            case 34034: cmd = (com.zentalia.message.ProtobufMessageCommand)34034; break;
                            case 34035: cmd = (com.zentalia.message.ProtobufMessageCommand)34035; break;
                            case 34036: cmd = (com.zentalia.message.ProtobufMessageCommand)34036; break;
                            case 34037: cmd = (com.zentalia.message.ProtobufMessageCommand)34037; break;
                            case 34038: cmd = (com.zentalia.message.ProtobufMessageCommand)34038; break;
                            case 34039: cmd = (com.zentalia.message.ProtobufMessageCommand)34039; break;
                            case 34040: cmd = (com.zentalia.message.ProtobufMessageCommand)34040; break;
                            case 34041: cmd = (com.zentalia.message.ProtobufMessageCommand)34041; break;
                            case 34042: cmd = (com.zentalia.message.ProtobufMessageCommand)34042; break;
                            case 34043: cmd = (com.zentalia.message.ProtobufMessageCommand)34043; break;
                            case 34044: cmd = (com.zentalia.message.ProtobufMessageCommand)34044; break;
                            case 34045: cmd = (com.zentalia.message.ProtobufMessageCommand)34045; break;
                            case 34046: cmd = (com.zentalia.message.ProtobufMessageCommand)34046; break;
                            case 34047: cmd = (com.zentalia.message.ProtobufMessageCommand)34047; break;
                            case 34048: cmd = (com.zentalia.message.ProtobufMessageCommand)34048; break;
                            case 34049: cmd = (com.zentalia.message.ProtobufMessageCommand)34049; break;
                            case 34050: cmd = (com.zentalia.message.ProtobufMessageCommand)34050; break;
                            case 34051: cmd = (com.zentalia.message.ProtobufMessageCommand)34051; break;
                            case 34052: cmd = (com.zentalia.message.ProtobufMessageCommand)34052; break;
                            case 34053: cmd = (com.zentalia.message.ProtobufMessageCommand)34053; break;
                            case 34054: cmd = (com.zentalia.message.ProtobufMessageCommand)34054; break;
                            case 34055: cmd = (com.zentalia.message.ProtobufMessageCommand)34055; break;
                            case 34056: cmd = (com.zentalia.message.ProtobufMessageCommand)34056; break;
                            case 34057: cmd = (com.zentalia.message.ProtobufMessageCommand)34057; break;
                            case 34058: cmd = (com.zentalia.message.ProtobufMessageCommand)34058; break;
                            case 34059: cmd = (com.zentalia.message.ProtobufMessageCommand)34059; break;
                            case 35001: cmd = (com.zentalia.message.ProtobufMessageCommand)35001; break;
                            case 35002: cmd = (com.zentalia.message.ProtobufMessageCommand)35002; break;
                            case 35003: cmd = (com.zentalia.message.ProtobufMessageCommand)35003; break;
                            case 35004: cmd = (com.zentalia.message.ProtobufMessageCommand)35004; break;
                            case 35008: cmd = (com.zentalia.message.ProtobufMessageCommand)35008; break;
                            case 35009: cmd = (com.zentalia.message.ProtobufMessageCommand)35009; break;
                            case 350010: cmd = (com.zentalia.message.ProtobufMessageCommand)350010; break;
                            case 350011: cmd = (com.zentalia.message.ProtobufMessageCommand)350011; break;
                            case 350012: cmd = (com.zentalia.message.ProtobufMessageCommand)350012; break;
                            // The 36001 block runs through 36014, and the next accepted value is
                            // 40001. A number such as 37000 therefore raises the reader's
                            // exception.
                            case 36001: cmd = (com.zentalia.message.ProtobufMessageCommand)36001; break;
                            case 36002: cmd = (com.zentalia.message.ProtobufMessageCommand)36002; break;
                            case 36003: cmd = (com.zentalia.message.ProtobufMessageCommand)36003; break;
                            case 36004: cmd = (com.zentalia.message.ProtobufMessageCommand)36004; break;
                            case 36005: cmd = (com.zentalia.message.ProtobufMessageCommand)36005; break;
                            case 36006: cmd = (com.zentalia.message.ProtobufMessageCommand)36006; break;
                            case 36007: cmd = (com.zentalia.message.ProtobufMessageCommand)36007; break;
                            case 36008: cmd = (com.zentalia.message.ProtobufMessageCommand)36008; break;
                            case 36009: cmd = (com.zentalia.message.ProtobufMessageCommand)36009; break;
                            case 36010: cmd = (com.zentalia.message.ProtobufMessageCommand)36010; break;
                            case 36011: cmd = (com.zentalia.message.ProtobufMessageCommand)36011; break;
                            case 36012: cmd = (com.zentalia.message.ProtobufMessageCommand)36012; break;
                            case 36013: cmd = (com.zentalia.message.ProtobufMessageCommand)36013; break;
                            case 36014: cmd = (com.zentalia.message.ProtobufMessageCommand)36014; break;
                            case 40001: cmd = (com.zentalia.message.ProtobufMessageCommand)40001; break;
                            case 40002: cmd = (com.zentalia.message.ProtobufMessageCommand)40002; break;
                            case 40003: cmd = (com.zentalia.message.ProtobufMessageCommand)40003; break;
                            case 40004: cmd = (com.zentalia.message.ProtobufMessageCommand)40004; break;
                            case 40005: cmd = (com.zentalia.message.ProtobufMessageCommand)40005; break;
                            case 40006: cmd = (com.zentalia.message.ProtobufMessageCommand)40006; break;
                            case 40007: cmd = (com.zentalia.message.ProtobufMessageCommand)40007; break;
                            case 40008: cmd = (com.zentalia.message.ProtobufMessageCommand)40008; break;
                            case 40009: cmd = (com.zentalia.message.ProtobufMessageCommand)40009; break;
                            case 40010: cmd = (com.zentalia.message.ProtobufMessageCommand)40010; break;
                            case 40011: cmd = (com.zentalia.message.ProtobufMessageCommand)40011; break;
                            case 40012: cmd = (com.zentalia.message.ProtobufMessageCommand)40012; break;
                            case 40013: cmd = (com.zentalia.message.ProtobufMessageCommand)40013; break;
                            case 40014: cmd = (com.zentalia.message.ProtobufMessageCommand)40014; break;
                            case 40015: cmd = (com.zentalia.message.ProtobufMessageCommand)40015; break;
                            case 40016: cmd = (com.zentalia.message.ProtobufMessageCommand)40016; break;
                            case 40017: cmd = (com.zentalia.message.ProtobufMessageCommand)40017; break;
                            case 40018: cmd = (com.zentalia.message.ProtobufMessageCommand)40018; break;
                            case 40019: cmd = (com.zentalia.message.ProtobufMessageCommand)40019; break;
                            case 40020: cmd = (com.zentalia.message.ProtobufMessageCommand)40020; break;
                            case 40021: cmd = (com.zentalia.message.ProtobufMessageCommand)40021; break;
                            case 40022: cmd = (com.zentalia.message.ProtobufMessageCommand)40022; break;
                            case 40023: cmd = (com.zentalia.message.ProtobufMessageCommand)40023; break;
                            case 40024: cmd = (com.zentalia.message.ProtobufMessageCommand)40024; break;
                            case 40025: cmd = (com.zentalia.message.ProtobufMessageCommand)40025; break;
                            case 40026: cmd = (com.zentalia.message.ProtobufMessageCommand)40026; break;
                            case 40027: cmd = (com.zentalia.message.ProtobufMessageCommand)40027; break;
                            case 40028: cmd = (com.zentalia.message.ProtobufMessageCommand)40028; break;
                            case 40029: cmd = (com.zentalia.message.ProtobufMessageCommand)40029; break;
                            case 40030: cmd = (com.zentalia.message.ProtobufMessageCommand)40030; break;
                            case 40031: cmd = (com.zentalia.message.ProtobufMessageCommand)40031; break;
                            case 40032: cmd = (com.zentalia.message.ProtobufMessageCommand)40032; break;
                            case 40033: cmd = (com.zentalia.message.ProtobufMessageCommand)40033; break;
                            case 40034: cmd = (com.zentalia.message.ProtobufMessageCommand)40034; break;
                            case 40035: cmd = (com.zentalia.message.ProtobufMessageCommand)40035; break;
                            case 40036: cmd = (com.zentalia.message.ProtobufMessageCommand)40036; break;
                            case 40037: cmd = (com.zentalia.message.ProtobufMessageCommand)40037; break;
                            case 40038: cmd = (com.zentalia.message.ProtobufMessageCommand)40038; break;
                            case 40039: cmd = (com.zentalia.message.ProtobufMessageCommand)40039; break;
                            case 40040: cmd = (com.zentalia.message.ProtobufMessageCommand)40040; break;
                            case 40041: cmd = (com.zentalia.message.ProtobufMessageCommand)40041; break;
                            case 40042: cmd = (com.zentalia.message.ProtobufMessageCommand)40042; break;
                            case 40043: cmd = (com.zentalia.message.ProtobufMessageCommand)40043; break;
                            case 40044: cmd = (com.zentalia.message.ProtobufMessageCommand)40044; break;
                            case 40045: cmd = (com.zentalia.message.ProtobufMessageCommand)40045; break;
                            case 40046: cmd = (com.zentalia.message.ProtobufMessageCommand)40046; break;
                            case 40047: cmd = (com.zentalia.message.ProtobufMessageCommand)40047; break;
                            case 40048: cmd = (com.zentalia.message.ProtobufMessageCommand)40048; break;
                            case 40049: cmd = (com.zentalia.message.ProtobufMessageCommand)40049; break;
                            case 40050: cmd = (com.zentalia.message.ProtobufMessageCommand)40050; break;
                            case 40051: cmd = (com.zentalia.message.ProtobufMessageCommand)40051; break;
                            case 40052: cmd = (com.zentalia.message.ProtobufMessageCommand)40052; break;
                            case 40053: cmd = (com.zentalia.message.ProtobufMessageCommand)40053; break;
                            case 40054: cmd = (com.zentalia.message.ProtobufMessageCommand)40054; break;
                            case 40055: cmd = (com.zentalia.message.ProtobufMessageCommand)40055; break;
                            case 40056: cmd = (com.zentalia.message.ProtobufMessageCommand)40056; break;
                            case 40057: cmd = (com.zentalia.message.ProtobufMessageCommand)40057; break;
                            case 40058: cmd = (com.zentalia.message.ProtobufMessageCommand)40058; break;
                            // ThrowEnumException raises an exception naming the enum type and the
                            // rejected number, which ends Read without returning anything. Fields
                            // already applied earlier in the loop stay set on a caller-supplied
                            // instance. The break only satisfies C#'s rule against falling through
                            // a case, since the compiler cannot see that the call does not return.
                            default: reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), num); break;
                        }

                        // Runs only after a matching case, so instance.cmd never receives an
                        // unlisted number. If field 1 appears twice with 2003 and then 2004, this
                        // line runs twice and the final value is 2004.
                        instance.cmd = cmd;
                    }
                    // Returns to the loop, which reads the next header. Control does not fall
                    // through into the field 2 branch.
                    break;
                // Field 2 carries the error code and follows the same pattern as field 1: create
                // the instance if needed, read an int, check it against a fixed list, then store
                // it.
                case 2:
                    {
                        if (instance is null)
                        {
                            // Same lazy creation as in field 1. It is needed here when field 2 is
                            // the first field in the stream.
                            instance = new com.zentalia.message.player.BattleFinishADRewardResponse();
                            // Registered immediately, for the same reason as in the other
                            // branches: the recorded object must be the one that is filled and
                            // returned.
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        // Negative values travel as ten-byte varints, because protobuf
                        // sign-extends a negative int32 to 64 bits, and ReadInt32 turns them back
                        // into the int. For example, -10 is sent as F6 FF FF FF FF FF FF FF FF 01
                        // and comes back as -10.
                        num = reader.ReadInt32();
                        // As with field 1, only the listed numbers are accepted. There are gaps,
                        // among them 4 to 79, 89 to 99, 121 to 129, 133 to 139, 157 to 158, 215 to
                        // 239, 248 to 249 and 261 to 269. For example, 50 matches nothing and
                        // raises the reader's exception.
                        switch (num)
                        {
                            // Zero is listed, so an explicit 0 on the wire is accepted. A sender
                            // that omits field 2 altogether never reaches this switch, and
                            // instance.state then keeps its previous value.
                            case 0: state = (com.zentalia.message.ErrorCode)0; break;
                            // Only the negative numbers -10, -100, -101 and -201 are accepted. For
                            // example, -1 or -200 ends in the default case.
                            case -10: state = (com.zentalia.message.ErrorCode)(-10); break;
                            case -100: state = (com.zentalia.message.ErrorCode)(-100); break;
                            case -101: state = (com.zentalia.message.ErrorCode)(-101); break;
                            case -201: state = (com.zentalia.message.ErrorCode)(-201); break;
                            case 1: state = (com.zentalia.message.ErrorCode)1; break;
                            case 2: state = (com.zentalia.message.ErrorCode)2; break;
                            case 3: state = (com.zentalia.message.ErrorCode)3; break;
                            case 80: state = (com.zentalia.message.ErrorCode)80; break;
                            case 81: state = (com.zentalia.message.ErrorCode)81; break;
                            case 82: state = (com.zentalia.message.ErrorCode)82; break;
                            case 83: state = (com.zentalia.message.ErrorCode)83; break;
                            case 84: state = (com.zentalia.message.ErrorCode)84; break;
                            case 85: state = (com.zentalia.message.ErrorCode)85; break;
                            case 86: state = (com.zentalia.message.ErrorCode)86; break;
                            case 87: state = (com.zentalia.message.ErrorCode)87; break;
                            case 88: state = (com.zentalia.message.ErrorCode)88; break;
                            case 100: state = (com.zentalia.message.ErrorCode)100; break;
                            case 101: state = (com.zentalia.message.ErrorCode)101; break;
                            case 102: state = (com.zentalia.message.ErrorCode)102; break;
                            case 103: state = (com.zentalia.message.ErrorCode)103; break;
                            case 104: state = (com.zentalia.message.ErrorCode)104; break;
                            case 105: state = (com.zentalia.message.ErrorCode)105; break;
                            case 106: state = (com.zentalia.message.ErrorCode)106; break;
                            case 107: state = (com.zentalia.message.ErrorCode)107; break;
                            case 108: state = (com.zentalia.message.ErrorCode)108; break;
                            case 109: state = (com.zentalia.message.ErrorCode)109; break;
                            case 110: state = (com.zentalia.message.ErrorCode)110; break;
                            case 111: state = (com.zentalia.message.ErrorCode)111; break;
                            case 112: state = (com.zentalia.message.ErrorCode)112; break;
                            case 113: state = (com.zentalia.message.ErrorCode)113; break;
                            case 114: state = (com.zentalia.message.ErrorCode)114; break;
                            case 115: state = (com.zentalia.message.ErrorCode)115; break;
                            case 116: state = (com.zentalia.message.ErrorCode)116; break;
                            case 117: state = (com.zentalia.message.ErrorCode)117; break;
                            case 118: state = (com.zentalia.message.ErrorCode)118; break;
                            case 119: state = (com.zentalia.message.ErrorCode)119; break;
                            case 120: state = (com.zentalia.message.ErrorCode)120; break;
                            // The run jumps from 120 to 130. Any value from 121 to 129 is
                            // rejected.
                            case 130: state = (com.zentalia.message.ErrorCode)130; break;
                            case 131: state = (com.zentalia.message.ErrorCode)131; break;
                            case 132: state = (com.zentalia.message.ErrorCode)132; break;
                            case 140: state = (com.zentalia.message.ErrorCode)140; break;
                            case 141: state = (com.zentalia.message.ErrorCode)141; break;
                            case 142: state = (com.zentalia.message.ErrorCode)142; break;
                            case 143: state = (com.zentalia.message.ErrorCode)143; break;
                            case 144: state = (com.zentalia.message.ErrorCode)144; break;
                            case 145: state = (com.zentalia.message.ErrorCode)145; break;
                            case 146: state = (com.zentalia.message.ErrorCode)146; break;
                            case 147: state = (com.zentalia.message.ErrorCode)147; break;
                            case 148: state = (com.zentalia.message.ErrorCode)148; break;
                            case 149: state = (com.zentalia.message.ErrorCode)149; break;
                            case 150: state = (com.zentalia.message.ErrorCode)150; break;
                            case 151: state = (com.zentalia.message.ErrorCode)151; break;
                            case 152: state = (com.zentalia.message.ErrorCode)152; break;
                            case 153: state = (com.zentalia.message.ErrorCode)153; break;
                            case 154: state = (com.zentalia.message.ErrorCode)154; break;
                            case 155: state = (com.zentalia.message.ErrorCode)155; break;
                            case 156: state = (com.zentalia.message.ErrorCode)156; break;
                            // The labels 157 and 158 are missing, so the run goes from 156
                            // straight to 159.
                            case 159: state = (com.zentalia.message.ErrorCode)159; break;
                            case 160: state = (com.zentalia.message.ErrorCode)160; break;
                            case 161: state = (com.zentalia.message.ErrorCode)161; break;
                            case 162: state = (com.zentalia.message.ErrorCode)162; break;
                            case 163: state = (com.zentalia.message.ErrorCode)163; break;
                            case 164: state = (com.zentalia.message.ErrorCode)164; break;
                            case 165: state = (com.zentalia.message.ErrorCode)165; break;
                            case 166: state = (com.zentalia.message.ErrorCode)166; break;
                            case 167: state = (com.zentalia.message.ErrorCode)167; break;
                            case 168: state = (com.zentalia.message.ErrorCode)168; break;
                            case 169: state = (com.zentalia.message.ErrorCode)169; break;
                            case 170: state = (com.zentalia.message.ErrorCode)170; break;
                            case 171: state = (com.zentalia.message.ErrorCode)171; break;
                            case 172: state = (com.zentalia.message.ErrorCode)172; break;
                            case 173: state = (com.zentalia.message.ErrorCode)173; break;
                            case 174: state = (com.zentalia.message.ErrorCode)174; break;
                            case 175: state = (com.zentalia.message.ErrorCode)175; break;
                            case 176: state = (com.zentalia.message.ErrorCode)176; break;
                            case 177: state = (com.zentalia.message.ErrorCode)177; break;
                            case 178: state = (com.zentalia.message.ErrorCode)178; break;
                            case 179: state = (com.zentalia.message.ErrorCode)179; break;
                            case 180: state = (com.zentalia.message.ErrorCode)180; break;
                            case 181: state = (com.zentalia.message.ErrorCode)181; break;
                            case 182: state = (com.zentalia.message.ErrorCode)182; break;
                            case 183: state = (com.zentalia.message.ErrorCode)183; break;
                            case 184: state = (com.zentalia.message.ErrorCode)184; break;
                            case 185: state = (com.zentalia.message.ErrorCode)185; break;
                            case 186: state = (com.zentalia.message.ErrorCode)186; break;
                            case 187: state = (com.zentalia.message.ErrorCode)187; break;
                            case 188: state = (com.zentalia.message.ErrorCode)188; break;
                            case 189: state = (com.zentalia.message.ErrorCode)189; break;
                            case 190: state = (com.zentalia.message.ErrorCode)190; break;
                            case 191: state = (com.zentalia.message.ErrorCode)191; break;
                            case 192: state = (com.zentalia.message.ErrorCode)192; break;
                            case 193: state = (com.zentalia.message.ErrorCode)193; break;
                            case 194: state = (com.zentalia.message.ErrorCode)194; break;
                            case 195: state = (com.zentalia.message.ErrorCode)195; break;
                            case 196: state = (com.zentalia.message.ErrorCode)196; break;
                            case 197: state = (com.zentalia.message.ErrorCode)197; break;
                            case 198: state = (com.zentalia.message.ErrorCode)198; break;
                            case 199: state = (com.zentalia.message.ErrorCode)199; break;
                            case 200: state = (com.zentalia.message.ErrorCode)200; break;
                            case 201: state = (com.zentalia.message.ErrorCode)201; break;
                            case 202: state = (com.zentalia.message.ErrorCode)202; break;
                            case 203: state = (com.zentalia.message.ErrorCode)203; break;
                            case 204: state = (com.zentalia.message.ErrorCode)204; break;
                            case 205: state = (com.zentalia.message.ErrorCode)205; break;
                            case 206: state = (com.zentalia.message.ErrorCode)206; break;
                            case 207: state = (com.zentalia.message.ErrorCode)207; break;
                            case 208: state = (com.zentalia.message.ErrorCode)208; break;
                            case 209: state = (com.zentalia.message.ErrorCode)209; break;
                            case 210: state = (com.zentalia.message.ErrorCode)210; break;
                            case 211: state = (com.zentalia.message.ErrorCode)211; break;
                            case 212: state = (com.zentalia.message.ErrorCode)212; break;
                            case 213: state = (com.zentalia.message.ErrorCode)213; break;
                            case 214: state = (com.zentalia.message.ErrorCode)214; break;
                            // After 214 the next accepted value is 240. Everything from 215 to 239
                            // fails.
                            case 240: state = (com.zentalia.message.ErrorCode)240; break;
                            case 241: state = (com.zentalia.message.ErrorCode)241; break;
                            case 242: state = (com.zentalia.message.ErrorCode)242; break;
                            case 243: state = (com.zentalia.message.ErrorCode)243; break;
                            case 244: state = (com.zentalia.message.ErrorCode)244; break;
                            case 245: state = (com.zentalia.message.ErrorCode)245; break;
                            case 246: state = (com.zentalia.message.ErrorCode)246; break;
                            case 247: state = (com.zentalia.message.ErrorCode)247; break;
                            // 248 and 249 are not listed, so the run resumes at 250.
                            case 250: state = (com.zentalia.message.ErrorCode)250; break;
                            case 251: state = (com.zentalia.message.ErrorCode)251; break;
                            case 252: state = (com.zentalia.message.ErrorCode)252; break;
                            case 253: state = (com.zentalia.message.ErrorCode)253; break;
                            case 254: state = (com.zentalia.message.ErrorCode)254; break;
                            case 255: state = (com.zentalia.message.ErrorCode)255; break;
                            case 256: state = (com.zentalia.message.ErrorCode)256; break;
                            case 257: state = (com.zentalia.message.ErrorCode)257; break;
                            case 258: state = (com.zentalia.message.ErrorCode)258; break;
                            case 259: state = (com.zentalia.message.ErrorCode)259; break;
                            case 260: state = (com.zentalia.message.ErrorCode)260; break;
                            // Only 270 and 271 are accepted above 260. For example, 265 or 272
                            // goes to the default case.
                            case 270: state = (com.zentalia.message.ErrorCode)270; break;
                            case 271: state = (com.zentalia.message.ErrorCode)271; break;
                            // Raises the reader's exception for an unlisted error number, and Read
                            // ends there. The break satisfies the compiler only.
                            default: reader.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), num); break;
                        }

                        // Only listed numbers get here. If field 2 repeats, each occurrence
                        // overwrites the last, so the final value in the stream is kept.
                        instance.state = state;
                    }
                    // Back to the loop for the next header.
                    break;
                // Field 3 is an ordinary integer with no list. Any int32 value, including zero and
                // negatives, is stored unchanged.
                case 3:
                    {
                        if (instance is null)
                        {
                            // Created here when field 3 is the first field seen. Fields 1 and 2
                            // then remain at their constructor values unless they arrive later.
                            instance = new com.zentalia.message.player.BattleFinishADRewardResponse();
                            // Registered with the reader before adNum is set, as in the other
                            // branches.
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        // For the bytes 18 05, the header gives field 3 and this call returns 5. A
                        // value of 300 would arrive as AC 02: 0x2C = 44, plus 2 × 128 = 256, for a
                        // total of 300.
                        num = reader.ReadInt32();
                        // Stored directly, with no range check. A repeated field 3 overwrites, so
                        // the last occurrence wins.
                        instance.adNum = num;
                    }
                    break;
                // Any field number other than 1, 2 and 3 arrives here, for example 4 or 100.
                default:
                    {
                        // Needed when the first field in the stream is an unknown one, so that
                        // there is an object to attach the data to.
                        if (instance is null)
                        {
                            instance = new com.zentalia.message.player.BattleFinishADRewardResponse();
                            // Registered before the extension data is appended, as in the
                            // known-field branches.
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }

                        // Reads the current field's payload and appends it to the instance's
                        // extension data; protobuf-net takes the instance as IExtensible here.
                        // This both consumes the field, so the next ReadFieldHeader starts at the
                        // following header, and keeps the unknown bytes with the object instead of
                        // dropping them.
                        reader.AppendExtensionData(instance);
                    }

                    // Returns to the loop after the unknown field has been consumed.
                    break;
            }
        }

        // Covers a message with no fields at all. The loop body never runs, so a null argument is
        // still null here. For empty input this produces a new object whose members hold their
        // constructor values, which means the method never returns null.
        if (instance is null)
        {
            // Built exactly as in the per-field branches, so an empty message and a message with
            // fields yield the same kind of object.
            instance = new com.zentalia.message.player.BattleFinishADRewardResponse();
            // Registered with the reader like every other object this method creates.
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }

        // Returns the caller's object after merging, or the object created in one of the branches
        // or just above.
        return instance;
    }
}
