/*
 * Serializes a ReceiveLivenessQuestResponse onto a ProtoWriter that the caller creates and keeps,
 * as a static member of this partial model. Control runs straight down in a fixed order: first the
 * exact-type check, then cmd as field 1, then state as field 2, then any retained unknown fields.
 * Each known field is skipped when it equals its default. Both enum fields go through a switch
 * that echoes each listed value and throws for every other one, so the writable values are exactly
 * the case labels. Nothing is buffered or returned here, and bytes reach dest as they are
 * produced, so a throw leaves any earlier bytes in place.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
		/// <summary>
		/// Writes one reply to a daily-activity reward claim in protobuf format: field 1 holds the
		/// command code, field 2 holds the result status, and any unknown fields kept from reading
		/// come last. Fields go out in ascending number order, so 1 is written before 2. A message
		/// where both fields hold their defaults, and that has no extension data, writes nothing.
		/// The caller owns dest and must end the enclosing message or sub-item around this call.
		/// </summary>
		private static void Write(global::com.zentalia.message.activity.ReceiveLivenessQuestResponse obj, ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted. A derived type would have members this writer does
			// not know about, so it is rejected up front instead of being serialized with those
			// members silently dropped.
			if(obj.GetType() != typeof(global::com.zentalia.message.activity.ReceiveLivenessQuestResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.activity.ReceiveLivenessQuestResponse), obj.GetType());
// 34023 is treated as the default for cmd and is never written. A reader that leaves the field out
// gets 34023 back only if its own default for field 1 is also 34023. Changing this number on one
// side alone makes replies carrying that code decode as a different command.
if((int)obj.cmd != 34023) {
// The field header goes out before the switch checks the value. If the value then turns out to be
// unknown, the writer already holds a dangling field-1 tag when the exception is raised, so the
// partly written output must not be sent.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
// Each case writes the same number it matches. The switch serves only as a whitelist of known
// codes, not as a mapping from one value to another.
switch((int)obj.cmd)
{
// Codes from 2003 to 2004 fit in two varint bytes, because any value from 128 through 16383 needs
// two.
case 2003: ProtoBuf.ProtoWriter.WriteInt32(2003, dest); break;
// 2004 is the highest code here below 16384, so it is the last one that fits in two varint bytes.
// Tracing it: 2004 is 15 × 128 + 84, so the low group becomes 0xD4 (84 with the continuation bit
// set) and the high group is 0x0F. The whole field is then 08 D4 0F, three bytes counting the
// header. Values from 2005 up to 20000 have no case and reach the default.
case 2004: ProtoBuf.ProtoWriter.WriteInt32(2004, dest); break;
// Every code listed from here on is above 16383, so each one takes three varint bytes after its
// tag. For example, 20001 is encoded as three bytes following the 0x08 header.
case 20001: ProtoBuf.ProtoWriter.WriteInt32(20001, dest); break;
// 20002 closes the first three-byte run. Tracing it: 20002 is 1 × 16384 + 28 × 128 + 34, which
// gives the bytes 0xA2, 0x9C and 0x01 after the header, lowest group first. Any value from 20003
// through 21000 has no case label, so it throws instead of being written.
case 20002: ProtoBuf.ProtoWriter.WriteInt32(20002, dest); break;
case 21001: ProtoBuf.ProtoWriter.WriteInt32(21001, dest); break;
case 21002: ProtoBuf.ProtoWriter.WriteInt32(21002, dest); break;
case 21003: ProtoBuf.ProtoWriter.WriteInt32(21003, dest); break;
case 21004: ProtoBuf.ProtoWriter.WriteInt32(21004, dest); break;
// 21111 and 22222 stand on their own rather than in a run, so neighbours such as 21005, 21112 or
// 22223 all reach the default and throw. Both still take three varint bytes, since each lies
// between 16384 and 2097151.
case 21111: ProtoBuf.ProtoWriter.WriteInt32(21111, dest); break;
case 22222: ProtoBuf.ProtoWriter.WriteInt32(22222, dest); break;
// A run from 30001 to 30050 begins here with no gaps. Tracing 30001: it is 1 × 16384 + 106 × 128 +
// 49, so the bytes are 0xB1, 0xEA and 0x01. The field as a whole is 08 B1 EA 01, four bytes
// counting the header.
case 30001: ProtoBuf.ProtoWriter.WriteInt32(30001, dest); break;
case 30002: ProtoBuf.ProtoWriter.WriteInt32(30002, dest); break;
case 30003: ProtoBuf.ProtoWriter.WriteInt32(30003, dest); break;
case 30004: ProtoBuf.ProtoWriter.WriteInt32(30004, dest); break;
case 30005: ProtoBuf.ProtoWriter.WriteInt32(30005, dest); break;
case 30006: ProtoBuf.ProtoWriter.WriteInt32(30006, dest); break;
case 30007: ProtoBuf.ProtoWriter.WriteInt32(30007, dest); break;
case 30008: ProtoBuf.ProtoWriter.WriteInt32(30008, dest); break;
case 30009: ProtoBuf.ProtoWriter.WriteInt32(30009, dest); break;
case 30010: ProtoBuf.ProtoWriter.WriteInt32(30010, dest); break;
case 30011: ProtoBuf.ProtoWriter.WriteInt32(30011, dest); break;
case 30012: ProtoBuf.ProtoWriter.WriteInt32(30012, dest); break;
case 30013: ProtoBuf.ProtoWriter.WriteInt32(30013, dest); break;
case 30014: ProtoBuf.ProtoWriter.WriteInt32(30014, dest); break;
case 30015: ProtoBuf.ProtoWriter.WriteInt32(30015, dest); break;
case 30016: ProtoBuf.ProtoWriter.WriteInt32(30016, dest); break;
case 30017: ProtoBuf.ProtoWriter.WriteInt32(30017, dest); break;
case 30018: ProtoBuf.ProtoWriter.WriteInt32(30018, dest); break;
case 30019: ProtoBuf.ProtoWriter.WriteInt32(30019, dest); break;
case 30020: ProtoBuf.ProtoWriter.WriteInt32(30020, dest); break;
case 30021: ProtoBuf.ProtoWriter.WriteInt32(30021, dest); break;
case 30022: ProtoBuf.ProtoWriter.WriteInt32(30022, dest); break;
case 30023: ProtoBuf.ProtoWriter.WriteInt32(30023, dest); break;
case 30024: ProtoBuf.ProtoWriter.WriteInt32(30024, dest); break;
case 30025: ProtoBuf.ProtoWriter.WriteInt32(30025, dest); break;
case 30026: ProtoBuf.ProtoWriter.WriteInt32(30026, dest); break;
case 30027: ProtoBuf.ProtoWriter.WriteInt32(30027, dest); break;
case 30028: ProtoBuf.ProtoWriter.WriteInt32(30028, dest); break;
case 30029: ProtoBuf.ProtoWriter.WriteInt32(30029, dest); break;
case 30030: ProtoBuf.ProtoWriter.WriteInt32(30030, dest); break;
case 30031: ProtoBuf.ProtoWriter.WriteInt32(30031, dest); break;
case 30032: ProtoBuf.ProtoWriter.WriteInt32(30032, dest); break;
case 30033: ProtoBuf.ProtoWriter.WriteInt32(30033, dest); break;
case 30034: ProtoBuf.ProtoWriter.WriteInt32(30034, dest); break;
case 30035: ProtoBuf.ProtoWriter.WriteInt32(30035, dest); break;
case 30036: ProtoBuf.ProtoWriter.WriteInt32(30036, dest); break;
case 30037: ProtoBuf.ProtoWriter.WriteInt32(30037, dest); break;
case 30038: ProtoBuf.ProtoWriter.WriteInt32(30038, dest); break;
case 30039: ProtoBuf.ProtoWriter.WriteInt32(30039, dest); break;
case 30040: ProtoBuf.ProtoWriter.WriteInt32(30040, dest); break;
case 30041: ProtoBuf.ProtoWriter.WriteInt32(30041, dest); break;
case 30042: ProtoBuf.ProtoWriter.WriteInt32(30042, dest); break;
case 30043: ProtoBuf.ProtoWriter.WriteInt32(30043, dest); break;
case 30044: ProtoBuf.ProtoWriter.WriteInt32(30044, dest); break;
case 30045: ProtoBuf.ProtoWriter.WriteInt32(30045, dest); break;
case 30046: ProtoBuf.ProtoWriter.WriteInt32(30046, dest); break;
case 30047: ProtoBuf.ProtoWriter.WriteInt32(30047, dest); break;
case 30048: ProtoBuf.ProtoWriter.WriteInt32(30048, dest); break;
case 30049: ProtoBuf.ProtoWriter.WriteInt32(30049, dest); break;
case 30050: ProtoBuf.ProtoWriter.WriteInt32(30050, dest); break;
// The run restarts at 30054, so 30051, 30052 and 30053 match no case and throw after the field-1
// header has gone out. From here the run continues without gaps up to 30089.
case 30054: ProtoBuf.ProtoWriter.WriteInt32(30054, dest); break;
case 30055: ProtoBuf.ProtoWriter.WriteInt32(30055, dest); break;
case 30056: ProtoBuf.ProtoWriter.WriteInt32(30056, dest); break;
case 30057: ProtoBuf.ProtoWriter.WriteInt32(30057, dest); break;
case 30058: ProtoBuf.ProtoWriter.WriteInt32(30058, dest); break;
case 30059: ProtoBuf.ProtoWriter.WriteInt32(30059, dest); break;
case 30060: ProtoBuf.ProtoWriter.WriteInt32(30060, dest); break;
case 30061: ProtoBuf.ProtoWriter.WriteInt32(30061, dest); break;
case 30062: ProtoBuf.ProtoWriter.WriteInt32(30062, dest); break;
case 30063: ProtoBuf.ProtoWriter.WriteInt32(30063, dest); break;
case 30064: ProtoBuf.ProtoWriter.WriteInt32(30064, dest); break;
case 30065: ProtoBuf.ProtoWriter.WriteInt32(30065, dest); break;
case 30066: ProtoBuf.ProtoWriter.WriteInt32(30066, dest); break;
case 30067: ProtoBuf.ProtoWriter.WriteInt32(30067, dest); break;
case 30068: ProtoBuf.ProtoWriter.WriteInt32(30068, dest); break;
case 30069: ProtoBuf.ProtoWriter.WriteInt32(30069, dest); break;
case 30070: ProtoBuf.ProtoWriter.WriteInt32(30070, dest); break;
case 30071: ProtoBuf.ProtoWriter.WriteInt32(30071, dest); break;
case 30072: ProtoBuf.ProtoWriter.WriteInt32(30072, dest); break;
case 30073: ProtoBuf.ProtoWriter.WriteInt32(30073, dest); break;
case 30074: ProtoBuf.ProtoWriter.WriteInt32(30074, dest); break;
case 30075: ProtoBuf.ProtoWriter.WriteInt32(30075, dest); break;
case 30076: ProtoBuf.ProtoWriter.WriteInt32(30076, dest); break;
case 30077: ProtoBuf.ProtoWriter.WriteInt32(30077, dest); break;
case 30078: ProtoBuf.ProtoWriter.WriteInt32(30078, dest); break;
case 30079: ProtoBuf.ProtoWriter.WriteInt32(30079, dest); break;
case 30080: ProtoBuf.ProtoWriter.WriteInt32(30080, dest); break;
case 30081: ProtoBuf.ProtoWriter.WriteInt32(30081, dest); break;
case 30082: ProtoBuf.ProtoWriter.WriteInt32(30082, dest); break;
case 30083: ProtoBuf.ProtoWriter.WriteInt32(30083, dest); break;
case 30084: ProtoBuf.ProtoWriter.WriteInt32(30084, dest); break;
case 30085: ProtoBuf.ProtoWriter.WriteInt32(30085, dest); break;
case 30086: ProtoBuf.ProtoWriter.WriteInt32(30086, dest); break;
case 30087: ProtoBuf.ProtoWriter.WriteInt32(30087, dest); break;
case 30088: ProtoBuf.ProtoWriter.WriteInt32(30088, dest); break;
case 30089: ProtoBuf.ProtoWriter.WriteInt32(30089, dest); break;
// Values from 30090 to 30098 have no case, so the next accepted value after 30089 is 30099. A
// short run from 30099 to 30104 follows.
case 30099: ProtoBuf.ProtoWriter.WriteInt32(30099, dest); break;
case 30100: ProtoBuf.ProtoWriter.WriteInt32(30100, dest); break;
case 30101: ProtoBuf.ProtoWriter.WriteInt32(30101, dest); break;
case 30102: ProtoBuf.ProtoWriter.WriteInt32(30102, dest); break;
case 30103: ProtoBuf.ProtoWriter.WriteInt32(30103, dest); break;
case 30104: ProtoBuf.ProtoWriter.WriteInt32(30104, dest); break;
// The codes step here to 31001, so anything from 30105 through 31000 is refused by the default
// branch. The order of the case labels has no effect on the result. C# matches a switch by value,
// so moving or inserting labels changes no output as long as each label and its written number
// stay equal.
case 31001: ProtoBuf.ProtoWriter.WriteInt32(31001, dest); break;
case 31002: ProtoBuf.ProtoWriter.WriteInt32(31002, dest); break;
case 31003: ProtoBuf.ProtoWriter.WriteInt32(31003, dest); break;
case 31004: ProtoBuf.ProtoWriter.WriteInt32(31004, dest); break;
case 31005: ProtoBuf.ProtoWriter.WriteInt32(31005, dest); break;
case 31006: ProtoBuf.ProtoWriter.WriteInt32(31006, dest); break;
case 31007: ProtoBuf.ProtoWriter.WriteInt32(31007, dest); break;
case 31008: ProtoBuf.ProtoWriter.WriteInt32(31008, dest); break;
case 31009: ProtoBuf.ProtoWriter.WriteInt32(31009, dest); break;
case 31010: ProtoBuf.ProtoWriter.WriteInt32(31010, dest); break;
case 31011: ProtoBuf.ProtoWriter.WriteInt32(31011, dest); break;
case 31012: ProtoBuf.ProtoWriter.WriteInt32(31012, dest); break;
case 31013: ProtoBuf.ProtoWriter.WriteInt32(31013, dest); break;
case 31014: ProtoBuf.ProtoWriter.WriteInt32(31014, dest); break;
case 31015: ProtoBuf.ProtoWriter.WriteInt32(31015, dest); break;
case 31016: ProtoBuf.ProtoWriter.WriteInt32(31016, dest); break;
case 31017: ProtoBuf.ProtoWriter.WriteInt32(31017, dest); break;
case 31018: ProtoBuf.ProtoWriter.WriteInt32(31018, dest); break;
case 31019: ProtoBuf.ProtoWriter.WriteInt32(31019, dest); break;
case 31020: ProtoBuf.ProtoWriter.WriteInt32(31020, dest); break;
case 31021: ProtoBuf.ProtoWriter.WriteInt32(31021, dest); break;
case 31022: ProtoBuf.ProtoWriter.WriteInt32(31022, dest); break;
case 31023: ProtoBuf.ProtoWriter.WriteInt32(31023, dest); break;
case 31024: ProtoBuf.ProtoWriter.WriteInt32(31024, dest); break;
case 31025: ProtoBuf.ProtoWriter.WriteInt32(31025, dest); break;
case 31026: ProtoBuf.ProtoWriter.WriteInt32(31026, dest); break;
case 31027: ProtoBuf.ProtoWriter.WriteInt32(31027, dest); break;
case 31028: ProtoBuf.ProtoWriter.WriteInt32(31028, dest); break;
case 31029: ProtoBuf.ProtoWriter.WriteInt32(31029, dest); break;
case 31030: ProtoBuf.ProtoWriter.WriteInt32(31030, dest); break;
case 31031: ProtoBuf.ProtoWriter.WriteInt32(31031, dest); break;
case 31032: ProtoBuf.ProtoWriter.WriteInt32(31032, dest); break;
case 31033: ProtoBuf.ProtoWriter.WriteInt32(31033, dest); break;
case 31034: ProtoBuf.ProtoWriter.WriteInt32(31034, dest); break;
case 31035: ProtoBuf.ProtoWriter.WriteInt32(31035, dest); break;
case 31036: ProtoBuf.ProtoWriter.WriteInt32(31036, dest); break;
case 31037: ProtoBuf.ProtoWriter.WriteInt32(31037, dest); break;
case 31038: ProtoBuf.ProtoWriter.WriteInt32(31038, dest); break;
case 31039: ProtoBuf.ProtoWriter.WriteInt32(31039, dest); break;
case 31040: ProtoBuf.ProtoWriter.WriteInt32(31040, dest); break;
case 31041: ProtoBuf.ProtoWriter.WriteInt32(31041, dest); break;
case 31042: ProtoBuf.ProtoWriter.WriteInt32(31042, dest); break;
case 310043: ProtoBuf.ProtoWriter.WriteInt32(310043, dest); break;
case 31044: ProtoBuf.ProtoWriter.WriteInt32(31044, dest); break;
case 31045: ProtoBuf.ProtoWriter.WriteInt32(31045, dest); break;
// A run from 32001 to 32014 starts here. A code just past it, such as 32015, has no case and
// throws rather than being written as a plain number.
case 32001: ProtoBuf.ProtoWriter.WriteInt32(32001, dest); break;
case 32002: ProtoBuf.ProtoWriter.WriteInt32(32002, dest); break;
case 32003: ProtoBuf.ProtoWriter.WriteInt32(32003, dest); break;
case 32004: ProtoBuf.ProtoWriter.WriteInt32(32004, dest); break;
case 32005: ProtoBuf.ProtoWriter.WriteInt32(32005, dest); break;
case 32006: ProtoBuf.ProtoWriter.WriteInt32(32006, dest); break;
case 32007: ProtoBuf.ProtoWriter.WriteInt32(32007, dest); break;
case 32008: ProtoBuf.ProtoWriter.WriteInt32(32008, dest); break;
case 32009: ProtoBuf.ProtoWriter.WriteInt32(32009, dest); break;
case 32010: ProtoBuf.ProtoWriter.WriteInt32(32010, dest); break;
case 32011: ProtoBuf.ProtoWriter.WriteInt32(32011, dest); break;
case 32012: ProtoBuf.ProtoWriter.WriteInt32(32012, dest); break;
case 32013: ProtoBuf.ProtoWriter.WriteInt32(32013, dest); break;
case 32014: ProtoBuf.ProtoWriter.WriteInt32(32014, dest); break;
// Only 33001 through 33006 are accepted in this range, and each one still encodes to three varint
// bytes after the 0x08 header.
case 33001: ProtoBuf.ProtoWriter.WriteInt32(33001, dest); break;
case 33002: ProtoBuf.ProtoWriter.WriteInt32(33002, dest); break;
case 33003: ProtoBuf.ProtoWriter.WriteInt32(33003, dest); break;
case 33004: ProtoBuf.ProtoWriter.WriteInt32(33004, dest); break;
case 33005: ProtoBuf.ProtoWriter.WriteInt32(33005, dest); break;
case 33006: ProtoBuf.ProtoWriter.WriteInt32(33006, dest); break;
// A run from 34001 to 34059 starts here with no gaps, the longest continuous run of codes in this
// switch.
case 34001: ProtoBuf.ProtoWriter.WriteInt32(34001, dest); break;
case 34002: ProtoBuf.ProtoWriter.WriteInt32(34002, dest); break;
case 34003: ProtoBuf.ProtoWriter.WriteInt32(34003, dest); break;
case 34004: ProtoBuf.ProtoWriter.WriteInt32(34004, dest); break;
case 34005: ProtoBuf.ProtoWriter.WriteInt32(34005, dest); break;
case 34006: ProtoBuf.ProtoWriter.WriteInt32(34006, dest); break;
case 34007: ProtoBuf.ProtoWriter.WriteInt32(34007, dest); break;
case 34008: ProtoBuf.ProtoWriter.WriteInt32(34008, dest); break;
case 34009: ProtoBuf.ProtoWriter.WriteInt32(34009, dest); break;
case 34010: ProtoBuf.ProtoWriter.WriteInt32(34010, dest); break;
case 34011: ProtoBuf.ProtoWriter.WriteInt32(34011, dest); break;
case 34012: ProtoBuf.ProtoWriter.WriteInt32(34012, dest); break;
case 34013: ProtoBuf.ProtoWriter.WriteInt32(34013, dest); break;
case 34014: ProtoBuf.ProtoWriter.WriteInt32(34014, dest); break;
case 34015: ProtoBuf.ProtoWriter.WriteInt32(34015, dest); break;
case 34016: ProtoBuf.ProtoWriter.WriteInt32(34016, dest); break;
case 34017: ProtoBuf.ProtoWriter.WriteInt32(34017, dest); break;
case 34018: ProtoBuf.ProtoWriter.WriteInt32(34018, dest); break;
case 34019: ProtoBuf.ProtoWriter.WriteInt32(34019, dest); break;
case 34020: ProtoBuf.ProtoWriter.WriteInt32(34020, dest); break;
case 34021: ProtoBuf.ProtoWriter.WriteInt32(34021, dest); break;
case 34022: ProtoBuf.ProtoWriter.WriteInt32(34022, dest); break;
case 34023: ProtoBuf.ProtoWriter.WriteInt32(34023, dest); break;
case 34024: ProtoBuf.ProtoWriter.WriteInt32(34024, dest); break;
case 34025: ProtoBuf.ProtoWriter.WriteInt32(34025, dest); break;
case 34026: ProtoBuf.ProtoWriter.WriteInt32(34026, dest); break;
case 34027: ProtoBuf.ProtoWriter.WriteInt32(34027, dest); break;
case 34028: ProtoBuf.ProtoWriter.WriteInt32(34028, dest); break;
case 34029: ProtoBuf.ProtoWriter.WriteInt32(34029, dest); break;
case 34030: ProtoBuf.ProtoWriter.WriteInt32(34030, dest); break;
case 34031: ProtoBuf.ProtoWriter.WriteInt32(34031, dest); break;
case 34032: ProtoBuf.ProtoWriter.WriteInt32(34032, dest); break;
case 34033: ProtoBuf.ProtoWriter.WriteInt32(34033, dest); break;
case 34034: ProtoBuf.ProtoWriter.WriteInt32(34034, dest); break;
case 34035: ProtoBuf.ProtoWriter.WriteInt32(34035, dest); break;
case 34036: ProtoBuf.ProtoWriter.WriteInt32(34036, dest); break;
case 34037: ProtoBuf.ProtoWriter.WriteInt32(34037, dest); break;
case 34038: ProtoBuf.ProtoWriter.WriteInt32(34038, dest); break;
case 34039: ProtoBuf.ProtoWriter.WriteInt32(34039, dest); break;
case 34040: ProtoBuf.ProtoWriter.WriteInt32(34040, dest); break;
case 34041: ProtoBuf.ProtoWriter.WriteInt32(34041, dest); break;
case 34042: ProtoBuf.ProtoWriter.WriteInt32(34042, dest); break;
case 34043: ProtoBuf.ProtoWriter.WriteInt32(34043, dest); break;
case 34044: ProtoBuf.ProtoWriter.WriteInt32(34044, dest); break;
case 34045: ProtoBuf.ProtoWriter.WriteInt32(34045, dest); break;
case 34046: ProtoBuf.ProtoWriter.WriteInt32(34046, dest); break;
case 34047: ProtoBuf.ProtoWriter.WriteInt32(34047, dest); break;
case 34048: ProtoBuf.ProtoWriter.WriteInt32(34048, dest); break;
case 34049: ProtoBuf.ProtoWriter.WriteInt32(34049, dest); break;
case 34050: ProtoBuf.ProtoWriter.WriteInt32(34050, dest); break;
case 34051: ProtoBuf.ProtoWriter.WriteInt32(34051, dest); break;
case 34052: ProtoBuf.ProtoWriter.WriteInt32(34052, dest); break;
case 34053: ProtoBuf.ProtoWriter.WriteInt32(34053, dest); break;
case 34054: ProtoBuf.ProtoWriter.WriteInt32(34054, dest); break;
case 34055: ProtoBuf.ProtoWriter.WriteInt32(34055, dest); break;
case 34056: ProtoBuf.ProtoWriter.WriteInt32(34056, dest); break;
case 34057: ProtoBuf.ProtoWriter.WriteInt32(34057, dest); break;
case 34058: ProtoBuf.ProtoWriter.WriteInt32(34058, dest); break;
// Tracing 34059: it is 2 × 16384 + 10 × 128 + 11, so the bytes are 0x8B, 0x8A and 0x02. The
// leading 2 in the last byte shows that the value passed 32768, and a reader rebuilds 34059 from
// the same three groups.
case 34059: ProtoBuf.ProtoWriter.WriteInt32(34059, dest); break;
// 35001 through 35004 are accepted. 35005, 35006 and 35007 have no case and throw, and the
// accepted values resume at 35008.
case 35001: ProtoBuf.ProtoWriter.WriteInt32(35001, dest); break;
case 35002: ProtoBuf.ProtoWriter.WriteInt32(35002, dest); break;
case 35003: ProtoBuf.ProtoWriter.WriteInt32(35003, dest); break;
case 35004: ProtoBuf.ProtoWriter.WriteInt32(35004, dest); break;
case 35008: ProtoBuf.ProtoWriter.WriteInt32(35008, dest); break;
case 35009: ProtoBuf.ProtoWriter.WriteInt32(35009, dest); break;
case 350010: ProtoBuf.ProtoWriter.WriteInt32(350010, dest); break;
case 350011: ProtoBuf.ProtoWriter.WriteInt32(350011, dest); break;
case 350012: ProtoBuf.ProtoWriter.WriteInt32(350012, dest); break;
// A run from 36001 to 36014 starts here. Every value after it up to 40000 has no case and reaches
// the default.
case 36001: ProtoBuf.ProtoWriter.WriteInt32(36001, dest); break;
case 36002: ProtoBuf.ProtoWriter.WriteInt32(36002, dest); break;
case 36003: ProtoBuf.ProtoWriter.WriteInt32(36003, dest); break;
case 36004: ProtoBuf.ProtoWriter.WriteInt32(36004, dest); break;
case 36005: ProtoBuf.ProtoWriter.WriteInt32(36005, dest); break;
case 36006: ProtoBuf.ProtoWriter.WriteInt32(36006, dest); break;
case 36007: ProtoBuf.ProtoWriter.WriteInt32(36007, dest); break;
case 36008: ProtoBuf.ProtoWriter.WriteInt32(36008, dest); break;
case 36009: ProtoBuf.ProtoWriter.WriteInt32(36009, dest); break;
case 36010: ProtoBuf.ProtoWriter.WriteInt32(36010, dest); break;
case 36011: ProtoBuf.ProtoWriter.WriteInt32(36011, dest); break;
case 36012: ProtoBuf.ProtoWriter.WriteInt32(36012, dest); break;
case 36013: ProtoBuf.ProtoWriter.WriteInt32(36013, dest); break;
case 36014: ProtoBuf.ProtoWriter.WriteInt32(36014, dest); break;
// The final run of codes covers 40001 through 40058 with no gaps. Each value takes three varint
// bytes, like the runs before it.
case 40001: ProtoBuf.ProtoWriter.WriteInt32(40001, dest); break;
case 40002: ProtoBuf.ProtoWriter.WriteInt32(40002, dest); break;
case 40003: ProtoBuf.ProtoWriter.WriteInt32(40003, dest); break;
case 40004: ProtoBuf.ProtoWriter.WriteInt32(40004, dest); break;
case 40005: ProtoBuf.ProtoWriter.WriteInt32(40005, dest); break;
case 40006: ProtoBuf.ProtoWriter.WriteInt32(40006, dest); break;
case 40007: ProtoBuf.ProtoWriter.WriteInt32(40007, dest); break;
case 40008: ProtoBuf.ProtoWriter.WriteInt32(40008, dest); break;
case 40009: ProtoBuf.ProtoWriter.WriteInt32(40009, dest); break;
case 40010: ProtoBuf.ProtoWriter.WriteInt32(40010, dest); break;
case 40011: ProtoBuf.ProtoWriter.WriteInt32(40011, dest); break;
case 40012: ProtoBuf.ProtoWriter.WriteInt32(40012, dest); break;
case 40013: ProtoBuf.ProtoWriter.WriteInt32(40013, dest); break;
case 40014: ProtoBuf.ProtoWriter.WriteInt32(40014, dest); break;
case 40015: ProtoBuf.ProtoWriter.WriteInt32(40015, dest); break;
case 40016: ProtoBuf.ProtoWriter.WriteInt32(40016, dest); break;
case 40017: ProtoBuf.ProtoWriter.WriteInt32(40017, dest); break;
case 40018: ProtoBuf.ProtoWriter.WriteInt32(40018, dest); break;
case 40019: ProtoBuf.ProtoWriter.WriteInt32(40019, dest); break;
case 40020: ProtoBuf.ProtoWriter.WriteInt32(40020, dest); break;
case 40021: ProtoBuf.ProtoWriter.WriteInt32(40021, dest); break;
case 40022: ProtoBuf.ProtoWriter.WriteInt32(40022, dest); break;
case 40023: ProtoBuf.ProtoWriter.WriteInt32(40023, dest); break;
case 40024: ProtoBuf.ProtoWriter.WriteInt32(40024, dest); break;
case 40025: ProtoBuf.ProtoWriter.WriteInt32(40025, dest); break;
case 40026: ProtoBuf.ProtoWriter.WriteInt32(40026, dest); break;
case 40027: ProtoBuf.ProtoWriter.WriteInt32(40027, dest); break;
case 40028: ProtoBuf.ProtoWriter.WriteInt32(40028, dest); break;
case 40029: ProtoBuf.ProtoWriter.WriteInt32(40029, dest); break;
case 40030: ProtoBuf.ProtoWriter.WriteInt32(40030, dest); break;
case 40031: ProtoBuf.ProtoWriter.WriteInt32(40031, dest); break;
case 40032: ProtoBuf.ProtoWriter.WriteInt32(40032, dest); break;
case 40033: ProtoBuf.ProtoWriter.WriteInt32(40033, dest); break;
case 40034: ProtoBuf.ProtoWriter.WriteInt32(40034, dest); break;
case 40035: ProtoBuf.ProtoWriter.WriteInt32(40035, dest); break;
case 40036: ProtoBuf.ProtoWriter.WriteInt32(40036, dest); break;
case 40037: ProtoBuf.ProtoWriter.WriteInt32(40037, dest); break;
case 40038: ProtoBuf.ProtoWriter.WriteInt32(40038, dest); break;
case 40039: ProtoBuf.ProtoWriter.WriteInt32(40039, dest); break;
case 40040: ProtoBuf.ProtoWriter.WriteInt32(40040, dest); break;
case 40041: ProtoBuf.ProtoWriter.WriteInt32(40041, dest); break;
case 40042: ProtoBuf.ProtoWriter.WriteInt32(40042, dest); break;
case 40043: ProtoBuf.ProtoWriter.WriteInt32(40043, dest); break;
case 40044: ProtoBuf.ProtoWriter.WriteInt32(40044, dest); break;
case 40045: ProtoBuf.ProtoWriter.WriteInt32(40045, dest); break;
case 40046: ProtoBuf.ProtoWriter.WriteInt32(40046, dest); break;
case 40047: ProtoBuf.ProtoWriter.WriteInt32(40047, dest); break;
case 40048: ProtoBuf.ProtoWriter.WriteInt32(40048, dest); break;
case 40049: ProtoBuf.ProtoWriter.WriteInt32(40049, dest); break;
case 40050: ProtoBuf.ProtoWriter.WriteInt32(40050, dest); break;
case 40051: ProtoBuf.ProtoWriter.WriteInt32(40051, dest); break;
case 40052: ProtoBuf.ProtoWriter.WriteInt32(40052, dest); break;
case 40053: ProtoBuf.ProtoWriter.WriteInt32(40053, dest); break;
case 40054: ProtoBuf.ProtoWriter.WriteInt32(40054, dest); break;
case 40055: ProtoBuf.ProtoWriter.WriteInt32(40055, dest); break;
case 40056: ProtoBuf.ProtoWriter.WriteInt32(40056, dest); break;
case 40057: ProtoBuf.ProtoWriter.WriteInt32(40057, dest); break;
// 40058 is the last label in the switch. Tracing it: 40058 is 2 × 16384 + 56 × 128 + 122, so the
// bytes are 0xFA, 0xB8 and 0x02, and a reader gets the same 40058 back. Any code that is not a
// label, such as 40059, throws no matter how few varint bytes it would need.
case 40058: ProtoBuf.ProtoWriter.WriteInt32(40058, dest); break;
// Any cmd value not listed above raises an error instead of being written as a raw number. A new
// command code added to the enum stays unwritable here until a matching case is added to this
// switch.
default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.cmd); break;
}
}

// 0 is the default for state, so a status of 0 produces no bytes at all for field 2. Since the
// guard filters it out first, the case for 0 in the switch below is never reached from here.
if(obj.state != 0) {
// Field 2 is also a varint, so its header byte is (2 << 3) | 0, which is 0x10.
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
// The same whitelist pattern applies as for cmd. Known statuses are written unchanged, and unknown
// ones throw after the field-2 header has already been written.
switch((int)obj.state)
{
case 0: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
// Negative statuses are written with WriteInt32 as plain varints, not zig-zag. Under protobuf
// int32 encoding, a negative number is sign-extended to 64 bits, so -10 takes ten bytes on the
// wire where 10 would take one.
case -10: ProtoBuf.ProtoWriter.WriteInt32(-10, dest); break;
// -100, -101 and -201 follow the same ten-byte rule, so each one comes to eleven bytes with the
// 0x10 header. Tracing -100: its low seven bits are 28, so the first value byte is 0x9C. Eight
// 0xFF bytes then carry the sign extension, and a final 0x01 ends the varint.
case -100: ProtoBuf.ProtoWriter.WriteInt32(-100, dest); break;
case -101: ProtoBuf.ProtoWriter.WriteInt32(-101, dest); break;
case -201: ProtoBuf.ProtoWriter.WriteInt32(-201, dest); break;
// 1, 2 and 3 take one byte each, so status 1 goes out on the wire as 10 01. Any status from 4
// through 79 matches no case and throws once the field-2 header is already written.
case 1: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
case 2: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
case 3: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
// 80 through 88 form a run of one-byte values, since every one is below 128. For example, status
// 88 is written as 10 58. Statuses 89 through 99 have no case.
case 80: ProtoBuf.ProtoWriter.WriteInt32(80, dest); break;
case 81: ProtoBuf.ProtoWriter.WriteInt32(81, dest); break;
case 82: ProtoBuf.ProtoWriter.WriteInt32(82, dest); break;
case 83: ProtoBuf.ProtoWriter.WriteInt32(83, dest); break;
case 84: ProtoBuf.ProtoWriter.WriteInt32(84, dest); break;
case 85: ProtoBuf.ProtoWriter.WriteInt32(85, dest); break;
case 86: ProtoBuf.ProtoWriter.WriteInt32(86, dest); break;
case 87: ProtoBuf.ProtoWriter.WriteInt32(87, dest); break;
case 88: ProtoBuf.ProtoWriter.WriteInt32(88, dest); break;
// 100 through 120 form one run. Every value in it is still below 128, so each fits in one varint
// byte; 100, for example, goes out as 0x64.
case 100: ProtoBuf.ProtoWriter.WriteInt32(100, dest); break;
case 101: ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
case 102: ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
case 103: ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
case 104: ProtoBuf.ProtoWriter.WriteInt32(104, dest); break;
case 105: ProtoBuf.ProtoWriter.WriteInt32(105, dest); break;
case 106: ProtoBuf.ProtoWriter.WriteInt32(106, dest); break;
case 107: ProtoBuf.ProtoWriter.WriteInt32(107, dest); break;
case 108: ProtoBuf.ProtoWriter.WriteInt32(108, dest); break;
case 109: ProtoBuf.ProtoWriter.WriteInt32(109, dest); break;
case 110: ProtoBuf.ProtoWriter.WriteInt32(110, dest); break;
case 111: ProtoBuf.ProtoWriter.WriteInt32(111, dest); break;
case 112: ProtoBuf.ProtoWriter.WriteInt32(112, dest); break;
case 113: ProtoBuf.ProtoWriter.WriteInt32(113, dest); break;
case 114: ProtoBuf.ProtoWriter.WriteInt32(114, dest); break;
case 115: ProtoBuf.ProtoWriter.WriteInt32(115, dest); break;
case 116: ProtoBuf.ProtoWriter.WriteInt32(116, dest); break;
case 117: ProtoBuf.ProtoWriter.WriteInt32(117, dest); break;
case 118: ProtoBuf.ProtoWriter.WriteInt32(118, dest); break;
case 119: ProtoBuf.ProtoWriter.WriteInt32(119, dest); break;
case 120: ProtoBuf.ProtoWriter.WriteInt32(120, dest); break;
// 130 to 132 are the first statuses that need two varint bytes. Tracing 130: it is 1 × 128 + 2, so
// the bytes are 0x82 and 0x01, and the field is 10 82 01. Values 121 through 129 and 133 through
// 139 throw.
case 130: ProtoBuf.ProtoWriter.WriteInt32(130, dest); break;
case 131: ProtoBuf.ProtoWriter.WriteInt32(131, dest); break;
case 132: ProtoBuf.ProtoWriter.WriteInt32(132, dest); break;
// A run from 140 to 156 starts here. The next run begins at 159, so 157 and 158 reach the default
// and throw.
case 140: ProtoBuf.ProtoWriter.WriteInt32(140, dest); break;
case 141: ProtoBuf.ProtoWriter.WriteInt32(141, dest); break;
case 142: ProtoBuf.ProtoWriter.WriteInt32(142, dest); break;
case 143: ProtoBuf.ProtoWriter.WriteInt32(143, dest); break;
case 144: ProtoBuf.ProtoWriter.WriteInt32(144, dest); break;
case 145: ProtoBuf.ProtoWriter.WriteInt32(145, dest); break;
case 146: ProtoBuf.ProtoWriter.WriteInt32(146, dest); break;
case 147: ProtoBuf.ProtoWriter.WriteInt32(147, dest); break;
case 148: ProtoBuf.ProtoWriter.WriteInt32(148, dest); break;
case 149: ProtoBuf.ProtoWriter.WriteInt32(149, dest); break;
case 150: ProtoBuf.ProtoWriter.WriteInt32(150, dest); break;
case 151: ProtoBuf.ProtoWriter.WriteInt32(151, dest); break;
case 152: ProtoBuf.ProtoWriter.WriteInt32(152, dest); break;
case 153: ProtoBuf.ProtoWriter.WriteInt32(153, dest); break;
case 154: ProtoBuf.ProtoWriter.WriteInt32(154, dest); break;
case 155: ProtoBuf.ProtoWriter.WriteInt32(155, dest); break;
case 156: ProtoBuf.ProtoWriter.WriteInt32(156, dest); break;
// 159 opens the longest status run, which continues without gaps to 214. Every value in it takes
// two bytes. For example, 200 is 1 × 128 + 72 and is written as 0xC8 0x01.
case 159: ProtoBuf.ProtoWriter.WriteInt32(159, dest); break;
case 160: ProtoBuf.ProtoWriter.WriteInt32(160, dest); break;
case 161: ProtoBuf.ProtoWriter.WriteInt32(161, dest); break;
case 162: ProtoBuf.ProtoWriter.WriteInt32(162, dest); break;
case 163: ProtoBuf.ProtoWriter.WriteInt32(163, dest); break;
case 164: ProtoBuf.ProtoWriter.WriteInt32(164, dest); break;
case 165: ProtoBuf.ProtoWriter.WriteInt32(165, dest); break;
case 166: ProtoBuf.ProtoWriter.WriteInt32(166, dest); break;
case 167: ProtoBuf.ProtoWriter.WriteInt32(167, dest); break;
case 168: ProtoBuf.ProtoWriter.WriteInt32(168, dest); break;
case 169: ProtoBuf.ProtoWriter.WriteInt32(169, dest); break;
case 170: ProtoBuf.ProtoWriter.WriteInt32(170, dest); break;
case 171: ProtoBuf.ProtoWriter.WriteInt32(171, dest); break;
case 172: ProtoBuf.ProtoWriter.WriteInt32(172, dest); break;
case 173: ProtoBuf.ProtoWriter.WriteInt32(173, dest); break;
case 174: ProtoBuf.ProtoWriter.WriteInt32(174, dest); break;
case 175: ProtoBuf.ProtoWriter.WriteInt32(175, dest); break;
case 176: ProtoBuf.ProtoWriter.WriteInt32(176, dest); break;
case 177: ProtoBuf.ProtoWriter.WriteInt32(177, dest); break;
case 178: ProtoBuf.ProtoWriter.WriteInt32(178, dest); break;
case 179: ProtoBuf.ProtoWriter.WriteInt32(179, dest); break;
case 180: ProtoBuf.ProtoWriter.WriteInt32(180, dest); break;
case 181: ProtoBuf.ProtoWriter.WriteInt32(181, dest); break;
case 182: ProtoBuf.ProtoWriter.WriteInt32(182, dest); break;
case 183: ProtoBuf.ProtoWriter.WriteInt32(183, dest); break;
case 184: ProtoBuf.ProtoWriter.WriteInt32(184, dest); break;
case 185: ProtoBuf.ProtoWriter.WriteInt32(185, dest); break;
case 186: ProtoBuf.ProtoWriter.WriteInt32(186, dest); break;
case 187: ProtoBuf.ProtoWriter.WriteInt32(187, dest); break;
case 188: ProtoBuf.ProtoWriter.WriteInt32(188, dest); break;
case 189: ProtoBuf.ProtoWriter.WriteInt32(189, dest); break;
case 190: ProtoBuf.ProtoWriter.WriteInt32(190, dest); break;
case 191: ProtoBuf.ProtoWriter.WriteInt32(191, dest); break;
case 192: ProtoBuf.ProtoWriter.WriteInt32(192, dest); break;
case 193: ProtoBuf.ProtoWriter.WriteInt32(193, dest); break;
case 194: ProtoBuf.ProtoWriter.WriteInt32(194, dest); break;
case 195: ProtoBuf.ProtoWriter.WriteInt32(195, dest); break;
case 196: ProtoBuf.ProtoWriter.WriteInt32(196, dest); break;
case 197: ProtoBuf.ProtoWriter.WriteInt32(197, dest); break;
case 198: ProtoBuf.ProtoWriter.WriteInt32(198, dest); break;
case 199: ProtoBuf.ProtoWriter.WriteInt32(199, dest); break;
case 200: ProtoBuf.ProtoWriter.WriteInt32(200, dest); break;
case 201: ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
case 202: ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
case 203: ProtoBuf.ProtoWriter.WriteInt32(203, dest); break;
case 204: ProtoBuf.ProtoWriter.WriteInt32(204, dest); break;
case 205: ProtoBuf.ProtoWriter.WriteInt32(205, dest); break;
case 206: ProtoBuf.ProtoWriter.WriteInt32(206, dest); break;
case 207: ProtoBuf.ProtoWriter.WriteInt32(207, dest); break;
case 208: ProtoBuf.ProtoWriter.WriteInt32(208, dest); break;
case 209: ProtoBuf.ProtoWriter.WriteInt32(209, dest); break;
case 210: ProtoBuf.ProtoWriter.WriteInt32(210, dest); break;
case 211: ProtoBuf.ProtoWriter.WriteInt32(211, dest); break;
case 212: ProtoBuf.ProtoWriter.WriteInt32(212, dest); break;
case 213: ProtoBuf.ProtoWriter.WriteInt32(213, dest); break;
case 214: ProtoBuf.ProtoWriter.WriteInt32(214, dest); break;
// 240 through 247 are accepted. Nothing from 215 to 239 has a case, so those statuses throw after
// the 0x10 header has gone out.
case 240: ProtoBuf.ProtoWriter.WriteInt32(240, dest); break;
case 241: ProtoBuf.ProtoWriter.WriteInt32(241, dest); break;
case 242: ProtoBuf.ProtoWriter.WriteInt32(242, dest); break;
case 243: ProtoBuf.ProtoWriter.WriteInt32(243, dest); break;
case 244: ProtoBuf.ProtoWriter.WriteInt32(244, dest); break;
case 245: ProtoBuf.ProtoWriter.WriteInt32(245, dest); break;
case 246: ProtoBuf.ProtoWriter.WriteInt32(246, dest); break;
case 247: ProtoBuf.ProtoWriter.WriteInt32(247, dest); break;
// 250 through 260 form the next run. 248 and 249 are not listed, and neither is anything from 261
// to 269.
case 250: ProtoBuf.ProtoWriter.WriteInt32(250, dest); break;
case 251: ProtoBuf.ProtoWriter.WriteInt32(251, dest); break;
case 252: ProtoBuf.ProtoWriter.WriteInt32(252, dest); break;
case 253: ProtoBuf.ProtoWriter.WriteInt32(253, dest); break;
case 254: ProtoBuf.ProtoWriter.WriteInt32(254, dest); break;
case 255: ProtoBuf.ProtoWriter.WriteInt32(255, dest); break;
case 256: ProtoBuf.ProtoWriter.WriteInt32(256, dest); break;
case 257: ProtoBuf.ProtoWriter.WriteInt32(257, dest); break;
case 258: ProtoBuf.ProtoWriter.WriteInt32(258, dest); break;
case 259: ProtoBuf.ProtoWriter.WriteInt32(259, dest); break;
case 260: ProtoBuf.ProtoWriter.WriteInt32(260, dest); break;
// 270 and 271 are the last accepted statuses, and every value above 271 throws. Tracing 271: it is
// 2 × 128 + 15, so the bytes are 0x8F and 0x02, and the whole field is 10 8F 02.
case 270: ProtoBuf.ProtoWriter.WriteInt32(270, dest); break;
case 271: ProtoBuf.ProtoWriter.WriteInt32(271, dest); break;
// An unlisted status raises an error, so a new status value must be added here before any reply
// can carry it.
default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.state); break;
}
}

			// Unknown fields captured when this message was read are appended after the known
			// fields. The cast to ProtoBuf.IExtensible means the message type must implement that
			// interface, or this line throws InvalidCastException at run time.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
		}
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
