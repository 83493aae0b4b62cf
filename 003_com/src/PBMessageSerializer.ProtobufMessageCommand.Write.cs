/*
 * Puts one command code on a protobuf stream as a single varint in field 1, and accepts only a
 * fixed set of numeric codes. The caller passes in a ProtoWriter. The method writes the field tag,
 * then matches the code against the case list. A listed code is written as that same number and
 * the method returns; any other code ends in the library's enum exception. Nothing is kept between
 * calls, because the method is static and only touches the writer it is given. A complete field
 * for a listed code is the tag byte 0x08 followed by two or three varint bytes.
 */
using com.zentalia.message;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Type model that writes a ProtobufMessageCommand value as field 1 of the protobuf stream. It
/// extends protobuf-net's TypeModel, so the library's writer calls drive it rather than reflection
/// over the enum.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Writes one command code. The field header goes out before the value is checked, so any
	/// caller must treat a throw from this method as leaving the writer mid-message. The stream
	/// should not be reused after that without being discarded.
	/// </summary>
	private static void Write(ProtobufMessageCommand instance, ProtoWriter writer)
	{
		// Field number 1 with wire type Varint gives the tag byte (1 << 3) | 0 = 8, which fits in
		// one byte. The header must come before the value because protobuf readers read the tag
		// first to learn how to parse what follows. Writing the value alone would make the next
		// bytes unreadable.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// The enum is switched on as its underlying int, so each case label is a raw numeric code
		// and not a member name. Renaming an enum member has no effect here. Changing the number a
		// member stands for means the matching case must change too, or that member falls through
		// to the error path.
		switch ((int)instance)
		{
		// Each case writes the same number it matched, so the wire value always equals the enum's
		// numeric value for every listed code. As a varint, 2003 and 2004 take two bytes, since
		// they lie between 128 and 16383.
		case 2003:
			// Worked bytes for 2003: the low seven bits are 2003 - 15*128 = 83. That is 0x53,
			// which becomes 0xD3 once the continuation bit is set, and the remaining 15 goes out
			// as 0x0F. With the tag in front, the whole field is 08 D3 0F.
			ProtoWriter.WriteInt32(2003, writer);
			// The return is what keeps a listed code away from the throw after the switch. If a
			// new case ended in break instead, it would still compile, but it would write the
			// value and then raise the enum exception as well.
			return;
		// Case labels are compared as plain ints, so their order here does not affect which one
		// matches. Listing the same number twice is a compile-time error in C#, so each code maps
		// to exactly one write.
		case 2004:
			// The number passed to WriteInt32 is typed separately from the case label. Keeping the
			// two identical is what keeps the value on the wire equal to the value that matched.
			// If they ever differed, a reader would see a different code from the one the instance
			// held.
			ProtoWriter.WriteInt32(2004, writer);
			// 2004 differs from 2003 only in the first varint byte: 2004 = 15*128 + 84, so its
			// bytes are 0xD4 0x0F. The second byte stays 0x0F for every code from 1920 up to 2047.
			return;
		// Codes from here on are at least 16384 and below 2097152, so each takes three varint
		// bytes. For example, 20001 needs 15 significant bits, and at seven bits per byte that
		// means three bytes. With the one-byte tag, the whole field is four bytes.
		case 20001:
			// Worked bytes for 20001: 20001 = 1*16384 + 28*128 + 33. The varint is therefore 0xA1
			// (33 with the continuation bit), 0x9C (28 with the continuation bit), then 0x01. The
			// full field reads 08 A1 9C 01.
			ProtoWriter.WriteInt32(20001, writer);
			// Tag plus value make one complete field, so returning here leaves the writer just
			// after that field. The caller can then go on with whatever it writes next.
			return;
		case 20002:
			ProtoWriter.WriteInt32(20002, writer);
			return;
		// Every number written here is positive, so each goes out as an ordinary varint. In
		// protobuf, a negative int written through WriteInt32 is sign-extended to 64 bits and
		// takes ten bytes, but no case here produces one.
		case 21001:
			ProtoWriter.WriteInt32(21001, writer);
			return;
		case 21002:
			ProtoWriter.WriteInt32(21002, writer);
			return;
		case 21003:
			ProtoWriter.WriteInt32(21003, writer);
			return;
		case 21004:
			ProtoWriter.WriteInt32(21004, writer);
			return;
		// 21111 and 22222 stand apart from the runs around them. They are still matched and
		// written exactly like every other code, because nothing in this method depends on codes
		// being contiguous.
		case 21111:
			ProtoWriter.WriteInt32(21111, writer);
			return;
		case 22222:
			ProtoWriter.WriteInt32(22222, writer);
			return;
		// Each 300xx code is matched by its own label, not by a range test. Extending this run
		// therefore means adding one case for each new number, and a value just past the last
		// listed code is not picked up on its own.
		case 30001:
			ProtoWriter.WriteInt32(30001, writer);
			return;
		case 30002:
			ProtoWriter.WriteInt32(30002, writer);
			return;
		case 30003:
			ProtoWriter.WriteInt32(30003, writer);
			return;
		case 30004:
			ProtoWriter.WriteInt32(30004, writer);
			return;
		case 30005:
			ProtoWriter.WriteInt32(30005, writer);
			return;
		case 30006:
			ProtoWriter.WriteInt32(30006, writer);
			return;
		case 30007:
			ProtoWriter.WriteInt32(30007, writer);
			return;
		case 30008:
			ProtoWriter.WriteInt32(30008, writer);
			return;
		case 30009:
			ProtoWriter.WriteInt32(30009, writer);
			return;
		case 30010:
			ProtoWriter.WriteInt32(30010, writer);
			return;
		case 30011:
			ProtoWriter.WriteInt32(30011, writer);
			return;
		case 30012:
			ProtoWriter.WriteInt32(30012, writer);
			return;
		case 30013:
			ProtoWriter.WriteInt32(30013, writer);
			return;
		case 30014:
			ProtoWriter.WriteInt32(30014, writer);
			return;
		case 30015:
			ProtoWriter.WriteInt32(30015, writer);
			return;
		case 30016:
			ProtoWriter.WriteInt32(30016, writer);
			return;
		case 30017:
			ProtoWriter.WriteInt32(30017, writer);
			return;
		case 30018:
			ProtoWriter.WriteInt32(30018, writer);
			return;
		case 30019:
			ProtoWriter.WriteInt32(30019, writer);
			return;
		case 30020:
			ProtoWriter.WriteInt32(30020, writer);
			return;
		case 30021:
			ProtoWriter.WriteInt32(30021, writer);
			return;
		case 30022:
			ProtoWriter.WriteInt32(30022, writer);
			return;
		case 30023:
			ProtoWriter.WriteInt32(30023, writer);
			return;
		case 30024:
			ProtoWriter.WriteInt32(30024, writer);
			return;
		case 30025:
			ProtoWriter.WriteInt32(30025, writer);
			return;
		case 30026:
			ProtoWriter.WriteInt32(30026, writer);
			return;
		case 30027:
			ProtoWriter.WriteInt32(30027, writer);
			return;
		case 30028:
			ProtoWriter.WriteInt32(30028, writer);
			return;
		case 30029:
			ProtoWriter.WriteInt32(30029, writer);
			return;
		case 30030:
			ProtoWriter.WriteInt32(30030, writer);
			return;
		case 30031:
			ProtoWriter.WriteInt32(30031, writer);
			return;
		case 30032:
			ProtoWriter.WriteInt32(30032, writer);
			return;
		case 30033:
			ProtoWriter.WriteInt32(30033, writer);
			return;
		case 30034:
			ProtoWriter.WriteInt32(30034, writer);
			return;
		case 30035:
			ProtoWriter.WriteInt32(30035, writer);
			return;
		case 30036:
			ProtoWriter.WriteInt32(30036, writer);
			return;
		case 30037:
			ProtoWriter.WriteInt32(30037, writer);
			return;
		case 30038:
			ProtoWriter.WriteInt32(30038, writer);
			return;
		case 30039:
			ProtoWriter.WriteInt32(30039, writer);
			return;
		case 30040:
			ProtoWriter.WriteInt32(30040, writer);
			return;
		case 30041:
			ProtoWriter.WriteInt32(30041, writer);
			return;
		case 30042:
			ProtoWriter.WriteInt32(30042, writer);
			return;
		case 30043:
			ProtoWriter.WriteInt32(30043, writer);
			return;
		case 30044:
			ProtoWriter.WriteInt32(30044, writer);
			return;
		case 30045:
			ProtoWriter.WriteInt32(30045, writer);
			return;
		case 30046:
			ProtoWriter.WriteInt32(30046, writer);
			return;
		case 30047:
			ProtoWriter.WriteInt32(30047, writer);
			return;
		case 30048:
			ProtoWriter.WriteInt32(30048, writer);
			return;
		case 30049:
			ProtoWriter.WriteInt32(30049, writer);
			return;
		case 30050:
			ProtoWriter.WriteInt32(30050, writer);
			return;
		// The cases jump from 30050 to 30054. An instance holding 30051, 30052 or 30053 matches no
		// case and goes to the default branch, so the tag byte is left without a value and the
		// enum exception is raised.
		case 30054:
			ProtoWriter.WriteInt32(30054, writer);
			return;
		case 30055:
			ProtoWriter.WriteInt32(30055, writer);
			return;
		case 30056:
			ProtoWriter.WriteInt32(30056, writer);
			return;
		case 30057:
			ProtoWriter.WriteInt32(30057, writer);
			return;
		case 30058:
			ProtoWriter.WriteInt32(30058, writer);
			return;
		case 30059:
			ProtoWriter.WriteInt32(30059, writer);
			return;
		case 30060:
			ProtoWriter.WriteInt32(30060, writer);
			return;
		case 30061:
			ProtoWriter.WriteInt32(30061, writer);
			return;
		case 30062:
			ProtoWriter.WriteInt32(30062, writer);
			return;
		case 30063:
			ProtoWriter.WriteInt32(30063, writer);
			return;
		case 30064:
			ProtoWriter.WriteInt32(30064, writer);
			return;
		case 30065:
			ProtoWriter.WriteInt32(30065, writer);
			return;
		case 30066:
			ProtoWriter.WriteInt32(30066, writer);
			return;
		case 30067:
			ProtoWriter.WriteInt32(30067, writer);
			return;
		case 30068:
			ProtoWriter.WriteInt32(30068, writer);
			return;
		case 30069:
			ProtoWriter.WriteInt32(30069, writer);
			return;
		case 30070:
			ProtoWriter.WriteInt32(30070, writer);
			return;
		case 30071:
			ProtoWriter.WriteInt32(30071, writer);
			return;
		case 30072:
			ProtoWriter.WriteInt32(30072, writer);
			return;
		case 30073:
			ProtoWriter.WriteInt32(30073, writer);
			return;
		case 30074:
			ProtoWriter.WriteInt32(30074, writer);
			return;
		case 30075:
			ProtoWriter.WriteInt32(30075, writer);
			return;
		case 30076:
			ProtoWriter.WriteInt32(30076, writer);
			return;
		case 30077:
			ProtoWriter.WriteInt32(30077, writer);
			return;
		case 30078:
			ProtoWriter.WriteInt32(30078, writer);
			return;
		case 30079:
			ProtoWriter.WriteInt32(30079, writer);
			return;
		case 30080:
			ProtoWriter.WriteInt32(30080, writer);
			return;
		case 30081:
			ProtoWriter.WriteInt32(30081, writer);
			return;
		case 30082:
			ProtoWriter.WriteInt32(30082, writer);
			return;
		case 30083:
			ProtoWriter.WriteInt32(30083, writer);
			return;
		case 30084:
			ProtoWriter.WriteInt32(30084, writer);
			return;
		case 30085:
			ProtoWriter.WriteInt32(30085, writer);
			return;
		case 30086:
			ProtoWriter.WriteInt32(30086, writer);
			return;
		case 30087:
			ProtoWriter.WriteInt32(30087, writer);
			return;
		case 30088:
			ProtoWriter.WriteInt32(30088, writer);
			return;
		case 30089:
			ProtoWriter.WriteInt32(30089, writer);
			return;
		// Likewise, 30090 through 30098 have no case, and matching resumes at 30099. A value in
		// that span, for example 30095, follows the default path described above.
		case 30099:
			ProtoWriter.WriteInt32(30099, writer);
			return;
		case 30100:
			ProtoWriter.WriteInt32(30100, writer);
			return;
		case 30101:
			ProtoWriter.WriteInt32(30101, writer);
			return;
		case 30102:
			ProtoWriter.WriteInt32(30102, writer);
			return;
		case 30103:
			ProtoWriter.WriteInt32(30103, writer);
			return;
		case 30104:
			ProtoWriter.WriteInt32(30104, writer);
			return;
		case 31001:
			ProtoWriter.WriteInt32(31001, writer);
			return;
		case 31002:
			ProtoWriter.WriteInt32(31002, writer);
			return;
		case 31003:
			ProtoWriter.WriteInt32(31003, writer);
			return;
		case 31004:
			ProtoWriter.WriteInt32(31004, writer);
			return;
		case 31005:
			ProtoWriter.WriteInt32(31005, writer);
			return;
		case 31006:
			ProtoWriter.WriteInt32(31006, writer);
			return;
		case 31007:
			ProtoWriter.WriteInt32(31007, writer);
			return;
		case 31008:
			ProtoWriter.WriteInt32(31008, writer);
			return;
		case 31009:
			ProtoWriter.WriteInt32(31009, writer);
			return;
		case 31010:
			ProtoWriter.WriteInt32(31010, writer);
			return;
		case 31011:
			ProtoWriter.WriteInt32(31011, writer);
			return;
		case 31012:
			ProtoWriter.WriteInt32(31012, writer);
			return;
		case 31013:
			ProtoWriter.WriteInt32(31013, writer);
			return;
		case 31014:
			ProtoWriter.WriteInt32(31014, writer);
			return;
		case 31015:
			ProtoWriter.WriteInt32(31015, writer);
			return;
		case 31016:
			ProtoWriter.WriteInt32(31016, writer);
			return;
		case 31017:
			ProtoWriter.WriteInt32(31017, writer);
			return;
		case 31018:
			ProtoWriter.WriteInt32(31018, writer);
			return;
		case 31019:
			ProtoWriter.WriteInt32(31019, writer);
			return;
		case 31020:
			ProtoWriter.WriteInt32(31020, writer);
			return;
		case 31021:
			ProtoWriter.WriteInt32(31021, writer);
			return;
		case 31022:
			ProtoWriter.WriteInt32(31022, writer);
			return;
		case 31023:
			ProtoWriter.WriteInt32(31023, writer);
			return;
		case 31024:
			ProtoWriter.WriteInt32(31024, writer);
			return;
		case 31025:
			ProtoWriter.WriteInt32(31025, writer);
			return;
		case 31026:
			ProtoWriter.WriteInt32(31026, writer);
			return;
		case 31027:
			ProtoWriter.WriteInt32(31027, writer);
			return;
		case 31028:
			ProtoWriter.WriteInt32(31028, writer);
			return;
		case 31029:
			ProtoWriter.WriteInt32(31029, writer);
			return;
		case 31030:
			ProtoWriter.WriteInt32(31030, writer);
			return;
		case 31031:
			ProtoWriter.WriteInt32(31031, writer);
			return;
		case 31032:
			ProtoWriter.WriteInt32(31032, writer);
			return;
		case 31033:
			ProtoWriter.WriteInt32(31033, writer);
			return;
		case 31034:
			ProtoWriter.WriteInt32(31034, writer);
			return;
		case 31035:
			ProtoWriter.WriteInt32(31035, writer);
			return;
		case 31036:
			ProtoWriter.WriteInt32(31036, writer);
			return;
		case 31037:
			ProtoWriter.WriteInt32(31037, writer);
			return;
		case 31038:
			ProtoWriter.WriteInt32(31038, writer);
			return;
		case 31039:
			ProtoWriter.WriteInt32(31039, writer);
			return;
		case 31040:
			ProtoWriter.WriteInt32(31040, writer);
			return;
		case 31041:
			ProtoWriter.WriteInt32(31041, writer);
			return;
		case 31042:
			ProtoWriter.WriteInt32(31042, writer);
			return;
		case 310043:
			ProtoWriter.WriteInt32(310043, writer);
			return;
		case 31044:
			ProtoWriter.WriteInt32(31044, writer);
			return;
		case 31045:
			ProtoWriter.WriteInt32(31045, writer);
			return;
		// The 32xxx and later blocks follow the same one-label, one-write pattern. Only the number
		// reaches the stream; the enum member's name is never written, so a reader gets nothing
		// but the numeric code.
		case 32001:
			ProtoWriter.WriteInt32(32001, writer);
			return;
		case 32002:
			ProtoWriter.WriteInt32(32002, writer);
			return;
		case 32003:
			ProtoWriter.WriteInt32(32003, writer);
			return;
		case 32004:
			ProtoWriter.WriteInt32(32004, writer);
			return;
		case 32005:
			ProtoWriter.WriteInt32(32005, writer);
			return;
		case 32006:
			ProtoWriter.WriteInt32(32006, writer);
			return;
		case 32007:
			ProtoWriter.WriteInt32(32007, writer);
			return;
		case 32008:
			ProtoWriter.WriteInt32(32008, writer);
			return;
		case 32009:
			ProtoWriter.WriteInt32(32009, writer);
			return;
		case 32010:
			ProtoWriter.WriteInt32(32010, writer);
			return;
		case 32011:
			ProtoWriter.WriteInt32(32011, writer);
			return;
		case 32012:
			ProtoWriter.WriteInt32(32012, writer);
			return;
		case 32013:
			ProtoWriter.WriteInt32(32013, writer);
			return;
		case 32014:
			ProtoWriter.WriteInt32(32014, writer);
			return;
		case 33001:
			ProtoWriter.WriteInt32(33001, writer);
			return;
		case 33002:
			ProtoWriter.WriteInt32(33002, writer);
			return;
		case 33003:
			ProtoWriter.WriteInt32(33003, writer);
			return;
		case 33004:
			ProtoWriter.WriteInt32(33004, writer);
			return;
		case 33005:
			ProtoWriter.WriteInt32(33005, writer);
			return;
		case 33006:
			ProtoWriter.WriteInt32(33006, writer);
			return;
		// 34001 to 34059 is the longest unbroken run in the switch, at 59 consecutive codes. Each
		// of them takes three varint bytes after the tag, the same as in the 20001 example.
		case 34001:
			ProtoWriter.WriteInt32(34001, writer);
			return;
		case 34002:
			ProtoWriter.WriteInt32(34002, writer);
			return;
		case 34003:
			ProtoWriter.WriteInt32(34003, writer);
			return;
		case 34004:
			ProtoWriter.WriteInt32(34004, writer);
			return;
		case 34005:
			ProtoWriter.WriteInt32(34005, writer);
			return;
		case 34006:
			ProtoWriter.WriteInt32(34006, writer);
			return;
		case 34007:
			ProtoWriter.WriteInt32(34007, writer);
			return;
		case 34008:
			ProtoWriter.WriteInt32(34008, writer);
			return;
		case 34009:
			ProtoWriter.WriteInt32(34009, writer);
			return;
		case 34010:
			ProtoWriter.WriteInt32(34010, writer);
			return;
		case 34011:
			ProtoWriter.WriteInt32(34011, writer);
			return;
		case 34012:
			ProtoWriter.WriteInt32(34012, writer);
			return;
		case 34013:
			ProtoWriter.WriteInt32(34013, writer);
			return;
		case 34014:
			ProtoWriter.WriteInt32(34014, writer);
			return;
		case 34015:
			ProtoWriter.WriteInt32(34015, writer);
			return;
		case 34016:
			ProtoWriter.WriteInt32(34016, writer);
			return;
		case 34017:
			ProtoWriter.WriteInt32(34017, writer);
			return;
		case 34018:
			ProtoWriter.WriteInt32(34018, writer);
			return;
		case 34019:
			ProtoWriter.WriteInt32(34019, writer);
			return;
		case 34020:
			ProtoWriter.WriteInt32(34020, writer);
			return;
		case 34021:
			ProtoWriter.WriteInt32(34021, writer);
			return;
		case 34022:
			ProtoWriter.WriteInt32(34022, writer);
			return;
		case 34023:
			ProtoWriter.WriteInt32(34023, writer);
			return;
		case 34024:
			ProtoWriter.WriteInt32(34024, writer);
			return;
		case 34025:
			ProtoWriter.WriteInt32(34025, writer);
			return;
		case 34026:
			ProtoWriter.WriteInt32(34026, writer);
			return;
		case 34027:
			ProtoWriter.WriteInt32(34027, writer);
			return;
		case 34028:
			ProtoWriter.WriteInt32(34028, writer);
			return;
		case 34029:
			ProtoWriter.WriteInt32(34029, writer);
			return;
		case 34030:
			ProtoWriter.WriteInt32(34030, writer);
			return;
		case 34031:
			ProtoWriter.WriteInt32(34031, writer);
			return;
		case 34032:
			ProtoWriter.WriteInt32(34032, writer);
			return;
		case 34033:
			ProtoWriter.WriteInt32(34033, writer);
			return;
		case 34034:
			ProtoWriter.WriteInt32(34034, writer);
			return;
		case 34035:
			ProtoWriter.WriteInt32(34035, writer);
			return;
		case 34036:
			ProtoWriter.WriteInt32(34036, writer);
			return;
		case 34037:
			ProtoWriter.WriteInt32(34037, writer);
			return;
		case 34038:
			ProtoWriter.WriteInt32(34038, writer);
			return;
		case 34039:
			ProtoWriter.WriteInt32(34039, writer);
			return;
		case 34040:
			ProtoWriter.WriteInt32(34040, writer);
			return;
		case 34041:
			ProtoWriter.WriteInt32(34041, writer);
			return;
		case 34042:
			ProtoWriter.WriteInt32(34042, writer);
			return;
		case 34043:
			ProtoWriter.WriteInt32(34043, writer);
			return;
		case 34044:
			ProtoWriter.WriteInt32(34044, writer);
			return;
		case 34045:
			ProtoWriter.WriteInt32(34045, writer);
			return;
		case 34046:
			ProtoWriter.WriteInt32(34046, writer);
			return;
		case 34047:
			ProtoWriter.WriteInt32(34047, writer);
			return;
		case 34048:
			ProtoWriter.WriteInt32(34048, writer);
			return;
		case 34049:
			ProtoWriter.WriteInt32(34049, writer);
			return;
		case 34050:
			ProtoWriter.WriteInt32(34050, writer);
			return;
		case 34051:
			ProtoWriter.WriteInt32(34051, writer);
			return;
		case 34052:
			ProtoWriter.WriteInt32(34052, writer);
			return;
		case 34053:
			ProtoWriter.WriteInt32(34053, writer);
			return;
		case 34054:
			ProtoWriter.WriteInt32(34054, writer);
			return;
		case 34055:
			ProtoWriter.WriteInt32(34055, writer);
			return;
		case 34056:
			ProtoWriter.WriteInt32(34056, writer);
			return;
		case 34057:
			ProtoWriter.WriteInt32(34057, writer);
			return;
		case 34058:
			ProtoWriter.WriteInt32(34058, writer);
			return;
		case 34059:
			ProtoWriter.WriteInt32(34059, writer);
			return;
		case 35001:
			ProtoWriter.WriteInt32(35001, writer);
			return;
		case 35002:
			ProtoWriter.WriteInt32(35002, writer);
			return;
		case 35003:
			ProtoWriter.WriteInt32(35003, writer);
			return;
		case 35004:
			ProtoWriter.WriteInt32(35004, writer);
			return;
		// Between 35004 and 35008 there are no cases, so 35005, 35006 and 35007 reach the throw
		// like any other unlisted value.
		case 35008:
			ProtoWriter.WriteInt32(35008, writer);
			return;
		case 35009:
			ProtoWriter.WriteInt32(35009, writer);
			return;
		case 350010:
			ProtoWriter.WriteInt32(350010, writer);
			return;
		case 350011:
			ProtoWriter.WriteInt32(350011, writer);
			return;
		case 350012:
			ProtoWriter.WriteInt32(350012, writer);
			return;
		// The result for this code, as for every other, depends only on the instance value and the
		// writer passed in. No earlier call changes which branch is taken.
		case 36001:
			ProtoWriter.WriteInt32(36001, writer);
			return;
		case 36002:
			ProtoWriter.WriteInt32(36002, writer);
			return;
		case 36003:
			ProtoWriter.WriteInt32(36003, writer);
			return;
		case 36004:
			ProtoWriter.WriteInt32(36004, writer);
			return;
		case 36005:
			ProtoWriter.WriteInt32(36005, writer);
			return;
		case 36006:
			ProtoWriter.WriteInt32(36006, writer);
			return;
		case 36007:
			ProtoWriter.WriteInt32(36007, writer);
			return;
		case 36008:
			ProtoWriter.WriteInt32(36008, writer);
			return;
		case 36009:
			ProtoWriter.WriteInt32(36009, writer);
			return;
		case 36010:
			ProtoWriter.WriteInt32(36010, writer);
			return;
		case 36011:
			ProtoWriter.WriteInt32(36011, writer);
			return;
		case 36012:
			ProtoWriter.WriteInt32(36012, writer);
			return;
		case 36013:
			ProtoWriter.WriteInt32(36013, writer);
			return;
		case 36014:
			ProtoWriter.WriteInt32(36014, writer);
			return;
		case 40001:
			// Worked bytes for 40001: 40001 = 2*16384 + 56*128 + 65. The varint is 0xC1, 0xB8,
			// 0x02, so the whole field is 08 C1 B8 02.
			ProtoWriter.WriteInt32(40001, writer);
			return;
		case 40002:
			ProtoWriter.WriteInt32(40002, writer);
			return;
		case 40003:
			ProtoWriter.WriteInt32(40003, writer);
			return;
		case 40004:
			ProtoWriter.WriteInt32(40004, writer);
			return;
		case 40005:
			ProtoWriter.WriteInt32(40005, writer);
			return;
		case 40006:
			ProtoWriter.WriteInt32(40006, writer);
			return;
		case 40007:
			ProtoWriter.WriteInt32(40007, writer);
			return;
		case 40008:
			ProtoWriter.WriteInt32(40008, writer);
			return;
		case 40009:
			ProtoWriter.WriteInt32(40009, writer);
			return;
		case 40010:
			ProtoWriter.WriteInt32(40010, writer);
			return;
		case 40011:
			ProtoWriter.WriteInt32(40011, writer);
			return;
		case 40012:
			ProtoWriter.WriteInt32(40012, writer);
			return;
		case 40013:
			ProtoWriter.WriteInt32(40013, writer);
			return;
		case 40014:
			ProtoWriter.WriteInt32(40014, writer);
			return;
		case 40015:
			ProtoWriter.WriteInt32(40015, writer);
			return;
		case 40016:
			ProtoWriter.WriteInt32(40016, writer);
			return;
		case 40017:
			ProtoWriter.WriteInt32(40017, writer);
			return;
		case 40018:
			ProtoWriter.WriteInt32(40018, writer);
			return;
		case 40019:
			ProtoWriter.WriteInt32(40019, writer);
			return;
		case 40020:
			ProtoWriter.WriteInt32(40020, writer);
			return;
		case 40021:
			ProtoWriter.WriteInt32(40021, writer);
			return;
		case 40022:
			ProtoWriter.WriteInt32(40022, writer);
			return;
		case 40023:
			ProtoWriter.WriteInt32(40023, writer);
			return;
		case 40024:
			ProtoWriter.WriteInt32(40024, writer);
			return;
		case 40025:
			ProtoWriter.WriteInt32(40025, writer);
			return;
		case 40026:
			ProtoWriter.WriteInt32(40026, writer);
			return;
		case 40027:
			ProtoWriter.WriteInt32(40027, writer);
			return;
		case 40028:
			ProtoWriter.WriteInt32(40028, writer);
			return;
		case 40029:
			ProtoWriter.WriteInt32(40029, writer);
			return;
		case 40030:
			ProtoWriter.WriteInt32(40030, writer);
			return;
		case 40031:
			ProtoWriter.WriteInt32(40031, writer);
			return;
		case 40032:
			ProtoWriter.WriteInt32(40032, writer);
			return;
		case 40033:
			ProtoWriter.WriteInt32(40033, writer);
			return;
		case 40034:
			ProtoWriter.WriteInt32(40034, writer);
			return;
		case 40035:
			ProtoWriter.WriteInt32(40035, writer);
			return;
		case 40036:
			ProtoWriter.WriteInt32(40036, writer);
			return;
		case 40037:
			ProtoWriter.WriteInt32(40037, writer);
			return;
		case 40038:
			ProtoWriter.WriteInt32(40038, writer);
			return;
		case 40039:
			ProtoWriter.WriteInt32(40039, writer);
			return;
		case 40040:
			ProtoWriter.WriteInt32(40040, writer);
			return;
		case 40041:
			ProtoWriter.WriteInt32(40041, writer);
			return;
		case 40042:
			ProtoWriter.WriteInt32(40042, writer);
			return;
		case 40043:
			ProtoWriter.WriteInt32(40043, writer);
			return;
		case 40044:
			ProtoWriter.WriteInt32(40044, writer);
			return;
		case 40045:
			ProtoWriter.WriteInt32(40045, writer);
			return;
		case 40046:
			ProtoWriter.WriteInt32(40046, writer);
			return;
		case 40047:
			ProtoWriter.WriteInt32(40047, writer);
			return;
		case 40048:
			ProtoWriter.WriteInt32(40048, writer);
			return;
		case 40049:
			ProtoWriter.WriteInt32(40049, writer);
			return;
		case 40050:
			ProtoWriter.WriteInt32(40050, writer);
			return;
		case 40051:
			ProtoWriter.WriteInt32(40051, writer);
			return;
		case 40052:
			ProtoWriter.WriteInt32(40052, writer);
			return;
		case 40053:
			ProtoWriter.WriteInt32(40053, writer);
			return;
		case 40054:
			ProtoWriter.WriteInt32(40054, writer);
			return;
		case 40055:
			ProtoWriter.WriteInt32(40055, writer);
			return;
		case 40056:
			ProtoWriter.WriteInt32(40056, writer);
			return;
		case 40057:
			ProtoWriter.WriteInt32(40057, writer);
			return;
		case 40058:
			// The 40xxx run ends at 40058. 40059 has no case, so it takes the default branch even
			// though it follows directly after a listed code.
			ProtoWriter.WriteInt32(40058, writer);
			return;
		// Any int not listed above lands here, including values that no enum member names but that
		// a cast from int can still produce. Zero is not listed either, so a default-initialised
		// command value also takes this path. Breaking out of the switch, rather than returning,
		// is what routes such values to the exception below.
		default:
			// The tag is already out when this branch is taken. If a caller caught the exception
			// and kept writing, the next field's tag would sit where a reader expects field 1's
			// varint. The reader would then parse that tag byte as the command value.
			break;
		}
		// Reached only for unlisted codes, because every listed case returns before this point.
		// The tag byte for field 1 has already been written by this time. The exception therefore
		// leaves a header with no value behind it in the stream.
		ProtoWriter.ThrowEnumException(writer, instance);
	}
}
