/*
 * Writes one SelectHeroResponse to protobuf wire format through a ProtoWriter, as a static Write
 * overload inside the partial PBMessageSerializer type model. It first rejects any runtime
 * subtype, then writes field 1 from the cmd enum and field 2 from the state enum as varints, and
 * last appends the instance's extension data. Each enum field is skipped entirely when it holds
 * its default member: PLAYER_SELECT_HERO_RESPONSE for cmd, SUCCEED for state. A response with both
 * defaults can therefore yield no field bytes at all. Enum values go through explicit switches, so
 * any value that reaches a switch without a matching case throws instead of being written. The
 * writer is shared, append-only state, so each field header must be followed by exactly one value
 * write, in field order.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.player;

	public sealed partial class PBMessageSerializer : TypeModel {
		/// <summary>
		/// The method is private and static, so it is reached only from inside the partial class.
		/// value must not be null, because the first statement calls value.GetType(). That call
		/// throws NullReferenceException before any byte reaches the writer. The writer belongs to
		/// the caller: this method only appends to it and neither flushes nor disposes it.
		/// </summary>
		private static void Write(SelectHeroResponse value, ProtoWriter writer) {
			// This is an exact type comparison, not an "is" test, so a class derived from
			// SelectHeroResponse is refused even though it is assignable. The method knows only
			// the two base fields plus extension data, so anything a subtype added would otherwise
			// be dropped without notice. The check runs before any write, so a refused value
			// leaves the writer exactly as it was.
			if (value.GetType() != typeof(SelectHeroResponse)) ThrowUnexpectedSubtype(typeof (SelectHeroResponse), value.GetType());
			// cmd is read once into a local. The default test and the switch below both use this
			// copy, so they always see the same value.
			ProtobufMessageCommand tmp = value.cmd;
			// This is default omission for field 1. When cmd equals PLAYER_SELECT_HERO_RESPONSE,
			// neither the header nor the value is written, and the message simply has no field 1.
			// Any other member falls through to the switch. If the default member is changed here,
			// output for the old default starts appearing and output for the new one disappears.
			// Whatever default the reading side assumes for an absent field 1 has to change
			// together with this comparison.
			if (tmp != ProtobufMessageCommand.PLAYER_SELECT_HERO_RESPONSE) {
				// The header for field 1 uses wire type 0 (varint). A header is the varint of
				// (field number << 3) | wire type, so for field 1 it is the single byte 0x08. The
				// header is emitted before the value is known to be valid. Every listed case
				// follows it with exactly one WriteInt32 call, which keeps header and value
				// paired.
				ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)0, writer);
				// This second local feeds the switch and, in the default branch, the exception. It
				// lets that exception report the value that failed to match.
				ProtobufMessageCommand v = tmp;
				// Each case writes the integer equal to its own label. The net effect is to emit
				// the enum's underlying number while checking it against a fixed list of accepted
				// values. Adding a new command member means adding a case here as well. Without
				// one, serializing a response that carries the new member throws in the default
				// branch after the header byte is already out.
				switch(v) {
					// Worked encoding for cmd = 2003: the field is 0x08 followed by 2003 as a
					// varint. Since 2003 = 15*128 + 83, the value bytes are 0xD3 (83 with the
					// continuation bit set) and then 0x0F, three bytes in total. The values 2003
					// and 2004 are the only ones in this list below 16384, and both take two value
					// bytes.
					case (ProtobufMessageCommand)2003: ProtoWriter.WriteInt32(2003, writer); break;
					case (ProtobufMessageCommand)2004: ProtoWriter.WriteInt32(2004, writer); break;
					// From this case on, every value is at least 16384 and below 2097152, so it
					// takes three varint bytes. For 20001 = 1*16384 + 28*128 + 33, the bytes are
					// 0xA1, 0x9C and 0x01, so the whole field is 0x08 0xA1 0x9C 0x01.
					case (ProtobufMessageCommand)20001: ProtoWriter.WriteInt32(20001, writer); break;
					case (ProtobufMessageCommand)20002: ProtoWriter.WriteInt32(20002, writer); break;
					// The accepted values are not one continuous range. For example, 20003 through
					// 21000 have no case here, so a cmd holding any of them goes to the default
					// branch and throws.
					case (ProtobufMessageCommand)21001: ProtoWriter.WriteInt32(21001, writer); break;
					case (ProtobufMessageCommand)21002: ProtoWriter.WriteInt32(21002, writer); break;
					case (ProtobufMessageCommand)21003: ProtoWriter.WriteInt32(21003, writer); break;
					case (ProtobufMessageCommand)21004: ProtoWriter.WriteInt32(21004, writer); break;
					// The 21xxx and 22xxx groups are sparse: between 21004 and 30001 only 21111
					// and 22222 are accepted. Every other value in that span is refused.
					case (ProtobufMessageCommand)21111: ProtoWriter.WriteInt32(21111, writer); break;
					case (ProtobufMessageCommand)22222: ProtoWriter.WriteInt32(22222, writer); break;
					// The 30001 group starts here and runs without gaps up to 30050. Each of these
					// values is written as a three-byte varint after the 0x08 header.
					case (ProtobufMessageCommand)30001: ProtoWriter.WriteInt32(30001, writer); break;
					case (ProtobufMessageCommand)30002: ProtoWriter.WriteInt32(30002, writer); break;
					case (ProtobufMessageCommand)30003: ProtoWriter.WriteInt32(30003, writer); break;
					case (ProtobufMessageCommand)30004: ProtoWriter.WriteInt32(30004, writer); break;
					case (ProtobufMessageCommand)30005: ProtoWriter.WriteInt32(30005, writer); break;
					case (ProtobufMessageCommand)30006: ProtoWriter.WriteInt32(30006, writer); break;
					case (ProtobufMessageCommand)30007: ProtoWriter.WriteInt32(30007, writer); break;
					case (ProtobufMessageCommand)30008: ProtoWriter.WriteInt32(30008, writer); break;
					case (ProtobufMessageCommand)30009: ProtoWriter.WriteInt32(30009, writer); break;
					case (ProtobufMessageCommand)30010: ProtoWriter.WriteInt32(30010, writer); break;
					case (ProtobufMessageCommand)30011: ProtoWriter.WriteInt32(30011, writer); break;
					case (ProtobufMessageCommand)30012: ProtoWriter.WriteInt32(30012, writer); break;
					// PLAYER_SELECT_HERO_RESPONSE is the one member in this list referred to by
					// name. It is written as 30013, which ties the default tested by the guard
					// above to that number.
					case ProtobufMessageCommand.PLAYER_SELECT_HERO_RESPONSE: ProtoWriter.WriteInt32(30013, writer); break;
					case (ProtobufMessageCommand)30014: ProtoWriter.WriteInt32(30014, writer); break;
					case (ProtobufMessageCommand)30015: ProtoWriter.WriteInt32(30015, writer); break;
					case (ProtobufMessageCommand)30016: ProtoWriter.WriteInt32(30016, writer); break;
					case (ProtobufMessageCommand)30017: ProtoWriter.WriteInt32(30017, writer); break;
					case (ProtobufMessageCommand)30018: ProtoWriter.WriteInt32(30018, writer); break;
					case (ProtobufMessageCommand)30019: ProtoWriter.WriteInt32(30019, writer); break;
					case (ProtobufMessageCommand)30020: ProtoWriter.WriteInt32(30020, writer); break;
					case (ProtobufMessageCommand)30021: ProtoWriter.WriteInt32(30021, writer); break;
					case (ProtobufMessageCommand)30022: ProtoWriter.WriteInt32(30022, writer); break;
					case (ProtobufMessageCommand)30023: ProtoWriter.WriteInt32(30023, writer); break;
					case (ProtobufMessageCommand)30024: ProtoWriter.WriteInt32(30024, writer); break;
					case (ProtobufMessageCommand)30025: ProtoWriter.WriteInt32(30025, writer); break;
					case (ProtobufMessageCommand)30026: ProtoWriter.WriteInt32(30026, writer); break;
					case (ProtobufMessageCommand)30027: ProtoWriter.WriteInt32(30027, writer); break;
					case (ProtobufMessageCommand)30028: ProtoWriter.WriteInt32(30028, writer); break;
					case (ProtobufMessageCommand)30029: ProtoWriter.WriteInt32(30029, writer); break;
					case (ProtobufMessageCommand)30030: ProtoWriter.WriteInt32(30030, writer); break;
					case (ProtobufMessageCommand)30031: ProtoWriter.WriteInt32(30031, writer); break;
					case (ProtobufMessageCommand)30032: ProtoWriter.WriteInt32(30032, writer); break;
					case (ProtobufMessageCommand)30033: ProtoWriter.WriteInt32(30033, writer); break;
					case (ProtobufMessageCommand)30034: ProtoWriter.WriteInt32(30034, writer); break;
					case (ProtobufMessageCommand)30035: ProtoWriter.WriteInt32(30035, writer); break;
					case (ProtobufMessageCommand)30036: ProtoWriter.WriteInt32(30036, writer); break;
					case (ProtobufMessageCommand)30037: ProtoWriter.WriteInt32(30037, writer); break;
					case (ProtobufMessageCommand)30038: ProtoWriter.WriteInt32(30038, writer); break;
					case (ProtobufMessageCommand)30039: ProtoWriter.WriteInt32(30039, writer); break;
					case (ProtobufMessageCommand)30040: ProtoWriter.WriteInt32(30040, writer); break;
					case (ProtobufMessageCommand)30041: ProtoWriter.WriteInt32(30041, writer); break;
					case (ProtobufMessageCommand)30042: ProtoWriter.WriteInt32(30042, writer); break;
					case (ProtobufMessageCommand)30043: ProtoWriter.WriteInt32(30043, writer); break;
					case (ProtobufMessageCommand)30044: ProtoWriter.WriteInt32(30044, writer); break;
					case (ProtobufMessageCommand)30045: ProtoWriter.WriteInt32(30045, writer); break;
					case (ProtobufMessageCommand)30046: ProtoWriter.WriteInt32(30046, writer); break;
					case (ProtobufMessageCommand)30047: ProtoWriter.WriteInt32(30047, writer); break;
					case (ProtobufMessageCommand)30048: ProtoWriter.WriteInt32(30048, writer); break;
					case (ProtobufMessageCommand)30049: ProtoWriter.WriteInt32(30049, writer); break;
					case (ProtobufMessageCommand)30050: ProtoWriter.WriteInt32(30050, writer); break;
					// The run resumes at 30054, so 30051, 30052 and 30053 have no case and throw
					// if serialized.
					case (ProtobufMessageCommand)30054: ProtoWriter.WriteInt32(30054, writer); break;
					case (ProtobufMessageCommand)30055: ProtoWriter.WriteInt32(30055, writer); break;
					case (ProtobufMessageCommand)30056: ProtoWriter.WriteInt32(30056, writer); break;
					case (ProtobufMessageCommand)30057: ProtoWriter.WriteInt32(30057, writer); break;
					case (ProtobufMessageCommand)30058: ProtoWriter.WriteInt32(30058, writer); break;
					case (ProtobufMessageCommand)30059: ProtoWriter.WriteInt32(30059, writer); break;
					case (ProtobufMessageCommand)30060: ProtoWriter.WriteInt32(30060, writer); break;
					case (ProtobufMessageCommand)30061: ProtoWriter.WriteInt32(30061, writer); break;
					case (ProtobufMessageCommand)30062: ProtoWriter.WriteInt32(30062, writer); break;
					case (ProtobufMessageCommand)30063: ProtoWriter.WriteInt32(30063, writer); break;
					case (ProtobufMessageCommand)30064: ProtoWriter.WriteInt32(30064, writer); break;
					case (ProtobufMessageCommand)30065: ProtoWriter.WriteInt32(30065, writer); break;
					case (ProtobufMessageCommand)30066: ProtoWriter.WriteInt32(30066, writer); break;
					case (ProtobufMessageCommand)30067: ProtoWriter.WriteInt32(30067, writer); break;
					case (ProtobufMessageCommand)30068: ProtoWriter.WriteInt32(30068, writer); break;
					case (ProtobufMessageCommand)30069: ProtoWriter.WriteInt32(30069, writer); break;
					case (ProtobufMessageCommand)30070: ProtoWriter.WriteInt32(30070, writer); break;
					case (ProtobufMessageCommand)30071: ProtoWriter.WriteInt32(30071, writer); break;
					case (ProtobufMessageCommand)30072: ProtoWriter.WriteInt32(30072, writer); break;
					case (ProtobufMessageCommand)30073: ProtoWriter.WriteInt32(30073, writer); break;
					case (ProtobufMessageCommand)30074: ProtoWriter.WriteInt32(30074, writer); break;
					case (ProtobufMessageCommand)30075: ProtoWriter.WriteInt32(30075, writer); break;
					case (ProtobufMessageCommand)30076: ProtoWriter.WriteInt32(30076, writer); break;
					case (ProtobufMessageCommand)30077: ProtoWriter.WriteInt32(30077, writer); break;
					case (ProtobufMessageCommand)30078: ProtoWriter.WriteInt32(30078, writer); break;
					case (ProtobufMessageCommand)30079: ProtoWriter.WriteInt32(30079, writer); break;
					case (ProtobufMessageCommand)30080: ProtoWriter.WriteInt32(30080, writer); break;
					case (ProtobufMessageCommand)30081: ProtoWriter.WriteInt32(30081, writer); break;
					case (ProtobufMessageCommand)30082: ProtoWriter.WriteInt32(30082, writer); break;
					case (ProtobufMessageCommand)30083: ProtoWriter.WriteInt32(30083, writer); break;
					case (ProtobufMessageCommand)30084: ProtoWriter.WriteInt32(30084, writer); break;
					case (ProtobufMessageCommand)30085: ProtoWriter.WriteInt32(30085, writer); break;
					case (ProtobufMessageCommand)30086: ProtoWriter.WriteInt32(30086, writer); break;
					case (ProtobufMessageCommand)30087: ProtoWriter.WriteInt32(30087, writer); break;
					case (ProtobufMessageCommand)30088: ProtoWriter.WriteInt32(30088, writer); break;
					case (ProtobufMessageCommand)30089: ProtoWriter.WriteInt32(30089, writer); break;
					// After 30089 the run jumps to 30099, leaving 30090 through 30098 without
					// cases. The group then continues to 30104.
					case (ProtobufMessageCommand)30099: ProtoWriter.WriteInt32(30099, writer); break;
					case (ProtobufMessageCommand)30100: ProtoWriter.WriteInt32(30100, writer); break;
					case (ProtobufMessageCommand)30101: ProtoWriter.WriteInt32(30101, writer); break;
					case (ProtobufMessageCommand)30102: ProtoWriter.WriteInt32(30102, writer); break;
					case (ProtobufMessageCommand)30103: ProtoWriter.WriteInt32(30103, writer); break;
					case (ProtobufMessageCommand)30104: ProtoWriter.WriteInt32(30104, writer); break;
					// Codes from 31001 are accepted one by one through 31045, except where a label
					// below differs from that pattern. Each value is still written exactly as its
					// label.
					case (ProtobufMessageCommand)31001: ProtoWriter.WriteInt32(31001, writer); break;
					case (ProtobufMessageCommand)31002: ProtoWriter.WriteInt32(31002, writer); break;
					case (ProtobufMessageCommand)31003: ProtoWriter.WriteInt32(31003, writer); break;
					case (ProtobufMessageCommand)31004: ProtoWriter.WriteInt32(31004, writer); break;
					case (ProtobufMessageCommand)31005: ProtoWriter.WriteInt32(31005, writer); break;
					case (ProtobufMessageCommand)31006: ProtoWriter.WriteInt32(31006, writer); break;
					case (ProtobufMessageCommand)31007: ProtoWriter.WriteInt32(31007, writer); break;
					case (ProtobufMessageCommand)31008: ProtoWriter.WriteInt32(31008, writer); break;
					case (ProtobufMessageCommand)31009: ProtoWriter.WriteInt32(31009, writer); break;
					case (ProtobufMessageCommand)31010: ProtoWriter.WriteInt32(31010, writer); break;
					case (ProtobufMessageCommand)31011: ProtoWriter.WriteInt32(31011, writer); break;
					case (ProtobufMessageCommand)31012: ProtoWriter.WriteInt32(31012, writer); break;
					case (ProtobufMessageCommand)31013: ProtoWriter.WriteInt32(31013, writer); break;
					case (ProtobufMessageCommand)31014: ProtoWriter.WriteInt32(31014, writer); break;
					case (ProtobufMessageCommand)31015: ProtoWriter.WriteInt32(31015, writer); break;
					case (ProtobufMessageCommand)31016: ProtoWriter.WriteInt32(31016, writer); break;
					case (ProtobufMessageCommand)31017: ProtoWriter.WriteInt32(31017, writer); break;
					case (ProtobufMessageCommand)31018: ProtoWriter.WriteInt32(31018, writer); break;
					case (ProtobufMessageCommand)31019: ProtoWriter.WriteInt32(31019, writer); break;
					case (ProtobufMessageCommand)31020: ProtoWriter.WriteInt32(31020, writer); break;
					case (ProtobufMessageCommand)31021: ProtoWriter.WriteInt32(31021, writer); break;
					case (ProtobufMessageCommand)31022: ProtoWriter.WriteInt32(31022, writer); break;
					case (ProtobufMessageCommand)31023: ProtoWriter.WriteInt32(31023, writer); break;
					case (ProtobufMessageCommand)31024: ProtoWriter.WriteInt32(31024, writer); break;
					case (ProtobufMessageCommand)31025: ProtoWriter.WriteInt32(31025, writer); break;
					case (ProtobufMessageCommand)31026: ProtoWriter.WriteInt32(31026, writer); break;
					case (ProtobufMessageCommand)31027: ProtoWriter.WriteInt32(31027, writer); break;
					case (ProtobufMessageCommand)31028: ProtoWriter.WriteInt32(31028, writer); break;
					case (ProtobufMessageCommand)31029: ProtoWriter.WriteInt32(31029, writer); break;
					case (ProtobufMessageCommand)31030: ProtoWriter.WriteInt32(31030, writer); break;
					case (ProtobufMessageCommand)31031: ProtoWriter.WriteInt32(31031, writer); break;
					case (ProtobufMessageCommand)31032: ProtoWriter.WriteInt32(31032, writer); break;
					case (ProtobufMessageCommand)31033: ProtoWriter.WriteInt32(31033, writer); break;
					case (ProtobufMessageCommand)31034: ProtoWriter.WriteInt32(31034, writer); break;
					case (ProtobufMessageCommand)31035: ProtoWriter.WriteInt32(31035, writer); break;
					case (ProtobufMessageCommand)31036: ProtoWriter.WriteInt32(31036, writer); break;
					case (ProtobufMessageCommand)31037: ProtoWriter.WriteInt32(31037, writer); break;
					case (ProtobufMessageCommand)31038: ProtoWriter.WriteInt32(31038, writer); break;
					case (ProtobufMessageCommand)31039: ProtoWriter.WriteInt32(31039, writer); break;
					case (ProtobufMessageCommand)31040: ProtoWriter.WriteInt32(31040, writer); break;
					case (ProtobufMessageCommand)31041: ProtoWriter.WriteInt32(31041, writer); break;
					case (ProtobufMessageCommand)31042: ProtoWriter.WriteInt32(31042, writer); break;
					// This label has six digits. Like every case, it writes the same number it
					// matches, and since it is below 2097152 its varint is three bytes, the same
					// length as its neighbours.
					case (ProtobufMessageCommand)310043: ProtoWriter.WriteInt32(310043, writer); break;
					case (ProtobufMessageCommand)31044: ProtoWriter.WriteInt32(31044, writer); break;
					case (ProtobufMessageCommand)31045: ProtoWriter.WriteInt32(31045, writer); break;
					// The 32001 through 32014 group is continuous. Values above 32014 and below
					// 33001 reach the default branch.
					case (ProtobufMessageCommand)32001: ProtoWriter.WriteInt32(32001, writer); break;
					case (ProtobufMessageCommand)32002: ProtoWriter.WriteInt32(32002, writer); break;
					case (ProtobufMessageCommand)32003: ProtoWriter.WriteInt32(32003, writer); break;
					case (ProtobufMessageCommand)32004: ProtoWriter.WriteInt32(32004, writer); break;
					case (ProtobufMessageCommand)32005: ProtoWriter.WriteInt32(32005, writer); break;
					case (ProtobufMessageCommand)32006: ProtoWriter.WriteInt32(32006, writer); break;
					case (ProtobufMessageCommand)32007: ProtoWriter.WriteInt32(32007, writer); break;
					case (ProtobufMessageCommand)32008: ProtoWriter.WriteInt32(32008, writer); break;
					case (ProtobufMessageCommand)32009: ProtoWriter.WriteInt32(32009, writer); break;
					case (ProtobufMessageCommand)32010: ProtoWriter.WriteInt32(32010, writer); break;
					case (ProtobufMessageCommand)32011: ProtoWriter.WriteInt32(32011, writer); break;
					case (ProtobufMessageCommand)32012: ProtoWriter.WriteInt32(32012, writer); break;
					case (ProtobufMessageCommand)32013: ProtoWriter.WriteInt32(32013, writer); break;
					case (ProtobufMessageCommand)32014: ProtoWriter.WriteInt32(32014, writer); break;
					// Only six codes are accepted in the 33001 group. The next accepted value
					// after 33006 is 34001.
					case (ProtobufMessageCommand)33001: ProtoWriter.WriteInt32(33001, writer); break;
					case (ProtobufMessageCommand)33002: ProtoWriter.WriteInt32(33002, writer); break;
					case (ProtobufMessageCommand)33003: ProtoWriter.WriteInt32(33003, writer); break;
					case (ProtobufMessageCommand)33004: ProtoWriter.WriteInt32(33004, writer); break;
					case (ProtobufMessageCommand)33005: ProtoWriter.WriteInt32(33005, writer); break;
					case (ProtobufMessageCommand)33006: ProtoWriter.WriteInt32(33006, writer); break;
					// The 34001 group is continuous through 34059, the longest run before the
					// 40001 group.
					case (ProtobufMessageCommand)34001: ProtoWriter.WriteInt32(34001, writer); break;
					case (ProtobufMessageCommand)34002: ProtoWriter.WriteInt32(34002, writer); break;
					case (ProtobufMessageCommand)34003: ProtoWriter.WriteInt32(34003, writer); break;
					case (ProtobufMessageCommand)34004: ProtoWriter.WriteInt32(34004, writer); break;
					case (ProtobufMessageCommand)34005: ProtoWriter.WriteInt32(34005, writer); break;
					case (ProtobufMessageCommand)34006: ProtoWriter.WriteInt32(34006, writer); break;
					case (ProtobufMessageCommand)34007: ProtoWriter.WriteInt32(34007, writer); break;
					case (ProtobufMessageCommand)34008: ProtoWriter.WriteInt32(34008, writer); break;
					case (ProtobufMessageCommand)34009: ProtoWriter.WriteInt32(34009, writer); break;
					case (ProtobufMessageCommand)34010: ProtoWriter.WriteInt32(34010, writer); break;
					case (ProtobufMessageCommand)34011: ProtoWriter.WriteInt32(34011, writer); break;
					case (ProtobufMessageCommand)34012: ProtoWriter.WriteInt32(34012, writer); break;
					case (ProtobufMessageCommand)34013: ProtoWriter.WriteInt32(34013, writer); break;
					case (ProtobufMessageCommand)34014: ProtoWriter.WriteInt32(34014, writer); break;
					case (ProtobufMessageCommand)34015: ProtoWriter.WriteInt32(34015, writer); break;
					case (ProtobufMessageCommand)34016: ProtoWriter.WriteInt32(34016, writer); break;
					case (ProtobufMessageCommand)34017: ProtoWriter.WriteInt32(34017, writer); break;
					case (ProtobufMessageCommand)34018: ProtoWriter.WriteInt32(34018, writer); break;
					case (ProtobufMessageCommand)34019: ProtoWriter.WriteInt32(34019, writer); break;
					case (ProtobufMessageCommand)34020: ProtoWriter.WriteInt32(34020, writer); break;
					case (ProtobufMessageCommand)34021: ProtoWriter.WriteInt32(34021, writer); break;
					case (ProtobufMessageCommand)34022: ProtoWriter.WriteInt32(34022, writer); break;
					case (ProtobufMessageCommand)34023: ProtoWriter.WriteInt32(34023, writer); break;
					case (ProtobufMessageCommand)34024: ProtoWriter.WriteInt32(34024, writer); break;
					case (ProtobufMessageCommand)34025: ProtoWriter.WriteInt32(34025, writer); break;
					case (ProtobufMessageCommand)34026: ProtoWriter.WriteInt32(34026, writer); break;
					case (ProtobufMessageCommand)34027: ProtoWriter.WriteInt32(34027, writer); break;
					case (ProtobufMessageCommand)34028: ProtoWriter.WriteInt32(34028, writer); break;
					case (ProtobufMessageCommand)34029: ProtoWriter.WriteInt32(34029, writer); break;
					case (ProtobufMessageCommand)34030: ProtoWriter.WriteInt32(34030, writer); break;
					case (ProtobufMessageCommand)34031: ProtoWriter.WriteInt32(34031, writer); break;
					case (ProtobufMessageCommand)34032: ProtoWriter.WriteInt32(34032, writer); break;
					case (ProtobufMessageCommand)34033: ProtoWriter.WriteInt32(34033, writer); break;
					case (ProtobufMessageCommand)34034: ProtoWriter.WriteInt32(34034, writer); break;
					case (ProtobufMessageCommand)34035: ProtoWriter.WriteInt32(34035, writer); break;
					case (ProtobufMessageCommand)34036: ProtoWriter.WriteInt32(34036, writer); break;
					case (ProtobufMessageCommand)34037: ProtoWriter.WriteInt32(34037, writer); break;
					case (ProtobufMessageCommand)34038: ProtoWriter.WriteInt32(34038, writer); break;
					case (ProtobufMessageCommand)34039: ProtoWriter.WriteInt32(34039, writer); break;
					case (ProtobufMessageCommand)34040: ProtoWriter.WriteInt32(34040, writer); break;
					case (ProtobufMessageCommand)34041: ProtoWriter.WriteInt32(34041, writer); break;
					case (ProtobufMessageCommand)34042: ProtoWriter.WriteInt32(34042, writer); break;
					case (ProtobufMessageCommand)34043: ProtoWriter.WriteInt32(34043, writer); break;
					case (ProtobufMessageCommand)34044: ProtoWriter.WriteInt32(34044, writer); break;
					case (ProtobufMessageCommand)34045: ProtoWriter.WriteInt32(34045, writer); break;
					case (ProtobufMessageCommand)34046: ProtoWriter.WriteInt32(34046, writer); break;
					case (ProtobufMessageCommand)34047: ProtoWriter.WriteInt32(34047, writer); break;
					case (ProtobufMessageCommand)34048: ProtoWriter.WriteInt32(34048, writer); break;
					case (ProtobufMessageCommand)34049: ProtoWriter.WriteInt32(34049, writer); break;
					case (ProtobufMessageCommand)34050: ProtoWriter.WriteInt32(34050, writer); break;
					case (ProtobufMessageCommand)34051: ProtoWriter.WriteInt32(34051, writer); break;
					case (ProtobufMessageCommand)34052: ProtoWriter.WriteInt32(34052, writer); break;
					case (ProtobufMessageCommand)34053: ProtoWriter.WriteInt32(34053, writer); break;
					case (ProtobufMessageCommand)34054: ProtoWriter.WriteInt32(34054, writer); break;
					case (ProtobufMessageCommand)34055: ProtoWriter.WriteInt32(34055, writer); break;
					case (ProtobufMessageCommand)34056: ProtoWriter.WriteInt32(34056, writer); break;
					case (ProtobufMessageCommand)34057: ProtoWriter.WriteInt32(34057, writer); break;
					case (ProtobufMessageCommand)34058: ProtoWriter.WriteInt32(34058, writer); break;
					case (ProtobufMessageCommand)34059: ProtoWriter.WriteInt32(34059, writer); break;
					// The 35001 group has a gap: 35005, 35006 and 35007 have no case. The list
					// picks up again at 35008.
					case (ProtobufMessageCommand)35001: ProtoWriter.WriteInt32(35001, writer); break;
					case (ProtobufMessageCommand)35002: ProtoWriter.WriteInt32(35002, writer); break;
					case (ProtobufMessageCommand)35003: ProtoWriter.WriteInt32(35003, writer); break;
					case (ProtobufMessageCommand)35004: ProtoWriter.WriteInt32(35004, writer); break;
					case (ProtobufMessageCommand)35008: ProtoWriter.WriteInt32(35008, writer); break;
					case (ProtobufMessageCommand)35009: ProtoWriter.WriteInt32(35009, writer); break;
					// The remaining cases in this group have six-digit labels. The written varint
					// is three bytes for each, since all stay below 2097152.
					case (ProtobufMessageCommand)350010: ProtoWriter.WriteInt32(350010, writer); break;
					case (ProtobufMessageCommand)350011: ProtoWriter.WriteInt32(350011, writer); break;
					case (ProtobufMessageCommand)350012: ProtoWriter.WriteInt32(350012, writer); break;
					// The 36001 group runs without gaps through 36014.
					case (ProtobufMessageCommand)36001: ProtoWriter.WriteInt32(36001, writer); break;
					case (ProtobufMessageCommand)36002: ProtoWriter.WriteInt32(36002, writer); break;
					case (ProtobufMessageCommand)36003: ProtoWriter.WriteInt32(36003, writer); break;
					case (ProtobufMessageCommand)36004: ProtoWriter.WriteInt32(36004, writer); break;
					case (ProtobufMessageCommand)36005: ProtoWriter.WriteInt32(36005, writer); break;
					case (ProtobufMessageCommand)36006: ProtoWriter.WriteInt32(36006, writer); break;
					case (ProtobufMessageCommand)36007: ProtoWriter.WriteInt32(36007, writer); break;
					case (ProtobufMessageCommand)36008: ProtoWriter.WriteInt32(36008, writer); break;
					case (ProtobufMessageCommand)36009: ProtoWriter.WriteInt32(36009, writer); break;
					case (ProtobufMessageCommand)36010: ProtoWriter.WriteInt32(36010, writer); break;
					case (ProtobufMessageCommand)36011: ProtoWriter.WriteInt32(36011, writer); break;
					case (ProtobufMessageCommand)36012: ProtoWriter.WriteInt32(36012, writer); break;
					case (ProtobufMessageCommand)36013: ProtoWriter.WriteInt32(36013, writer); break;
					case (ProtobufMessageCommand)36014: ProtoWriter.WriteInt32(36014, writer); break;
					// The 40001 group, continuous through 40058, is the last one. Any cmd value
					// above 40058 that is not one of the larger labels listed earlier ends in the
					// default branch.
					case (ProtobufMessageCommand)40001: ProtoWriter.WriteInt32(40001, writer); break;
					case (ProtobufMessageCommand)40002: ProtoWriter.WriteInt32(40002, writer); break;
					case (ProtobufMessageCommand)40003: ProtoWriter.WriteInt32(40003, writer); break;
					case (ProtobufMessageCommand)40004: ProtoWriter.WriteInt32(40004, writer); break;
					case (ProtobufMessageCommand)40005: ProtoWriter.WriteInt32(40005, writer); break;
					case (ProtobufMessageCommand)40006: ProtoWriter.WriteInt32(40006, writer); break;
					case (ProtobufMessageCommand)40007: ProtoWriter.WriteInt32(40007, writer); break;
					case (ProtobufMessageCommand)40008: ProtoWriter.WriteInt32(40008, writer); break;
					case (ProtobufMessageCommand)40009: ProtoWriter.WriteInt32(40009, writer); break;
					case (ProtobufMessageCommand)40010: ProtoWriter.WriteInt32(40010, writer); break;
					case (ProtobufMessageCommand)40011: ProtoWriter.WriteInt32(40011, writer); break;
					case (ProtobufMessageCommand)40012: ProtoWriter.WriteInt32(40012, writer); break;
					case (ProtobufMessageCommand)40013: ProtoWriter.WriteInt32(40013, writer); break;
					case (ProtobufMessageCommand)40014: ProtoWriter.WriteInt32(40014, writer); break;
					case (ProtobufMessageCommand)40015: ProtoWriter.WriteInt32(40015, writer); break;
					case (ProtobufMessageCommand)40016: ProtoWriter.WriteInt32(40016, writer); break;
					case (ProtobufMessageCommand)40017: ProtoWriter.WriteInt32(40017, writer); break;
					case (ProtobufMessageCommand)40018: ProtoWriter.WriteInt32(40018, writer); break;
					case (ProtobufMessageCommand)40019: ProtoWriter.WriteInt32(40019, writer); break;
					case (ProtobufMessageCommand)40020: ProtoWriter.WriteInt32(40020, writer); break;
					case (ProtobufMessageCommand)40021: ProtoWriter.WriteInt32(40021, writer); break;
					case (ProtobufMessageCommand)40022: ProtoWriter.WriteInt32(40022, writer); break;
					case (ProtobufMessageCommand)40023: ProtoWriter.WriteInt32(40023, writer); break;
					case (ProtobufMessageCommand)40024: ProtoWriter.WriteInt32(40024, writer); break;
					case (ProtobufMessageCommand)40025: ProtoWriter.WriteInt32(40025, writer); break;
					case (ProtobufMessageCommand)40026: ProtoWriter.WriteInt32(40026, writer); break;
					case (ProtobufMessageCommand)40027: ProtoWriter.WriteInt32(40027, writer); break;
					case (ProtobufMessageCommand)40028: ProtoWriter.WriteInt32(40028, writer); break;
					case (ProtobufMessageCommand)40029: ProtoWriter.WriteInt32(40029, writer); break;
					case (ProtobufMessageCommand)40030: ProtoWriter.WriteInt32(40030, writer); break;
					case (ProtobufMessageCommand)40031: ProtoWriter.WriteInt32(40031, writer); break;
					case (ProtobufMessageCommand)40032: ProtoWriter.WriteInt32(40032, writer); break;
					case (ProtobufMessageCommand)40033: ProtoWriter.WriteInt32(40033, writer); break;
					case (ProtobufMessageCommand)40034: ProtoWriter.WriteInt32(40034, writer); break;
					case (ProtobufMessageCommand)40035: ProtoWriter.WriteInt32(40035, writer); break;
					case (ProtobufMessageCommand)40036: ProtoWriter.WriteInt32(40036, writer); break;
					case (ProtobufMessageCommand)40037: ProtoWriter.WriteInt32(40037, writer); break;
					case (ProtobufMessageCommand)40038: ProtoWriter.WriteInt32(40038, writer); break;
					case (ProtobufMessageCommand)40039: ProtoWriter.WriteInt32(40039, writer); break;
					case (ProtobufMessageCommand)40040: ProtoWriter.WriteInt32(40040, writer); break;
					case (ProtobufMessageCommand)40041: ProtoWriter.WriteInt32(40041, writer); break;
					case (ProtobufMessageCommand)40042: ProtoWriter.WriteInt32(40042, writer); break;
					case (ProtobufMessageCommand)40043: ProtoWriter.WriteInt32(40043, writer); break;
					case (ProtobufMessageCommand)40044: ProtoWriter.WriteInt32(40044, writer); break;
					case (ProtobufMessageCommand)40045: ProtoWriter.WriteInt32(40045, writer); break;
					case (ProtobufMessageCommand)40046: ProtoWriter.WriteInt32(40046, writer); break;
					case (ProtobufMessageCommand)40047: ProtoWriter.WriteInt32(40047, writer); break;
					case (ProtobufMessageCommand)40048: ProtoWriter.WriteInt32(40048, writer); break;
					case (ProtobufMessageCommand)40049: ProtoWriter.WriteInt32(40049, writer); break;
					case (ProtobufMessageCommand)40050: ProtoWriter.WriteInt32(40050, writer); break;
					case (ProtobufMessageCommand)40051: ProtoWriter.WriteInt32(40051, writer); break;
					case (ProtobufMessageCommand)40052: ProtoWriter.WriteInt32(40052, writer); break;
					case (ProtobufMessageCommand)40053: ProtoWriter.WriteInt32(40053, writer); break;
					case (ProtobufMessageCommand)40054: ProtoWriter.WriteInt32(40054, writer); break;
					case (ProtobufMessageCommand)40055: ProtoWriter.WriteInt32(40055, writer); break;
					case (ProtobufMessageCommand)40056: ProtoWriter.WriteInt32(40056, writer); break;
					case (ProtobufMessageCommand)40057: ProtoWriter.WriteInt32(40057, writer); break;
					case (ProtobufMessageCommand)40058: ProtoWriter.WriteInt32(40058, writer); break;
					// An unmatched value reaches this branch, for example
					// (ProtobufMessageCommand)1 or (ProtobufMessageCommand)30051. The protobuf-net
					// helper throws an exception for the value. The 0x08 header has already been
					// written, so the writer is left holding a field header with no value. Its
					// contents cannot be treated as a complete message after the throw.
					default: ProtoWriter.ThrowEnumException(writer, v); break;
				}
			}
			// state is read once into a local, the same pattern as cmd. The default test and the
			// switch both use this copy.
			ErrorCode tmp_ = value.state;
			// This is default omission for field 2. SUCCEED writes nothing at all, so a successful
			// response carries no state bytes. Any other member, including negative ones, is
			// written.
			if (tmp_ != ErrorCode.SUCCEED) {
				// The header for field 2 is (2 << 3) | 0 = 16, written as the single byte 0x10. As
				// with field 1, it precedes the value check, so a refused state still leaves this
				// byte in the writer.
				ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)0, writer);
				// This copy of state drives the switch and is what the default branch passes to
				// the exception helper.
				ErrorCode v_ = tmp_;
				// As in the cmd switch, each case writes the integer equal to its label, checked
				// against a fixed list. A new ErrorCode member needs its own case here, or
				// serializing it throws.
				switch(v_) {
					// SUCCEED is mapped to 0 here. This matches protobuf's default of zero for an
					// absent varint field, which is why leaving field 2 out when state is SUCCEED
					// still carries that value's number.
					case ErrorCode.SUCCEED: ProtoWriter.WriteInt32(0, writer); break;
					// The negative codes are written with plain int32 varint encoding, not zigzag.
					// Protobuf sign-extends a negative int32 to 64 bits, so -10 takes ten value
					// bytes. With the 0x10 header, field 2 is then eleven bytes long. The same
					// holds for -100, -101 and -201.
					case (ErrorCode)(-10): ProtoWriter.WriteInt32(-10, writer); break;
					case (ErrorCode)(-100): ProtoWriter.WriteInt32(-100, writer); break;
					case (ErrorCode)(-101): ProtoWriter.WriteInt32(-101, writer); break;
					case (ErrorCode)(-201): ProtoWriter.WriteInt32(-201, writer); break;
					// Values 1 through 127 fit in one varint byte. ERR_3, for example, produces
					// just 0x10 0x03.
					case ErrorCode.ERR_1: ProtoWriter.WriteInt32(1, writer); break;
					case ErrorCode.ERR_2: ProtoWriter.WriteInt32(2, writer); break;
					case ErrorCode.ERR_3: ProtoWriter.WriteInt32(3, writer); break;
					// The named members cover 1 to 3, 80 to 88 and 100 to 120. Below 80 and
					// between 89 and 99 no case exists, so values such as 4 or 90 throw.
					case ErrorCode.ERR_80: ProtoWriter.WriteInt32(80, writer); break;
					case ErrorCode.ERR_81: ProtoWriter.WriteInt32(81, writer); break;
					case ErrorCode.ERR_82: ProtoWriter.WriteInt32(82, writer); break;
					case ErrorCode.ERR_83: ProtoWriter.WriteInt32(83, writer); break;
					case ErrorCode.ERR_84: ProtoWriter.WriteInt32(84, writer); break;
					case ErrorCode.ERR_85: ProtoWriter.WriteInt32(85, writer); break;
					case ErrorCode.ERR_86: ProtoWriter.WriteInt32(86, writer); break;
					case ErrorCode.ERR_87: ProtoWriter.WriteInt32(87, writer); break;
					case ErrorCode.ERR_88: ProtoWriter.WriteInt32(88, writer); break;
					case ErrorCode.ERR_100: ProtoWriter.WriteInt32(100, writer); break;
					case ErrorCode.ERR_101: ProtoWriter.WriteInt32(101, writer); break;
					case ErrorCode.ERR_102: ProtoWriter.WriteInt32(102, writer); break;
					case ErrorCode.ERR_103: ProtoWriter.WriteInt32(103, writer); break;
					case ErrorCode.ERR_104: ProtoWriter.WriteInt32(104, writer); break;
					case ErrorCode.ERR_105: ProtoWriter.WriteInt32(105, writer); break;
					case ErrorCode.ERR_106: ProtoWriter.WriteInt32(106, writer); break;
					case ErrorCode.ERR_107: ProtoWriter.WriteInt32(107, writer); break;
					case ErrorCode.ERR_108: ProtoWriter.WriteInt32(108, writer); break;
					case ErrorCode.ERR_109: ProtoWriter.WriteInt32(109, writer); break;
					case ErrorCode.ERR_110: ProtoWriter.WriteInt32(110, writer); break;
					case ErrorCode.ERR_111: ProtoWriter.WriteInt32(111, writer); break;
					case ErrorCode.ERR_112: ProtoWriter.WriteInt32(112, writer); break;
					case ErrorCode.ERR_113: ProtoWriter.WriteInt32(113, writer); break;
					case ErrorCode.ERR_114: ProtoWriter.WriteInt32(114, writer); break;
					case ErrorCode.ERR_115: ProtoWriter.WriteInt32(115, writer); break;
					case ErrorCode.ERR_116: ProtoWriter.WriteInt32(116, writer); break;
					case ErrorCode.ERR_117: ProtoWriter.WriteInt32(117, writer); break;
					case ErrorCode.ERR_118: ProtoWriter.WriteInt32(118, writer); break;
					case ErrorCode.ERR_119: ProtoWriter.WriteInt32(119, writer); break;
					case ErrorCode.ERR_120: ProtoWriter.WriteInt32(120, writer); break;
					// From here on, the labels are casts rather than member names. Matching is
					// still by numeric value alone. These values are at least 128, so each needs
					// two varint bytes. For 130 = 1*128 + 2, the field is 0x10 0x82 0x01.
					case (ErrorCode)130: ProtoWriter.WriteInt32(130, writer); break;
					case (ErrorCode)131: ProtoWriter.WriteInt32(131, writer); break;
					case (ErrorCode)132: ProtoWriter.WriteInt32(132, writer); break;
					case (ErrorCode)140: ProtoWriter.WriteInt32(140, writer); break;
					case (ErrorCode)141: ProtoWriter.WriteInt32(141, writer); break;
					case (ErrorCode)142: ProtoWriter.WriteInt32(142, writer); break;
					case (ErrorCode)143: ProtoWriter.WriteInt32(143, writer); break;
					case (ErrorCode)144: ProtoWriter.WriteInt32(144, writer); break;
					case (ErrorCode)145: ProtoWriter.WriteInt32(145, writer); break;
					case (ErrorCode)146: ProtoWriter.WriteInt32(146, writer); break;
					case (ErrorCode)147: ProtoWriter.WriteInt32(147, writer); break;
					case (ErrorCode)148: ProtoWriter.WriteInt32(148, writer); break;
					case (ErrorCode)149: ProtoWriter.WriteInt32(149, writer); break;
					case (ErrorCode)150: ProtoWriter.WriteInt32(150, writer); break;
					case (ErrorCode)151: ProtoWriter.WriteInt32(151, writer); break;
					case (ErrorCode)152: ProtoWriter.WriteInt32(152, writer); break;
					case (ErrorCode)153: ProtoWriter.WriteInt32(153, writer); break;
					case (ErrorCode)154: ProtoWriter.WriteInt32(154, writer); break;
					case (ErrorCode)155: ProtoWriter.WriteInt32(155, writer); break;
					case (ErrorCode)156: ProtoWriter.WriteInt32(156, writer); break;
					// The run from 130 has gaps: 133 to 139 and 157 to 158 have no case, so those
					// values reach the default branch.
					case (ErrorCode)159: ProtoWriter.WriteInt32(159, writer); break;
					case (ErrorCode)160: ProtoWriter.WriteInt32(160, writer); break;
					case (ErrorCode)161: ProtoWriter.WriteInt32(161, writer); break;
					case (ErrorCode)162: ProtoWriter.WriteInt32(162, writer); break;
					case (ErrorCode)163: ProtoWriter.WriteInt32(163, writer); break;
					case (ErrorCode)164: ProtoWriter.WriteInt32(164, writer); break;
					case (ErrorCode)165: ProtoWriter.WriteInt32(165, writer); break;
					case (ErrorCode)166: ProtoWriter.WriteInt32(166, writer); break;
					case (ErrorCode)167: ProtoWriter.WriteInt32(167, writer); break;
					case (ErrorCode)168: ProtoWriter.WriteInt32(168, writer); break;
					case (ErrorCode)169: ProtoWriter.WriteInt32(169, writer); break;
					case (ErrorCode)170: ProtoWriter.WriteInt32(170, writer); break;
					case (ErrorCode)171: ProtoWriter.WriteInt32(171, writer); break;
					case (ErrorCode)172: ProtoWriter.WriteInt32(172, writer); break;
					case (ErrorCode)173: ProtoWriter.WriteInt32(173, writer); break;
					case (ErrorCode)174: ProtoWriter.WriteInt32(174, writer); break;
					case (ErrorCode)175: ProtoWriter.WriteInt32(175, writer); break;
					case (ErrorCode)176: ProtoWriter.WriteInt32(176, writer); break;
					case (ErrorCode)177: ProtoWriter.WriteInt32(177, writer); break;
					case (ErrorCode)178: ProtoWriter.WriteInt32(178, writer); break;
					case (ErrorCode)179: ProtoWriter.WriteInt32(179, writer); break;
					case (ErrorCode)180: ProtoWriter.WriteInt32(180, writer); break;
					case (ErrorCode)181: ProtoWriter.WriteInt32(181, writer); break;
					case (ErrorCode)182: ProtoWriter.WriteInt32(182, writer); break;
					case (ErrorCode)183: ProtoWriter.WriteInt32(183, writer); break;
					case (ErrorCode)184: ProtoWriter.WriteInt32(184, writer); break;
					case (ErrorCode)185: ProtoWriter.WriteInt32(185, writer); break;
					case (ErrorCode)186: ProtoWriter.WriteInt32(186, writer); break;
					case (ErrorCode)187: ProtoWriter.WriteInt32(187, writer); break;
					case (ErrorCode)188: ProtoWriter.WriteInt32(188, writer); break;
					case (ErrorCode)189: ProtoWriter.WriteInt32(189, writer); break;
					case (ErrorCode)190: ProtoWriter.WriteInt32(190, writer); break;
					case (ErrorCode)191: ProtoWriter.WriteInt32(191, writer); break;
					case (ErrorCode)192: ProtoWriter.WriteInt32(192, writer); break;
					case (ErrorCode)193: ProtoWriter.WriteInt32(193, writer); break;
					case (ErrorCode)194: ProtoWriter.WriteInt32(194, writer); break;
					case (ErrorCode)195: ProtoWriter.WriteInt32(195, writer); break;
					case (ErrorCode)196: ProtoWriter.WriteInt32(196, writer); break;
					case (ErrorCode)197: ProtoWriter.WriteInt32(197, writer); break;
					case (ErrorCode)198: ProtoWriter.WriteInt32(198, writer); break;
					case (ErrorCode)199: ProtoWriter.WriteInt32(199, writer); break;
					case (ErrorCode)200: ProtoWriter.WriteInt32(200, writer); break;
					case (ErrorCode)201: ProtoWriter.WriteInt32(201, writer); break;
					case (ErrorCode)202: ProtoWriter.WriteInt32(202, writer); break;
					case (ErrorCode)203: ProtoWriter.WriteInt32(203, writer); break;
					case (ErrorCode)204: ProtoWriter.WriteInt32(204, writer); break;
					case (ErrorCode)205: ProtoWriter.WriteInt32(205, writer); break;
					case (ErrorCode)206: ProtoWriter.WriteInt32(206, writer); break;
					case (ErrorCode)207: ProtoWriter.WriteInt32(207, writer); break;
					case (ErrorCode)208: ProtoWriter.WriteInt32(208, writer); break;
					case (ErrorCode)209: ProtoWriter.WriteInt32(209, writer); break;
					case (ErrorCode)210: ProtoWriter.WriteInt32(210, writer); break;
					case (ErrorCode)211: ProtoWriter.WriteInt32(211, writer); break;
					case (ErrorCode)212: ProtoWriter.WriteInt32(212, writer); break;
					case (ErrorCode)213: ProtoWriter.WriteInt32(213, writer); break;
					case (ErrorCode)214: ProtoWriter.WriteInt32(214, writer); break;
					// After 214 the list skips to 240, so 215 through 239 are refused. 240 to 247
					// follow without gaps.
					case (ErrorCode)240: ProtoWriter.WriteInt32(240, writer); break;
					case (ErrorCode)241: ProtoWriter.WriteInt32(241, writer); break;
					case (ErrorCode)242: ProtoWriter.WriteInt32(242, writer); break;
					case (ErrorCode)243: ProtoWriter.WriteInt32(243, writer); break;
					case (ErrorCode)244: ProtoWriter.WriteInt32(244, writer); break;
					case (ErrorCode)245: ProtoWriter.WriteInt32(245, writer); break;
					case (ErrorCode)246: ProtoWriter.WriteInt32(246, writer); break;
					case (ErrorCode)247: ProtoWriter.WriteInt32(247, writer); break;
					// The list skips 248 and 249, then accepts 250 through 260. 256 encodes as
					// 0x80 0x02, still two bytes.
					case (ErrorCode)250: ProtoWriter.WriteInt32(250, writer); break;
					case (ErrorCode)251: ProtoWriter.WriteInt32(251, writer); break;
					case (ErrorCode)252: ProtoWriter.WriteInt32(252, writer); break;
					case (ErrorCode)253: ProtoWriter.WriteInt32(253, writer); break;
					case (ErrorCode)254: ProtoWriter.WriteInt32(254, writer); break;
					case (ErrorCode)255: ProtoWriter.WriteInt32(255, writer); break;
					case (ErrorCode)256: ProtoWriter.WriteInt32(256, writer); break;
					case (ErrorCode)257: ProtoWriter.WriteInt32(257, writer); break;
					case (ErrorCode)258: ProtoWriter.WriteInt32(258, writer); break;
					case (ErrorCode)259: ProtoWriter.WriteInt32(259, writer); break;
					case (ErrorCode)260: ProtoWriter.WriteInt32(260, writer); break;
					// The last accepted codes are 270 and 271. 261 to 269 and everything above 271
					// throw.
					case (ErrorCode)270: ProtoWriter.WriteInt32(270, writer); break;
					case (ErrorCode)271: ProtoWriter.WriteInt32(271, writer); break;
					// An unmatched state, such as (ErrorCode)157 or (ErrorCode)4, reaches this
					// branch. It throws just as the cmd switch does, with the 0x10 header already
					// written and no value after it.
					default: ProtoWriter.ThrowEnumException(writer, v_); break;
				}
			}
			// This runs whether or not field 1 or field 2 was written, and it comes after the
			// known fields. For a response with default cmd and SUCCEED state, the output is just
			// the appended extension data, or nothing if the instance holds none. The protobuf-net
			// method takes an IExtensible, so SelectHeroResponse has to implement that interface
			// for this call to compile.
			ProtoWriter.AppendExtensionData(value, writer);
		}
	}
