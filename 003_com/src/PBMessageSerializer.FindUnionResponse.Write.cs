public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes one FindUnionResponse as protobuf fields in a fixed order: field 1 (cmd), then field
	/// 2 (state), then every field 3 (unionInfos) element, then any extension data carried by the
	/// object. Readers accept fields in any order, but keeping this order makes the output
	/// byte-for-byte repeatable for the same input. Each varint field header is the field number
	/// shifted left by three bits, ORed with the wire type. Field 1 gives 0x08, field 2 gives 0x10,
	/// and field 3 as length-delimited gives 0x1A.
	/// </summary>
	private static void Write(com.zentalia.message.friend.FindUnionResponse request, ProtoBuf.ProtoWriter writer) {
		// Only the exact runtime type is accepted. A derived instance is rejected before anything
		// is written, because this method emits only the three fields of this type and would
		// silently drop any members the subtype adds.
		if(request.GetType() != typeof(com.zentalia.message.friend.FindUnionResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.friend.FindUnionResponse), request.GetType());
		// The property is read once into a local. The comparison and the switch below then see the
		// same value, even if the getter computes it.
		com.zentalia.message.ProtobufMessageCommand __pb__cmd = request.cmd;
		// 31028 is treated as the default command, and a field equal to its default is not written
		// at all. Any reader of this message must assume the same default, or an absent field 1
		// will decode to a different command. Changing this constant changes what an empty field 1
		// means on the other side.
		if(__pb__cmd != (com.zentalia.message.ProtobufMessageCommand)31028) {
			// The field header goes out before the switch checks the value. If the default branch
			// throws, the header bytes are already in the writer's output. A writer that has
			// thrown here should not go on to produce a message.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// The switch maps each enum member to the integer written on the wire. Only the listed
			// values can be serialized. Every other value, including any member later added to the
			// enum, reaches the default branch and throws. A new command therefore needs its own
			// case here before it can be sent.
			switch(__pb__cmd) {
			// Values are written as plain varints, seven bits per byte, with the high bit set on
			// every byte except the last. For example, 2003 is 15 × 128 + 83, so it becomes 0xD3
			// 0x0F, and the whole field reads 0x08 0xD3 0x0F. Five-digit commands in this table
			// below 2^21 take three bytes each.
			case (com.zentalia.message.ProtobufMessageCommand)2003: ProtoBuf.ProtoWriter.WriteInt32(2003, writer); break;
			// The case for 2004 writes 2004, one more than the case above it, and only its first
			// varint byte differs. 2004 is 15 × 128 + 84, so the bytes are 0xD4 0x0F and the whole
			// field is 0x08 0xD4 0x0F. Any command from 128 to 16383 takes two value bytes this
			// way. 2003 and 2004 are the only commands in the table whose field 1 is shorter than
			// four bytes.
			case (com.zentalia.message.ProtobufMessageCommand)2004: ProtoBuf.ProtoWriter.WriteInt32(2004, writer); break;
			// 20001 is the first command above 16383, which is 2^14, so it needs a third varint
			// byte. Split into seven-bit groups from the low end it is 33 + 28 × 128 + 1 × 16384,
			// written as 0xA1 0x9C 0x01. With the 0x08 header the field takes four bytes. Every
			// later command in the table also stays below 2^21, so field 1 has this same four-byte
			// size whichever of them is set.
			case (com.zentalia.message.ProtobufMessageCommand)20001: ProtoBuf.ProtoWriter.WriteInt32(20001, writer); break;
			// The literal passed to WriteInt32 repeats the case label, so the number on the wire
			// is the enum's own underlying value, here 20002, encoded as 0xA2 0x9C 0x01. A reader
			// that casts the integer back to ProtobufMessageCommand gets the same member. If a
			// label and its literal were made to differ, the reader would see a different command
			// from the one that was set, and neither side would report an error.
			case (com.zentalia.message.ProtobufMessageCommand)20002: ProtoBuf.ProtoWriter.WriteInt32(20002, writer); break;
			// 21001 breaks into 9 + 36 × 128 + 1 × 16384, so it is written as 0x89 0xA4 0x01 after
			// the 0x08 header. Across 21001 to 21004 only the first byte changes, from 0x89 up to
			// 0x8C. The low seven bits absorb the increase without carrying into the next group.
			case (com.zentalia.message.ProtobufMessageCommand)21001: ProtoBuf.ProtoWriter.WriteInt32(21001, writer); break;
			// C# rejects two case labels with the same constant at compile time. Each command
			// value can therefore appear in this switch only once and maps to exactly one
			// WriteInt32 call. Adding a command that is already listed fails to build rather than
			// producing two competing encodings.
			case (com.zentalia.message.ProtobufMessageCommand)21002: ProtoBuf.ProtoWriter.WriteInt32(21002, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)21003: ProtoBuf.ProtoWriter.WriteInt32(21003, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)21004: ProtoBuf.ProtoWriter.WriteInt32(21004, writer); break;
			// 21111 is 119 + 36 × 128 + 16384, so its bytes are 0xF7 0xA4 0x01. Values that lie
			// between listed ones, such as 21005 or 21110, have no case. A cmd that holds one of
			// them, even through a cast from int, passes the default check and then reaches the
			// default branch. That branch throws after the field 1 header is already in the
			// output.
			case (com.zentalia.message.ProtobufMessageCommand)21111: ProtoBuf.ProtoWriter.WriteInt32(21111, writer); break;
			// 22222 splits into 78 + 45 × 128 + 16384 and goes out as 0xCE 0xAD 0x01. Each case
			// ends in break, as C# requires. Exactly one WriteInt32 call runs for any matched
			// command, so field 1 never carries two values from a single call of this method.
			case (com.zentalia.message.ProtobufMessageCommand)22222: ProtoBuf.ProtoWriter.WriteInt32(22222, writer); break;
			// The run from 30001 to 30050 starts here. 30001 is 49 + 106 × 128 + 16384, written as
			// 0xB1 0xEA 0x01. The switch compares the value against every label, so the order in
			// which the cases are listed has no effect on the bytes produced. A new case written
			// anywhere in the list behaves the same.
			case (com.zentalia.message.ProtobufMessageCommand)30001: ProtoBuf.ProtoWriter.WriteInt32(30001, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30002: ProtoBuf.ProtoWriter.WriteInt32(30002, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30003: ProtoBuf.ProtoWriter.WriteInt32(30003, writer); break;
			// WriteInt32 is used for every command, not an unsigned writer. For positive values
			// such as 30004 both give the same bytes, here 0xB4 0xEA 0x01. The choice matters only
			// for negative numbers, and no command in this table is negative. The state table
			// below does have negative values.
			case (com.zentalia.message.ProtobufMessageCommand)30004: ProtoBuf.ProtoWriter.WriteInt32(30004, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30005: ProtoBuf.ProtoWriter.WriteInt32(30005, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30006: ProtoBuf.ProtoWriter.WriteInt32(30006, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30007: ProtoBuf.ProtoWriter.WriteInt32(30007, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30008: ProtoBuf.ProtoWriter.WriteInt32(30008, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30009: ProtoBuf.ProtoWriter.WriteInt32(30009, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30010: ProtoBuf.ProtoWriter.WriteInt32(30010, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30011: ProtoBuf.ProtoWriter.WriteInt32(30011, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30012: ProtoBuf.ProtoWriter.WriteInt32(30012, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30013: ProtoBuf.ProtoWriter.WriteInt32(30013, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30014: ProtoBuf.ProtoWriter.WriteInt32(30014, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30015: ProtoBuf.ProtoWriter.WriteInt32(30015, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30016: ProtoBuf.ProtoWriter.WriteInt32(30016, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30017: ProtoBuf.ProtoWriter.WriteInt32(30017, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30018: ProtoBuf.ProtoWriter.WriteInt32(30018, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30019: ProtoBuf.ProtoWriter.WriteInt32(30019, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30020: ProtoBuf.ProtoWriter.WriteInt32(30020, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30021: ProtoBuf.ProtoWriter.WriteInt32(30021, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30022: ProtoBuf.ProtoWriter.WriteInt32(30022, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30023: ProtoBuf.ProtoWriter.WriteInt32(30023, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30024: ProtoBuf.ProtoWriter.WriteInt32(30024, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30025: ProtoBuf.ProtoWriter.WriteInt32(30025, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30026: ProtoBuf.ProtoWriter.WriteInt32(30026, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30027: ProtoBuf.ProtoWriter.WriteInt32(30027, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30028: ProtoBuf.ProtoWriter.WriteInt32(30028, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30029: ProtoBuf.ProtoWriter.WriteInt32(30029, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30030: ProtoBuf.ProtoWriter.WriteInt32(30030, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30031: ProtoBuf.ProtoWriter.WriteInt32(30031, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30032: ProtoBuf.ProtoWriter.WriteInt32(30032, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30033: ProtoBuf.ProtoWriter.WriteInt32(30033, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30034: ProtoBuf.ProtoWriter.WriteInt32(30034, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30035: ProtoBuf.ProtoWriter.WriteInt32(30035, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30036: ProtoBuf.ProtoWriter.WriteInt32(30036, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30037: ProtoBuf.ProtoWriter.WriteInt32(30037, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30038: ProtoBuf.ProtoWriter.WriteInt32(30038, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30039: ProtoBuf.ProtoWriter.WriteInt32(30039, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30040: ProtoBuf.ProtoWriter.WriteInt32(30040, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30041: ProtoBuf.ProtoWriter.WriteInt32(30041, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30042: ProtoBuf.ProtoWriter.WriteInt32(30042, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30043: ProtoBuf.ProtoWriter.WriteInt32(30043, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30044: ProtoBuf.ProtoWriter.WriteInt32(30044, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30045: ProtoBuf.ProtoWriter.WriteInt32(30045, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30046: ProtoBuf.ProtoWriter.WriteInt32(30046, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30047: ProtoBuf.ProtoWriter.WriteInt32(30047, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30048: ProtoBuf.ProtoWriter.WriteInt32(30048, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30049: ProtoBuf.ProtoWriter.WriteInt32(30049, writer); break;
			// 30050 ends this run. 30050 is 98 + 106 × 128 + 16384, giving 0xE2 0xEA 0x01. The
			// values 30051, 30052 and 30053 have no case. A cmd set to any of them is rejected in
			// the default branch instead of being written as a number the table does not list.
			case (com.zentalia.message.ProtobufMessageCommand)30050: ProtoBuf.ProtoWriter.WriteInt32(30050, writer); break;
			// 30054 starts the next run. It is 102 + 106 × 128 + 16384, so it goes out as 0xE6
			// 0xEA 0x01. The middle byte stays 0xEA up to 30079, because that whole range shares
			// the same second seven-bit group.
			case (com.zentalia.message.ProtobufMessageCommand)30054: ProtoBuf.ProtoWriter.WriteInt32(30054, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30055: ProtoBuf.ProtoWriter.WriteInt32(30055, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30056: ProtoBuf.ProtoWriter.WriteInt32(30056, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30057: ProtoBuf.ProtoWriter.WriteInt32(30057, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30058: ProtoBuf.ProtoWriter.WriteInt32(30058, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30059: ProtoBuf.ProtoWriter.WriteInt32(30059, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30060: ProtoBuf.ProtoWriter.WriteInt32(30060, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30061: ProtoBuf.ProtoWriter.WriteInt32(30061, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30062: ProtoBuf.ProtoWriter.WriteInt32(30062, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30063: ProtoBuf.ProtoWriter.WriteInt32(30063, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30064: ProtoBuf.ProtoWriter.WriteInt32(30064, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30065: ProtoBuf.ProtoWriter.WriteInt32(30065, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30066: ProtoBuf.ProtoWriter.WriteInt32(30066, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30067: ProtoBuf.ProtoWriter.WriteInt32(30067, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30068: ProtoBuf.ProtoWriter.WriteInt32(30068, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30069: ProtoBuf.ProtoWriter.WriteInt32(30069, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30070: ProtoBuf.ProtoWriter.WriteInt32(30070, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30071: ProtoBuf.ProtoWriter.WriteInt32(30071, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30072: ProtoBuf.ProtoWriter.WriteInt32(30072, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30073: ProtoBuf.ProtoWriter.WriteInt32(30073, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30074: ProtoBuf.ProtoWriter.WriteInt32(30074, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30075: ProtoBuf.ProtoWriter.WriteInt32(30075, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30076: ProtoBuf.ProtoWriter.WriteInt32(30076, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30077: ProtoBuf.ProtoWriter.WriteInt32(30077, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30078: ProtoBuf.ProtoWriter.WriteInt32(30078, writer); break;
			// 30079 is 127 + 106 × 128 + 16384. Its low group is full, so the bytes are 0xFF 0xEA
			// 0x01. This is the last value in the run before the low group wraps to zero and a
			// carry moves into the middle byte.
			case (com.zentalia.message.ProtobufMessageCommand)30079: ProtoBuf.ProtoWriter.WriteInt32(30079, writer); break;
			// 30080 carries into the next group and becomes 0 + 107 × 128 + 16384, written as 0x80
			// 0xEB 0x01. The first byte is 0x80 and not 0x00, because its payload is zero but more
			// bytes follow, so the continuation bit is still set. A reader that dropped the high
			// bit before checking it would stop after one byte and misread the rest.
			case (com.zentalia.message.ProtobufMessageCommand)30080: ProtoBuf.ProtoWriter.WriteInt32(30080, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30081: ProtoBuf.ProtoWriter.WriteInt32(30081, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30082: ProtoBuf.ProtoWriter.WriteInt32(30082, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30083: ProtoBuf.ProtoWriter.WriteInt32(30083, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30084: ProtoBuf.ProtoWriter.WriteInt32(30084, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30085: ProtoBuf.ProtoWriter.WriteInt32(30085, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30086: ProtoBuf.ProtoWriter.WriteInt32(30086, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30087: ProtoBuf.ProtoWriter.WriteInt32(30087, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30088: ProtoBuf.ProtoWriter.WriteInt32(30088, writer); break;
			// 30089 is 9 + 107 × 128 + 16384, written as 0x89 0xEB 0x01. It is the last of this
			// run. 30090 through 30098 have no case and throw in the default branch if set.
			case (com.zentalia.message.ProtobufMessageCommand)30089: ProtoBuf.ProtoWriter.WriteInt32(30089, writer); break;
			// 30099 resumes the table at 19 + 107 × 128 + 16384, which becomes 0x93 0xEB 0x01. The
			// field still occupies four bytes with its header. The length of the output does not
			// change as commands move from one numeric run to the next.
			case (com.zentalia.message.ProtobufMessageCommand)30099: ProtoBuf.ProtoWriter.WriteInt32(30099, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30100: ProtoBuf.ProtoWriter.WriteInt32(30100, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30101: ProtoBuf.ProtoWriter.WriteInt32(30101, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30102: ProtoBuf.ProtoWriter.WriteInt32(30102, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30103: ProtoBuf.ProtoWriter.WriteInt32(30103, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)30104: ProtoBuf.ProtoWriter.WriteInt32(30104, writer); break;
			// 31001 opens the 31000 series. It is 25 + 114 × 128 + 16384, encoded as 0x99 0xF2
			// 0x01. The command 31028, which sits in this series, is the one the check above skips
			// entirely, so the series is handled like any other run for the other values.
			case (com.zentalia.message.ProtobufMessageCommand)31001: ProtoBuf.ProtoWriter.WriteInt32(31001, writer); break;
			// 31002 differs from 31001 only in its low group and is written as 0x9A 0xF2 0x01.
			// Consecutive commands that do not cross a multiple of 128 always share their second
			// and third bytes. This makes neighbouring commands easy to tell apart in a byte dump
			// by their first value byte alone.
			case (com.zentalia.message.ProtobufMessageCommand)31002: ProtoBuf.ProtoWriter.WriteInt32(31002, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31003: ProtoBuf.ProtoWriter.WriteInt32(31003, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31004: ProtoBuf.ProtoWriter.WriteInt32(31004, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31005: ProtoBuf.ProtoWriter.WriteInt32(31005, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31006: ProtoBuf.ProtoWriter.WriteInt32(31006, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31007: ProtoBuf.ProtoWriter.WriteInt32(31007, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31008: ProtoBuf.ProtoWriter.WriteInt32(31008, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31009: ProtoBuf.ProtoWriter.WriteInt32(31009, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31010: ProtoBuf.ProtoWriter.WriteInt32(31010, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31011: ProtoBuf.ProtoWriter.WriteInt32(31011, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31012: ProtoBuf.ProtoWriter.WriteInt32(31012, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31013: ProtoBuf.ProtoWriter.WriteInt32(31013, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31014: ProtoBuf.ProtoWriter.WriteInt32(31014, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31015: ProtoBuf.ProtoWriter.WriteInt32(31015, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31016: ProtoBuf.ProtoWriter.WriteInt32(31016, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31017: ProtoBuf.ProtoWriter.WriteInt32(31017, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31018: ProtoBuf.ProtoWriter.WriteInt32(31018, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31019: ProtoBuf.ProtoWriter.WriteInt32(31019, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31020: ProtoBuf.ProtoWriter.WriteInt32(31020, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31021: ProtoBuf.ProtoWriter.WriteInt32(31021, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31022: ProtoBuf.ProtoWriter.WriteInt32(31022, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31023: ProtoBuf.ProtoWriter.WriteInt32(31023, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31024: ProtoBuf.ProtoWriter.WriteInt32(31024, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31025: ProtoBuf.ProtoWriter.WriteInt32(31025, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31026: ProtoBuf.ProtoWriter.WriteInt32(31026, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31027: ProtoBuf.ProtoWriter.WriteInt32(31027, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31028: ProtoBuf.ProtoWriter.WriteInt32(31028, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31029: ProtoBuf.ProtoWriter.WriteInt32(31029, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31030: ProtoBuf.ProtoWriter.WriteInt32(31030, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31031: ProtoBuf.ProtoWriter.WriteInt32(31031, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31032: ProtoBuf.ProtoWriter.WriteInt32(31032, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31033: ProtoBuf.ProtoWriter.WriteInt32(31033, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31034: ProtoBuf.ProtoWriter.WriteInt32(31034, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31035: ProtoBuf.ProtoWriter.WriteInt32(31035, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31036: ProtoBuf.ProtoWriter.WriteInt32(31036, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31037: ProtoBuf.ProtoWriter.WriteInt32(31037, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31038: ProtoBuf.ProtoWriter.WriteInt32(31038, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31039: ProtoBuf.ProtoWriter.WriteInt32(31039, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31040: ProtoBuf.ProtoWriter.WriteInt32(31040, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31041: ProtoBuf.ProtoWriter.WriteInt32(31041, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31042: ProtoBuf.ProtoWriter.WriteInt32(31042, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)310043: ProtoBuf.ProtoWriter.WriteInt32(310043, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31044: ProtoBuf.ProtoWriter.WriteInt32(31044, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)31045: ProtoBuf.ProtoWriter.WriteInt32(31045, writer); break;
			// 32001 is 1 + 122 × 128 + 16384, written as 0x81 0xFA 0x01. The third byte stays 0x01
			// for every value up to 32767, which is 2^15 − 1. The 32000 series is the last in the
			// table whose field 1 ends in that byte.
			case (com.zentalia.message.ProtobufMessageCommand)32001: ProtoBuf.ProtoWriter.WriteInt32(32001, writer); break;
			// 32002 gives 0x82 0xFA 0x01. Only listed values are written, and each is written as
			// the same integer as its label. A sender and a receiver built from the same enum
			// agree on these numbers without any extra table on the wire.
			case (com.zentalia.message.ProtobufMessageCommand)32002: ProtoBuf.ProtoWriter.WriteInt32(32002, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)32003: ProtoBuf.ProtoWriter.WriteInt32(32003, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)32004: ProtoBuf.ProtoWriter.WriteInt32(32004, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)32005: ProtoBuf.ProtoWriter.WriteInt32(32005, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)32006: ProtoBuf.ProtoWriter.WriteInt32(32006, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)32007: ProtoBuf.ProtoWriter.WriteInt32(32007, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)32008: ProtoBuf.ProtoWriter.WriteInt32(32008, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)32009: ProtoBuf.ProtoWriter.WriteInt32(32009, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)32010: ProtoBuf.ProtoWriter.WriteInt32(32010, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)32011: ProtoBuf.ProtoWriter.WriteInt32(32011, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)32012: ProtoBuf.ProtoWriter.WriteInt32(32012, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)32013: ProtoBuf.ProtoWriter.WriteInt32(32013, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)32014: ProtoBuf.ProtoWriter.WriteInt32(32014, writer); break;
			// 33001 is above 32767, so the top group rises to 2. It is 105 + 1 × 128 + 2 × 16384,
			// encoded as 0xE9 0x81 0x02. The value is still three bytes long, because a fourth
			// byte is needed only from 2^21 upward.
			case (com.zentalia.message.ProtobufMessageCommand)33001: ProtoBuf.ProtoWriter.WriteInt32(33001, writer); break;
			// 33002 goes out as 0xEA 0x81 0x02. Between 33001 and 33006 only the low group
			// changes, so the six commands differ only in their first value byte, from 0xE9 to
			// 0xEE.
			case (com.zentalia.message.ProtobufMessageCommand)33002: ProtoBuf.ProtoWriter.WriteInt32(33002, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)33003: ProtoBuf.ProtoWriter.WriteInt32(33003, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)33004: ProtoBuf.ProtoWriter.WriteInt32(33004, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)33005: ProtoBuf.ProtoWriter.WriteInt32(33005, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)33006: ProtoBuf.ProtoWriter.WriteInt32(33006, writer); break;
			// 34001 starts the longest later run. It is 81 + 9 × 128 + 2 × 16384, written as 0xD1
			// 0x89 0x02. The run from 34001 to 34059 crosses one multiple of 128, at 34048, where
			// the middle byte steps from 0x89 to 0x8A.
			case (com.zentalia.message.ProtobufMessageCommand)34001: ProtoBuf.ProtoWriter.WriteInt32(34001, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34002: ProtoBuf.ProtoWriter.WriteInt32(34002, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34003: ProtoBuf.ProtoWriter.WriteInt32(34003, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34004: ProtoBuf.ProtoWriter.WriteInt32(34004, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34005: ProtoBuf.ProtoWriter.WriteInt32(34005, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34006: ProtoBuf.ProtoWriter.WriteInt32(34006, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34007: ProtoBuf.ProtoWriter.WriteInt32(34007, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34008: ProtoBuf.ProtoWriter.WriteInt32(34008, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34009: ProtoBuf.ProtoWriter.WriteInt32(34009, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34010: ProtoBuf.ProtoWriter.WriteInt32(34010, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34011: ProtoBuf.ProtoWriter.WriteInt32(34011, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34012: ProtoBuf.ProtoWriter.WriteInt32(34012, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34013: ProtoBuf.ProtoWriter.WriteInt32(34013, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34014: ProtoBuf.ProtoWriter.WriteInt32(34014, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34015: ProtoBuf.ProtoWriter.WriteInt32(34015, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34016: ProtoBuf.ProtoWriter.WriteInt32(34016, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34017: ProtoBuf.ProtoWriter.WriteInt32(34017, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34018: ProtoBuf.ProtoWriter.WriteInt32(34018, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34019: ProtoBuf.ProtoWriter.WriteInt32(34019, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34020: ProtoBuf.ProtoWriter.WriteInt32(34020, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34021: ProtoBuf.ProtoWriter.WriteInt32(34021, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34022: ProtoBuf.ProtoWriter.WriteInt32(34022, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34023: ProtoBuf.ProtoWriter.WriteInt32(34023, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34024: ProtoBuf.ProtoWriter.WriteInt32(34024, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34025: ProtoBuf.ProtoWriter.WriteInt32(34025, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34026: ProtoBuf.ProtoWriter.WriteInt32(34026, writer); break;
			// 34027 is 107 + 9 × 128 + 2 × 16384, written as 0xEB 0x89 0x02. As everywhere in this
			// switch, the break that follows sends control out of the switch and past the closing
			// brace of the cmd check. Writing then continues with the state field.
			case (com.zentalia.message.ProtobufMessageCommand)34027: ProtoBuf.ProtoWriter.WriteInt32(34027, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34028: ProtoBuf.ProtoWriter.WriteInt32(34028, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34029: ProtoBuf.ProtoWriter.WriteInt32(34029, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34030: ProtoBuf.ProtoWriter.WriteInt32(34030, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34031: ProtoBuf.ProtoWriter.WriteInt32(34031, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34032: ProtoBuf.ProtoWriter.WriteInt32(34032, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34033: ProtoBuf.ProtoWriter.WriteInt32(34033, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34034: ProtoBuf.ProtoWriter.WriteInt32(34034, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34035: ProtoBuf.ProtoWriter.WriteInt32(34035, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34036: ProtoBuf.ProtoWriter.WriteInt32(34036, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34037: ProtoBuf.ProtoWriter.WriteInt32(34037, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34038: ProtoBuf.ProtoWriter.WriteInt32(34038, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34039: ProtoBuf.ProtoWriter.WriteInt32(34039, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34040: ProtoBuf.ProtoWriter.WriteInt32(34040, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34041: ProtoBuf.ProtoWriter.WriteInt32(34041, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34042: ProtoBuf.ProtoWriter.WriteInt32(34042, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34043: ProtoBuf.ProtoWriter.WriteInt32(34043, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34044: ProtoBuf.ProtoWriter.WriteInt32(34044, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34045: ProtoBuf.ProtoWriter.WriteInt32(34045, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34046: ProtoBuf.ProtoWriter.WriteInt32(34046, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34047: ProtoBuf.ProtoWriter.WriteInt32(34047, writer); break;
			// 34048 is an exact multiple of 128 above 32768. It becomes 0 + 10 × 128 + 2 × 16384,
			// written as 0x80 0x8A 0x02. The first byte keeps its continuation bit even though its
			// payload is zero, just as 30080 does.
			case (com.zentalia.message.ProtobufMessageCommand)34048: ProtoBuf.ProtoWriter.WriteInt32(34048, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34049: ProtoBuf.ProtoWriter.WriteInt32(34049, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34050: ProtoBuf.ProtoWriter.WriteInt32(34050, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34051: ProtoBuf.ProtoWriter.WriteInt32(34051, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34052: ProtoBuf.ProtoWriter.WriteInt32(34052, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34053: ProtoBuf.ProtoWriter.WriteInt32(34053, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34054: ProtoBuf.ProtoWriter.WriteInt32(34054, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34055: ProtoBuf.ProtoWriter.WriteInt32(34055, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34056: ProtoBuf.ProtoWriter.WriteInt32(34056, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34057: ProtoBuf.ProtoWriter.WriteInt32(34057, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34058: ProtoBuf.ProtoWriter.WriteInt32(34058, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)34059: ProtoBuf.ProtoWriter.WriteInt32(34059, writer); break;
			// 35001 is 57 + 17 × 128 + 2 × 16384, encoded as 0xB9 0x91 0x02. Commands 35001 to
			// 35004 are consecutive. 35005, 35006 and 35007 have no case, so setting cmd to one of
			// them throws in the default branch.
			case (com.zentalia.message.ProtobufMessageCommand)35001: ProtoBuf.ProtoWriter.WriteInt32(35001, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)35002: ProtoBuf.ProtoWriter.WriteInt32(35002, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)35003: ProtoBuf.ProtoWriter.WriteInt32(35003, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)35004: ProtoBuf.ProtoWriter.WriteInt32(35004, writer); break;
			// 35008 resumes the 35000 series at 64 + 17 × 128 + 2 × 16384, which becomes 0xC0 0x91
			// 0x02. It shares its second and third bytes with 35001, because both fall in the same
			// block of 128 values.
			case (com.zentalia.message.ProtobufMessageCommand)35008: ProtoBuf.ProtoWriter.WriteInt32(35008, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)35009: ProtoBuf.ProtoWriter.WriteInt32(35009, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)350010: ProtoBuf.ProtoWriter.WriteInt32(350010, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)350011: ProtoBuf.ProtoWriter.WriteInt32(350011, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)350012: ProtoBuf.ProtoWriter.WriteInt32(350012, writer); break;
			// 36001 is 33 + 25 × 128 + 2 × 16384, giving 0xA1 0x99 0x02. Its first byte, 0xA1,
			// matches that of 20001, because both leave a remainder of 33 when divided by 128. A
			// single byte of a dump therefore does not identify the command; the full varint has
			// to be read.
			case (com.zentalia.message.ProtobufMessageCommand)36001: ProtoBuf.ProtoWriter.WriteInt32(36001, writer); break;
			// 36002 is written as 0xA2 0x99 0x02. The 36000 series runs without breaks from 36001
			// to 36014, so each of those values is accepted. 36015 and above, up to 40000, have no
			// case and throw.
			case (com.zentalia.message.ProtobufMessageCommand)36002: ProtoBuf.ProtoWriter.WriteInt32(36002, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)36003: ProtoBuf.ProtoWriter.WriteInt32(36003, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)36004: ProtoBuf.ProtoWriter.WriteInt32(36004, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)36005: ProtoBuf.ProtoWriter.WriteInt32(36005, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)36006: ProtoBuf.ProtoWriter.WriteInt32(36006, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)36007: ProtoBuf.ProtoWriter.WriteInt32(36007, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)36008: ProtoBuf.ProtoWriter.WriteInt32(36008, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)36009: ProtoBuf.ProtoWriter.WriteInt32(36009, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)36010: ProtoBuf.ProtoWriter.WriteInt32(36010, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)36011: ProtoBuf.ProtoWriter.WriteInt32(36011, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)36012: ProtoBuf.ProtoWriter.WriteInt32(36012, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)36013: ProtoBuf.ProtoWriter.WriteInt32(36013, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)36014: ProtoBuf.ProtoWriter.WriteInt32(36014, writer); break;
			// 40001 opens the last series. It is 65 + 56 × 128 + 2 × 16384, encoded as 0xC1 0xB8
			// 0x02. With the 0x08 header the field is 0x08 0xC1 0xB8 0x02, four bytes, the same as
			// every five-digit command in the table.
			case (com.zentalia.message.ProtobufMessageCommand)40001: ProtoBuf.ProtoWriter.WriteInt32(40001, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40002: ProtoBuf.ProtoWriter.WriteInt32(40002, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40003: ProtoBuf.ProtoWriter.WriteInt32(40003, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40004: ProtoBuf.ProtoWriter.WriteInt32(40004, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40005: ProtoBuf.ProtoWriter.WriteInt32(40005, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40006: ProtoBuf.ProtoWriter.WriteInt32(40006, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40007: ProtoBuf.ProtoWriter.WriteInt32(40007, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40008: ProtoBuf.ProtoWriter.WriteInt32(40008, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40009: ProtoBuf.ProtoWriter.WriteInt32(40009, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40010: ProtoBuf.ProtoWriter.WriteInt32(40010, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40011: ProtoBuf.ProtoWriter.WriteInt32(40011, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40012: ProtoBuf.ProtoWriter.WriteInt32(40012, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40013: ProtoBuf.ProtoWriter.WriteInt32(40013, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40014: ProtoBuf.ProtoWriter.WriteInt32(40014, writer); break;
			// 40015 is 79 + 56 × 128 + 2 × 16384, written as 0xCF 0xB8 0x02. All of 40001 to 40058
			// fall in one block of 128, so the second and third bytes never change across this
			// series.
			case (com.zentalia.message.ProtobufMessageCommand)40015: ProtoBuf.ProtoWriter.WriteInt32(40015, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40016: ProtoBuf.ProtoWriter.WriteInt32(40016, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40017: ProtoBuf.ProtoWriter.WriteInt32(40017, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40018: ProtoBuf.ProtoWriter.WriteInt32(40018, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40019: ProtoBuf.ProtoWriter.WriteInt32(40019, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40020: ProtoBuf.ProtoWriter.WriteInt32(40020, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40021: ProtoBuf.ProtoWriter.WriteInt32(40021, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40022: ProtoBuf.ProtoWriter.WriteInt32(40022, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40023: ProtoBuf.ProtoWriter.WriteInt32(40023, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40024: ProtoBuf.ProtoWriter.WriteInt32(40024, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40025: ProtoBuf.ProtoWriter.WriteInt32(40025, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40026: ProtoBuf.ProtoWriter.WriteInt32(40026, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40027: ProtoBuf.ProtoWriter.WriteInt32(40027, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40028: ProtoBuf.ProtoWriter.WriteInt32(40028, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40029: ProtoBuf.ProtoWriter.WriteInt32(40029, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40030: ProtoBuf.ProtoWriter.WriteInt32(40030, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40031: ProtoBuf.ProtoWriter.WriteInt32(40031, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40032: ProtoBuf.ProtoWriter.WriteInt32(40032, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40033: ProtoBuf.ProtoWriter.WriteInt32(40033, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40034: ProtoBuf.ProtoWriter.WriteInt32(40034, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40035: ProtoBuf.ProtoWriter.WriteInt32(40035, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40036: ProtoBuf.ProtoWriter.WriteInt32(40036, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40037: ProtoBuf.ProtoWriter.WriteInt32(40037, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40038: ProtoBuf.ProtoWriter.WriteInt32(40038, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40039: ProtoBuf.ProtoWriter.WriteInt32(40039, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40040: ProtoBuf.ProtoWriter.WriteInt32(40040, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40041: ProtoBuf.ProtoWriter.WriteInt32(40041, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40042: ProtoBuf.ProtoWriter.WriteInt32(40042, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40043: ProtoBuf.ProtoWriter.WriteInt32(40043, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40044: ProtoBuf.ProtoWriter.WriteInt32(40044, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40045: ProtoBuf.ProtoWriter.WriteInt32(40045, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40046: ProtoBuf.ProtoWriter.WriteInt32(40046, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40047: ProtoBuf.ProtoWriter.WriteInt32(40047, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40048: ProtoBuf.ProtoWriter.WriteInt32(40048, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40049: ProtoBuf.ProtoWriter.WriteInt32(40049, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40050: ProtoBuf.ProtoWriter.WriteInt32(40050, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40051: ProtoBuf.ProtoWriter.WriteInt32(40051, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40052: ProtoBuf.ProtoWriter.WriteInt32(40052, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40053: ProtoBuf.ProtoWriter.WriteInt32(40053, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40054: ProtoBuf.ProtoWriter.WriteInt32(40054, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40055: ProtoBuf.ProtoWriter.WriteInt32(40055, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40056: ProtoBuf.ProtoWriter.WriteInt32(40056, writer); break;
			case (com.zentalia.message.ProtobufMessageCommand)40057: ProtoBuf.ProtoWriter.WriteInt32(40057, writer); break;
			// 40058 is the last command case. It is 122 + 56 × 128 + 2 × 16384, written as 0xFA
			// 0xB8 0x02. Any value above it, and any value not listed in the table, falls to the
			// default branch below. Once a case has written its value, the break leads on to the
			// state field.
			case (com.zentalia.message.ProtobufMessageCommand)40058: ProtoBuf.ProtoWriter.WriteInt32(40058, writer); break;
			// A command outside the list stops serialization with an exception instead of writing
			// an unknown number. The caller gets an error rather than a message the other side may
			// not recognise.
			default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, __pb__cmd); break;
			}
		}
		// The state is read once into a local, the same way as cmd, so the check and the switch
		// agree.
		com.zentalia.message.ErrorCode __pb__state = request.state;
		// default(ErrorCode) is 0, so a zero state is left out of the output. A reader that finds
		// no field 2 must treat the state as 0. Only nonzero states cost any bytes.
		if(__pb__state != default(com.zentalia.message.ErrorCode)) {
			// Field 2 header byte is 0x10, for varint wire type 0. As with field 1, it is written
			// before the value is checked. An invalid state therefore leaves this byte in the
			// output when the exception is raised.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			// The state values are mapped to their integers explicitly, as the commands are. Any
			// ErrorCode outside this table, including one cast from an arbitrary integer, throws
			// in the default branch.
			switch(__pb__state) {
			case (com.zentalia.message.ErrorCode)0: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
			// Negative states are written through WriteInt32 as standard int32 varints, which
			// sign-extend to 64 bits. Each one takes ten bytes, so -10 produces 0x10 followed by
			// ten value bytes. A reader must decode the field as int32 to get the negative number
			// back. Reading it as an unsigned type would yield a very large positive value.
			case (com.zentalia.message.ErrorCode)(-10): ProtoBuf.ProtoWriter.WriteInt32(-10, writer); break;
			// -100 follows the same ten-byte pattern as -10. Its low seven bits give the first
			// byte 0x9C, eight 0xFF bytes follow, and a final 0x01 carries the 64th bit. With the
			// 0x10 header the field takes eleven bytes, far more than any positive state in this
			// table.
			case (com.zentalia.message.ErrorCode)(-100): ProtoBuf.ProtoWriter.WriteInt32(-100, writer); break;
			// -101 differs from -100 only in the first byte, which becomes 0x9B, and the remaining
			// nine bytes are the same. Every negative int32 takes the full ten value bytes, from
			// -1 down to int.MinValue, because the sign bits fill all the upper groups.
			case (com.zentalia.message.ErrorCode)(-101): ProtoBuf.ProtoWriter.WriteInt32(-101, writer); break;
			// -201 is below -128, so its second group is not all ones. The bytes are 0xB7 0xFE,
			// then seven 0xFF, then 0x01, still ten value bytes in total. A reader must keep all
			// ten, sign-extended as int32, to get -201 back.
			case (com.zentalia.message.ErrorCode)(-201): ProtoBuf.ProtoWriter.WriteInt32(-201, writer); break;
			// Small positive states up to 127 fit in one byte, such as 0x10 0x01 for state 1.
			// Values from 128 up to the largest in this table take two bytes. For example, 200 is
			// 1 × 128 + 72, which becomes 0xC8 0x01.
			case (com.zentalia.message.ErrorCode)1: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
			// 2 is written as the single byte 0x02, so the field is 0x10 0x02. States 1, 2 and 3
			// are consecutive. 4 through 79 have no case, so an ErrorCode holding one of them
			// throws after the 0x10 header is written.
			case (com.zentalia.message.ErrorCode)2: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
			case (com.zentalia.message.ErrorCode)3: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
			// 80 is 0x50, one byte below 128, so the field is 0x10 0x50. The run 80 to 88 is
			// accepted in full. 89 through 99 have no case.
			case (com.zentalia.message.ErrorCode)80: ProtoBuf.ProtoWriter.WriteInt32(80, writer); break;
			case (com.zentalia.message.ErrorCode)81: ProtoBuf.ProtoWriter.WriteInt32(81, writer); break;
			case (com.zentalia.message.ErrorCode)82: ProtoBuf.ProtoWriter.WriteInt32(82, writer); break;
			case (com.zentalia.message.ErrorCode)83: ProtoBuf.ProtoWriter.WriteInt32(83, writer); break;
			case (com.zentalia.message.ErrorCode)84: ProtoBuf.ProtoWriter.WriteInt32(84, writer); break;
			case (com.zentalia.message.ErrorCode)85: ProtoBuf.ProtoWriter.WriteInt32(85, writer); break;
			case (com.zentalia.message.ErrorCode)86: ProtoBuf.ProtoWriter.WriteInt32(86, writer); break;
			case (com.zentalia.message.ErrorCode)87: ProtoBuf.ProtoWriter.WriteInt32(87, writer); break;
			case (com.zentalia.message.ErrorCode)88: ProtoBuf.ProtoWriter.WriteInt32(88, writer); break;
			// 100 is 0x64 and takes a single byte. Each listed state is written as its own
			// integer, the same as its case label. A reader that casts the decoded int back to
			// ErrorCode gets the member that was set.
			case (com.zentalia.message.ErrorCode)100: ProtoBuf.ProtoWriter.WriteInt32(100, writer); break;
			case (com.zentalia.message.ErrorCode)101: ProtoBuf.ProtoWriter.WriteInt32(101, writer); break;
			case (com.zentalia.message.ErrorCode)102: ProtoBuf.ProtoWriter.WriteInt32(102, writer); break;
			case (com.zentalia.message.ErrorCode)103: ProtoBuf.ProtoWriter.WriteInt32(103, writer); break;
			case (com.zentalia.message.ErrorCode)104: ProtoBuf.ProtoWriter.WriteInt32(104, writer); break;
			case (com.zentalia.message.ErrorCode)105: ProtoBuf.ProtoWriter.WriteInt32(105, writer); break;
			case (com.zentalia.message.ErrorCode)106: ProtoBuf.ProtoWriter.WriteInt32(106, writer); break;
			case (com.zentalia.message.ErrorCode)107: ProtoBuf.ProtoWriter.WriteInt32(107, writer); break;
			case (com.zentalia.message.ErrorCode)108: ProtoBuf.ProtoWriter.WriteInt32(108, writer); break;
			case (com.zentalia.message.ErrorCode)109: ProtoBuf.ProtoWriter.WriteInt32(109, writer); break;
			case (com.zentalia.message.ErrorCode)110: ProtoBuf.ProtoWriter.WriteInt32(110, writer); break;
			case (com.zentalia.message.ErrorCode)111: ProtoBuf.ProtoWriter.WriteInt32(111, writer); break;
			case (com.zentalia.message.ErrorCode)112: ProtoBuf.ProtoWriter.WriteInt32(112, writer); break;
			case (com.zentalia.message.ErrorCode)113: ProtoBuf.ProtoWriter.WriteInt32(113, writer); break;
			case (com.zentalia.message.ErrorCode)114: ProtoBuf.ProtoWriter.WriteInt32(114, writer); break;
			case (com.zentalia.message.ErrorCode)115: ProtoBuf.ProtoWriter.WriteInt32(115, writer); break;
			case (com.zentalia.message.ErrorCode)116: ProtoBuf.ProtoWriter.WriteInt32(116, writer); break;
			case (com.zentalia.message.ErrorCode)117: ProtoBuf.ProtoWriter.WriteInt32(117, writer); break;
			case (com.zentalia.message.ErrorCode)118: ProtoBuf.ProtoWriter.WriteInt32(118, writer); break;
			case (com.zentalia.message.ErrorCode)119: ProtoBuf.ProtoWriter.WriteInt32(119, writer); break;
			// 120 is 0x78, the last one-byte state in this table. States 121 to 127 would also fit
			// in one byte, but they have no case and throw in the default branch.
			case (com.zentalia.message.ErrorCode)120: ProtoBuf.ProtoWriter.WriteInt32(120, writer); break;
			// 130 is the first state that needs two bytes. It is 2 + 1 × 128, written as 0x82
			// 0x01, so field 2 is 0x10 0x82 0x01. States 121 to 129 have no case. 130 to 132 are
			// accepted.
			case (com.zentalia.message.ErrorCode)130: ProtoBuf.ProtoWriter.WriteInt32(130, writer); break;
			case (com.zentalia.message.ErrorCode)131: ProtoBuf.ProtoWriter.WriteInt32(131, writer); break;
			case (com.zentalia.message.ErrorCode)132: ProtoBuf.ProtoWriter.WriteInt32(132, writer); break;
			// 140 is 12 + 128, written as 0x8C 0x01. 133 through 139 have no case. From 140 the
			// table runs without a break up to 156.
			case (com.zentalia.message.ErrorCode)140: ProtoBuf.ProtoWriter.WriteInt32(140, writer); break;
			case (com.zentalia.message.ErrorCode)141: ProtoBuf.ProtoWriter.WriteInt32(141, writer); break;
			case (com.zentalia.message.ErrorCode)142: ProtoBuf.ProtoWriter.WriteInt32(142, writer); break;
			case (com.zentalia.message.ErrorCode)143: ProtoBuf.ProtoWriter.WriteInt32(143, writer); break;
			case (com.zentalia.message.ErrorCode)144: ProtoBuf.ProtoWriter.WriteInt32(144, writer); break;
			case (com.zentalia.message.ErrorCode)145: ProtoBuf.ProtoWriter.WriteInt32(145, writer); break;
			case (com.zentalia.message.ErrorCode)146: ProtoBuf.ProtoWriter.WriteInt32(146, writer); break;
			case (com.zentalia.message.ErrorCode)147: ProtoBuf.ProtoWriter.WriteInt32(147, writer); break;
			case (com.zentalia.message.ErrorCode)148: ProtoBuf.ProtoWriter.WriteInt32(148, writer); break;
			case (com.zentalia.message.ErrorCode)149: ProtoBuf.ProtoWriter.WriteInt32(149, writer); break;
			case (com.zentalia.message.ErrorCode)150: ProtoBuf.ProtoWriter.WriteInt32(150, writer); break;
			case (com.zentalia.message.ErrorCode)151: ProtoBuf.ProtoWriter.WriteInt32(151, writer); break;
			case (com.zentalia.message.ErrorCode)152: ProtoBuf.ProtoWriter.WriteInt32(152, writer); break;
			case (com.zentalia.message.ErrorCode)153: ProtoBuf.ProtoWriter.WriteInt32(153, writer); break;
			case (com.zentalia.message.ErrorCode)154: ProtoBuf.ProtoWriter.WriteInt32(154, writer); break;
			case (com.zentalia.message.ErrorCode)155: ProtoBuf.ProtoWriter.WriteInt32(155, writer); break;
			case (com.zentalia.message.ErrorCode)156: ProtoBuf.ProtoWriter.WriteInt32(156, writer); break;
			// 159 is 31 + 128, written as 0x9F 0x01. 157 and 158 have no case and throw. From 159
			// the listed states run without a break through 214.
			case (com.zentalia.message.ErrorCode)159: ProtoBuf.ProtoWriter.WriteInt32(159, writer); break;
			case (com.zentalia.message.ErrorCode)160: ProtoBuf.ProtoWriter.WriteInt32(160, writer); break;
			case (com.zentalia.message.ErrorCode)161: ProtoBuf.ProtoWriter.WriteInt32(161, writer); break;
			case (com.zentalia.message.ErrorCode)162: ProtoBuf.ProtoWriter.WriteInt32(162, writer); break;
			case (com.zentalia.message.ErrorCode)163: ProtoBuf.ProtoWriter.WriteInt32(163, writer); break;
			case (com.zentalia.message.ErrorCode)164: ProtoBuf.ProtoWriter.WriteInt32(164, writer); break;
			case (com.zentalia.message.ErrorCode)165: ProtoBuf.ProtoWriter.WriteInt32(165, writer); break;
			case (com.zentalia.message.ErrorCode)166: ProtoBuf.ProtoWriter.WriteInt32(166, writer); break;
			case (com.zentalia.message.ErrorCode)167: ProtoBuf.ProtoWriter.WriteInt32(167, writer); break;
			case (com.zentalia.message.ErrorCode)168: ProtoBuf.ProtoWriter.WriteInt32(168, writer); break;
			case (com.zentalia.message.ErrorCode)169: ProtoBuf.ProtoWriter.WriteInt32(169, writer); break;
			case (com.zentalia.message.ErrorCode)170: ProtoBuf.ProtoWriter.WriteInt32(170, writer); break;
			case (com.zentalia.message.ErrorCode)171: ProtoBuf.ProtoWriter.WriteInt32(171, writer); break;
			case (com.zentalia.message.ErrorCode)172: ProtoBuf.ProtoWriter.WriteInt32(172, writer); break;
			case (com.zentalia.message.ErrorCode)173: ProtoBuf.ProtoWriter.WriteInt32(173, writer); break;
			case (com.zentalia.message.ErrorCode)174: ProtoBuf.ProtoWriter.WriteInt32(174, writer); break;
			case (com.zentalia.message.ErrorCode)175: ProtoBuf.ProtoWriter.WriteInt32(175, writer); break;
			case (com.zentalia.message.ErrorCode)176: ProtoBuf.ProtoWriter.WriteInt32(176, writer); break;
			case (com.zentalia.message.ErrorCode)177: ProtoBuf.ProtoWriter.WriteInt32(177, writer); break;
			case (com.zentalia.message.ErrorCode)178: ProtoBuf.ProtoWriter.WriteInt32(178, writer); break;
			case (com.zentalia.message.ErrorCode)179: ProtoBuf.ProtoWriter.WriteInt32(179, writer); break;
			case (com.zentalia.message.ErrorCode)180: ProtoBuf.ProtoWriter.WriteInt32(180, writer); break;
			case (com.zentalia.message.ErrorCode)181: ProtoBuf.ProtoWriter.WriteInt32(181, writer); break;
			case (com.zentalia.message.ErrorCode)182: ProtoBuf.ProtoWriter.WriteInt32(182, writer); break;
			case (com.zentalia.message.ErrorCode)183: ProtoBuf.ProtoWriter.WriteInt32(183, writer); break;
			case (com.zentalia.message.ErrorCode)184: ProtoBuf.ProtoWriter.WriteInt32(184, writer); break;
			case (com.zentalia.message.ErrorCode)185: ProtoBuf.ProtoWriter.WriteInt32(185, writer); break;
			case (com.zentalia.message.ErrorCode)186: ProtoBuf.ProtoWriter.WriteInt32(186, writer); break;
			case (com.zentalia.message.ErrorCode)187: ProtoBuf.ProtoWriter.WriteInt32(187, writer); break;
			case (com.zentalia.message.ErrorCode)188: ProtoBuf.ProtoWriter.WriteInt32(188, writer); break;
			case (com.zentalia.message.ErrorCode)189: ProtoBuf.ProtoWriter.WriteInt32(189, writer); break;
			case (com.zentalia.message.ErrorCode)190: ProtoBuf.ProtoWriter.WriteInt32(190, writer); break;
			case (com.zentalia.message.ErrorCode)191: ProtoBuf.ProtoWriter.WriteInt32(191, writer); break;
			case (com.zentalia.message.ErrorCode)192: ProtoBuf.ProtoWriter.WriteInt32(192, writer); break;
			case (com.zentalia.message.ErrorCode)193: ProtoBuf.ProtoWriter.WriteInt32(193, writer); break;
			case (com.zentalia.message.ErrorCode)194: ProtoBuf.ProtoWriter.WriteInt32(194, writer); break;
			case (com.zentalia.message.ErrorCode)195: ProtoBuf.ProtoWriter.WriteInt32(195, writer); break;
			case (com.zentalia.message.ErrorCode)196: ProtoBuf.ProtoWriter.WriteInt32(196, writer); break;
			case (com.zentalia.message.ErrorCode)197: ProtoBuf.ProtoWriter.WriteInt32(197, writer); break;
			case (com.zentalia.message.ErrorCode)198: ProtoBuf.ProtoWriter.WriteInt32(198, writer); break;
			// 199 is 71 + 128, so it goes out as 0xC7 0x01. The next case, 200, is 0xC8 0x01,
			// which shows that consecutive states below 256 differ only in their first byte.
			case (com.zentalia.message.ErrorCode)199: ProtoBuf.ProtoWriter.WriteInt32(199, writer); break;
			case (com.zentalia.message.ErrorCode)200: ProtoBuf.ProtoWriter.WriteInt32(200, writer); break;
			case (com.zentalia.message.ErrorCode)201: ProtoBuf.ProtoWriter.WriteInt32(201, writer); break;
			case (com.zentalia.message.ErrorCode)202: ProtoBuf.ProtoWriter.WriteInt32(202, writer); break;
			case (com.zentalia.message.ErrorCode)203: ProtoBuf.ProtoWriter.WriteInt32(203, writer); break;
			case (com.zentalia.message.ErrorCode)204: ProtoBuf.ProtoWriter.WriteInt32(204, writer); break;
			case (com.zentalia.message.ErrorCode)205: ProtoBuf.ProtoWriter.WriteInt32(205, writer); break;
			case (com.zentalia.message.ErrorCode)206: ProtoBuf.ProtoWriter.WriteInt32(206, writer); break;
			case (com.zentalia.message.ErrorCode)207: ProtoBuf.ProtoWriter.WriteInt32(207, writer); break;
			case (com.zentalia.message.ErrorCode)208: ProtoBuf.ProtoWriter.WriteInt32(208, writer); break;
			case (com.zentalia.message.ErrorCode)209: ProtoBuf.ProtoWriter.WriteInt32(209, writer); break;
			// 210 is 82 + 128, written as 0xD2 0x01. Each case ends in break. Exactly one value is
			// written for any listed state, and control then leaves the switch and the state
			// check.
			case (com.zentalia.message.ErrorCode)210: ProtoBuf.ProtoWriter.WriteInt32(210, writer); break;
			case (com.zentalia.message.ErrorCode)211: ProtoBuf.ProtoWriter.WriteInt32(211, writer); break;
			case (com.zentalia.message.ErrorCode)212: ProtoBuf.ProtoWriter.WriteInt32(212, writer); break;
			case (com.zentalia.message.ErrorCode)213: ProtoBuf.ProtoWriter.WriteInt32(213, writer); break;
			case (com.zentalia.message.ErrorCode)214: ProtoBuf.ProtoWriter.WriteInt32(214, writer); break;
			// 240 is 112 + 128, written as 0xF0 0x01. States 215 to 239 have no case and throw.
			// 240 through 247 are accepted.
			case (com.zentalia.message.ErrorCode)240: ProtoBuf.ProtoWriter.WriteInt32(240, writer); break;
			case (com.zentalia.message.ErrorCode)241: ProtoBuf.ProtoWriter.WriteInt32(241, writer); break;
			case (com.zentalia.message.ErrorCode)242: ProtoBuf.ProtoWriter.WriteInt32(242, writer); break;
			case (com.zentalia.message.ErrorCode)243: ProtoBuf.ProtoWriter.WriteInt32(243, writer); break;
			case (com.zentalia.message.ErrorCode)244: ProtoBuf.ProtoWriter.WriteInt32(244, writer); break;
			case (com.zentalia.message.ErrorCode)245: ProtoBuf.ProtoWriter.WriteInt32(245, writer); break;
			case (com.zentalia.message.ErrorCode)246: ProtoBuf.ProtoWriter.WriteInt32(246, writer); break;
			case (com.zentalia.message.ErrorCode)247: ProtoBuf.ProtoWriter.WriteInt32(247, writer); break;
			// 250 is 122 + 128, written as 0xFA 0x01. 248 and 249 have no case. From 250 the table
			// is consecutive through 260.
			case (com.zentalia.message.ErrorCode)250: ProtoBuf.ProtoWriter.WriteInt32(250, writer); break;
			case (com.zentalia.message.ErrorCode)251: ProtoBuf.ProtoWriter.WriteInt32(251, writer); break;
			case (com.zentalia.message.ErrorCode)252: ProtoBuf.ProtoWriter.WriteInt32(252, writer); break;
			case (com.zentalia.message.ErrorCode)253: ProtoBuf.ProtoWriter.WriteInt32(253, writer); break;
			case (com.zentalia.message.ErrorCode)254: ProtoBuf.ProtoWriter.WriteInt32(254, writer); break;
			// 255 is 127 + 128, written as 0xFF 0x01. Its low group is full, so it is the largest
			// state whose second byte is 0x01.
			case (com.zentalia.message.ErrorCode)255: ProtoBuf.ProtoWriter.WriteInt32(255, writer); break;
			// 256 carries into the next group, 0 + 2 × 128, and is written as 0x80 0x02. The first
			// byte keeps its continuation bit because a second byte follows. Its zero payload does
			// not end the varint.
			case (com.zentalia.message.ErrorCode)256: ProtoBuf.ProtoWriter.WriteInt32(256, writer); break;
			case (com.zentalia.message.ErrorCode)257: ProtoBuf.ProtoWriter.WriteInt32(257, writer); break;
			case (com.zentalia.message.ErrorCode)258: ProtoBuf.ProtoWriter.WriteInt32(258, writer); break;
			case (com.zentalia.message.ErrorCode)259: ProtoBuf.ProtoWriter.WriteInt32(259, writer); break;
			case (com.zentalia.message.ErrorCode)260: ProtoBuf.ProtoWriter.WriteInt32(260, writer); break;
			// 270 is 14 + 2 × 128, written as 0x8E 0x02. States 261 to 269 have no case and throw.
			case (com.zentalia.message.ErrorCode)270: ProtoBuf.ProtoWriter.WriteInt32(270, writer); break;
			// 271 is the largest listed state, written as 0x8F 0x02, so field 2 takes three bytes.
			// Any state above 271 throws in the default branch. A positive state in this table
			// never needs more than two value bytes, because all of them are below 16384.
			case (com.zentalia.message.ErrorCode)271: ProtoBuf.ProtoWriter.WriteInt32(271, writer); break;
			// An unlisted state throws here. The output then already holds field 1 and the field 2
			// header, so it is not a complete message.
			default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, __pb__state); break;
			}
		}
		// A null list and an empty list both produce no field 3 bytes. A reader cannot tell the
		// two apart and will usually rebuild an empty list.
		if(request.unionInfos != null) {
			// Repeated message fields cannot be packed. Each element is written as its own field 3
			// entry, in the order the list yields them. A reader appends the entries in that same
			// order, so the order of the unions survives the round trip. Duplicate elements are
			// written as many times as they occur.
			foreach(com.zentalia.message.friend.UnionMsgInfo __pb_request_unionInfos_element in request.unionInfos) {
				// Field 3 header byte is 0x1A, which is field 3 with wire type 2,
				// length-delimited. The nested message bytes follow after a length prefix.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				// StartSubItem begins the length-delimited body. The returned token must be passed
				// to the matching EndSubItem, which closes the body and records its length. The
				// two calls must stay paired and must not be reordered with other writes.
				// Otherwise the length prefix will not match the body, and every field after it
				// will be misread.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__pb_request_unionInfos_element, writer);
				// This calls the overload for UnionMsgInfo, which writes the nested fields between
				// the sub-item start and end. It is not a recursive call to this method.
				Write(__pb_request_unionInfos_element, writer);
				// Closing the sub-item fixes the element's length before the next field 3 header
				// is written. For example, an element whose nested fields take 5 bytes is written
				// as 0x1A 0x05 followed by those 5 bytes.
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data is written last, after all known fields. This covers fields that were
		// present when the object was read but are not declared on this type. Writing them back
		// lets a message pass through this code without losing fields that only newer peers
		// understand. If no such data was kept, nothing is appended.
		ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
	}
}
