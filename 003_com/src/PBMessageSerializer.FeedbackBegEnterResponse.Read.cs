/*
 * Decodes a protobuf-encoded reply into a FeedbackBegEnterResponse that has two enum members: cmd
 * comes from field 1 and state from field 2, and every other field is kept as extension data. Read
 * walks the input field by field with a ProtoReader and reads each enum as an int32. A value is
 * accepted only if it matches one of the explicit case labels; any other number throws through
 * ThrowEnumException and aborts the whole read. The target object is either supplied by the
 * caller, in which case only the fields present in the input overwrite its members, or created on
 * the first field and registered with NoteObject. Both switches are closed lists, so adding a
 * value to either enum also means adding a case here.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.pvp;

/// <summary>
/// Hand-written protobuf-net reader for the match-join reply. Each enum value is checked against a
/// fixed list of cases, so a value sent by the server but not listed here fails the read.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Fills the given instance, or creates one when it is null, then returns it. Fields may arrive
	/// in any order. If a field repeats, the last value read wins. Empty input still yields a new
	/// object with default values, never null.
	/// </summary>
	private static FeedbackBegEnterResponse Read(FeedbackBegEnterResponse instance, ProtoReader source)
	{
		// Both locals start at the enum's zero value. They only change inside their own field
		// branch, so a reply without field 1 or field 2 leaves that member as the constructor set
		// it.
		ProtobufMessageCommand command = default(ProtobufMessageCommand);
		// One local serves every occurrence of its field. Each accepted case assigns it before it
		// is used, so a value from an earlier occurrence never carries into a later one.
		ErrorCode errorCode = default(ErrorCode);
		// Holds the number of the current field, which the switch below matches against 1 and 2
		// directly. When this message is nested, the reader's end limit makes ReadFieldHeader
		// return 0 at the end of this message, not at the end of the whole stream.
		int num;
		// ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. The
		// header packs field number and wire type. For example, field 1 as a varint is (1 << 3) |
		// 0 = 8, and field 2 is (2 << 3) | 0 = 16.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Field 1 feeds cmd and field 2 feeds state. Any other field number, such as 3 or 15,
			// goes to the default branch and is stored rather than rejected. For example, the
			// bytes 08 D3 0F 10 00 give field 1 with 2003, then field 2 with 0. ReadFieldHeader
			// then returns 0 and the loop ends.
			switch (num)
			{
			// ReadInt32 decodes according to the wire type of the header just read. A varint or a
			// fixed 32/64-bit field 1 is accepted, while a length-delimited field 1 makes the read
			// fail.
			case 1:
			{
				// The object is created only when the first field is read, not before the loop.
				// NoteObject registers it with the reader before any member is set, so reference
				// tracking sees the same object that is returned.
				if (instance == null)
				{
					// Needs a parameterless constructor. Whatever that constructor sets is the
					// value a member keeps when its field is absent from the input.
					FeedbackBegEnterResponse val = new FeedbackBegEnterResponse();
					// A caller-supplied instance is never passed to NoteObject here; registration
					// happens only for objects this method creates.
					ProtoReader.NoteObject(val, source);
					// From here on, every branch writes into this object, and the same reference
					// is returned at the end.
					instance = val;
				}
				// Keeps the raw wire number so the default branch can hand the exact rejected
				// value to ThrowEnumException.
				int num2;
				// The command arrives as a plain varint int32. Only the values listed below are
				// accepted, and none is mapped to a different value.
				switch (num2 = source.ReadInt32())
				{
				// Each accepted case casts the wire number to the enum unchanged. A new command
				// value must get its own case here as well as in the enum, or replies carrying it
				// will throw.
				case 2003:
					// 2003 is sent as the two varint bytes D3 0F. 2003 & 127 = 83, which becomes
					// 0xD3 with the continuation bit set, and 2003 >> 7 = 15 gives the final byte
					// 0x0F.
					command = (ProtobufMessageCommand)2003;
					break;
				case 2004:
					command = (ProtobufMessageCommand)2004;
					break;
				// From 16384 upward a varint needs three bytes, so this command and every larger
				// one takes three bytes after the 08 header.
				case 20001:
					command = (ProtobufMessageCommand)20001;
					break;
				case 20002:
					command = (ProtobufMessageCommand)20002;
					break;
				// 20003 to 21000 have no label and throw.
				case 21001:
					command = (ProtobufMessageCommand)21001;
					break;
				case 21002:
					command = (ProtobufMessageCommand)21002;
					break;
				case 21003:
					command = (ProtobufMessageCommand)21003;
					break;
				case 21004:
					command = (ProtobufMessageCommand)21004;
					break;
				case 21111:
					command = (ProtobufMessageCommand)21111;
					break;
				case 22222:
					command = (ProtobufMessageCommand)22222;
					break;
				// 30001 is encoded as B1 EA 01, because 30001 = 49 + 106 * 128 + 1 * 16384. Each
				// group of seven bits is written low first, with the high bit set on every byte
				// but the last.
				case 30001:
					command = (ProtobufMessageCommand)30001;
					break;
				case 30002:
					command = (ProtobufMessageCommand)30002;
					break;
				case 30003:
					command = (ProtobufMessageCommand)30003;
					break;
				case 30004:
					command = (ProtobufMessageCommand)30004;
					break;
				case 30005:
					command = (ProtobufMessageCommand)30005;
					break;
				case 30006:
					command = (ProtobufMessageCommand)30006;
					break;
				case 30007:
					command = (ProtobufMessageCommand)30007;
					break;
				case 30008:
					command = (ProtobufMessageCommand)30008;
					break;
				case 30009:
					command = (ProtobufMessageCommand)30009;
					break;
				case 30010:
					command = (ProtobufMessageCommand)30010;
					break;
				case 30011:
					command = (ProtobufMessageCommand)30011;
					break;
				case 30012:
					command = (ProtobufMessageCommand)30012;
					break;
				case 30013:
					command = (ProtobufMessageCommand)30013;
					break;
				case 30014:
					command = (ProtobufMessageCommand)30014;
					break;
				case 30015:
					command = (ProtobufMessageCommand)30015;
					break;
				case 30016:
					command = (ProtobufMessageCommand)30016;
					break;
				case 30017:
					command = (ProtobufMessageCommand)30017;
					break;
				case 30018:
					command = (ProtobufMessageCommand)30018;
					break;
				case 30019:
					command = (ProtobufMessageCommand)30019;
					break;
				case 30020:
					command = (ProtobufMessageCommand)30020;
					break;
				case 30021:
					command = (ProtobufMessageCommand)30021;
					break;
				case 30022:
					command = (ProtobufMessageCommand)30022;
					break;
				case 30023:
					command = (ProtobufMessageCommand)30023;
					break;
				case 30024:
					command = (ProtobufMessageCommand)30024;
					break;
				case 30025:
					command = (ProtobufMessageCommand)30025;
					break;
				case 30026:
					command = (ProtobufMessageCommand)30026;
					break;
				case 30027:
					command = (ProtobufMessageCommand)30027;
					break;
				case 30028:
					command = (ProtobufMessageCommand)30028;
					break;
				case 30029:
					command = (ProtobufMessageCommand)30029;
					break;
				case 30030:
					command = (ProtobufMessageCommand)30030;
					break;
				case 30031:
					command = (ProtobufMessageCommand)30031;
					break;
				case 30032:
					command = (ProtobufMessageCommand)30032;
					break;
				case 30033:
					command = (ProtobufMessageCommand)30033;
					break;
				case 30034:
					command = (ProtobufMessageCommand)30034;
					break;
				case 30035:
					command = (ProtobufMessageCommand)30035;
					break;
				case 30036:
					command = (ProtobufMessageCommand)30036;
					break;
				case 30037:
					command = (ProtobufMessageCommand)30037;
					break;
				case 30038:
					command = (ProtobufMessageCommand)30038;
					break;
				case 30039:
					command = (ProtobufMessageCommand)30039;
					break;
				case 30040:
					command = (ProtobufMessageCommand)30040;
					break;
				case 30041:
					command = (ProtobufMessageCommand)30041;
					break;
				case 30042:
					command = (ProtobufMessageCommand)30042;
					break;
				case 30043:
					command = (ProtobufMessageCommand)30043;
					break;
				case 30044:
					command = (ProtobufMessageCommand)30044;
					break;
				case 30045:
					command = (ProtobufMessageCommand)30045;
					break;
				case 30046:
					command = (ProtobufMessageCommand)30046;
					break;
				case 30047:
					command = (ProtobufMessageCommand)30047;
					break;
				case 30048:
					command = (ProtobufMessageCommand)30048;
					break;
				case 30049:
					command = (ProtobufMessageCommand)30049;
					break;
				case 30050:
					command = (ProtobufMessageCommand)30050;
					break;
				// The list skips from 30050 to 30054, so 30051, 30052 and 30053 reach the default
				// branch and throw.
				case 30054:
					command = (ProtobufMessageCommand)30054;
					break;
				case 30055:
					command = (ProtobufMessageCommand)30055;
					break;
				case 30056:
					command = (ProtobufMessageCommand)30056;
					break;
				case 30057:
					command = (ProtobufMessageCommand)30057;
					break;
				case 30058:
					command = (ProtobufMessageCommand)30058;
					break;
				case 30059:
					command = (ProtobufMessageCommand)30059;
					break;
				case 30060:
					command = (ProtobufMessageCommand)30060;
					break;
				case 30061:
					command = (ProtobufMessageCommand)30061;
					break;
				case 30062:
					command = (ProtobufMessageCommand)30062;
					break;
				case 30063:
					command = (ProtobufMessageCommand)30063;
					break;
				case 30064:
					command = (ProtobufMessageCommand)30064;
					break;
				case 30065:
					command = (ProtobufMessageCommand)30065;
					break;
				case 30066:
					command = (ProtobufMessageCommand)30066;
					break;
				case 30067:
					command = (ProtobufMessageCommand)30067;
					break;
				case 30068:
					command = (ProtobufMessageCommand)30068;
					break;
				case 30069:
					command = (ProtobufMessageCommand)30069;
					break;
				case 30070:
					command = (ProtobufMessageCommand)30070;
					break;
				case 30071:
					command = (ProtobufMessageCommand)30071;
					break;
				case 30072:
					command = (ProtobufMessageCommand)30072;
					break;
				case 30073:
					command = (ProtobufMessageCommand)30073;
					break;
				case 30074:
					command = (ProtobufMessageCommand)30074;
					break;
				case 30075:
					command = (ProtobufMessageCommand)30075;
					break;
				case 30076:
					command = (ProtobufMessageCommand)30076;
					break;
				case 30077:
					command = (ProtobufMessageCommand)30077;
					break;
				case 30078:
					command = (ProtobufMessageCommand)30078;
					break;
				case 30079:
					command = (ProtobufMessageCommand)30079;
					break;
				case 30080:
					command = (ProtobufMessageCommand)30080;
					break;
				case 30081:
					command = (ProtobufMessageCommand)30081;
					break;
				case 30082:
					command = (ProtobufMessageCommand)30082;
					break;
				case 30083:
					command = (ProtobufMessageCommand)30083;
					break;
				case 30084:
					command = (ProtobufMessageCommand)30084;
					break;
				case 30085:
					command = (ProtobufMessageCommand)30085;
					break;
				case 30086:
					command = (ProtobufMessageCommand)30086;
					break;
				case 30087:
					command = (ProtobufMessageCommand)30087;
					break;
				case 30088:
					command = (ProtobufMessageCommand)30088;
					break;
				case 30089:
					command = (ProtobufMessageCommand)30089;
					break;
				// 30090 to 30098 are not listed and therefore throw.
				case 30099:
					command = (ProtobufMessageCommand)30099;
					break;
				case 30100:
					command = (ProtobufMessageCommand)30100;
					break;
				case 30101:
					command = (ProtobufMessageCommand)30101;
					break;
				case 30102:
					command = (ProtobufMessageCommand)30102;
					break;
				case 30103:
					command = (ProtobufMessageCommand)30103;
					break;
				case 30104:
					command = (ProtobufMessageCommand)30104;
					break;
				// 30105 to 31000 have no case and are rejected.
				case 31001:
					command = (ProtobufMessageCommand)31001;
					break;
				case 31002:
					command = (ProtobufMessageCommand)31002;
					break;
				case 31003:
					command = (ProtobufMessageCommand)31003;
					break;
				case 31004:
					command = (ProtobufMessageCommand)31004;
					break;
				case 31005:
					command = (ProtobufMessageCommand)31005;
					break;
				case 31006:
					command = (ProtobufMessageCommand)31006;
					break;
				case 31007:
					command = (ProtobufMessageCommand)31007;
					break;
				case 31008:
					command = (ProtobufMessageCommand)31008;
					break;
				case 31009:
					command = (ProtobufMessageCommand)31009;
					break;
				case 31010:
					command = (ProtobufMessageCommand)31010;
					break;
				case 31011:
					command = (ProtobufMessageCommand)31011;
					break;
				case 31012:
					command = (ProtobufMessageCommand)31012;
					break;
				case 31013:
					command = (ProtobufMessageCommand)31013;
					break;
				case 31014:
					command = (ProtobufMessageCommand)31014;
					break;
				case 31015:
					command = (ProtobufMessageCommand)31015;
					break;
				case 31016:
					command = (ProtobufMessageCommand)31016;
					break;
				case 31017:
					command = (ProtobufMessageCommand)31017;
					break;
				case 31018:
					command = (ProtobufMessageCommand)31018;
					break;
				case 31019:
					command = (ProtobufMessageCommand)31019;
					break;
				case 31020:
					command = (ProtobufMessageCommand)31020;
					break;
				case 31021:
					command = (ProtobufMessageCommand)31021;
					break;
				case 31022:
					command = (ProtobufMessageCommand)31022;
					break;
				case 31023:
					command = (ProtobufMessageCommand)31023;
					break;
				case 31024:
					command = (ProtobufMessageCommand)31024;
					break;
				case 31025:
					command = (ProtobufMessageCommand)31025;
					break;
				case 31026:
					command = (ProtobufMessageCommand)31026;
					break;
				case 31027:
					command = (ProtobufMessageCommand)31027;
					break;
				case 31028:
					command = (ProtobufMessageCommand)31028;
					break;
				case 31029:
					command = (ProtobufMessageCommand)31029;
					break;
				case 31030:
					command = (ProtobufMessageCommand)31030;
					break;
				case 31031:
					command = (ProtobufMessageCommand)31031;
					break;
				case 31032:
					command = (ProtobufMessageCommand)31032;
					break;
				case 31033:
					command = (ProtobufMessageCommand)31033;
					break;
				case 31034:
					command = (ProtobufMessageCommand)31034;
					break;
				case 31035:
					command = (ProtobufMessageCommand)31035;
					break;
				case 31036:
					command = (ProtobufMessageCommand)31036;
					break;
				case 31037:
					command = (ProtobufMessageCommand)31037;
					break;
				case 31038:
					command = (ProtobufMessageCommand)31038;
					break;
				case 31039:
					command = (ProtobufMessageCommand)31039;
					break;
				case 31040:
					command = (ProtobufMessageCommand)31040;
					break;
				case 31041:
					command = (ProtobufMessageCommand)31041;
					break;
				case 31042:
					command = (ProtobufMessageCommand)31042;
					break;
				case 310043:
					command = (ProtobufMessageCommand)310043;
					break;
				case 31044:
					command = (ProtobufMessageCommand)31044;
					break;
				case 31045:
					command = (ProtobufMessageCommand)31045;
					break;
				// 32001 to 32014 form an unbroken run, and 32015 throws.
				case 32001:
					command = (ProtobufMessageCommand)32001;
					break;
				case 32002:
					command = (ProtobufMessageCommand)32002;
					break;
				case 32003:
					command = (ProtobufMessageCommand)32003;
					break;
				case 32004:
					command = (ProtobufMessageCommand)32004;
					break;
				case 32005:
					command = (ProtobufMessageCommand)32005;
					break;
				case 32006:
					command = (ProtobufMessageCommand)32006;
					break;
				case 32007:
					command = (ProtobufMessageCommand)32007;
					break;
				case 32008:
					command = (ProtobufMessageCommand)32008;
					break;
				case 32009:
					command = (ProtobufMessageCommand)32009;
					break;
				case 32010:
					command = (ProtobufMessageCommand)32010;
					break;
				case 32011:
					command = (ProtobufMessageCommand)32011;
					break;
				case 32012:
					command = (ProtobufMessageCommand)32012;
					break;
				case 32013:
					command = (ProtobufMessageCommand)32013;
					break;
				case 32014:
					command = (ProtobufMessageCommand)32014;
					break;
				// Only 33001 to 33006 are accepted between 33000 and 34000.
				case 33001:
					command = (ProtobufMessageCommand)33001;
					break;
				case 33002:
					command = (ProtobufMessageCommand)33002;
					break;
				case 33003:
					command = (ProtobufMessageCommand)33003;
					break;
				case 33004:
					command = (ProtobufMessageCommand)33004;
					break;
				case 33005:
					command = (ProtobufMessageCommand)33005;
					break;
				case 33006:
					command = (ProtobufMessageCommand)33006;
					break;
				case 34001:
					command = (ProtobufMessageCommand)34001;
					break;
				case 34002:
					command = (ProtobufMessageCommand)34002;
					break;
				case 34003:
					command = (ProtobufMessageCommand)34003;
					break;
				case 34004:
					command = (ProtobufMessageCommand)34004;
					break;
				case 34005:
					command = (ProtobufMessageCommand)34005;
					break;
				case 34006:
					command = (ProtobufMessageCommand)34006;
					break;
				case 34007:
					command = (ProtobufMessageCommand)34007;
					break;
				case 34008:
					command = (ProtobufMessageCommand)34008;
					break;
				case 34009:
					command = (ProtobufMessageCommand)34009;
					break;
				case 34010:
					command = (ProtobufMessageCommand)34010;
					break;
				case 34011:
					command = (ProtobufMessageCommand)34011;
					break;
				case 34012:
					command = (ProtobufMessageCommand)34012;
					break;
				case 34013:
					command = (ProtobufMessageCommand)34013;
					break;
				case 34014:
					command = (ProtobufMessageCommand)34014;
					break;
				case 34015:
					command = (ProtobufMessageCommand)34015;
					break;
				case 34016:
					command = (ProtobufMessageCommand)34016;
					break;
				case 34017:
					command = (ProtobufMessageCommand)34017;
					break;
				case 34018:
					command = (ProtobufMessageCommand)34018;
					break;
				case 34019:
					command = (ProtobufMessageCommand)34019;
					break;
				case 34020:
					command = (ProtobufMessageCommand)34020;
					break;
				case 34021:
					command = (ProtobufMessageCommand)34021;
					break;
				case 34022:
					command = (ProtobufMessageCommand)34022;
					break;
				case 34023:
					command = (ProtobufMessageCommand)34023;
					break;
				case 34024:
					command = (ProtobufMessageCommand)34024;
					break;
				case 34025:
					command = (ProtobufMessageCommand)34025;
					break;
				case 34026:
					command = (ProtobufMessageCommand)34026;
					break;
				case 34027:
					command = (ProtobufMessageCommand)34027;
					break;
				case 34028:
					command = (ProtobufMessageCommand)34028;
					break;
				case 34029:
					command = (ProtobufMessageCommand)34029;
					break;
				case 34030:
					command = (ProtobufMessageCommand)34030;
					break;
				case 34031:
					command = (ProtobufMessageCommand)34031;
					break;
				case 34032:
					command = (ProtobufMessageCommand)34032;
					break;
				case 34033:
					command = (ProtobufMessageCommand)34033;
					break;
				case 34034:
					command = (ProtobufMessageCommand)34034;
					break;
				case 34035:
					command = (ProtobufMessageCommand)34035;
					break;
				case 34036:
					command = (ProtobufMessageCommand)34036;
					break;
				case 34037:
					command = (ProtobufMessageCommand)34037;
					break;
				case 34038:
					command = (ProtobufMessageCommand)34038;
					break;
				case 34039:
					command = (ProtobufMessageCommand)34039;
					break;
				case 34040:
					command = (ProtobufMessageCommand)34040;
					break;
				case 34041:
					command = (ProtobufMessageCommand)34041;
					break;
				case 34042:
					command = (ProtobufMessageCommand)34042;
					break;
				case 34043:
					command = (ProtobufMessageCommand)34043;
					break;
				case 34044:
					command = (ProtobufMessageCommand)34044;
					break;
				case 34045:
					command = (ProtobufMessageCommand)34045;
					break;
				case 34046:
					command = (ProtobufMessageCommand)34046;
					break;
				case 34047:
					command = (ProtobufMessageCommand)34047;
					break;
				case 34048:
					command = (ProtobufMessageCommand)34048;
					break;
				case 34049:
					command = (ProtobufMessageCommand)34049;
					break;
				case 34050:
					command = (ProtobufMessageCommand)34050;
					break;
				case 34051:
					command = (ProtobufMessageCommand)34051;
					break;
				case 34052:
					command = (ProtobufMessageCommand)34052;
					break;
				case 34053:
					command = (ProtobufMessageCommand)34053;
					break;
				case 34054:
					command = (ProtobufMessageCommand)34054;
					break;
				case 34055:
					command = (ProtobufMessageCommand)34055;
					break;
				case 34056:
					command = (ProtobufMessageCommand)34056;
					break;
				case 34057:
					command = (ProtobufMessageCommand)34057;
					break;
				case 34058:
					command = (ProtobufMessageCommand)34058;
					break;
				case 34059:
					command = (ProtobufMessageCommand)34059;
					break;
				// 35001 follows 34059 in the list, so 34060 to 35000 are all rejected.
				case 35001:
					command = (ProtobufMessageCommand)35001;
					break;
				case 35002:
					command = (ProtobufMessageCommand)35002;
					break;
				case 35003:
					command = (ProtobufMessageCommand)35003;
					break;
				case 35004:
					command = (ProtobufMessageCommand)35004;
					break;
				// 35005, 35006 and 35007 are absent from the list and throw.
				case 35008:
					command = (ProtobufMessageCommand)35008;
					break;
				case 35009:
					command = (ProtobufMessageCommand)35009;
					break;
				case 350010:
					command = (ProtobufMessageCommand)350010;
					break;
				case 350011:
					command = (ProtobufMessageCommand)350011;
					break;
				case 350012:
					command = (ProtobufMessageCommand)350012;
					break;
				// 36001 to 36014 form one run.
				case 36001:
					command = (ProtobufMessageCommand)36001;
					break;
				case 36002:
					command = (ProtobufMessageCommand)36002;
					break;
				case 36003:
					command = (ProtobufMessageCommand)36003;
					break;
				case 36004:
					command = (ProtobufMessageCommand)36004;
					break;
				case 36005:
					command = (ProtobufMessageCommand)36005;
					break;
				case 36006:
					command = (ProtobufMessageCommand)36006;
					break;
				case 36007:
					command = (ProtobufMessageCommand)36007;
					break;
				case 36008:
					command = (ProtobufMessageCommand)36008;
					break;
				case 36009:
					command = (ProtobufMessageCommand)36009;
					break;
				case 36010:
					command = (ProtobufMessageCommand)36010;
					break;
				case 36011:
					command = (ProtobufMessageCommand)36011;
					break;
				case 36012:
					command = (ProtobufMessageCommand)36012;
					break;
				case 36013:
					command = (ProtobufMessageCommand)36013;
					break;
				case 36014:
					command = (ProtobufMessageCommand)36014;
					break;
				// Values from 36015 to 40000 have no case and throw.
				case 40001:
					command = (ProtobufMessageCommand)40001;
					break;
				case 40002:
					command = (ProtobufMessageCommand)40002;
					break;
				case 40003:
					command = (ProtobufMessageCommand)40003;
					break;
				case 40004:
					command = (ProtobufMessageCommand)40004;
					break;
				case 40005:
					command = (ProtobufMessageCommand)40005;
					break;
				case 40006:
					command = (ProtobufMessageCommand)40006;
					break;
				case 40007:
					command = (ProtobufMessageCommand)40007;
					break;
				case 40008:
					command = (ProtobufMessageCommand)40008;
					break;
				case 40009:
					command = (ProtobufMessageCommand)40009;
					break;
				case 40010:
					command = (ProtobufMessageCommand)40010;
					break;
				case 40011:
					command = (ProtobufMessageCommand)40011;
					break;
				case 40012:
					command = (ProtobufMessageCommand)40012;
					break;
				case 40013:
					command = (ProtobufMessageCommand)40013;
					break;
				case 40014:
					command = (ProtobufMessageCommand)40014;
					break;
				case 40015:
					command = (ProtobufMessageCommand)40015;
					break;
				case 40016:
					command = (ProtobufMessageCommand)40016;
					break;
				case 40017:
					command = (ProtobufMessageCommand)40017;
					break;
				case 40018:
					command = (ProtobufMessageCommand)40018;
					break;
				case 40019:
					command = (ProtobufMessageCommand)40019;
					break;
				case 40020:
					command = (ProtobufMessageCommand)40020;
					break;
				case 40021:
					command = (ProtobufMessageCommand)40021;
					break;
				case 40022:
					command = (ProtobufMessageCommand)40022;
					break;
				case 40023:
					command = (ProtobufMessageCommand)40023;
					break;
				case 40024:
					command = (ProtobufMessageCommand)40024;
					break;
				case 40025:
					command = (ProtobufMessageCommand)40025;
					break;
				case 40026:
					command = (ProtobufMessageCommand)40026;
					break;
				case 40027:
					command = (ProtobufMessageCommand)40027;
					break;
				case 40028:
					command = (ProtobufMessageCommand)40028;
					break;
				case 40029:
					command = (ProtobufMessageCommand)40029;
					break;
				case 40030:
					command = (ProtobufMessageCommand)40030;
					break;
				case 40031:
					command = (ProtobufMessageCommand)40031;
					break;
				case 40032:
					command = (ProtobufMessageCommand)40032;
					break;
				case 40033:
					command = (ProtobufMessageCommand)40033;
					break;
				case 40034:
					command = (ProtobufMessageCommand)40034;
					break;
				case 40035:
					command = (ProtobufMessageCommand)40035;
					break;
				case 40036:
					command = (ProtobufMessageCommand)40036;
					break;
				case 40037:
					command = (ProtobufMessageCommand)40037;
					break;
				case 40038:
					command = (ProtobufMessageCommand)40038;
					break;
				case 40039:
					command = (ProtobufMessageCommand)40039;
					break;
				case 40040:
					command = (ProtobufMessageCommand)40040;
					break;
				case 40041:
					command = (ProtobufMessageCommand)40041;
					break;
				case 40042:
					command = (ProtobufMessageCommand)40042;
					break;
				case 40043:
					command = (ProtobufMessageCommand)40043;
					break;
				case 40044:
					command = (ProtobufMessageCommand)40044;
					break;
				case 40045:
					command = (ProtobufMessageCommand)40045;
					break;
				case 40046:
					command = (ProtobufMessageCommand)40046;
					break;
				case 40047:
					command = (ProtobufMessageCommand)40047;
					break;
				case 40048:
					command = (ProtobufMessageCommand)40048;
					break;
				case 40049:
					command = (ProtobufMessageCommand)40049;
					break;
				case 40050:
					command = (ProtobufMessageCommand)40050;
					break;
				case 40051:
					command = (ProtobufMessageCommand)40051;
					break;
				case 40052:
					command = (ProtobufMessageCommand)40052;
					break;
				case 40053:
					command = (ProtobufMessageCommand)40053;
					break;
				case 40054:
					command = (ProtobufMessageCommand)40054;
					break;
				case 40055:
					command = (ProtobufMessageCommand)40055;
					break;
				case 40056:
					command = (ProtobufMessageCommand)40056;
					break;
				case 40057:
					command = (ProtobufMessageCommand)40057;
					break;
				case 40058:
					command = (ProtobufMessageCommand)40058;
					// 40058 is the last label in this switch. A new command can be inserted
					// anywhere in the list, since C# switch matching does not depend on label
					// order.
					break;
				// ThrowEnumException throws a protobuf-net exception, so the read stops here and
				// the partly filled instance is not returned. The break after it is never reached.
				default:
					// The rejected number and the enum type are passed along so the exception can
					// report which value was unknown.
					source.ThrowEnumException(typeof(ProtobufMessageCommand), num2);
					break;
				}
				// The value is assigned only after the switch succeeds, so an unknown command
				// never overwrites a cmd already set by an earlier field 1.
				ProtobufMessageCommand protobufMessageCommand = command;
				// Writes to the instance directly. With a caller-supplied instance, this replaces
				// the previous cmd even if a later field 2 throws.
				instance.cmd = protobufMessageCommand;
				// Leaves the field switch only; the while loop then reads the next header.
				break;
			}
			// Field 2 follows the same pattern as field 1 with a different enum and member. The
			// two branches share nothing but the instance.
			case 2:
			{
				// Same lazy creation as in field 1. Field 2 may be the first or only field in the
				// message.
				if (instance == null)
				{
					// Created here when field 2 comes before any field 1, as with the input 10 00
					// on its own.
					FeedbackBegEnterResponse val2 = new FeedbackBegEnterResponse();
					ProtoReader.NoteObject(val2, source);
					instance = val2;
				}
				// Declared again because each case block has its own scope; this num2 is unrelated
				// to the one in field 1.
				int num2;
				// The result code is read as int32. Negative values travel as ten-byte varints
				// because int32 is sign-extended to 64 bits on the wire. For example, -10 takes
				// ten bytes, while 10 takes one.
				switch (num2 = source.ReadInt32())
				{
				// Zero, the negative values and the positive ranges are all listed one by one.
				// Gaps between listed numbers are rejected just like values outside them.
				case 0:
					// Zero is listed like any other code, so 10 00 on the wire sets state to
					// (ErrorCode)0 rather than leaving the member untouched.
					errorCode = (ErrorCode)0;
					break;
				// Negative codes are matched by their int value after ReadInt32 turns the 64-bit
				// varint back into an int32. For example, -10 arrives as F6, then eight FF bytes,
				// then 01.
				case -10:
					errorCode = (ErrorCode)(-10);
					break;
				case -100:
					errorCode = (ErrorCode)(-100);
					break;
				case -101:
					errorCode = (ErrorCode)(-101);
					break;
				case -201:
					errorCode = (ErrorCode)(-201);
					break;
				// 1, 2 and 3 are the only codes between 0 and 80, so 4 to 79 throw.
				case 1:
					errorCode = (ErrorCode)1;
					break;
				case 2:
					errorCode = (ErrorCode)2;
					break;
				case 3:
					errorCode = (ErrorCode)3;
					break;
				case 80:
					errorCode = (ErrorCode)80;
					break;
				case 81:
					errorCode = (ErrorCode)81;
					break;
				case 82:
					errorCode = (ErrorCode)82;
					break;
				case 83:
					errorCode = (ErrorCode)83;
					break;
				case 84:
					errorCode = (ErrorCode)84;
					break;
				case 85:
					errorCode = (ErrorCode)85;
					break;
				case 86:
					errorCode = (ErrorCode)86;
					break;
				case 87:
					errorCode = (ErrorCode)87;
					break;
				case 88:
					errorCode = (ErrorCode)88;
					break;
				// 80 to 88 and then 100 to 120 run without gaps, so 89 to 99 are rejected.
				case 100:
					errorCode = (ErrorCode)100;
					break;
				case 101:
					errorCode = (ErrorCode)101;
					break;
				case 102:
					errorCode = (ErrorCode)102;
					break;
				case 103:
					errorCode = (ErrorCode)103;
					break;
				case 104:
					errorCode = (ErrorCode)104;
					break;
				case 105:
					errorCode = (ErrorCode)105;
					break;
				case 106:
					errorCode = (ErrorCode)106;
					break;
				case 107:
					errorCode = (ErrorCode)107;
					break;
				case 108:
					errorCode = (ErrorCode)108;
					break;
				case 109:
					errorCode = (ErrorCode)109;
					break;
				case 110:
					errorCode = (ErrorCode)110;
					break;
				case 111:
					errorCode = (ErrorCode)111;
					break;
				case 112:
					errorCode = (ErrorCode)112;
					break;
				case 113:
					errorCode = (ErrorCode)113;
					break;
				case 114:
					errorCode = (ErrorCode)114;
					break;
				case 115:
					errorCode = (ErrorCode)115;
					break;
				case 116:
					errorCode = (ErrorCode)116;
					break;
				case 117:
					errorCode = (ErrorCode)117;
					break;
				case 118:
					errorCode = (ErrorCode)118;
					break;
				case 119:
					errorCode = (ErrorCode)119;
					break;
				case 120:
					errorCode = (ErrorCode)120;
					break;
				// 130 is the first listed two-byte code. Its low seven bits are 2, so it is sent
				// as 82 01. Codes 121 to 129 are unlisted.
				case 130:
					errorCode = (ErrorCode)130;
					break;
				case 131:
					errorCode = (ErrorCode)131;
					break;
				case 132:
					errorCode = (ErrorCode)132;
					break;
				// 133 to 139 have no case.
				case 140:
					errorCode = (ErrorCode)140;
					break;
				case 141:
					errorCode = (ErrorCode)141;
					break;
				case 142:
					errorCode = (ErrorCode)142;
					break;
				case 143:
					errorCode = (ErrorCode)143;
					break;
				case 144:
					errorCode = (ErrorCode)144;
					break;
				case 145:
					errorCode = (ErrorCode)145;
					break;
				case 146:
					errorCode = (ErrorCode)146;
					break;
				case 147:
					errorCode = (ErrorCode)147;
					break;
				case 148:
					errorCode = (ErrorCode)148;
					break;
				case 149:
					errorCode = (ErrorCode)149;
					break;
				case 150:
					errorCode = (ErrorCode)150;
					break;
				case 151:
					errorCode = (ErrorCode)151;
					break;
				case 152:
					errorCode = (ErrorCode)152;
					break;
				case 153:
					errorCode = (ErrorCode)153;
					break;
				case 154:
					errorCode = (ErrorCode)154;
					break;
				case 155:
					errorCode = (ErrorCode)155;
					break;
				case 156:
					errorCode = (ErrorCode)156;
					break;
				// 157 and 158 are missing between 156 and 159, so both throw.
				case 159:
					errorCode = (ErrorCode)159;
					break;
				case 160:
					errorCode = (ErrorCode)160;
					break;
				case 161:
					errorCode = (ErrorCode)161;
					break;
				case 162:
					errorCode = (ErrorCode)162;
					break;
				case 163:
					errorCode = (ErrorCode)163;
					break;
				case 164:
					errorCode = (ErrorCode)164;
					break;
				case 165:
					errorCode = (ErrorCode)165;
					break;
				case 166:
					errorCode = (ErrorCode)166;
					break;
				case 167:
					errorCode = (ErrorCode)167;
					break;
				case 168:
					errorCode = (ErrorCode)168;
					break;
				case 169:
					errorCode = (ErrorCode)169;
					break;
				case 170:
					errorCode = (ErrorCode)170;
					break;
				case 171:
					errorCode = (ErrorCode)171;
					break;
				case 172:
					errorCode = (ErrorCode)172;
					break;
				case 173:
					errorCode = (ErrorCode)173;
					break;
				case 174:
					errorCode = (ErrorCode)174;
					break;
				case 175:
					errorCode = (ErrorCode)175;
					break;
				case 176:
					errorCode = (ErrorCode)176;
					break;
				case 177:
					errorCode = (ErrorCode)177;
					break;
				case 178:
					errorCode = (ErrorCode)178;
					break;
				case 179:
					errorCode = (ErrorCode)179;
					break;
				case 180:
					errorCode = (ErrorCode)180;
					break;
				case 181:
					errorCode = (ErrorCode)181;
					break;
				case 182:
					errorCode = (ErrorCode)182;
					break;
				case 183:
					errorCode = (ErrorCode)183;
					break;
				case 184:
					errorCode = (ErrorCode)184;
					break;
				case 185:
					errorCode = (ErrorCode)185;
					break;
				case 186:
					errorCode = (ErrorCode)186;
					break;
				case 187:
					errorCode = (ErrorCode)187;
					break;
				case 188:
					errorCode = (ErrorCode)188;
					break;
				case 189:
					errorCode = (ErrorCode)189;
					break;
				case 190:
					errorCode = (ErrorCode)190;
					break;
				case 191:
					errorCode = (ErrorCode)191;
					break;
				case 192:
					errorCode = (ErrorCode)192;
					break;
				case 193:
					errorCode = (ErrorCode)193;
					break;
				case 194:
					errorCode = (ErrorCode)194;
					break;
				case 195:
					errorCode = (ErrorCode)195;
					break;
				case 196:
					errorCode = (ErrorCode)196;
					break;
				case 197:
					errorCode = (ErrorCode)197;
					break;
				case 198:
					errorCode = (ErrorCode)198;
					break;
				case 199:
					errorCode = (ErrorCode)199;
					break;
				case 200:
					errorCode = (ErrorCode)200;
					break;
				case 201:
					errorCode = (ErrorCode)201;
					break;
				case 202:
					errorCode = (ErrorCode)202;
					break;
				case 203:
					errorCode = (ErrorCode)203;
					break;
				case 204:
					errorCode = (ErrorCode)204;
					break;
				case 205:
					errorCode = (ErrorCode)205;
					break;
				case 206:
					errorCode = (ErrorCode)206;
					break;
				case 207:
					errorCode = (ErrorCode)207;
					break;
				case 208:
					errorCode = (ErrorCode)208;
					break;
				case 209:
					errorCode = (ErrorCode)209;
					break;
				case 210:
					errorCode = (ErrorCode)210;
					break;
				case 211:
					errorCode = (ErrorCode)211;
					break;
				case 212:
					errorCode = (ErrorCode)212;
					break;
				case 213:
					errorCode = (ErrorCode)213;
					break;
				case 214:
					errorCode = (ErrorCode)214;
					break;
				// Codes 215 to 239 are skipped.
				case 240:
					errorCode = (ErrorCode)240;
					break;
				case 241:
					errorCode = (ErrorCode)241;
					break;
				case 242:
					errorCode = (ErrorCode)242;
					break;
				case 243:
					errorCode = (ErrorCode)243;
					break;
				case 244:
					errorCode = (ErrorCode)244;
					break;
				case 245:
					errorCode = (ErrorCode)245;
					break;
				case 246:
					errorCode = (ErrorCode)246;
					break;
				case 247:
					errorCode = (ErrorCode)247;
					break;
				// 248 and 249 fall between the listed runs and throw.
				case 250:
					errorCode = (ErrorCode)250;
					break;
				case 251:
					errorCode = (ErrorCode)251;
					break;
				case 252:
					errorCode = (ErrorCode)252;
					break;
				case 253:
					errorCode = (ErrorCode)253;
					break;
				case 254:
					errorCode = (ErrorCode)254;
					break;
				// 255 is encoded as FF 01. The low seven bits, 127, plus the continuation bit give
				// 0xFF, and 255 >> 7 = 1.
				case 255:
					errorCode = (ErrorCode)255;
					break;
				case 256:
					errorCode = (ErrorCode)256;
					break;
				case 257:
					errorCode = (ErrorCode)257;
					break;
				case 258:
					errorCode = (ErrorCode)258;
					break;
				case 259:
					errorCode = (ErrorCode)259;
					break;
				case 260:
					errorCode = (ErrorCode)260;
					break;
				// 261 to 269 are unlisted.
				case 270:
					errorCode = (ErrorCode)270;
					break;
				// 271 is the last label; anything above it, such as 272 or 1000, throws.
				case 271:
					errorCode = (ErrorCode)271;
					break;
				// An unlisted result code throws here. The instance keeps whatever cmd was already
				// read, but the caller does not get it back.
				default:
					// Passes the raw code and the ErrorCode type to the exception, as field 1 does
					// for its enum.
					source.ThrowEnumException(typeof(ErrorCode), num2);
					break;
				}
				// As with the command, state changes only after the value has been accepted.
				ErrorCode state = errorCode;
				// Replaces any state set by an earlier field 2 in the same input. For a
				// caller-supplied instance, it also replaces the state that object held before the
				// call.
				instance.state = state;
				break;
			}
			// Catches every field number other than 1 and 2, whatever its wire type.
			default:
			{
				// Created here too, so a message made only of unknown fields still produces an
				// instance to hold them.
				if (instance == null)
				{
					// The instance must exist before AppendExtensionData, which stores the field
					// inside the object itself.
					FeedbackBegEnterResponse val3 = new FeedbackBegEnterResponse();
					ProtoReader.NoteObject(val3, source);
					instance = val3;
				}
				// Unknown field numbers are copied into the instance's extension data instead of
				// being skipped. This keeps them for a later write. The cast requires
				// FeedbackBegEnterResponse to implement IExtensible.
				source.AppendExtensionData((IExtensible)(object)instance);
				// After this break the reader is positioned past the unknown field, because
				// AppendExtensionData consumed it while copying, so the loop can read the next
				// header directly.
				break;
			}
			}
		}
		// Reached with a null instance only when the input held no fields at all and no instance
		// was passed in. The result is then an object with every member left at its default.
		if (instance == null)
		{
			// Uses the same construction and registration as the field branches, so an empty
			// message is registered with the reader just like a non-empty one.
			FeedbackBegEnterResponse val4 = new FeedbackBegEnterResponse();
			ProtoReader.NoteObject(val4, source);
			instance = val4;
		}
		// Returns the caller's own reference when one was given; otherwise it returns the object
		// created above. The method never returns null.
		return instance;
	}
}
