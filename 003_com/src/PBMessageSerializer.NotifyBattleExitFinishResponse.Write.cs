/// <summary>
/// A TypeModel whose Write method encodes NotifyBattleExitFinishResponse field by field with
/// ProtoWriter calls, instead of inspecting the type at run time. The field numbers, defaults and
/// accepted enum values are all fixed in this code. A change to the message class or to its enums
/// is therefore not reflected here by itself.
/// </summary>
public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes obj to dest as field 1 (cmd), field 2 (state) and field 3 (playerId), in that order,
    /// then appends any extension data. The type test uses exact equality, not "is". An instance of
    /// a class derived from NotifyBattleExitFinishResponse is therefore refused before any byte is
    /// written, because this method only knows the base members. A null obj throws
    /// NullReferenceException from GetType, also before anything reaches dest.
    /// </summary>
    private static void Write(com.zentalia.message.pvp.NotifyBattleExitFinishResponse obj, global::ProtoBuf.ProtoWriter dest) { if(obj.GetType() != typeof(com.zentalia.message.pvp.NotifyBattleExitFinishResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.NotifyBattleExitFinishResponse), obj.GetType());
        // cmd is read once into val, so the default check, the switch and the write all use the
        // same value.
        var val = obj.cmd;
        // A cmd equal to 40052 is not written at all, which keeps the usual message shorter. A
        // reader that finds no field 1 falls back on its own default for it. Writer and reader
        // must therefore agree that 40052 is the default, or the value changes in transit. Every
        // other value, including 0, is written.
        if(val != (global::com.zentalia.message.ProtobufMessageCommand)40052)
        {
            // The tag for field 1 with wire type 0 (varint) is the single byte (1 << 3) | 0 =
            // 0x08. It is written before the switch runs, which is why it is already in dest if
            // the default branch throws.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Every case writes exactly the same thing. The switch acts only as a membership test
            // against the ProtobufMessageCommand values listed here. A member added to the enum
            // but not to this list reaches the default branch and throws. Listing a value does not
            // change how it is encoded.
            switch(val)
            {
                // Example: cmd 2003 is written as the varint bytes D3 0F. Since 2003 = 15 × 128 +
                // 83, the low group is 83 | 0x80 = 0xD3, followed by 15 = 0x0F, so the whole field
                // reads 08 D3 0F. Values from 16384 up to 2097151, which covers the 3xxxx and
                // 4xxxx codes here, take three varint bytes each.
                case (global::com.zentalia.message.ProtobufMessageCommand)2003: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 2004 is the other small command and, like 2003, fits in two varint bytes. Since
                // 2004 = 15 × 128 + 84, the low group is 84 | 0x80 = 0xD4 and the high group is
                // 0x0F, so the field with its tag is 08 D4 0F. These two are the only listed cmd
                // values below 16384, so every other accepted cmd costs one more byte on the wire.
                case (global::com.zentalia.message.ProtobufMessageCommand)2004: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // Nothing between 2004 and 20001 is listed, so a cmd in that range reaches the
                // default branch after its 0x08 tag is already in dest. 20001 is past 16384 and
                // takes three varint bytes. Since 20001 = 1 × 16384 + 28 × 128 + 33, the bytes are
                // A1 9C 01, or 08 A1 9C 01 with the tag.
                case (global::com.zentalia.message.ProtobufMessageCommand)20001: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 20002 differs from 20001 only in its lowest seven bits (34 instead of 33), so it
                // encodes as A2 9C 01. Within a run of consecutive codes only the first varint
                // byte changes, until that seven-bit group passes 127 and carries into the second
                // byte. The 20xxx codes stop here, so 20003 up to 21000 are refused.
                case (global::com.zentalia.message.ProtobufMessageCommand)20002: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // Since 21001 = 16384 + 36 × 128 + 9, it goes out as 89 A4 01. The four codes
                // 21001 to 21004 share the tail A4 01 and differ only in the first byte, which
                // runs from 0x89 to 0x8C.
                case (global::com.zentalia.message.ProtobufMessageCommand)21001: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // Each case label is an integer literal cast to ProtobufMessageCommand. The match
                // therefore depends only on the numeric value of cmd, whatever name the enum gives
                // that number, if it gives one at all.
                case (global::com.zentalia.message.ProtobufMessageCommand)21002: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // break leaves the switch at once, and C# has no implicit fall-through between
                // non-empty cases. Exactly one WriteInt32 runs for an accepted value, and control
                // then moves past the enclosing if to the reading of state.
                case (global::com.zentalia.message.ProtobufMessageCommand)21003: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 21004 closes the first 21xxx run. The next accepted value is 21111, so 21005 to
                // 21110 are refused even though they lie between two listed codes.
                case (global::com.zentalia.message.ProtobufMessageCommand)21004: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 21111 stands alone rather than in a run. It encodes as F7 A4 01, because 21111 −
                // 16384 = 4727 = 36 × 128 + 119 and 119 | 0x80 = 0xF7. Its tail A4 01 is the same
                // as for 21001.
                case (global::com.zentalia.message.ProtobufMessageCommand)21111: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 22222 is another single listed value, so 21112 to 22221 and 22223 to 30000 all
                // fall through to the default branch. For the encoding, 22222 − 16384 = 5838 = 45
                // × 128 + 78, which gives CE AD 01.
                case (global::com.zentalia.message.ProtobufMessageCommand)22222: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // The 30xxx codes are the largest group in the list. Since 30001 − 16384 = 13617 =
                // 106 × 128 + 49, 30001 is written as B1 EA 01, and the whole field as 08 B1 EA
                // 01, four bytes in all.
                case (global::com.zentalia.message.ProtobufMessageCommand)30001: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 30002 is written as B2 EA 01. Within this run, each step of one in cmd adds one
                // to the first byte only; the EA 01 tail stays put.
                case (global::com.zentalia.message.ProtobufMessageCommand)30002: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // WriteInt32 receives the enum's numeric value, not its position in the enum
                // declaration. A reader therefore only needs to map the same numbers back to
                // ProtobufMessageCommand, and reordering members without changing their numbers
                // leaves these bytes unchanged.
                case (global::com.zentalia.message.ProtobufMessageCommand)30003: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30004: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // All listed cmd values are positive, so none of them takes the ten-byte form that
                // WriteInt32 gives to negative numbers. The longest cmd varint in this list is
                // three bytes, so field 1 is at most four bytes with its tag.
                case (global::com.zentalia.message.ProtobufMessageCommand)30005: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30006: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // C# rejects duplicate case labels within one switch, so each number can appear
                // here only once. To accept another command, add one more line of this same shape.
                // The skip test for 40052 above is separate from this list and is not affected by
                // it.
                case (global::com.zentalia.message.ProtobufMessageCommand)30007: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30008: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30009: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // The order of the cases has no effect on which one runs, because each is a plain
                // equality match against val. Sorting or regrouping these lines would leave the
                // output for every value unchanged.
                case (global::com.zentalia.message.ProtobufMessageCommand)30010: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30011: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30012: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // None of these cases reads obj again. The value written comes only from val,
                // captured before the tag, so the bytes after 0x08 always match the value that
                // passed the 40052 test.
                case (global::com.zentalia.message.ProtobufMessageCommand)30013: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30014: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30015: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // Field 1 has no length prefix, because its wire type is varint. The bytes from
                // WriteInt32 follow the 0x08 tag directly, and a reader finds the end of the value
                // at the first byte whose top bit is clear.
                case (global::com.zentalia.message.ProtobufMessageCommand)30016: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30017: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30018: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30019: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // Since 30025 − 16384 = 13641 = 106 × 128 + 73, 30025 is written as C9 EA 01. Only
                // the first byte tracks the low seven bits. The second byte stays 0xEA for every
                // code from 30001 to 30079.
                case (global::com.zentalia.message.ProtobufMessageCommand)30020: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30021: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30022: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30023: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30024: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30025: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30026: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30027: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // The switch checks only that the number appears in this list, not that it belongs
                // with this particular message type. Any listed command, whatever block it sits
                // in, is accepted for field 1 of this response.
                case (global::com.zentalia.message.ProtobufMessageCommand)30028: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30029: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // Accepted commands take either two varint bytes (2003 and 2004) or three (all the
                // others). Field 1, when present, is therefore always three or four bytes long;
                // 30030, for example, is written as 08 CE EA 01.
                case (global::com.zentalia.message.ProtobufMessageCommand)30030: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30031: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30032: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30033: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30034: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30035: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30036: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30037: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30038: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30039: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 30040 encodes as D8 EA 01, its low group being 49 + 39 = 88. Its neighbours
                // differ from it only in that first byte.
                case (global::com.zentalia.message.ProtobufMessageCommand)30040: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30041: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30042: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30043: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30044: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30045: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30046: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30047: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30048: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30049: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30050: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // The list is not contiguous. After 30050 comes 30054, and later 30089 is followed
                // by 30099. A value falling in one of these gaps is rejected like any other
                // unlisted value.
                case (global::com.zentalia.message.ProtobufMessageCommand)30054: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30055: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30056: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30057: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30058: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30059: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 30060 encodes as EC EA 01, because 30060 − 16384 − 106 × 128 = 108 and 108 |
                // 0x80 = 0xEC.
                case (global::com.zentalia.message.ProtobufMessageCommand)30060: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30061: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30062: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30063: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30064: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30065: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30066: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30067: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30068: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30069: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 30070 is written as F5 EA 01 (low group 117). That is one of the last few codes
                // before the first byte reaches 0xFF and carries into the second.
                case (global::com.zentalia.message.ProtobufMessageCommand)30070: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30071: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30072: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30073: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30074: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30075: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30076: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30077: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30078: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30079: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 30080 is where the low seven-bit group wraps. 30079 encodes as FF EA 01 and
                // 30080 as 80 EB 01, so the second byte steps from 0xEA to 0xEB. The byte count
                // stays at three on both sides of the step.
                case (global::com.zentalia.message.ProtobufMessageCommand)30080: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30081: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30082: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30083: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30084: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30085: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30086: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30087: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30088: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 30089 encodes as 89 EB 01, and 30099, the next accepted value, as 93 EB 01. Both
                // share their last two bytes and differ only in the low group, 9 against 19.
                case (global::com.zentalia.message.ProtobufMessageCommand)30089: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30099: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // Since 30100 = 16384 + 107 × 128 + 20, it is written as 94 EB 01. The run from
                // 30099 to 30104 is the last stretch of 30xxx codes.
                case (global::com.zentalia.message.ProtobufMessageCommand)30100: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30101: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30102: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)30103: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 30104 ends the 30xxx codes and encodes as 98 EB 01. Nothing from 30105 up to
                // 31000 is listed, so any of those values is refused after the 0x08 tag is in
                // dest.
                case (global::com.zentalia.message.ProtobufMessageCommand)30104: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // Since 31001 = 16384 + 114 × 128 + 25, it is written as 99 F2 01. The second byte
                // 0xF2 holds for every listed code from 31001 up to 31045, because their low
                // groups run only from 25 to 69.
                case (global::com.zentalia.message.ProtobufMessageCommand)31001: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31002: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31003: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31004: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31005: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31006: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31007: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31008: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31009: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 31010 encodes as A2 F2 01, its low group being 25 + 9 = 34.
                case (global::com.zentalia.message.ProtobufMessageCommand)31010: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31011: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31012: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31013: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31014: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31015: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31016: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31017: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31018: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31019: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 31020 encodes as AC F2 01, its low group being 25 + 19 = 44. A later throw for
                // state does not undo this: once a case has run, its bytes stay in dest.
                case (global::com.zentalia.message.ProtobufMessageCommand)31020: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31021: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31022: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31023: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31024: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31025: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31026: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31027: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31028: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31029: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31030: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31031: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31032: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31033: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31034: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 31035 is written as BB F2 01 (low group 59). Only the first byte separates it
                // from the other 31xxx codes.
                case (global::com.zentalia.message.ProtobufMessageCommand)31035: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31036: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31037: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31038: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31039: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31040: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31041: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31042: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)310043: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)31044: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 31045 is the last 31xxx code accepted and encodes as C5 F2 01 (low group 69).
                // Every value from 31046 through 32000 falls to the default branch.
                case (global::com.zentalia.message.ProtobufMessageCommand)31045: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // Since 32001 = 16384 + 122 × 128 + 1, it encodes as 81 FA 01. The 32xxx block is
                // short, fourteen codes in a row.
                case (global::com.zentalia.message.ProtobufMessageCommand)32001: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)32002: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)32003: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)32004: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)32005: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)32006: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)32007: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)32008: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)32009: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 32010 is written as 8A FA 01. All 32xxx codes share the tail FA 01, because
                // their low groups run only from 1 to 14.
                case (global::com.zentalia.message.ProtobufMessageCommand)32010: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)32011: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)32012: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)32013: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 32014 closes the 32xxx block and is written as 8E FA 01 (low group 14). The next
                // accepted value is 33001, so 32015 to 33000 are refused.
                case (global::com.zentalia.message.ProtobufMessageCommand)32014: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 33001 is past 32768 = 2 × 16384, so the third varint byte becomes 02. Since
                // 33001 = 2 × 16384 + 1 × 128 + 105, the bytes are E9 81 02. The byte count is
                // still three.
                case (global::com.zentalia.message.ProtobufMessageCommand)33001: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)33002: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)33003: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)33004: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)33005: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 33006 ends a six-code block and encodes as EE 81 02. Values from 33007 to 34000
                // have no case and reach the default branch.
                case (global::com.zentalia.message.ProtobufMessageCommand)33006: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // Since 34001 = 32768 + 9 × 128 + 81, it encodes as D1 89 02. The 34xxx block runs
                // without a gap up to 34059, the longest unbroken run in this switch.
                case (global::com.zentalia.message.ProtobufMessageCommand)34001: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34002: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34003: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34004: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34005: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34006: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34007: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34008: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34009: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 34010 is written as DA 89 02, its low group being 81 + 9 = 90.
                case (global::com.zentalia.message.ProtobufMessageCommand)34010: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34011: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34012: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34013: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34014: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34015: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34016: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34017: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34018: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34019: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 34020 encodes as E4 89 02, its low group being 81 + 19 = 100.
                case (global::com.zentalia.message.ProtobufMessageCommand)34020: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34021: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34022: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34023: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34024: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34025: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34026: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34027: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34028: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34029: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 34030 is written as EE 89 02 (low group 110). The middle byte is still 0x89
                // here.
                case (global::com.zentalia.message.ProtobufMessageCommand)34030: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34031: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34032: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34033: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34034: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34035: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34036: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34037: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34038: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34039: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 34040 encodes as F8 89 02 (low group 120). Seven more codes remain before the
                // first byte wraps.
                case (global::com.zentalia.message.ProtobufMessageCommand)34040: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34041: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34042: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34043: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34044: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34045: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34046: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34047: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 34048 is exactly 32768 + 10 × 128, so it is written as 80 8A 02. The codes 34001
                // to 34047 all share the middle byte 0x89, and this is the first one to carry into
                // 0x8A.
                case (global::com.zentalia.message.ProtobufMessageCommand)34048: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34049: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 34050 encodes as 82 8A 02, two steps past the carry at 34048.
                case (global::com.zentalia.message.ProtobufMessageCommand)34050: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34051: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34052: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34053: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34054: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34055: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34056: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34057: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)34058: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 34059 closes the block and is written as 8B 8A 02 (low group 11). Every value
                // from 34060 to 35000 is refused.
                case (global::com.zentalia.message.ProtobufMessageCommand)34059: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // Since 35001 = 32768 + 17 × 128 + 57, it encodes as B9 91 02.
                case (global::com.zentalia.message.ProtobufMessageCommand)35001: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)35002: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)35003: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)35004: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // The listed 35xxx values skip from 35004 to 35008, so 35005, 35006 and 35007 are
                // refused like any other unlisted number. 35008 itself is written as C0 91 02, its
                // low group being 57 + 7 = 64.
                case (global::com.zentalia.message.ProtobufMessageCommand)35008: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)35009: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)350010: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)350011: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)350012: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // Since 36001 = 32768 + 25 × 128 + 33, it is written as A1 99 02. The 36xxx codes
                // run from 36001 to 36014 with no gaps.
                case (global::com.zentalia.message.ProtobufMessageCommand)36001: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)36002: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)36003: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)36004: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)36005: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 36006 encodes as A6 99 02 (low group 38).
                case (global::com.zentalia.message.ProtobufMessageCommand)36006: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)36007: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)36008: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)36009: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)36010: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)36011: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)36012: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)36013: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 36014 is the last 36xxx code and is written as AE 99 02 (low group 46). The list
                // picks up again at 40001, so 36015 to 40000 are refused.
                case (global::com.zentalia.message.ProtobufMessageCommand)36014: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // Since 40001 = 2 × 16384 + 56 × 128 + 65, it encodes as C1 B8 02, and the whole
                // field is 08 C1 B8 02. Every code in the 40xxx run keeps the middle byte 0xB8,
                // because their low groups go only from 65 up to 122.
                case (global::com.zentalia.message.ProtobufMessageCommand)40001: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40002: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40003: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40004: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40005: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40006: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40007: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 40008 is written as C8 B8 02 (low group 72).
                case (global::com.zentalia.message.ProtobufMessageCommand)40008: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40009: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40010: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40011: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40012: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40013: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40014: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40015: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40016: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40017: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40018: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40019: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 40020 is written as D4 B8 02. A refused cmd throws before the state section is
                // reached, so dest then holds nothing of field 2 or field 3.
                case (global::com.zentalia.message.ProtobufMessageCommand)40020: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40021: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40022: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40023: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40024: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40025: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40026: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40027: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 40028 encodes as DC B8 02 (low group 92).
                case (global::com.zentalia.message.ProtobufMessageCommand)40028: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40029: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40030: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40031: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40032: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40033: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40034: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40035: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40036: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40037: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 40038 encodes as E6 B8 02 (low group 102).
                case (global::com.zentalia.message.ProtobufMessageCommand)40038: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40039: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40040: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40041: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40042: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40043: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40044: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40045: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40046: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40047: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40048: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40049: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40050: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // Since 40051 = 32768 + 56 × 128 + 115, it gives F3 B8 02, and 40053 gives F5 B8
                // 02. These neighbours of the skipped default are written in full whenever obj.cmd
                // holds them.
                case (global::com.zentalia.message.ProtobufMessageCommand)40051: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40052: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40053: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40054: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40055: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40056: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case (global::com.zentalia.message.ProtobufMessageCommand)40057: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // 40058 is the last case before the default branch and is written as FA B8 02 (low
                // group 122).
                case (global::com.zentalia.message.ProtobufMessageCommand)40058: global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // Any cmd value not listed above ends up here and throws. The field 1 tag is
                // already in dest by then, so dest now holds a tag with no value after it. Treat
                // that buffer as a broken message and discard it rather than send it.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
                
            }
            
        }
        // state follows the same pattern as cmd, but its skipped default is 0 instead of 40052.
        var cmd_err_val = obj.state;
        // A state of 0 writes nothing for field 2, and a reader that finds no field 2 uses its own
        // default. So 0 has to stay the default on both sides for an absent field to mean the same
        // thing.
        if(cmd_err_val != (global::com.zentalia.message.ErrorCode)0)
        {
            // The tag for field 2 with wire type 0 (varint) is (2 << 3) | 0 = 0x10.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // As with cmd, this switch only checks membership against the listed ErrorCode values.
            // Every listed case writes the value unchanged.
            switch(cmd_err_val)
            {
                case (global::com.zentalia.message.ErrorCode)0: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // Negative codes go through WriteInt32, which follows the protobuf int32 rule: the
                // value is sign-extended to 64 bits, so its varint is always ten bytes long.
                // Example: -10 becomes F6 FF FF FF FF FF FF FF FF 01, making field 2 eleven bytes
                // in total. A small positive code such as 1 needs only two bytes (10 01).
                case (global::com.zentalia.message.ErrorCode)(-10): global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // -100 is the int32 0xFFFFFF9C. Sign-extended and split into seven-bit groups, it
                // becomes 9C FF FF FF FF FF FF FF FF 01, ten bytes again. Codes -1 to -9 and -11
                // to -99 are not listed, so a state in either range is refused.
                case (global::com.zentalia.message.ErrorCode)(-100): global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // -101 differs from -100 only in its lowest group, so it is written as 9B FF FF FF
                // FF FF FF FF FF 01.
                case (global::com.zentalia.message.ErrorCode)(-101): global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // Since -201 = -2 × 128 + 55, the low group is 55 | 0x80 = 0xB7 and the next is -2
                // & 0x7F = 0x7E. That gives B7 FE, then seven FF bytes and a final 01. Values from
                // -102 to -200, and every value below -201, are refused. With cmd 2003, a state of
                // -201 yields 08 D3 0F followed by eleven bytes for field 2, fourteen bytes in
                // all.
                case (global::com.zentalia.message.ErrorCode)(-201): global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // The positive codes also have gaps, for example nothing between 3 and 80 or
                // between 120 and 130. A state value in one of those gaps throws in the default
                // branch.
                case (global::com.zentalia.message.ErrorCode)1: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // 1, 2 and 3 each fit in one varint byte with the top bit clear. A state of 2
                // therefore adds just 10 02 to dest, two bytes for the whole field.
                case (global::com.zentalia.message.ErrorCode)2: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)3: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // 80 is 0x50, still below 128, so field 2 is 10 50. Every listed positive code up
                // to 120 is a single byte and costs two bytes with its tag.
                case (global::com.zentalia.message.ErrorCode)80: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // 81 is written as the single byte 0x51. The whole 80 to 88 run differs only in
                // that one byte.
                case (global::com.zentalia.message.ErrorCode)81: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)82: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)83: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)84: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)85: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)86: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)87: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // 88 ends this run of nine codes, 80 to 88. The values 89 to 99 are refused.
                case (global::com.zentalia.message.ErrorCode)88: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // 100 encodes as the single byte 0x64. Put beside -100, it shows what the sign
                // costs on this field: two bytes for 100 and eleven for -100.
                case (global::com.zentalia.message.ErrorCode)100: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)101: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)102: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)103: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)104: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)105: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)106: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)107: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)108: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // state is never compared with cmd. A refused cmd throws before this switch is
                // reached, so at most one of the two default branches can fire in a single call.
                case (global::com.zentalia.message.ErrorCode)109: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)110: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)111: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)112: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)113: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // The value written is exactly the number in the case label. Nothing here maps one
                // error code to another, so a reader decoding field 2 gets back the same number
                // that obj held.
                case (global::com.zentalia.message.ErrorCode)114: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)115: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)116: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)117: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)118: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)119: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // 120 is the last single-byte code (0x78, so the field is 10 78). The next
                // accepted value, 130, is above 127 and needs two varint bytes.
                case (global::com.zentalia.message.ErrorCode)120: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // Since 130 = 1 × 128 + 2, it is written as 82 01, and field 2 reads 10 82 01.
                // Every listed positive code from here on takes two varint bytes, since the
                // largest, 271, is below 16384.
                case (global::com.zentalia.message.ErrorCode)130: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)131: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // 132 closes a run of three. The values 133 to 139 are refused.
                case (global::com.zentalia.message.ErrorCode)132: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // Since 140 = 128 + 12, it is written as 8C 01. The run that starts here goes
                // through 156 without a gap.
                case (global::com.zentalia.message.ErrorCode)140: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)141: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)142: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)143: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)144: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // state goes out as a plain int32 varint, not zigzag. A reader has to decode field
                // 2 as int32 or as an enum for the negative codes to come back as negative
                // numbers.
                case (global::com.zentalia.message.ErrorCode)145: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)146: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)147: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)148: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)149: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // Example for a whole call: cmd 30001, state 150 and playerId "ab" give 08 B1 EA
                // 01, then 10 96 01 (150 = 128 + 22), then 1A 02 61 62. That is eleven bytes
                // before any extension data.
                case (global::com.zentalia.message.ErrorCode)150: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)151: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)152: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)153: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)154: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)155: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)156: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // 157 and 158 have no case, so the run that began at 140 breaks after 156 and
                // resumes here. Since 159 = 128 + 31, it is written as 9F 01.
                case (global::com.zentalia.message.ErrorCode)159: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)160: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)161: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)162: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)163: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)164: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)165: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // Since 166 = 128 + 38, it encodes as A6 01.
                case (global::com.zentalia.message.ErrorCode)166: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)167: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)168: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)169: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)170: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)171: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // Since 172 = 128 + 44, it is written as AC 01.
                case (global::com.zentalia.message.ErrorCode)172: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)173: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)174: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)175: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)176: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)177: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)178: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)179: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // Since 180 = 128 + 52, it encodes as B4 01. Only the first byte changes across
                // this run; the second byte stays 01 for every listed code up to 255.
                case (global::com.zentalia.message.ErrorCode)180: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)181: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)182: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)183: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)184: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)185: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)186: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)187: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // Since 188 = 128 + 60, it is written as BC 01.
                case (global::com.zentalia.message.ErrorCode)188: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)189: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)190: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)191: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // Since 192 = 128 + 64, it encodes as C0 01.
                case (global::com.zentalia.message.ErrorCode)192: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)193: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)194: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)195: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)196: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)197: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)198: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)199: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // Since 200 = 128 + 72, it is written as C8 01.
                case (global::com.zentalia.message.ErrorCode)200: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)201: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)202: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)203: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)204: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)205: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)206: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)207: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // Since 208 = 128 + 80, it encodes as D0 01.
                case (global::com.zentalia.message.ErrorCode)208: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)209: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)210: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)211: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)212: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)213: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // 214 ends the longest positive run, which started at 159. The values 215 to 239
                // are refused.
                case (global::com.zentalia.message.ErrorCode)214: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // Since 240 = 128 + 112, it encodes as F0 01. The run 240 to 247 follows.
                case (global::com.zentalia.message.ErrorCode)240: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)241: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)242: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)243: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // Since 244 = 128 + 116, it is written as F4 01.
                case (global::com.zentalia.message.ErrorCode)244: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)245: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)246: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)247: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // 248 and 249 have no case, so they are refused between 247 and 250. Since 250 =
                // 128 + 122, it is written as FA 01.
                case (global::com.zentalia.message.ErrorCode)250: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)251: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)252: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)253: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // 255 is 0xFF as a byte, but as a varint it needs two. The low seven bits, 127,
                // with the continuation bit give FF, and the remaining 1 gives 01.
                case (global::com.zentalia.message.ErrorCode)254: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)255: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // Since 256 = 2 × 128, it is written as 80 02. The low group is zero but still
                // carries the continuation bit, because more bits follow it.
                case (global::com.zentalia.message.ErrorCode)256: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)257: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // Since 258 = 2 × 128 + 2, it encodes as 82 02.
                case (global::com.zentalia.message.ErrorCode)258: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                case (global::com.zentalia.message.ErrorCode)259: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // Since 260 = 2 × 128 + 4, it is written as 84 02. It ends the run that began at
                // 250, and 261 to 269 are refused.
                case (global::com.zentalia.message.ErrorCode)260: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // Since 270 = 2 × 128 + 14, it encodes as 8E 02.
                case (global::com.zentalia.message.ErrorCode)270: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // 271 is the largest listed state and is written as 8F 02, so the field is 10 8F
                // 02. Any positive value above it has no case and reaches the default branch.
                case (global::com.zentalia.message.ErrorCode)271: global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd_err_val, dest); break;
                // Any state value not listed above ends up here and throws. By this point field 1
                // may be fully written and the field 2 tag is already in dest. dest then holds a
                // partial message and must be discarded, just as when cmd is rejected.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmd_err_val); break;
                
            }
            
        }
        // playerId is read once, so the null test, the empty test and WriteString all see the same
        // string. With cmd 40052, state 0 and playerId null or empty, none of the three fields is
        // written, and dest gets no bytes from them at all.
        var __field_playerId = obj.playerId;
        // playerId is skipped when it is null and also when it is the empty string. Neither case
        // produces a field 3, so a reader cannot tell a null id from an empty one; both come back
        // as the reader's default. Any other string, even whitespace, is written.
        if((__field_playerId != default(string)) && !string.Equals(__field_playerId, ""))
        {
            // The tag for field 3 with wire type 2 (length-delimited) is (3 << 3) | 2 = 0x1A.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            // WriteString writes the UTF-8 byte count as a varint, followed by the bytes. Example:
            // "ab" gives 1A 02 61 62. The length counts bytes, not chars, so an id with non-ASCII
            // characters takes more bytes on the wire than its Length suggests.
            global::ProtoBuf.ProtoWriter.WriteString(__field_playerId, dest);
        }
        // Extension data comes last, after the three known fields, so that whatever obj holds
        // through IExtensible is written back with the message. The cast requires
        // NotifyBattleExitFinishResponse to implement IExtensible. If this line throws, the known
        // fields are already in dest.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
}
