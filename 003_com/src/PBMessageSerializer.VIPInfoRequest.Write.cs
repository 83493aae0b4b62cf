/*
 * Turns one VIPInfoRequest into protobuf bytes by hand, as one piece of the partial TypeModel
 * named PBMessageSerializer. The single routine checks the runtime type and copies cmd into a
 * local. It writes field 1 as a varint only when cmd is not 30061 and matches one of the listed
 * values, then has protobuf-net append any retained extension fields. The caller's ProtoWriter is
 * the only shared state: every call moves its position forward, and nothing here resets or flushes
 * it. A value missing from the list ends in an exception after the field header is already
 * written.
 */
using com.zentalia.message;
using com.zentalia.message.player;
using global::ProtoBuf.Meta;

/// <summary>
/// This is a TypeModel subclass holding hand-laid write routines that call ProtoWriter directly,
/// without reflection over member attributes. Each routine has to match, field for field, what the
/// paired reader expects. Here that means field number 1, wire type Variant, and 30061 as the value
/// left out.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// This writes one VIPInfoRequest into dest as protobuf fields. Field 1 holds cmd as a varint,
	/// and any retained extension fields follow. The order is fixed: type check, then the optional
	/// field 1, then extension data. Readers see field 1 first whenever it is present. Nothing is
	/// written for length or framing. dest owns the output and its current position, and this
	/// method only appends to it.
	/// </summary>
	private static void Write(VIPInfoRequest obj, global::ProtoBuf.ProtoWriter dest)
	{
		// The check compares exact types, so a subclass of VIPInfoRequest is refused rather than
		// written with only the base fields. A null obj fails on the GetType call with a
		// NullReferenceException before any byte reaches dest.
		if (obj.GetType() != typeof(VIPInfoRequest))
		{
			// The report carries both the expected type and the runtime type, so the message names
			// the subclass that was passed in. This throws, so cmd is never read and dest gets no
			// header, value or extension bytes for this object.
			TypeModel.ThrowUnexpectedSubtype(typeof(VIPInfoRequest), obj.GetType());
		}
		// cmd is read once into a local. The default test, the switch and the exception all then
		// act on the same value.
		ProtobufMessageCommand pbbaseCommand = obj.cmd;
		// A cmd equal to 30061 writes nothing for field 1, not even the header, so the message
		// carries no command at all. A reader has to restore 30061 on its own when field 1 is
		// absent. Changing this number without changing the reading side makes such messages
		// decode with a different command.
		if ((int)pbbaseCommand != 30061)
		{
			// The tag goes out before the value is checked. For field 1 with wire type Variant,
			// the tag is the single byte (1 << 3) | 0 = 0x08. If the default case below throws,
			// that byte is already in dest.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Each case writes back exactly the number it matched, so this switch acts as a list
			// of allowed command values rather than a translation table. A new
			// ProtobufMessageCommand member needs its own case here. Without one, sending it ends
			// in the default branch's exception instead of going out on the wire.
			switch ((int)pbbaseCommand)
			{
				// WriteInt32 emits a base-128 varint. For example, 2003 becomes 0xD3 0x0F: the low
				// seven bits are 83, which gets the continuation bit set, and 2003 >> 7 is 15.
				// Every value in this list is positive, so no ten-byte negative encoding is
				// produced.
				case 2003: global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest); break;
				// 2004 differs from 2003 only in its low seven bits. Since 2004 = 15 × 128 + 84,
				// the bytes are 0xD4 0x0F, and with the 0x08 tag the field takes three bytes.
				// Values below 16384 (2^14) fit in two varint bytes, like these two.
				case 2004: global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest); break;
				// From this case on, every value is at least 16384, so each needs three varint
				// bytes. For 20001 = 156 × 128 + 33, the first byte is 33 | 0x80 = 0xA1. Then 156
				// = 1 × 128 + 28 gives 0x9C with the continuation bit, and the final 1 gives 0x01,
				// for 0xA1 0x9C 0x01.
				case 20001: global::ProtoBuf.ProtoWriter.WriteInt32(20001, dest); break;
				// Neighbouring values in a run change only the first varint byte until the low
				// seven bits wrap past 127. So 20002 is 0xA2 0x9C 0x01, one more than 20001 in the
				// first byte alone.
				case 20002: global::ProtoBuf.ProtoWriter.WriteInt32(20002, dest); break;
				// 21001 = 164 × 128 + 9, and 164 = 1 × 128 + 36, so the bytes are 0x89 0xA4 0x01.
				// The cases 21001 to 21004 all end in the pair 0xA4 0x01.
				case 21001: global::ProtoBuf.ProtoWriter.WriteInt32(21001, dest); break;
				// Each case ends in break, so exactly one value follows the single header written
				// above, and control then goes on to the extension step. C# rejects falling from
				// one non-empty case into the next, so a missing break fails to compile instead of
				// writing two values.
				case 21002: global::ProtoBuf.ProtoWriter.WriteInt32(21002, dest); break;
				// 21003 = 164 × 128 + 11, written 0x8B 0xA4 0x01.
				case 21003: global::ProtoBuf.ProtoWriter.WriteInt32(21003, dest); break;
				// WriteInt32 encodes according to the wire type the header call just set, so the
				// header must come first. The two calls together form one field, and nothing may
				// be written to dest between them.
				case 21004: global::ProtoBuf.ProtoWriter.WriteInt32(21004, dest); break;
				// 21111 = 164 × 128 + 119, giving 0xF7 0xA4 0x01. A value of 119 fills most of the
				// low seven bits without carrying into the next group.
				case 21111: global::ProtoBuf.ProtoWriter.WriteInt32(21111, dest); break;
				// 22222 = 173 × 128 + 78, and 173 = 1 × 128 + 45, so the bytes are 0xCE 0xAD 0x01,
				// four bytes in all with the tag.
				case 22222: global::ProtoBuf.ProtoWriter.WriteInt32(22222, dest); break;
				// Values from 30001 upward need three bytes. For example, 30001 becomes 0xB1 0xEA
				// 0x01, so the field 1 entry is four bytes in total with its tag.
				case 30001: global::ProtoBuf.ProtoWriter.WriteInt32(30001, dest); break;
				// Matching is by exact number only, with no range test. Even inside an unbroken
				// run such as 30001 to 30050, each value needs its own case to be accepted.
				case 30002: global::ProtoBuf.ProtoWriter.WriteInt32(30002, dest); break;
				// 30003 is 0xB3 0xEA 0x01. Through 30050 only the first byte rises, ending at
				// 0xE2, because 30050 = 29952 + 98.
				case 30003: global::ProtoBuf.ProtoWriter.WriteInt32(30003, dest); break;
				case 30004: global::ProtoBuf.ProtoWriter.WriteInt32(30004, dest); break;
				case 30005: global::ProtoBuf.ProtoWriter.WriteInt32(30005, dest); break;
				case 30006: global::ProtoBuf.ProtoWriter.WriteInt32(30006, dest); break;
				case 30007: global::ProtoBuf.ProtoWriter.WriteInt32(30007, dest); break;
				case 30008: global::ProtoBuf.ProtoWriter.WriteInt32(30008, dest); break;
				case 30009: global::ProtoBuf.ProtoWriter.WriteInt32(30009, dest); break;
				case 30010: global::ProtoBuf.ProtoWriter.WriteInt32(30010, dest); break;
				case 30011: global::ProtoBuf.ProtoWriter.WriteInt32(30011, dest); break;
				// 30012 = 29952 + 60, so its first byte is 60 | 0x80 = 0xBC, and the last two stay
				// 0xEA 0x01.
				case 30012: global::ProtoBuf.ProtoWriter.WriteInt32(30012, dest); break;
				case 30013: global::ProtoBuf.ProtoWriter.WriteInt32(30013, dest); break;
				case 30014: global::ProtoBuf.ProtoWriter.WriteInt32(30014, dest); break;
				case 30015: global::ProtoBuf.ProtoWriter.WriteInt32(30015, dest); break;
				case 30016: global::ProtoBuf.ProtoWriter.WriteInt32(30016, dest); break;
				case 30017: global::ProtoBuf.ProtoWriter.WriteInt32(30017, dest); break;
				case 30018: global::ProtoBuf.ProtoWriter.WriteInt32(30018, dest); break;
				case 30019: global::ProtoBuf.ProtoWriter.WriteInt32(30019, dest); break;
				case 30020: global::ProtoBuf.ProtoWriter.WriteInt32(30020, dest); break;
				case 30021: global::ProtoBuf.ProtoWriter.WriteInt32(30021, dest); break;
				case 30022: global::ProtoBuf.ProtoWriter.WriteInt32(30022, dest); break;
				case 30023: global::ProtoBuf.ProtoWriter.WriteInt32(30023, dest); break;
				case 30024: global::ProtoBuf.ProtoWriter.WriteInt32(30024, dest); break;
				case 30025: global::ProtoBuf.ProtoWriter.WriteInt32(30025, dest); break;
				case 30026: global::ProtoBuf.ProtoWriter.WriteInt32(30026, dest); break;
				case 30027: global::ProtoBuf.ProtoWriter.WriteInt32(30027, dest); break;
				case 30028: global::ProtoBuf.ProtoWriter.WriteInt32(30028, dest); break;
				case 30029: global::ProtoBuf.ProtoWriter.WriteInt32(30029, dest); break;
				case 30030: global::ProtoBuf.ProtoWriter.WriteInt32(30030, dest); break;
				case 30031: global::ProtoBuf.ProtoWriter.WriteInt32(30031, dest); break;
				case 30032: global::ProtoBuf.ProtoWriter.WriteInt32(30032, dest); break;
				case 30033: global::ProtoBuf.ProtoWriter.WriteInt32(30033, dest); break;
				case 30034: global::ProtoBuf.ProtoWriter.WriteInt32(30034, dest); break;
				case 30035: global::ProtoBuf.ProtoWriter.WriteInt32(30035, dest); break;
				// 30036 has low seven bits 84 over the base 234 × 128 = 29952, written 0xD4 0xEA
				// 0x01.
				case 30036: global::ProtoBuf.ProtoWriter.WriteInt32(30036, dest); break;
				case 30037: global::ProtoBuf.ProtoWriter.WriteInt32(30037, dest); break;
				case 30038: global::ProtoBuf.ProtoWriter.WriteInt32(30038, dest); break;
				case 30039: global::ProtoBuf.ProtoWriter.WriteInt32(30039, dest); break;
				case 30040: global::ProtoBuf.ProtoWriter.WriteInt32(30040, dest); break;
				case 30041: global::ProtoBuf.ProtoWriter.WriteInt32(30041, dest); break;
				case 30042: global::ProtoBuf.ProtoWriter.WriteInt32(30042, dest); break;
				case 30043: global::ProtoBuf.ProtoWriter.WriteInt32(30043, dest); break;
				case 30044: global::ProtoBuf.ProtoWriter.WriteInt32(30044, dest); break;
				case 30045: global::ProtoBuf.ProtoWriter.WriteInt32(30045, dest); break;
				case 30046: global::ProtoBuf.ProtoWriter.WriteInt32(30046, dest); break;
				case 30047: global::ProtoBuf.ProtoWriter.WriteInt32(30047, dest); break;
				case 30048: global::ProtoBuf.ProtoWriter.WriteInt32(30048, dest); break;
				case 30049: global::ProtoBuf.ProtoWriter.WriteInt32(30049, dest); break;
				case 30050: global::ProtoBuf.ProtoWriter.WriteInt32(30050, dest); break;
				// The list jumps from 30050 to 30054. A cmd of 30051, 30052 or 30053 matches no
				// case and reaches the default branch's exception after the 0x08 tag is already in
				// dest.
				case 30054: global::ProtoBuf.ProtoWriter.WriteInt32(30054, dest); break;
				case 30055: global::ProtoBuf.ProtoWriter.WriteInt32(30055, dest); break;
				case 30056: global::ProtoBuf.ProtoWriter.WriteInt32(30056, dest); break;
				case 30057: global::ProtoBuf.ProtoWriter.WriteInt32(30057, dest); break;
				case 30058: global::ProtoBuf.ProtoWriter.WriteInt32(30058, dest); break;
				case 30059: global::ProtoBuf.ProtoWriter.WriteInt32(30059, dest); break;
				// 30060 = 29952 + 108, written 0xEC 0xEA 0x01.
				case 30060: global::ProtoBuf.ProtoWriter.WriteInt32(30060, dest); break;
				case 30061: global::ProtoBuf.ProtoWriter.WriteInt32(30061, dest); break;
				case 30062: global::ProtoBuf.ProtoWriter.WriteInt32(30062, dest); break;
				case 30063: global::ProtoBuf.ProtoWriter.WriteInt32(30063, dest); break;
				case 30064: global::ProtoBuf.ProtoWriter.WriteInt32(30064, dest); break;
				case 30065: global::ProtoBuf.ProtoWriter.WriteInt32(30065, dest); break;
				case 30066: global::ProtoBuf.ProtoWriter.WriteInt32(30066, dest); break;
				case 30067: global::ProtoBuf.ProtoWriter.WriteInt32(30067, dest); break;
				case 30068: global::ProtoBuf.ProtoWriter.WriteInt32(30068, dest); break;
				// 30069 = 29952 + 117, giving 0xF5 0xEA 0x01.
				case 30069: global::ProtoBuf.ProtoWriter.WriteInt32(30069, dest); break;
				case 30070: global::ProtoBuf.ProtoWriter.WriteInt32(30070, dest); break;
				case 30071: global::ProtoBuf.ProtoWriter.WriteInt32(30071, dest); break;
				case 30072: global::ProtoBuf.ProtoWriter.WriteInt32(30072, dest); break;
				case 30073: global::ProtoBuf.ProtoWriter.WriteInt32(30073, dest); break;
				case 30074: global::ProtoBuf.ProtoWriter.WriteInt32(30074, dest); break;
				case 30075: global::ProtoBuf.ProtoWriter.WriteInt32(30075, dest); break;
				case 30076: global::ProtoBuf.ProtoWriter.WriteInt32(30076, dest); break;
				case 30077: global::ProtoBuf.ProtoWriter.WriteInt32(30077, dest); break;
				case 30078: global::ProtoBuf.ProtoWriter.WriteInt32(30078, dest); break;
				case 30079: global::ProtoBuf.ProtoWriter.WriteInt32(30079, dest); break;
				// 30079 is the last value over the base 29952 and is written 0xFF 0xEA 0x01. Here
				// the low bits wrap: 30080 = 235 × 128 + 0 gives 0x80 0xEB 0x01, so the middle
				// byte changes for the first time in this run.
				case 30080: global::ProtoBuf.ProtoWriter.WriteInt32(30080, dest); break;
				case 30081: global::ProtoBuf.ProtoWriter.WriteInt32(30081, dest); break;
				case 30082: global::ProtoBuf.ProtoWriter.WriteInt32(30082, dest); break;
				case 30083: global::ProtoBuf.ProtoWriter.WriteInt32(30083, dest); break;
				case 30084: global::ProtoBuf.ProtoWriter.WriteInt32(30084, dest); break;
				case 30085: global::ProtoBuf.ProtoWriter.WriteInt32(30085, dest); break;
				case 30086: global::ProtoBuf.ProtoWriter.WriteInt32(30086, dest); break;
				case 30087: global::ProtoBuf.ProtoWriter.WriteInt32(30087, dest); break;
				case 30088: global::ProtoBuf.ProtoWriter.WriteInt32(30088, dest); break;
				case 30089: global::ProtoBuf.ProtoWriter.WriteInt32(30089, dest); break;
				// No case exists for 30090 to 30098, so those values throw through the default
				// branch. 30099 through 30104 are written as given.
				case 30099: global::ProtoBuf.ProtoWriter.WriteInt32(30099, dest); break;
				case 30100: global::ProtoBuf.ProtoWriter.WriteInt32(30100, dest); break;
				case 30101: global::ProtoBuf.ProtoWriter.WriteInt32(30101, dest); break;
				case 30102: global::ProtoBuf.ProtoWriter.WriteInt32(30102, dest); break;
				case 30103: global::ProtoBuf.ProtoWriter.WriteInt32(30103, dest); break;
				case 30104: global::ProtoBuf.ProtoWriter.WriteInt32(30104, dest); break;
				// 31001 = 242 × 128 + 25, and 242 = 1 × 128 + 114, giving 0x99 0xF2 0x01. Each
				// group of cases starts a new block of numbers, but the encoding stays a
				// three-byte varint.
				case 31001: global::ProtoBuf.ProtoWriter.WriteInt32(31001, dest); break;
				case 31002: global::ProtoBuf.ProtoWriter.WriteInt32(31002, dest); break;
				case 31003: global::ProtoBuf.ProtoWriter.WriteInt32(31003, dest); break;
				case 31004: global::ProtoBuf.ProtoWriter.WriteInt32(31004, dest); break;
				case 31005: global::ProtoBuf.ProtoWriter.WriteInt32(31005, dest); break;
				case 31006: global::ProtoBuf.ProtoWriter.WriteInt32(31006, dest); break;
				case 31007: global::ProtoBuf.ProtoWriter.WriteInt32(31007, dest); break;
				case 31008: global::ProtoBuf.ProtoWriter.WriteInt32(31008, dest); break;
				case 31009: global::ProtoBuf.ProtoWriter.WriteInt32(31009, dest); break;
				// 31010 = 30976 + 34, giving 0xA2 0xF2 0x01.
				case 31010: global::ProtoBuf.ProtoWriter.WriteInt32(31010, dest); break;
				case 31011: global::ProtoBuf.ProtoWriter.WriteInt32(31011, dest); break;
				case 31012: global::ProtoBuf.ProtoWriter.WriteInt32(31012, dest); break;
				case 31013: global::ProtoBuf.ProtoWriter.WriteInt32(31013, dest); break;
				case 31014: global::ProtoBuf.ProtoWriter.WriteInt32(31014, dest); break;
				case 31015: global::ProtoBuf.ProtoWriter.WriteInt32(31015, dest); break;
				case 31016: global::ProtoBuf.ProtoWriter.WriteInt32(31016, dest); break;
				case 31017: global::ProtoBuf.ProtoWriter.WriteInt32(31017, dest); break;
				case 31018: global::ProtoBuf.ProtoWriter.WriteInt32(31018, dest); break;
				case 31019: global::ProtoBuf.ProtoWriter.WriteInt32(31019, dest); break;
				case 31020: global::ProtoBuf.ProtoWriter.WriteInt32(31020, dest); break;
				case 31021: global::ProtoBuf.ProtoWriter.WriteInt32(31021, dest); break;
				case 31022: global::ProtoBuf.ProtoWriter.WriteInt32(31022, dest); break;
				case 31023: global::ProtoBuf.ProtoWriter.WriteInt32(31023, dest); break;
				case 31024: global::ProtoBuf.ProtoWriter.WriteInt32(31024, dest); break;
				case 31025: global::ProtoBuf.ProtoWriter.WriteInt32(31025, dest); break;
				case 31026: global::ProtoBuf.ProtoWriter.WriteInt32(31026, dest); break;
				case 31027: global::ProtoBuf.ProtoWriter.WriteInt32(31027, dest); break;
				case 31028: global::ProtoBuf.ProtoWriter.WriteInt32(31028, dest); break;
				case 31029: global::ProtoBuf.ProtoWriter.WriteInt32(31029, dest); break;
				case 31030: global::ProtoBuf.ProtoWriter.WriteInt32(31030, dest); break;
				case 31031: global::ProtoBuf.ProtoWriter.WriteInt32(31031, dest); break;
				case 31032: global::ProtoBuf.ProtoWriter.WriteInt32(31032, dest); break;
				case 31033: global::ProtoBuf.ProtoWriter.WriteInt32(31033, dest); break;
				// 31034 = 30976 + 58, giving 0xBA 0xF2 0x01.
				case 31034: global::ProtoBuf.ProtoWriter.WriteInt32(31034, dest); break;
				case 31035: global::ProtoBuf.ProtoWriter.WriteInt32(31035, dest); break;
				case 31036: global::ProtoBuf.ProtoWriter.WriteInt32(31036, dest); break;
				case 31037: global::ProtoBuf.ProtoWriter.WriteInt32(31037, dest); break;
				case 31038: global::ProtoBuf.ProtoWriter.WriteInt32(31038, dest); break;
				case 31039: global::ProtoBuf.ProtoWriter.WriteInt32(31039, dest); break;
				case 31040: global::ProtoBuf.ProtoWriter.WriteInt32(31040, dest); break;
				case 31041: global::ProtoBuf.ProtoWriter.WriteInt32(31041, dest); break;
				case 31042: global::ProtoBuf.ProtoWriter.WriteInt32(31042, dest); break;
				case 310043: global::ProtoBuf.ProtoWriter.WriteInt32(310043, dest); break;
				case 31044: global::ProtoBuf.ProtoWriter.WriteInt32(31044, dest); break;
				case 31045: global::ProtoBuf.ProtoWriter.WriteInt32(31045, dest); break;
				// 32001 = 250 × 128 + 1, so the first byte is 0x81, followed by 122 | 0x80 = 0xFA
				// and then 0x01.
				case 32001: global::ProtoBuf.ProtoWriter.WriteInt32(32001, dest); break;
				case 32002: global::ProtoBuf.ProtoWriter.WriteInt32(32002, dest); break;
				case 32003: global::ProtoBuf.ProtoWriter.WriteInt32(32003, dest); break;
				case 32004: global::ProtoBuf.ProtoWriter.WriteInt32(32004, dest); break;
				case 32005: global::ProtoBuf.ProtoWriter.WriteInt32(32005, dest); break;
				case 32006: global::ProtoBuf.ProtoWriter.WriteInt32(32006, dest); break;
				case 32007: global::ProtoBuf.ProtoWriter.WriteInt32(32007, dest); break;
				case 32008: global::ProtoBuf.ProtoWriter.WriteInt32(32008, dest); break;
				case 32009: global::ProtoBuf.ProtoWriter.WriteInt32(32009, dest); break;
				// 32010 = 32000 + 10, giving 0x8A 0xFA 0x01. All of 32001 to 32014 keep 0xFA 0x01
				// as their last two bytes.
				case 32010: global::ProtoBuf.ProtoWriter.WriteInt32(32010, dest); break;
				case 32011: global::ProtoBuf.ProtoWriter.WriteInt32(32011, dest); break;
				case 32012: global::ProtoBuf.ProtoWriter.WriteInt32(32012, dest); break;
				case 32013: global::ProtoBuf.ProtoWriter.WriteInt32(32013, dest); break;
				case 32014: global::ProtoBuf.ProtoWriter.WriteInt32(32014, dest); break;
				// At 32768 (2^15) the third varint byte moves from 0x01 to 0x02. Since 33001 = 257
				// × 128 + 105 and 257 = 2 × 128 + 1, it is written 0xE9 0x81 0x02.
				case 33001: global::ProtoBuf.ProtoWriter.WriteInt32(33001, dest); break;
				case 33002: global::ProtoBuf.ProtoWriter.WriteInt32(33002, dest); break;
				case 33003: global::ProtoBuf.ProtoWriter.WriteInt32(33003, dest); break;
				case 33004: global::ProtoBuf.ProtoWriter.WriteInt32(33004, dest); break;
				// 33006 ends this run. Any value from 33007 up to 34000 reaches the default
				// branch.
				case 33005: global::ProtoBuf.ProtoWriter.WriteInt32(33005, dest); break;
				case 33006: global::ProtoBuf.ProtoWriter.WriteInt32(33006, dest); break;
				// 34001 = 265 × 128 + 81, and 265 = 2 × 128 + 9, giving 0xD1 0x89 0x02. The 59
				// cases from here to 34059 form the longest unbroken run in the list.
				case 34001: global::ProtoBuf.ProtoWriter.WriteInt32(34001, dest); break;
				case 34002: global::ProtoBuf.ProtoWriter.WriteInt32(34002, dest); break;
				case 34003: global::ProtoBuf.ProtoWriter.WriteInt32(34003, dest); break;
				case 34004: global::ProtoBuf.ProtoWriter.WriteInt32(34004, dest); break;
				case 34005: global::ProtoBuf.ProtoWriter.WriteInt32(34005, dest); break;
				case 34006: global::ProtoBuf.ProtoWriter.WriteInt32(34006, dest); break;
				case 34007: global::ProtoBuf.ProtoWriter.WriteInt32(34007, dest); break;
				case 34008: global::ProtoBuf.ProtoWriter.WriteInt32(34008, dest); break;
				case 34009: global::ProtoBuf.ProtoWriter.WriteInt32(34009, dest); break;
				case 34010: global::ProtoBuf.ProtoWriter.WriteInt32(34010, dest); break;
				case 34011: global::ProtoBuf.ProtoWriter.WriteInt32(34011, dest); break;
				case 34012: global::ProtoBuf.ProtoWriter.WriteInt32(34012, dest); break;
				case 34013: global::ProtoBuf.ProtoWriter.WriteInt32(34013, dest); break;
				case 34014: global::ProtoBuf.ProtoWriter.WriteInt32(34014, dest); break;
				case 34015: global::ProtoBuf.ProtoWriter.WriteInt32(34015, dest); break;
				case 34016: global::ProtoBuf.ProtoWriter.WriteInt32(34016, dest); break;
				case 34017: global::ProtoBuf.ProtoWriter.WriteInt32(34017, dest); break;
				case 34018: global::ProtoBuf.ProtoWriter.WriteInt32(34018, dest); break;
				// 34019 = 33920 + 99, so its first byte is 99 | 0x80 = 0xE3.
				case 34019: global::ProtoBuf.ProtoWriter.WriteInt32(34019, dest); break;
				case 34020: global::ProtoBuf.ProtoWriter.WriteInt32(34020, dest); break;
				case 34021: global::ProtoBuf.ProtoWriter.WriteInt32(34021, dest); break;
				case 34022: global::ProtoBuf.ProtoWriter.WriteInt32(34022, dest); break;
				case 34023: global::ProtoBuf.ProtoWriter.WriteInt32(34023, dest); break;
				case 34024: global::ProtoBuf.ProtoWriter.WriteInt32(34024, dest); break;
				case 34025: global::ProtoBuf.ProtoWriter.WriteInt32(34025, dest); break;
				case 34026: global::ProtoBuf.ProtoWriter.WriteInt32(34026, dest); break;
				case 34027: global::ProtoBuf.ProtoWriter.WriteInt32(34027, dest); break;
				case 34028: global::ProtoBuf.ProtoWriter.WriteInt32(34028, dest); break;
				case 34029: global::ProtoBuf.ProtoWriter.WriteInt32(34029, dest); break;
				case 34030: global::ProtoBuf.ProtoWriter.WriteInt32(34030, dest); break;
				case 34031: global::ProtoBuf.ProtoWriter.WriteInt32(34031, dest); break;
				case 34032: global::ProtoBuf.ProtoWriter.WriteInt32(34032, dest); break;
				case 34033: global::ProtoBuf.ProtoWriter.WriteInt32(34033, dest); break;
				case 34034: global::ProtoBuf.ProtoWriter.WriteInt32(34034, dest); break;
				case 34035: global::ProtoBuf.ProtoWriter.WriteInt32(34035, dest); break;
				case 34036: global::ProtoBuf.ProtoWriter.WriteInt32(34036, dest); break;
				case 34037: global::ProtoBuf.ProtoWriter.WriteInt32(34037, dest); break;
				case 34038: global::ProtoBuf.ProtoWriter.WriteInt32(34038, dest); break;
				case 34039: global::ProtoBuf.ProtoWriter.WriteInt32(34039, dest); break;
				case 34040: global::ProtoBuf.ProtoWriter.WriteInt32(34040, dest); break;
				case 34041: global::ProtoBuf.ProtoWriter.WriteInt32(34041, dest); break;
				case 34042: global::ProtoBuf.ProtoWriter.WriteInt32(34042, dest); break;
				case 34043: global::ProtoBuf.ProtoWriter.WriteInt32(34043, dest); break;
				case 34044: global::ProtoBuf.ProtoWriter.WriteInt32(34044, dest); break;
				case 34045: global::ProtoBuf.ProtoWriter.WriteInt32(34045, dest); break;
				case 34046: global::ProtoBuf.ProtoWriter.WriteInt32(34046, dest); break;
				case 34047: global::ProtoBuf.ProtoWriter.WriteInt32(34047, dest); break;
				// 34048 = 266 × 128 exactly, so its low seven bits are zero and the carry raises
				// the middle byte. It is written 0x80 0x8A 0x02, against 0xFF 0x89 0x02 for 34047.
				case 34048: global::ProtoBuf.ProtoWriter.WriteInt32(34048, dest); break;
				case 34049: global::ProtoBuf.ProtoWriter.WriteInt32(34049, dest); break;
				case 34050: global::ProtoBuf.ProtoWriter.WriteInt32(34050, dest); break;
				case 34051: global::ProtoBuf.ProtoWriter.WriteInt32(34051, dest); break;
				case 34052: global::ProtoBuf.ProtoWriter.WriteInt32(34052, dest); break;
				case 34053: global::ProtoBuf.ProtoWriter.WriteInt32(34053, dest); break;
				case 34054: global::ProtoBuf.ProtoWriter.WriteInt32(34054, dest); break;
				case 34055: global::ProtoBuf.ProtoWriter.WriteInt32(34055, dest); break;
				case 34056: global::ProtoBuf.ProtoWriter.WriteInt32(34056, dest); break;
				case 34057: global::ProtoBuf.ProtoWriter.WriteInt32(34057, dest); break;
				case 34058: global::ProtoBuf.ProtoWriter.WriteInt32(34058, dest); break;
				// 34059 closes this run. 34060 is not listed and would reach the default branch.
				case 34059: global::ProtoBuf.ProtoWriter.WriteInt32(34059, dest); break;
				// 35001 = 273 × 128 + 57, and 273 = 2 × 128 + 17, giving 0xB9 0x91 0x02.
				case 35001: global::ProtoBuf.ProtoWriter.WriteInt32(35001, dest); break;
				case 35002: global::ProtoBuf.ProtoWriter.WriteInt32(35002, dest); break;
				case 35003: global::ProtoBuf.ProtoWriter.WriteInt32(35003, dest); break;
				case 35004: global::ProtoBuf.ProtoWriter.WriteInt32(35004, dest); break;
				// No case exists for 35005 to 35007, so those values throw in the default branch
				// instead of being written.
				case 35008: global::ProtoBuf.ProtoWriter.WriteInt32(35008, dest); break;
				case 35009: global::ProtoBuf.ProtoWriter.WriteInt32(35009, dest); break;
				case 350010: global::ProtoBuf.ProtoWriter.WriteInt32(350010, dest); break;
				case 350011: global::ProtoBuf.ProtoWriter.WriteInt32(350011, dest); break;
				case 350012: global::ProtoBuf.ProtoWriter.WriteInt32(350012, dest); break;
				// 36001 = 281 × 128 + 33, and 281 = 2 × 128 + 25, giving 0xA1 0x99 0x02. Its first
				// byte matches that of 20001 because both leave 33 in the low seven bits.
				case 36001: global::ProtoBuf.ProtoWriter.WriteInt32(36001, dest); break;
				case 36002: global::ProtoBuf.ProtoWriter.WriteInt32(36002, dest); break;
				case 36003: global::ProtoBuf.ProtoWriter.WriteInt32(36003, dest); break;
				case 36004: global::ProtoBuf.ProtoWriter.WriteInt32(36004, dest); break;
				case 36005: global::ProtoBuf.ProtoWriter.WriteInt32(36005, dest); break;
				case 36006: global::ProtoBuf.ProtoWriter.WriteInt32(36006, dest); break;
				case 36007: global::ProtoBuf.ProtoWriter.WriteInt32(36007, dest); break;
				case 36008: global::ProtoBuf.ProtoWriter.WriteInt32(36008, dest); break;
				case 36009: global::ProtoBuf.ProtoWriter.WriteInt32(36009, dest); break;
				case 36010: global::ProtoBuf.ProtoWriter.WriteInt32(36010, dest); break;
				// 36011 = 35968 + 43, giving 0xAB 0x99 0x02.
				case 36011: global::ProtoBuf.ProtoWriter.WriteInt32(36011, dest); break;
				case 36012: global::ProtoBuf.ProtoWriter.WriteInt32(36012, dest); break;
				case 36013: global::ProtoBuf.ProtoWriter.WriteInt32(36013, dest); break;
				// 36014 closes this run at 0xAE 0x99 0x02.
				case 36014: global::ProtoBuf.ProtoWriter.WriteInt32(36014, dest); break;
				// Nothing from 36015 to 40000 is listed. 40001 = 312 × 128 + 65, and 312 = 2 × 128
				// + 56, giving 0xC1 0xB8 0x02.
				case 40001: global::ProtoBuf.ProtoWriter.WriteInt32(40001, dest); break;
				case 40002: global::ProtoBuf.ProtoWriter.WriteInt32(40002, dest); break;
				case 40003: global::ProtoBuf.ProtoWriter.WriteInt32(40003, dest); break;
				case 40004: global::ProtoBuf.ProtoWriter.WriteInt32(40004, dest); break;
				case 40005: global::ProtoBuf.ProtoWriter.WriteInt32(40005, dest); break;
				case 40006: global::ProtoBuf.ProtoWriter.WriteInt32(40006, dest); break;
				case 40007: global::ProtoBuf.ProtoWriter.WriteInt32(40007, dest); break;
				case 40008: global::ProtoBuf.ProtoWriter.WriteInt32(40008, dest); break;
				case 40009: global::ProtoBuf.ProtoWriter.WriteInt32(40009, dest); break;
				case 40010: global::ProtoBuf.ProtoWriter.WriteInt32(40010, dest); break;
				case 40011: global::ProtoBuf.ProtoWriter.WriteInt32(40011, dest); break;
				case 40012: global::ProtoBuf.ProtoWriter.WriteInt32(40012, dest); break;
				case 40013: global::ProtoBuf.ProtoWriter.WriteInt32(40013, dest); break;
				case 40014: global::ProtoBuf.ProtoWriter.WriteInt32(40014, dest); break;
				case 40015: global::ProtoBuf.ProtoWriter.WriteInt32(40015, dest); break;
				case 40016: global::ProtoBuf.ProtoWriter.WriteInt32(40016, dest); break;
				// 40017 = 39936 + 81, giving 0xD1 0xB8 0x02.
				case 40017: global::ProtoBuf.ProtoWriter.WriteInt32(40017, dest); break;
				case 40018: global::ProtoBuf.ProtoWriter.WriteInt32(40018, dest); break;
				case 40019: global::ProtoBuf.ProtoWriter.WriteInt32(40019, dest); break;
				case 40020: global::ProtoBuf.ProtoWriter.WriteInt32(40020, dest); break;
				case 40021: global::ProtoBuf.ProtoWriter.WriteInt32(40021, dest); break;
				case 40022: global::ProtoBuf.ProtoWriter.WriteInt32(40022, dest); break;
				case 40023: global::ProtoBuf.ProtoWriter.WriteInt32(40023, dest); break;
				case 40024: global::ProtoBuf.ProtoWriter.WriteInt32(40024, dest); break;
				case 40025: global::ProtoBuf.ProtoWriter.WriteInt32(40025, dest); break;
				case 40026: global::ProtoBuf.ProtoWriter.WriteInt32(40026, dest); break;
				// 40027 = 39936 + 91, giving 0xDB 0xB8 0x02.
				case 40027: global::ProtoBuf.ProtoWriter.WriteInt32(40027, dest); break;
				case 40028: global::ProtoBuf.ProtoWriter.WriteInt32(40028, dest); break;
				case 40029: global::ProtoBuf.ProtoWriter.WriteInt32(40029, dest); break;
				case 40030: global::ProtoBuf.ProtoWriter.WriteInt32(40030, dest); break;
				case 40031: global::ProtoBuf.ProtoWriter.WriteInt32(40031, dest); break;
				case 40032: global::ProtoBuf.ProtoWriter.WriteInt32(40032, dest); break;
				case 40033: global::ProtoBuf.ProtoWriter.WriteInt32(40033, dest); break;
				case 40034: global::ProtoBuf.ProtoWriter.WriteInt32(40034, dest); break;
				case 40035: global::ProtoBuf.ProtoWriter.WriteInt32(40035, dest); break;
				case 40036: global::ProtoBuf.ProtoWriter.WriteInt32(40036, dest); break;
				case 40037: global::ProtoBuf.ProtoWriter.WriteInt32(40037, dest); break;
				case 40038: global::ProtoBuf.ProtoWriter.WriteInt32(40038, dest); break;
				case 40039: global::ProtoBuf.ProtoWriter.WriteInt32(40039, dest); break;
				case 40040: global::ProtoBuf.ProtoWriter.WriteInt32(40040, dest); break;
				case 40041: global::ProtoBuf.ProtoWriter.WriteInt32(40041, dest); break;
				case 40042: global::ProtoBuf.ProtoWriter.WriteInt32(40042, dest); break;
				case 40043: global::ProtoBuf.ProtoWriter.WriteInt32(40043, dest); break;
				case 40044: global::ProtoBuf.ProtoWriter.WriteInt32(40044, dest); break;
				case 40045: global::ProtoBuf.ProtoWriter.WriteInt32(40045, dest); break;
				case 40046: global::ProtoBuf.ProtoWriter.WriteInt32(40046, dest); break;
				case 40047: global::ProtoBuf.ProtoWriter.WriteInt32(40047, dest); break;
				case 40048: global::ProtoBuf.ProtoWriter.WriteInt32(40048, dest); break;
				case 40049: global::ProtoBuf.ProtoWriter.WriteInt32(40049, dest); break;
				case 40050: global::ProtoBuf.ProtoWriter.WriteInt32(40050, dest); break;
				case 40051: global::ProtoBuf.ProtoWriter.WriteInt32(40051, dest); break;
				// The low bits next wrap at 40064 = 313 × 128, which lies past this run. So every
				// case from 40001 to 40058 keeps 0xB8 0x02 as its last two bytes.
				case 40052: global::ProtoBuf.ProtoWriter.WriteInt32(40052, dest); break;
				case 40053: global::ProtoBuf.ProtoWriter.WriteInt32(40053, dest); break;
				case 40054: global::ProtoBuf.ProtoWriter.WriteInt32(40054, dest); break;
				case 40055: global::ProtoBuf.ProtoWriter.WriteInt32(40055, dest); break;
				case 40056: global::ProtoBuf.ProtoWriter.WriteInt32(40056, dest); break;
				case 40057: global::ProtoBuf.ProtoWriter.WriteInt32(40057, dest); break;
				// No listed value reaches 2,097,152 (2^21), so no case writes more than three
				// varint bytes after the tag. A negative cmd, or any cmd not listed, goes to the
				// default branch.
				case 40058: global::ProtoBuf.ProtoWriter.WriteInt32(40058, dest); break;
				// This handles any value not listed above, including a raw integer cast into the
				// enum. It raises protobuf-net's enum exception and carries the offending value.
				// Nothing after this point runs, so extension data is not appended. Since the 0x08
				// tag is already written, dest should not be sent or reused after this throws.
				default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, pbbaseCommand); break;
			}
		}
		// This always runs once field 1 is handled, including when field 1 was skipped for 30061.
		// It copies out any fields the object picked up as extension data, for example unknown
		// fields kept from an earlier read. That keeps those fields in a round trip even though
		// this serializer has no case for them. They come after field 1, so field 1 still leads
		// whenever it is written.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
