public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes one PackInfoRequest to the protobuf-net writer: the cmd field as field 1, then any
	/// extension data. Field order on the wire follows the order of the calls below, so field 1
	/// always precedes the appended extension bytes.
	/// </summary>
	private static void Write(global::com.zentalia.message.pack.PackInfoRequest obj, global::ProtoBuf.ProtoWriter writer) {
		// The check is an exact type match, not an "is" test, so a subclass of PackInfoRequest is
		// rejected rather than serialized as its base type with its own members silently dropped.
		if((object.ReferenceEquals(((object)((obj).GetType())), typeof(global::com.zentalia.message.pack.PackInfoRequest)) == false)) {
			// ThrowUnexpectedSubtype raises an exception, so nothing has been written to the
			// writer yet when a subtype is refused.
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.pack.PackInfoRequest), ((obj).GetType()));
		}
		// The cmd member is cast to the enum so the switch and the enum exception below both work
		// on ProtobufMessageCommand values.
		global::com.zentalia.message.ProtobufMessageCommand c = (global::com.zentalia.message.ProtobufMessageCommand)((obj).cmd);
		// 33001 is treated as the default value for this field and is left off the wire entirely.
		// A reader that applies the same default gets 33001 back when field 1 is absent, so this
		// number must match the default on the reading side or a round trip changes the value.
		if(((int)(c)) != (33001)) {
			// The header is written before the value is known to be valid. If the switch reaches
			// its default case, the exception leaves a header with no value behind it, so the
			// writer's output must not be used after that exception.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// Each known code is written as its own numeric value, so the wire value equals the
			// enum's integer value. A code is accepted only when it has a case here; adding an
			// enum member without adding a case makes serialization of that member throw.
			switch (((int)(c))) {
				// C# compares case labels by value, so the order of the sections here has no
				// effect on which one runs. The compiler also rejects two identical labels, so
				// each code can appear only once in this switch.
				case (2003):
				{
					// WriteInt32 under a Variant header writes the value as a varint; for 2003
					// that takes two bytes.
					global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
					// C# does not let a non-empty case section run into the next one, so every
					// section must end in break. Dropping one causes a compile error rather than a
					// silent change in what gets written.
					break;
				}
				// 2004 is also a two-byte varint. Since 2004 = 15 × 128 + 84, the low group 84
				// goes out with its continuation bit set as 212, followed by 15. With the one-byte
				// header 8 for field 1 as a varint, the whole field takes three bytes.
				case (2004):
				{
					// The literal passed to WriteInt32 repeats the case label by hand, and the two
					// must stay equal. A mismatch would still compile and would send a code
					// different from the one held in cmd, with nothing here to catch it.
					global::ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
					break;
				}
				// No label lies between 2004 and 20001, and none below 2003. Any value in that
				// range, including 0 and every negative number, reaches the default section and
				// throws, so a zero cmd cannot be serialized by this method.
				case (20001):
				{
					// From 16,384 upward a varint needs three bytes. Since 20001 = 1 × 16,384 + 28
					// × 128 + 33, it goes out as 161, 156, 1. The two lower groups carry the
					// continuation bit and the last one does not.
					global::ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
					break;
				}
				case (20002):
				{
					// 20002 differs from 20001 only in its lowest group, 34 in place of 33. Its
					// first byte is therefore 162, and the other two stay at 156 and 1.
					global::ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
					break;
				}
				// The 20000 block holds only 20001 and 20002. Every value from 20003 to 21000 has
				// no case and throws, and so does every number strictly between 21004 and 21111
				// and between 21111 and 22222.
				case (21001):
				{
					// Since 21001 = 16,384 + 36 × 128 + 9, it is written as 137, 164, 1. Across
					// 21001 to 21004 only the first byte changes, from 137 to 140.
					global::ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
					break;
				}
				case (21002):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
					break;
				}
				case (21003):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
					break;
				}
				case (21004):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
					break;
				}
				// 21111 and 22222 stand alone outside the runs of consecutive codes. Since 21111 =
				// 16,384 + 36 × 128 + 119, it encodes as 247, 164, 1.
				case (21111):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(21111, writer);
					break;
				}
				case (22222):
				{
					// Since 22222 = 16,384 + 45 × 128 + 78, it is written as 206, 173, 1. Every
					// code from 16,384 up to 32,767 shares 1 as its last byte.
					global::ProtoBuf.ProtoWriter.WriteInt32(22222, writer);
					break;
				}
				// The run from 30001 is unbroken up to 30050. 30001 = 16,384 + 106 × 128 + 49
				// starts as 177, 234, 1, and 30002 differs only in its first byte, 178.
				case (30001):
				{
					// Codes in the 30000 range take three varint bytes each; 30001 fits because it
					// is below 2,097,152, the largest value plus one that three 7-bit groups can
					// hold.
					global::ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
					break;
				}
				case (30002):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
					break;
				}
				// With the one-byte header 8, each code from 20001 upward makes a four-byte field,
				// while 2003 and 2004 make three-byte fields. No code in this switch needs more
				// than three varint bytes.
				case (30003):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
					break;
				}
				case (30004):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
					break;
				}
				case (30005):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
					break;
				}
				case (30006):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
					break;
				}
				case (30007):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
					break;
				}
				case (30008):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
					break;
				}
				case (30009):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
					break;
				}
				case (30010):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
					break;
				}
				case (30011):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
					break;
				}
				case (30012):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
					break;
				}
				case (30013):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
					break;
				}
				case (30014):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
					break;
				}
				case (30015):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
					break;
				}
				case (30016):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
					break;
				}
				case (30017):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
					break;
				}
				case (30018):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30018, writer);
					break;
				}
				case (30019):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30019, writer);
					break;
				}
				// Each section only writes its own constant and leaves. No section reads or
				// changes obj or any other state, so a section can be added or removed without
				// affecting its neighbours.
				case (30020):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30020, writer);
					break;
				}
				case (30021):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30021, writer);
					break;
				}
				case (30022):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30022, writer);
					break;
				}
				case (30023):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30023, writer);
					break;
				}
				case (30024):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30024, writer);
					break;
				}
				case (30025):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30025, writer);
					break;
				}
				case (30026):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30026, writer);
					break;
				}
				case (30027):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30027, writer);
					break;
				}
				case (30028):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30028, writer);
					break;
				}
				case (30029):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30029, writer);
					break;
				}
				// No label is negative, so the ten-byte form that WriteInt32 uses for negative
				// values never occurs in this switch.
				case (30030):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30030, writer);
					break;
				}
				case (30031):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30031, writer);
					break;
				}
				case (30032):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30032, writer);
					break;
				}
				case (30033):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30033, writer);
					break;
				}
				case (30034):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30034, writer);
					break;
				}
				case (30035):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30035, writer);
					break;
				}
				case (30036):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30036, writer);
					break;
				}
				case (30037):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30037, writer);
					break;
				}
				case (30038):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30038, writer);
					break;
				}
				case (30039):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30039, writer);
					break;
				}
				case (30040):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30040, writer);
					break;
				}
				case (30041):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30041, writer);
					break;
				}
				case (30042):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30042, writer);
					break;
				}
				case (30043):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30043, writer);
					break;
				}
				case (30044):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30044, writer);
					break;
				}
				case (30045):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30045, writer);
					break;
				}
				case (30046):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30046, writer);
					break;
				}
				case (30047):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30047, writer);
					break;
				}
				case (30048):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30048, writer);
					break;
				}
				case (30049):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30049, writer);
					break;
				}
				case (30050):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30050, writer);
					break;
				}
				// The run of cases jumps from 30050 to 30054 and again from 30089 to 30099 below,
				// so 30051 to 30053 and 30090 to 30098 fall through to the default case and throw.
				case (30054):
				{
					// Since 30054 = 16,384 + 106 × 128 + 102, it is written as 230, 234, 1. It
					// keeps the same second and third bytes as 30001, because the middle group
					// stays 106 up to 30079.
					global::ProtoBuf.ProtoWriter.WriteInt32(30054, writer);
					break;
				}
				case (30055):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30055, writer);
					break;
				}
				case (30056):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30056, writer);
					break;
				}
				case (30057):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30057, writer);
					break;
				}
				case (30058):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30058, writer);
					break;
				}
				case (30059):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30059, writer);
					break;
				}
				case (30060):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30060, writer);
					break;
				}
				case (30061):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30061, writer);
					break;
				}
				case (30062):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30062, writer);
					break;
				}
				case (30063):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30063, writer);
					break;
				}
				case (30064):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30064, writer);
					break;
				}
				case (30065):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30065, writer);
					break;
				}
				case (30066):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30066, writer);
					break;
				}
				case (30067):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30067, writer);
					break;
				}
				case (30068):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30068, writer);
					break;
				}
				case (30069):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30069, writer);
					break;
				}
				case (30070):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30070, writer);
					break;
				}
				case (30071):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30071, writer);
					break;
				}
				case (30072):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30072, writer);
					break;
				}
				case (30073):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30073, writer);
					break;
				}
				case (30074):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30074, writer);
					break;
				}
				case (30075):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30075, writer);
					break;
				}
				case (30076):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30076, writer);
					break;
				}
				case (30077):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30077, writer);
					break;
				}
				case (30078):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30078, writer);
					break;
				}
				case (30079):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30079, writer);
					break;
				}
				// At 30080 the lowest group wraps. 30079 = 16,384 + 106 × 128 + 127 ends in the
				// largest low group, and 30080 = 16,384 + 107 × 128 + 0 is written as 128, 235, 1.
				case (30080):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30080, writer);
					break;
				}
				case (30081):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30081, writer);
					break;
				}
				case (30082):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30082, writer);
					break;
				}
				case (30083):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30083, writer);
					break;
				}
				case (30084):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30084, writer);
					break;
				}
				case (30085):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30085, writer);
					break;
				}
				case (30086):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30086, writer);
					break;
				}
				case (30087):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30087, writer);
					break;
				}
				case (30088):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30088, writer);
					break;
				}
				case (30089):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30089, writer);
					break;
				}
				// Since 30099 = 16,384 + 107 × 128 + 19, it is written as 147, 235, 1. This run
				// ends at 30104, and every value from 30105 to 31000 has no case and throws.
				case (30099):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30099, writer);
					break;
				}
				case (30100):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30100, writer);
					break;
				}
				case (30101):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30101, writer);
					break;
				}
				case (30102):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30102, writer);
					break;
				}
				case (30103):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30103, writer);
					break;
				}
				case (30104):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30104, writer);
					break;
				}
				// Since 31001 = 16,384 + 114 × 128 + 25, it is written as 153, 242, 1. The 31000
				// block then runs in steps of one up to 31042.
				case (31001):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
					break;
				}
				case (31002):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
					break;
				}
				case (31003):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
					break;
				}
				case (31004):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
					break;
				}
				case (31005):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
					break;
				}
				case (31006):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
					break;
				}
				case (31007):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
					break;
				}
				case (31008):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
					break;
				}
				case (31009):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
					break;
				}
				case (31010):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
					break;
				}
				case (31011):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
					break;
				}
				case (31012):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
					break;
				}
				case (31013):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
					break;
				}
				case (31014):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
					break;
				}
				case (31015):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
					break;
				}
				case (31016):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
					break;
				}
				case (31017):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
					break;
				}
				case (31018):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
					break;
				}
				case (31019):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
					break;
				}
				case (31020):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
					break;
				}
				case (31021):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
					break;
				}
				// WriteInt32 goes to the same writer that received the header above. The header
				// and the value form one field only when both calls reach this writer in this
				// order with nothing written between them.
				case (31022):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
					break;
				}
				case (31023):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
					break;
				}
				case (31024):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
					break;
				}
				case (31025):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
					break;
				}
				case (31026):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
					break;
				}
				case (31027):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
					break;
				}
				case (31028):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
					break;
				}
				case (31029):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31029, writer);
					break;
				}
				case (31030):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31030, writer);
					break;
				}
				case (31031):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31031, writer);
					break;
				}
				case (31032):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31032, writer);
					break;
				}
				case (31033):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31033, writer);
					break;
				}
				case (31034):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31034, writer);
					break;
				}
				case (31035):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31035, writer);
					break;
				}
				case (31036):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31036, writer);
					break;
				}
				case (31037):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31037, writer);
					break;
				}
				case (31038):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31038, writer);
					break;
				}
				case (31039):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31039, writer);
					break;
				}
				case (31040):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31040, writer);
					break;
				}
				case (31041):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31041, writer);
					break;
				}
				case (31042):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31042, writer);
					break;
				}
				// This case value is 310043, not 31043, so an enum value of 31043 has no case and
				// throws, while 310043 is written as given. It still fits in three varint bytes,
				// since 310043 is below 2,097,152.
				case (310043):
				{
					// Since 310043 = 18 × 16,384 + 118 × 128 + 27, the bytes are 155, 246, 18. Its
					// top group is 18, where the five-digit codes around it have 1.
					global::ProtoBuf.ProtoWriter.WriteInt32(310043, writer);
					break;
				}
				// 31044 and 31045 close the 31000 block. Every value from 31046 to 32000 has no
				// case and throws.
				case (31044):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31044, writer);
					break;
				}
				case (31045):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31045, writer);
					break;
				}
				case (32001):
				{
					// Since 32001 = 16,384 + 122 × 128 + 1, it is written as 129, 250, 1. The
					// 32000 block covers only 32001 to 32014, and 32015 to 33000 throw.
					global::ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
					break;
				}
				case (32002):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
					break;
				}
				case (32003):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
					break;
				}
				case (32004):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
					break;
				}
				case (32005):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
					break;
				}
				case (32006):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
					break;
				}
				case (32007):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
					break;
				}
				case (32008):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
					break;
				}
				case (32009):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
					break;
				}
				case (32010):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
					break;
				}
				case (32011):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(32011, writer);
					break;
				}
				case (32012):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(32012, writer);
					break;
				}
				case (32013):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(32013, writer);
					break;
				}
				case (32014):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(32014, writer);
					break;
				}
				// This case is never reached, because the outer check already skips 33001 before
				// the switch; the value is encoded only by its absence.
				case (33001):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
					break;
				}
				// From 32,768 upward the top group becomes 2. Since 33002 = 2 × 16,384 + 1 × 128 +
				// 106, it is written as 234, 129, 2. The 33000 block ends at 33006.
				case (33002):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
					break;
				}
				case (33003):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
					break;
				}
				case (33004):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
					break;
				}
				case (33005):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
					break;
				}
				case (33006):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
					break;
				}
				// Since 34001 = 2 × 16,384 + 9 × 128 + 81, it is written as 209, 137, 2. The 34000
				// block, 34001 to 34059 with no gap, is the longest unbroken run in this switch at
				// 59 codes.
				case (34001):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
					break;
				}
				case (34002):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
					break;
				}
				case (34003):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
					break;
				}
				case (34004):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
					break;
				}
				case (34005):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
					break;
				}
				case (34006):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
					break;
				}
				case (34007):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
					break;
				}
				case (34008):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
					break;
				}
				case (34009):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
					break;
				}
				case (34010):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
					break;
				}
				case (34011):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
					break;
				}
				case (34012):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
					break;
				}
				case (34013):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
					break;
				}
				case (34014):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
					break;
				}
				case (34015):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
					break;
				}
				case (34016):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
					break;
				}
				case (34017):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
					break;
				}
				case (34018):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
					break;
				}
				case (34019):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34019, writer);
					break;
				}
				case (34020):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34020, writer);
					break;
				}
				case (34021):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
					break;
				}
				case (34022):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
					break;
				}
				case (34023):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
					break;
				}
				case (34024):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
					break;
				}
				case (34025):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34025, writer);
					break;
				}
				case (34026):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34026, writer);
					break;
				}
				case (34027):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
					break;
				}
				case (34028):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
					break;
				}
				case (34029):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
					break;
				}
				case (34030):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
					break;
				}
				case (34031):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
					break;
				}
				case (34032):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
					break;
				}
				case (34033):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
					break;
				}
				case (34034):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
					break;
				}
				case (34035):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
					break;
				}
				case (34036):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
					break;
				}
				case (34037):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
					break;
				}
				case (34038):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
					break;
				}
				case (34039):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
					break;
				}
				case (34040):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
					break;
				}
				case (34041):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
					break;
				}
				case (34042):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
					break;
				}
				case (34043):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
					break;
				}
				case (34044):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
					break;
				}
				case (34045):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
					break;
				}
				case (34046):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34046, writer);
					break;
				}
				case (34047):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34047, writer);
					break;
				}
				// The middle group steps from 9 to 10 here, because 34047 = 32,768 + 9 × 128 + 127
				// fills the lowest group. 34048 = 32,768 + 10 × 128 is written as 128, 138, 2.
				case (34048):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34048, writer);
					break;
				}
				case (34049):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34049, writer);
					break;
				}
				case (34050):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34050, writer);
					break;
				}
				case (34051):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34051, writer);
					break;
				}
				case (34052):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34052, writer);
					break;
				}
				case (34053):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34053, writer);
					break;
				}
				case (34054):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34054, writer);
					break;
				}
				case (34055):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34055, writer);
					break;
				}
				case (34056):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34056, writer);
					break;
				}
				case (34057):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34057, writer);
					break;
				}
				case (34058):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34058, writer);
					break;
				}
				case (34059):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34059, writer);
					break;
				}
				// Since 35001 = 2 × 16,384 + 17 × 128 + 57, it is written as 185, 145, 2. The
				// five-digit part of the 35000 block is only 35001 to 35004, 35008 and 35009.
				case (35001):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
					break;
				}
				case (35002):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
					break;
				}
				case (35003):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
					break;
				}
				case (35004):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
					break;
				}
				// The cases jump from 35004 to 35008, so 35005 to 35007 reach the default case and
				// throw.
				case (35008):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(35008, writer);
					break;
				}
				case (35009):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(35009, writer);
					break;
				}
				// The values 350010, 350011 and 350012 are written exactly as they stand, each as
				// a three-byte varint, while 35010 to 35012 have no case and throw.
				case (350010):
				{
					// Since 350010 = 21 × 16,384 + 46 × 128 + 58, it is written as 186, 174, 21.
					// The next two labels change only the first byte, to 187 and 188.
					global::ProtoBuf.ProtoWriter.WriteInt32(350010, writer);
					break;
				}
				case (350011):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(350011, writer);
					break;
				}
				case (350012):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(350012, writer);
					break;
				}
				// 36001 follows 350012 in the list but is far below it by value. Since 36001 = 2 ×
				// 16,384 + 25 × 128 + 33, it is written as 161, 153, 2, and only the first byte
				// changes through 36014.
				case (36001):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
					break;
				}
				case (36002):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
					break;
				}
				case (36003):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
					break;
				}
				case (36004):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
					break;
				}
				case (36005):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
					break;
				}
				case (36006):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
					break;
				}
				case (36007):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
					break;
				}
				case (36008):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
					break;
				}
				case (36009):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
					break;
				}
				case (36010):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(36010, writer);
					break;
				}
				case (36011):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(36011, writer);
					break;
				}
				case (36012):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(36012, writer);
					break;
				}
				case (36013):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(36013, writer);
					break;
				}
				case (36014):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(36014, writer);
					break;
				}
				// No label lies between 36014 and 40001. Since 40001 = 2 × 16,384 + 56 × 128 + 65,
				// it is written as 193, 184, 2.
				case (40001):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
					break;
				}
				case (40002):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40002, writer);
					break;
				}
				case (40003):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40003, writer);
					break;
				}
				case (40004):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40004, writer);
					break;
				}
				case (40005):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40005, writer);
					break;
				}
				case (40006):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40006, writer);
					break;
				}
				case (40007):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40007, writer);
					break;
				}
				case (40008):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40008, writer);
					break;
				}
				case (40009):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40009, writer);
					break;
				}
				case (40010):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40010, writer);
					break;
				}
				case (40011):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40011, writer);
					break;
				}
				case (40012):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40012, writer);
					break;
				}
				case (40013):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40013, writer);
					break;
				}
				case (40014):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40014, writer);
					break;
				}
				case (40015):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40015, writer);
					break;
				}
				case (40016):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40016, writer);
					break;
				}
				case (40017):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40017, writer);
					break;
				}
				case (40018):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40018, writer);
					break;
				}
				case (40019):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40019, writer);
					break;
				}
				case (40020):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40020, writer);
					break;
				}
				case (40021):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40021, writer);
					break;
				}
				case (40022):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40022, writer);
					break;
				}
				case (40023):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40023, writer);
					break;
				}
				case (40024):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40024, writer);
					break;
				}
				case (40025):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40025, writer);
					break;
				}
				case (40026):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40026, writer);
					break;
				}
				case (40027):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40027, writer);
					break;
				}
				case (40028):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40028, writer);
					break;
				}
				case (40029):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40029, writer);
					break;
				}
				// Across 40001 to 40058 only the lowest group changes, from 65 to 122. Every code
				// in this block therefore shares 184 and 2 as its last two bytes.
				case (40030):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40030, writer);
					break;
				}
				case (40031):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40031, writer);
					break;
				}
				case (40032):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40032, writer);
					break;
				}
				case (40033):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40033, writer);
					break;
				}
				case (40034):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40034, writer);
					break;
				}
				case (40035):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40035, writer);
					break;
				}
				case (40036):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40036, writer);
					break;
				}
				case (40037):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40037, writer);
					break;
				}
				case (40038):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40038, writer);
					break;
				}
				case (40039):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40039, writer);
					break;
				}
				case (40040):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40040, writer);
					break;
				}
				case (40041):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40041, writer);
					break;
				}
				case (40042):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40042, writer);
					break;
				}
				case (40043):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40043, writer);
					break;
				}
				case (40044):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40044, writer);
					break;
				}
				case (40045):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40045, writer);
					break;
				}
				case (40046):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40046, writer);
					break;
				}
				case (40047):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40047, writer);
					break;
				}
				case (40048):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40048, writer);
					break;
				}
				case (40049):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40049, writer);
					break;
				}
				case (40050):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40050, writer);
					break;
				}
				case (40051):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40051, writer);
					break;
				}
				case (40052):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40052, writer);
					break;
				}
				case (40053):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40053, writer);
					break;
				}
				case (40054):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40054, writer);
					break;
				}
				case (40055):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40055, writer);
					break;
				}
				case (40056):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40056, writer);
					break;
				}
				case (40057):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40057, writer);
					break;
				}
				// 40058 is the last label. Any larger value other than 310043 and 350010 to 350012
				// goes to the default section. Since 40058 = 2 × 16,384 + 56 × 128 + 122, it is
				// written as 250, 184, 2.
				case (40058):
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40058, writer);
					break;
				}
				// Any integer with no case above, including an undefined value cast into the enum,
				// ends here.
				default:
				{
					// ThrowEnumException raises an error that reports the writer and the value c,
					// so a code the wire format does not define is never written silently.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, c);
					// C# still requires this break after the throwing call. The language treats
					// the call as one that might return, and a case section may not run off its
					// end.
					break;
				}
			}
		}
		// Extension data kept on the object, such as fields read earlier that this type does not
		// declare, is written after field 1. This lets unknown fields survive a read-then-write
		// round trip. It is reached only when no exception was thrown above, including when cmd
		// was 33001 and field 1 was skipped.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
