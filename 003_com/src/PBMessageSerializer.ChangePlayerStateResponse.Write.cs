/*
 * Serializes one ChangePlayerStateResponse message into protobuf wire format through a
 * ProtoWriter, as one static Write overload of the PBMessageSerializer type model. It first
 * refuses any object whose runtime type is not exactly ChangePlayerStateResponse. It then writes
 * field 1 from cmd and field 2 from state, each as a varint, and finally appends the object's
 * extension data. Each field is skipped when it holds its default (31020 for cmd, 0 for state),
 * and each value is checked against a fixed list of allowed integers before it is written. The
 * only shared state is the writer passed in, which advances with every call, so the order of the
 * three steps fixes the byte order of the output.
 */
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Writes only the message's own fields at the writer's current position, with no length prefix
	/// or enclosing field header of its own. A null obj fails at the first GetType call with a
	/// NullReferenceException before any byte is written.
	/// </summary>
	private static void Write(com.zentalia.message.player.ChangePlayerStateResponse obj, ProtoWriter writer)
	{
		// The check compares exact runtime types rather than assignability, so an instance of a
		// class derived from ChangePlayerStateResponse is refused here instead of being written
		// with only the base fields.
		if (obj.GetType() != typeof(com.zentalia.message.player.ChangePlayerStateResponse))
		{
			// ThrowUnexpectedSubtype throws, so for a wrong type control never reaches the field
			// writes and the writer gets no bytes from this call.
			ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.ChangePlayerStateResponse), obj.GetType());
		}
		{
			// The enum is read into a local once, so the default test, the field header and the
			// switch below all work on the same value.
			com.zentalia.message.ProtobufMessageCommand val = obj.cmd;
			// 31020 is the value treated as the default for field 1: when cmd equals it, neither
			// header nor value is written, so the field costs zero bytes. For the value to survive
			// a round trip, the matching read must supply 31020 when field 1 is absent. Any other
			// value, including 0, goes on to be written.
			if ((int)val != 31020)
			{
				// The tag is the field number shifted left three bits, OR'd with the wire type, so
				// field 1 as a varint (type 0) gives (1 << 3) | 0 = 8, the single byte 0x08. The
				// header goes out before the switch, so when the value is not in the list the
				// exception is raised after this tag byte is already in the writer.
				ProtoWriter.WriteFieldHeader(1, (global::ProtoBuf.WireType)0, writer);
				// No case translates anything: each writes exactly the integer it matched. The
				// switch only acts as an allow list, so just the enumerated command numbers reach
				// the stream and any other integer held in the enum, for example one made by
				// casting, falls to the default branch. Case order has no effect on which case
				// matches, so a new command number can be added as a case anywhere in this switch.
				switch ((int)val)
				{
				// Reached for any integer with no case below; ThrowEnumException raises an
				// exception that carries the offending value, so writing stops here and the break
				// after it does not run in practice.
				default:
					ProtoWriter.ThrowEnumException(writer, (object)val);
					break;
				// Worked example: cmd 2003 writes the tag 0x08, then the varint of 2003. Since
				// 2003 = 15 × 128 + 83, the low seven bits 83 go first with the continuation bit
				// set (83 + 128 = 211 = 0xD3), then the remaining 15 as 0x0F. The whole field is
				// the three bytes 0x08 0xD3 0x0F.
				case 2003:
					ProtoWriter.WriteInt32(2003, writer);
					break;
				case 2004:
					ProtoWriter.WriteInt32(2004, writer);
					break;
				// From here on every accepted value is at least 16384 = 128 × 128 and below
				// 2097152 = 128 × 128 × 128, so each varint takes exactly three bytes and the
				// field four with its tag. For example 20001 = 1 × 16384 + 28 × 128 + 33 encodes
				// as 0xA1 0x9C 0x01, low seven-bit group first, the first two bytes carrying the
				// continuation bit.
				case 20001:
					ProtoWriter.WriteInt32(20001, writer);
					break;
				case 20002:
					ProtoWriter.WriteInt32(20002, writer);
					break;
				case 21001:
					ProtoWriter.WriteInt32(21001, writer);
					break;
				case 21002:
					ProtoWriter.WriteInt32(21002, writer);
					break;
				case 21003:
					ProtoWriter.WriteInt32(21003, writer);
					break;
				case 21004:
					ProtoWriter.WriteInt32(21004, writer);
					break;
				case 21111:
					ProtoWriter.WriteInt32(21111, writer);
					break;
				case 22222:
					ProtoWriter.WriteInt32(22222, writer);
					break;
				case 30001:
					ProtoWriter.WriteInt32(30001, writer);
					break;
				case 30002:
					ProtoWriter.WriteInt32(30002, writer);
					break;
				case 30003:
					ProtoWriter.WriteInt32(30003, writer);
					break;
				case 30004:
					ProtoWriter.WriteInt32(30004, writer);
					break;
				case 30005:
					ProtoWriter.WriteInt32(30005, writer);
					break;
				case 30006:
					ProtoWriter.WriteInt32(30006, writer);
					break;
				case 30007:
					ProtoWriter.WriteInt32(30007, writer);
					break;
				case 30008:
					ProtoWriter.WriteInt32(30008, writer);
					break;
				case 30009:
					ProtoWriter.WriteInt32(30009, writer);
					break;
				case 30010:
					ProtoWriter.WriteInt32(30010, writer);
					break;
				case 30011:
					ProtoWriter.WriteInt32(30011, writer);
					break;
				case 30012:
					ProtoWriter.WriteInt32(30012, writer);
					break;
				case 30013:
					ProtoWriter.WriteInt32(30013, writer);
					break;
				case 30014:
					ProtoWriter.WriteInt32(30014, writer);
					break;
				case 30015:
					ProtoWriter.WriteInt32(30015, writer);
					break;
				case 30016:
					ProtoWriter.WriteInt32(30016, writer);
					break;
				case 30017:
					ProtoWriter.WriteInt32(30017, writer);
					break;
				case 30018:
					ProtoWriter.WriteInt32(30018, writer);
					break;
				case 30019:
					ProtoWriter.WriteInt32(30019, writer);
					break;
				case 30020:
					ProtoWriter.WriteInt32(30020, writer);
					break;
				case 30021:
					ProtoWriter.WriteInt32(30021, writer);
					break;
				case 30022:
					ProtoWriter.WriteInt32(30022, writer);
					break;
				case 30023:
					ProtoWriter.WriteInt32(30023, writer);
					break;
				case 30024:
					ProtoWriter.WriteInt32(30024, writer);
					break;
				case 30025:
					ProtoWriter.WriteInt32(30025, writer);
					break;
				case 30026:
					ProtoWriter.WriteInt32(30026, writer);
					break;
				case 30027:
					ProtoWriter.WriteInt32(30027, writer);
					break;
				case 30028:
					ProtoWriter.WriteInt32(30028, writer);
					break;
				case 30029:
					ProtoWriter.WriteInt32(30029, writer);
					break;
				case 30030:
					ProtoWriter.WriteInt32(30030, writer);
					break;
				case 30031:
					ProtoWriter.WriteInt32(30031, writer);
					break;
				case 30032:
					ProtoWriter.WriteInt32(30032, writer);
					break;
				case 30033:
					ProtoWriter.WriteInt32(30033, writer);
					break;
				case 30034:
					ProtoWriter.WriteInt32(30034, writer);
					break;
				case 30035:
					ProtoWriter.WriteInt32(30035, writer);
					break;
				case 30036:
					ProtoWriter.WriteInt32(30036, writer);
					break;
				case 30037:
					ProtoWriter.WriteInt32(30037, writer);
					break;
				case 30038:
					ProtoWriter.WriteInt32(30038, writer);
					break;
				case 30039:
					ProtoWriter.WriteInt32(30039, writer);
					break;
				case 30040:
					ProtoWriter.WriteInt32(30040, writer);
					break;
				case 30041:
					ProtoWriter.WriteInt32(30041, writer);
					break;
				case 30042:
					ProtoWriter.WriteInt32(30042, writer);
					break;
				case 30043:
					ProtoWriter.WriteInt32(30043, writer);
					break;
				case 30044:
					ProtoWriter.WriteInt32(30044, writer);
					break;
				case 30045:
					ProtoWriter.WriteInt32(30045, writer);
					break;
				case 30046:
					ProtoWriter.WriteInt32(30046, writer);
					break;
				case 30047:
					ProtoWriter.WriteInt32(30047, writer);
					break;
				case 30048:
					ProtoWriter.WriteInt32(30048, writer);
					break;
				case 30049:
					ProtoWriter.WriteInt32(30049, writer);
					break;
				case 30050:
					ProtoWriter.WriteInt32(30050, writer);
					break;
				// The list jumps from 30050 to 30054, so 30051, 30052 and 30053 have no case; they
				// reach the default branch and throw instead of being written.
				case 30054:
					ProtoWriter.WriteInt32(30054, writer);
					break;
				case 30055:
					ProtoWriter.WriteInt32(30055, writer);
					break;
				case 30056:
					ProtoWriter.WriteInt32(30056, writer);
					break;
				case 30057:
					ProtoWriter.WriteInt32(30057, writer);
					break;
				case 30058:
					ProtoWriter.WriteInt32(30058, writer);
					break;
				case 30059:
					ProtoWriter.WriteInt32(30059, writer);
					break;
				case 30060:
					ProtoWriter.WriteInt32(30060, writer);
					break;
				case 30061:
					ProtoWriter.WriteInt32(30061, writer);
					break;
				case 30062:
					ProtoWriter.WriteInt32(30062, writer);
					break;
				case 30063:
					ProtoWriter.WriteInt32(30063, writer);
					break;
				case 30064:
					ProtoWriter.WriteInt32(30064, writer);
					break;
				case 30065:
					ProtoWriter.WriteInt32(30065, writer);
					break;
				case 30066:
					ProtoWriter.WriteInt32(30066, writer);
					break;
				case 30067:
					ProtoWriter.WriteInt32(30067, writer);
					break;
				case 30068:
					ProtoWriter.WriteInt32(30068, writer);
					break;
				case 30069:
					ProtoWriter.WriteInt32(30069, writer);
					break;
				case 30070:
					ProtoWriter.WriteInt32(30070, writer);
					break;
				case 30071:
					ProtoWriter.WriteInt32(30071, writer);
					break;
				case 30072:
					ProtoWriter.WriteInt32(30072, writer);
					break;
				case 30073:
					ProtoWriter.WriteInt32(30073, writer);
					break;
				case 30074:
					ProtoWriter.WriteInt32(30074, writer);
					break;
				case 30075:
					ProtoWriter.WriteInt32(30075, writer);
					break;
				case 30076:
					ProtoWriter.WriteInt32(30076, writer);
					break;
				case 30077:
					ProtoWriter.WriteInt32(30077, writer);
					break;
				case 30078:
					ProtoWriter.WriteInt32(30078, writer);
					break;
				case 30079:
					ProtoWriter.WriteInt32(30079, writer);
					break;
				case 30080:
					ProtoWriter.WriteInt32(30080, writer);
					break;
				case 30081:
					ProtoWriter.WriteInt32(30081, writer);
					break;
				case 30082:
					ProtoWriter.WriteInt32(30082, writer);
					break;
				case 30083:
					ProtoWriter.WriteInt32(30083, writer);
					break;
				case 30084:
					ProtoWriter.WriteInt32(30084, writer);
					break;
				case 30085:
					ProtoWriter.WriteInt32(30085, writer);
					break;
				case 30086:
					ProtoWriter.WriteInt32(30086, writer);
					break;
				case 30087:
					ProtoWriter.WriteInt32(30087, writer);
					break;
				case 30088:
					ProtoWriter.WriteInt32(30088, writer);
					break;
				case 30089:
					ProtoWriter.WriteInt32(30089, writer);
					break;
				// Another gap: 30089 is followed by 30099, so 30090 through 30098 throw.
				case 30099:
					ProtoWriter.WriteInt32(30099, writer);
					break;
				case 30100:
					ProtoWriter.WriteInt32(30100, writer);
					break;
				case 30101:
					ProtoWriter.WriteInt32(30101, writer);
					break;
				case 30102:
					ProtoWriter.WriteInt32(30102, writer);
					break;
				case 30103:
					ProtoWriter.WriteInt32(30103, writer);
					break;
				case 30104:
					ProtoWriter.WriteInt32(30104, writer);
					break;
				// Values between 30104 and 31001 have no case, so they throw as well; accepted
				// values resume here with a new run.
				case 31001:
					ProtoWriter.WriteInt32(31001, writer);
					break;
				case 31002:
					ProtoWriter.WriteInt32(31002, writer);
					break;
				case 31003:
					ProtoWriter.WriteInt32(31003, writer);
					break;
				case 31004:
					ProtoWriter.WriteInt32(31004, writer);
					break;
				case 31005:
					ProtoWriter.WriteInt32(31005, writer);
					break;
				case 31006:
					ProtoWriter.WriteInt32(31006, writer);
					break;
				case 31007:
					ProtoWriter.WriteInt32(31007, writer);
					break;
				case 31008:
					ProtoWriter.WriteInt32(31008, writer);
					break;
				case 31009:
					ProtoWriter.WriteInt32(31009, writer);
					break;
				case 31010:
					ProtoWriter.WriteInt32(31010, writer);
					break;
				case 31011:
					ProtoWriter.WriteInt32(31011, writer);
					break;
				case 31012:
					ProtoWriter.WriteInt32(31012, writer);
					break;
				case 31013:
					ProtoWriter.WriteInt32(31013, writer);
					break;
				case 31014:
					ProtoWriter.WriteInt32(31014, writer);
					break;
				case 31015:
					ProtoWriter.WriteInt32(31015, writer);
					break;
				case 31016:
					ProtoWriter.WriteInt32(31016, writer);
					break;
				case 31017:
					ProtoWriter.WriteInt32(31017, writer);
					break;
				case 31018:
					ProtoWriter.WriteInt32(31018, writer);
					break;
				case 31019:
					ProtoWriter.WriteInt32(31019, writer);
					break;
				case 31020:
					ProtoWriter.WriteInt32(31020, writer);
					break;
				case 31021:
					ProtoWriter.WriteInt32(31021, writer);
					break;
				case 31022:
					ProtoWriter.WriteInt32(31022, writer);
					break;
				case 31023:
					ProtoWriter.WriteInt32(31023, writer);
					break;
				case 31024:
					ProtoWriter.WriteInt32(31024, writer);
					break;
				case 31025:
					ProtoWriter.WriteInt32(31025, writer);
					break;
				case 31026:
					ProtoWriter.WriteInt32(31026, writer);
					break;
				case 31027:
					ProtoWriter.WriteInt32(31027, writer);
					break;
				case 31028:
					ProtoWriter.WriteInt32(31028, writer);
					break;
				case 31029:
					ProtoWriter.WriteInt32(31029, writer);
					break;
				case 31030:
					ProtoWriter.WriteInt32(31030, writer);
					break;
				case 31031:
					ProtoWriter.WriteInt32(31031, writer);
					break;
				case 31032:
					ProtoWriter.WriteInt32(31032, writer);
					break;
				case 31033:
					ProtoWriter.WriteInt32(31033, writer);
					break;
				case 31034:
					ProtoWriter.WriteInt32(31034, writer);
					break;
				case 31035:
					ProtoWriter.WriteInt32(31035, writer);
					break;
				case 31036:
					ProtoWriter.WriteInt32(31036, writer);
					break;
				case 31037:
					ProtoWriter.WriteInt32(31037, writer);
					break;
				case 31038:
					ProtoWriter.WriteInt32(31038, writer);
					break;
				case 31039:
					ProtoWriter.WriteInt32(31039, writer);
					break;
				case 31040:
					ProtoWriter.WriteInt32(31040, writer);
					break;
				case 31041:
					ProtoWriter.WriteInt32(31041, writer);
					break;
				case 31042:
					ProtoWriter.WriteInt32(31042, writer);
					break;
				case 310043:
					ProtoWriter.WriteInt32(310043, writer);
					break;
				case 31044:
					ProtoWriter.WriteInt32(31044, writer);
					break;
				case 31045:
					ProtoWriter.WriteInt32(31045, writer);
					break;
				case 32001:
					ProtoWriter.WriteInt32(32001, writer);
					break;
				case 32002:
					ProtoWriter.WriteInt32(32002, writer);
					break;
				case 32003:
					ProtoWriter.WriteInt32(32003, writer);
					break;
				case 32004:
					ProtoWriter.WriteInt32(32004, writer);
					break;
				case 32005:
					ProtoWriter.WriteInt32(32005, writer);
					break;
				case 32006:
					ProtoWriter.WriteInt32(32006, writer);
					break;
				case 32007:
					ProtoWriter.WriteInt32(32007, writer);
					break;
				case 32008:
					ProtoWriter.WriteInt32(32008, writer);
					break;
				case 32009:
					ProtoWriter.WriteInt32(32009, writer);
					break;
				case 32010:
					ProtoWriter.WriteInt32(32010, writer);
					break;
				case 32011:
					ProtoWriter.WriteInt32(32011, writer);
					break;
				case 32012:
					ProtoWriter.WriteInt32(32012, writer);
					break;
				case 32013:
					ProtoWriter.WriteInt32(32013, writer);
					break;
				case 32014:
					ProtoWriter.WriteInt32(32014, writer);
					break;
				case 33001:
					ProtoWriter.WriteInt32(33001, writer);
					break;
				case 33002:
					ProtoWriter.WriteInt32(33002, writer);
					break;
				case 33003:
					ProtoWriter.WriteInt32(33003, writer);
					break;
				case 33004:
					ProtoWriter.WriteInt32(33004, writer);
					break;
				case 33005:
					ProtoWriter.WriteInt32(33005, writer);
					break;
				case 33006:
					ProtoWriter.WriteInt32(33006, writer);
					break;
				case 34001:
					ProtoWriter.WriteInt32(34001, writer);
					break;
				case 34002:
					ProtoWriter.WriteInt32(34002, writer);
					break;
				case 34003:
					ProtoWriter.WriteInt32(34003, writer);
					break;
				case 34004:
					ProtoWriter.WriteInt32(34004, writer);
					break;
				case 34005:
					ProtoWriter.WriteInt32(34005, writer);
					break;
				case 34006:
					ProtoWriter.WriteInt32(34006, writer);
					break;
				case 34007:
					ProtoWriter.WriteInt32(34007, writer);
					break;
				case 34008:
					ProtoWriter.WriteInt32(34008, writer);
					break;
				case 34009:
					ProtoWriter.WriteInt32(34009, writer);
					break;
				case 34010:
					ProtoWriter.WriteInt32(34010, writer);
					break;
				case 34011:
					ProtoWriter.WriteInt32(34011, writer);
					break;
				case 34012:
					ProtoWriter.WriteInt32(34012, writer);
					break;
				case 34013:
					ProtoWriter.WriteInt32(34013, writer);
					break;
				case 34014:
					ProtoWriter.WriteInt32(34014, writer);
					break;
				case 34015:
					ProtoWriter.WriteInt32(34015, writer);
					break;
				case 34016:
					ProtoWriter.WriteInt32(34016, writer);
					break;
				case 34017:
					ProtoWriter.WriteInt32(34017, writer);
					break;
				case 34018:
					ProtoWriter.WriteInt32(34018, writer);
					break;
				case 34019:
					ProtoWriter.WriteInt32(34019, writer);
					break;
				case 34020:
					ProtoWriter.WriteInt32(34020, writer);
					break;
				case 34021:
					ProtoWriter.WriteInt32(34021, writer);
					break;
				case 34022:
					ProtoWriter.WriteInt32(34022, writer);
					break;
				case 34023:
					ProtoWriter.WriteInt32(34023, writer);
					break;
				case 34024:
					ProtoWriter.WriteInt32(34024, writer);
					break;
				case 34025:
					ProtoWriter.WriteInt32(34025, writer);
					break;
				case 34026:
					ProtoWriter.WriteInt32(34026, writer);
					break;
				case 34027:
					ProtoWriter.WriteInt32(34027, writer);
					break;
				case 34028:
					ProtoWriter.WriteInt32(34028, writer);
					break;
				case 34029:
					ProtoWriter.WriteInt32(34029, writer);
					break;
				case 34030:
					ProtoWriter.WriteInt32(34030, writer);
					break;
				case 34031:
					ProtoWriter.WriteInt32(34031, writer);
					break;
				case 34032:
					ProtoWriter.WriteInt32(34032, writer);
					break;
				case 34033:
					ProtoWriter.WriteInt32(34033, writer);
					break;
				case 34034:
					ProtoWriter.WriteInt32(34034, writer);
					break;
				case 34035:
					ProtoWriter.WriteInt32(34035, writer);
					break;
				case 34036:
					ProtoWriter.WriteInt32(34036, writer);
					break;
				case 34037:
					ProtoWriter.WriteInt32(34037, writer);
					break;
				case 34038:
					ProtoWriter.WriteInt32(34038, writer);
					break;
				case 34039:
					ProtoWriter.WriteInt32(34039, writer);
					break;
				case 34040:
					ProtoWriter.WriteInt32(34040, writer);
					break;
				case 34041:
					ProtoWriter.WriteInt32(34041, writer);
					break;
				case 34042:
					ProtoWriter.WriteInt32(34042, writer);
					break;
				case 34043:
					ProtoWriter.WriteInt32(34043, writer);
					break;
				case 34044:
					ProtoWriter.WriteInt32(34044, writer);
					break;
				case 34045:
					ProtoWriter.WriteInt32(34045, writer);
					break;
				case 34046:
					ProtoWriter.WriteInt32(34046, writer);
					break;
				case 34047:
					ProtoWriter.WriteInt32(34047, writer);
					break;
				case 34048:
					ProtoWriter.WriteInt32(34048, writer);
					break;
				case 34049:
					ProtoWriter.WriteInt32(34049, writer);
					break;
				case 34050:
					ProtoWriter.WriteInt32(34050, writer);
					break;
				case 34051:
					ProtoWriter.WriteInt32(34051, writer);
					break;
				case 34052:
					ProtoWriter.WriteInt32(34052, writer);
					break;
				case 34053:
					ProtoWriter.WriteInt32(34053, writer);
					break;
				case 34054:
					ProtoWriter.WriteInt32(34054, writer);
					break;
				case 34055:
					ProtoWriter.WriteInt32(34055, writer);
					break;
				case 34056:
					ProtoWriter.WriteInt32(34056, writer);
					break;
				case 34057:
					ProtoWriter.WriteInt32(34057, writer);
					break;
				case 34058:
					ProtoWriter.WriteInt32(34058, writer);
					break;
				case 34059:
					ProtoWriter.WriteInt32(34059, writer);
					break;
				case 35001:
					ProtoWriter.WriteInt32(35001, writer);
					break;
				case 35002:
					ProtoWriter.WriteInt32(35002, writer);
					break;
				case 35003:
					ProtoWriter.WriteInt32(35003, writer);
					break;
				case 35004:
					ProtoWriter.WriteInt32(35004, writer);
					break;
				// 35005, 35006 and 35007 have no case between 35004 and 35008, so they throw.
				case 35008:
					ProtoWriter.WriteInt32(35008, writer);
					break;
				case 35009:
					ProtoWriter.WriteInt32(35009, writer);
					break;
				case 350010:
					ProtoWriter.WriteInt32(350010, writer);
					break;
				case 350011:
					ProtoWriter.WriteInt32(350011, writer);
					break;
				case 350012:
					ProtoWriter.WriteInt32(350012, writer);
					break;
				case 36001:
					ProtoWriter.WriteInt32(36001, writer);
					break;
				case 36002:
					ProtoWriter.WriteInt32(36002, writer);
					break;
				case 36003:
					ProtoWriter.WriteInt32(36003, writer);
					break;
				case 36004:
					ProtoWriter.WriteInt32(36004, writer);
					break;
				case 36005:
					ProtoWriter.WriteInt32(36005, writer);
					break;
				case 36006:
					ProtoWriter.WriteInt32(36006, writer);
					break;
				case 36007:
					ProtoWriter.WriteInt32(36007, writer);
					break;
				case 36008:
					ProtoWriter.WriteInt32(36008, writer);
					break;
				case 36009:
					ProtoWriter.WriteInt32(36009, writer);
					break;
				case 36010:
					ProtoWriter.WriteInt32(36010, writer);
					break;
				case 36011:
					ProtoWriter.WriteInt32(36011, writer);
					break;
				case 36012:
					ProtoWriter.WriteInt32(36012, writer);
					break;
				case 36013:
					ProtoWriter.WriteInt32(36013, writer);
					break;
				case 36014:
					ProtoWriter.WriteInt32(36014, writer);
					break;
				case 40001:
					ProtoWriter.WriteInt32(40001, writer);
					break;
				case 40002:
					ProtoWriter.WriteInt32(40002, writer);
					break;
				case 40003:
					ProtoWriter.WriteInt32(40003, writer);
					break;
				case 40004:
					ProtoWriter.WriteInt32(40004, writer);
					break;
				case 40005:
					ProtoWriter.WriteInt32(40005, writer);
					break;
				case 40006:
					ProtoWriter.WriteInt32(40006, writer);
					break;
				case 40007:
					ProtoWriter.WriteInt32(40007, writer);
					break;
				case 40008:
					ProtoWriter.WriteInt32(40008, writer);
					break;
				case 40009:
					ProtoWriter.WriteInt32(40009, writer);
					break;
				case 40010:
					ProtoWriter.WriteInt32(40010, writer);
					break;
				case 40011:
					ProtoWriter.WriteInt32(40011, writer);
					break;
				case 40012:
					ProtoWriter.WriteInt32(40012, writer);
					break;
				case 40013:
					ProtoWriter.WriteInt32(40013, writer);
					break;
				case 40014:
					ProtoWriter.WriteInt32(40014, writer);
					break;
				case 40015:
					ProtoWriter.WriteInt32(40015, writer);
					break;
				case 40016:
					ProtoWriter.WriteInt32(40016, writer);
					break;
				case 40017:
					ProtoWriter.WriteInt32(40017, writer);
					break;
				case 40018:
					ProtoWriter.WriteInt32(40018, writer);
					break;
				case 40019:
					ProtoWriter.WriteInt32(40019, writer);
					break;
				case 40020:
					ProtoWriter.WriteInt32(40020, writer);
					break;
				case 40021:
					ProtoWriter.WriteInt32(40021, writer);
					break;
				case 40022:
					ProtoWriter.WriteInt32(40022, writer);
					break;
				case 40023:
					ProtoWriter.WriteInt32(40023, writer);
					break;
				case 40024:
					ProtoWriter.WriteInt32(40024, writer);
					break;
				case 40025:
					ProtoWriter.WriteInt32(40025, writer);
					break;
				case 40026:
					ProtoWriter.WriteInt32(40026, writer);
					break;
				case 40027:
					ProtoWriter.WriteInt32(40027, writer);
					break;
				case 40028:
					ProtoWriter.WriteInt32(40028, writer);
					break;
				case 40029:
					ProtoWriter.WriteInt32(40029, writer);
					break;
				case 40030:
					ProtoWriter.WriteInt32(40030, writer);
					break;
				case 40031:
					ProtoWriter.WriteInt32(40031, writer);
					break;
				case 40032:
					ProtoWriter.WriteInt32(40032, writer);
					break;
				case 40033:
					ProtoWriter.WriteInt32(40033, writer);
					break;
				case 40034:
					ProtoWriter.WriteInt32(40034, writer);
					break;
				case 40035:
					ProtoWriter.WriteInt32(40035, writer);
					break;
				case 40036:
					ProtoWriter.WriteInt32(40036, writer);
					break;
				case 40037:
					ProtoWriter.WriteInt32(40037, writer);
					break;
				case 40038:
					ProtoWriter.WriteInt32(40038, writer);
					break;
				case 40039:
					ProtoWriter.WriteInt32(40039, writer);
					break;
				case 40040:
					ProtoWriter.WriteInt32(40040, writer);
					break;
				case 40041:
					ProtoWriter.WriteInt32(40041, writer);
					break;
				case 40042:
					ProtoWriter.WriteInt32(40042, writer);
					break;
				case 40043:
					ProtoWriter.WriteInt32(40043, writer);
					break;
				case 40044:
					ProtoWriter.WriteInt32(40044, writer);
					break;
				case 40045:
					ProtoWriter.WriteInt32(40045, writer);
					break;
				case 40046:
					ProtoWriter.WriteInt32(40046, writer);
					break;
				case 40047:
					ProtoWriter.WriteInt32(40047, writer);
					break;
				case 40048:
					ProtoWriter.WriteInt32(40048, writer);
					break;
				case 40049:
					ProtoWriter.WriteInt32(40049, writer);
					break;
				case 40050:
					ProtoWriter.WriteInt32(40050, writer);
					break;
				case 40051:
					ProtoWriter.WriteInt32(40051, writer);
					break;
				case 40052:
					ProtoWriter.WriteInt32(40052, writer);
					break;
				case 40053:
					ProtoWriter.WriteInt32(40053, writer);
					break;
				case 40054:
					ProtoWriter.WriteInt32(40054, writer);
					break;
				case 40055:
					ProtoWriter.WriteInt32(40055, writer);
					break;
				case 40056:
					ProtoWriter.WriteInt32(40056, writer);
					break;
				case 40057:
					ProtoWriter.WriteInt32(40057, writer);
					break;
				// The varint of 40058 shows the three-byte layout: 40058 = 2 × 16384 + 56 × 128 +
				// 122, so the bytes are 0xFA (122 with the continuation bit), 0xB8 (56 with the
				// continuation bit) and 0x02, preceded by the 0x08 tag.
				case 40058:
					ProtoWriter.WriteInt32(40058, writer);
					break;
				}
			}
		}
		{
			// Field 2 follows the same steps as field 1, but with its own default and its own list
			// of allowed values.
			com.zentalia.message.ErrorCode val2 = obj.state;
			// 0 is the default for state, so a state of 0 writes nothing and the reader must treat
			// a missing field 2 as 0. Comparing the enum with the literal 0 compiles without a
			// cast because C# converts the constant 0 to any enum type.
			if (val2 != 0)
			{
				// Field 2 as a varint gives the tag (2 << 3) | 0 = 16, the byte 0x10. As with
				// field 1, the tag is written before the switch checks the value.
				ProtoWriter.WriteFieldHeader(2, (global::ProtoBuf.WireType)0, writer);
				// Like the cmd switch, this writes each matched value unchanged and only limits
				// which integers may appear; the accepted set mixes a few negatives with runs of
				// small positives separated by gaps.
				switch ((int)val2)
				{
				default:
					// The same failure path as for cmd, but the exception carries the state value,
					// and the 0x10 tag written just before is already in the writer.
					ProtoWriter.ThrowEnumException(writer, (object)val2);
					break;
				case 0:
					ProtoWriter.WriteInt32(0, writer);
					break;
				// Negative values are written as int32 varints, which protobuf encodes by
				// sign-extending to 64 bits, so -10 takes ten bytes after the 0x10 tag rather than
				// one. A reader must decode the field as a 32-bit integer to get -10 back.
				case -10:
					ProtoWriter.WriteInt32(-10, writer);
					break;
				case -100:
					ProtoWriter.WriteInt32(-100, writer);
					break;
				case -101:
					ProtoWriter.WriteInt32(-101, writer);
					break;
				case -201:
					ProtoWriter.WriteInt32(-201, writer);
					break;
				// Small positive codes are compact: 1, 2 and 3 each fit one varint byte, so state
				// 3 writes just 0x10 0x03.
				case 1:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case 2:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case 3:
					ProtoWriter.WriteInt32(3, writer);
					break;
				// 4 through 79 have no case between 3 and 80, so they throw.
				case 80:
					ProtoWriter.WriteInt32(80, writer);
					break;
				case 81:
					ProtoWriter.WriteInt32(81, writer);
					break;
				case 82:
					ProtoWriter.WriteInt32(82, writer);
					break;
				case 83:
					ProtoWriter.WriteInt32(83, writer);
					break;
				case 84:
					ProtoWriter.WriteInt32(84, writer);
					break;
				case 85:
					ProtoWriter.WriteInt32(85, writer);
					break;
				case 86:
					ProtoWriter.WriteInt32(86, writer);
					break;
				case 87:
					ProtoWriter.WriteInt32(87, writer);
					break;
				case 88:
					ProtoWriter.WriteInt32(88, writer);
					break;
				case 100:
					ProtoWriter.WriteInt32(100, writer);
					break;
				case 101:
					ProtoWriter.WriteInt32(101, writer);
					break;
				case 102:
					ProtoWriter.WriteInt32(102, writer);
					break;
				case 103:
					ProtoWriter.WriteInt32(103, writer);
					break;
				case 104:
					ProtoWriter.WriteInt32(104, writer);
					break;
				case 105:
					ProtoWriter.WriteInt32(105, writer);
					break;
				case 106:
					ProtoWriter.WriteInt32(106, writer);
					break;
				case 107:
					ProtoWriter.WriteInt32(107, writer);
					break;
				case 108:
					ProtoWriter.WriteInt32(108, writer);
					break;
				case 109:
					ProtoWriter.WriteInt32(109, writer);
					break;
				case 110:
					ProtoWriter.WriteInt32(110, writer);
					break;
				case 111:
					ProtoWriter.WriteInt32(111, writer);
					break;
				case 112:
					ProtoWriter.WriteInt32(112, writer);
					break;
				case 113:
					ProtoWriter.WriteInt32(113, writer);
					break;
				case 114:
					ProtoWriter.WriteInt32(114, writer);
					break;
				case 115:
					ProtoWriter.WriteInt32(115, writer);
					break;
				case 116:
					ProtoWriter.WriteInt32(116, writer);
					break;
				case 117:
					ProtoWriter.WriteInt32(117, writer);
					break;
				case 118:
					ProtoWriter.WriteInt32(118, writer);
					break;
				case 119:
					ProtoWriter.WriteInt32(119, writer);
					break;
				case 120:
					ProtoWriter.WriteInt32(120, writer);
					break;
				// 121 through 129 have no case and throw. 130 is the first accepted state above
				// 127, the largest single-byte varint, so it takes two bytes: 130 = 1 × 128 + 2
				// encodes as 0x82 0x01.
				case 130:
					ProtoWriter.WriteInt32(130, writer);
					break;
				case 131:
					ProtoWriter.WriteInt32(131, writer);
					break;
				case 132:
					ProtoWriter.WriteInt32(132, writer);
					break;
				case 140:
					ProtoWriter.WriteInt32(140, writer);
					break;
				case 141:
					ProtoWriter.WriteInt32(141, writer);
					break;
				case 142:
					ProtoWriter.WriteInt32(142, writer);
					break;
				case 143:
					ProtoWriter.WriteInt32(143, writer);
					break;
				case 144:
					ProtoWriter.WriteInt32(144, writer);
					break;
				case 145:
					ProtoWriter.WriteInt32(145, writer);
					break;
				case 146:
					ProtoWriter.WriteInt32(146, writer);
					break;
				case 147:
					ProtoWriter.WriteInt32(147, writer);
					break;
				case 148:
					ProtoWriter.WriteInt32(148, writer);
					break;
				case 149:
					ProtoWriter.WriteInt32(149, writer);
					break;
				case 150:
					ProtoWriter.WriteInt32(150, writer);
					break;
				case 151:
					ProtoWriter.WriteInt32(151, writer);
					break;
				case 152:
					ProtoWriter.WriteInt32(152, writer);
					break;
				case 153:
					ProtoWriter.WriteInt32(153, writer);
					break;
				case 154:
					ProtoWriter.WriteInt32(154, writer);
					break;
				case 155:
					ProtoWriter.WriteInt32(155, writer);
					break;
				case 156:
					ProtoWriter.WriteInt32(156, writer);
					break;
				// 157 and 158 are missing between 156 and 159, so they throw.
				case 159:
					ProtoWriter.WriteInt32(159, writer);
					break;
				case 160:
					ProtoWriter.WriteInt32(160, writer);
					break;
				case 161:
					ProtoWriter.WriteInt32(161, writer);
					break;
				case 162:
					ProtoWriter.WriteInt32(162, writer);
					break;
				case 163:
					ProtoWriter.WriteInt32(163, writer);
					break;
				case 164:
					ProtoWriter.WriteInt32(164, writer);
					break;
				case 165:
					ProtoWriter.WriteInt32(165, writer);
					break;
				case 166:
					ProtoWriter.WriteInt32(166, writer);
					break;
				case 167:
					ProtoWriter.WriteInt32(167, writer);
					break;
				case 168:
					ProtoWriter.WriteInt32(168, writer);
					break;
				case 169:
					ProtoWriter.WriteInt32(169, writer);
					break;
				case 170:
					ProtoWriter.WriteInt32(170, writer);
					break;
				case 171:
					ProtoWriter.WriteInt32(171, writer);
					break;
				case 172:
					ProtoWriter.WriteInt32(172, writer);
					break;
				case 173:
					ProtoWriter.WriteInt32(173, writer);
					break;
				case 174:
					ProtoWriter.WriteInt32(174, writer);
					break;
				case 175:
					ProtoWriter.WriteInt32(175, writer);
					break;
				case 176:
					ProtoWriter.WriteInt32(176, writer);
					break;
				case 177:
					ProtoWriter.WriteInt32(177, writer);
					break;
				case 178:
					ProtoWriter.WriteInt32(178, writer);
					break;
				case 179:
					ProtoWriter.WriteInt32(179, writer);
					break;
				case 180:
					ProtoWriter.WriteInt32(180, writer);
					break;
				case 181:
					ProtoWriter.WriteInt32(181, writer);
					break;
				case 182:
					ProtoWriter.WriteInt32(182, writer);
					break;
				case 183:
					ProtoWriter.WriteInt32(183, writer);
					break;
				case 184:
					ProtoWriter.WriteInt32(184, writer);
					break;
				case 185:
					ProtoWriter.WriteInt32(185, writer);
					break;
				case 186:
					ProtoWriter.WriteInt32(186, writer);
					break;
				case 187:
					ProtoWriter.WriteInt32(187, writer);
					break;
				case 188:
					ProtoWriter.WriteInt32(188, writer);
					break;
				case 189:
					ProtoWriter.WriteInt32(189, writer);
					break;
				case 190:
					ProtoWriter.WriteInt32(190, writer);
					break;
				case 191:
					ProtoWriter.WriteInt32(191, writer);
					break;
				case 192:
					ProtoWriter.WriteInt32(192, writer);
					break;
				case 193:
					ProtoWriter.WriteInt32(193, writer);
					break;
				case 194:
					ProtoWriter.WriteInt32(194, writer);
					break;
				case 195:
					ProtoWriter.WriteInt32(195, writer);
					break;
				case 196:
					ProtoWriter.WriteInt32(196, writer);
					break;
				case 197:
					ProtoWriter.WriteInt32(197, writer);
					break;
				case 198:
					ProtoWriter.WriteInt32(198, writer);
					break;
				case 199:
					ProtoWriter.WriteInt32(199, writer);
					break;
				case 200:
					ProtoWriter.WriteInt32(200, writer);
					break;
				case 201:
					ProtoWriter.WriteInt32(201, writer);
					break;
				case 202:
					ProtoWriter.WriteInt32(202, writer);
					break;
				case 203:
					ProtoWriter.WriteInt32(203, writer);
					break;
				case 204:
					ProtoWriter.WriteInt32(204, writer);
					break;
				case 205:
					ProtoWriter.WriteInt32(205, writer);
					break;
				case 206:
					ProtoWriter.WriteInt32(206, writer);
					break;
				case 207:
					ProtoWriter.WriteInt32(207, writer);
					break;
				case 208:
					ProtoWriter.WriteInt32(208, writer);
					break;
				case 209:
					ProtoWriter.WriteInt32(209, writer);
					break;
				case 210:
					ProtoWriter.WriteInt32(210, writer);
					break;
				case 211:
					ProtoWriter.WriteInt32(211, writer);
					break;
				case 212:
					ProtoWriter.WriteInt32(212, writer);
					break;
				case 213:
					ProtoWriter.WriteInt32(213, writer);
					break;
				case 214:
					ProtoWriter.WriteInt32(214, writer);
					break;
				// 215 through 239 have no case, so they throw.
				case 240:
					ProtoWriter.WriteInt32(240, writer);
					break;
				case 241:
					ProtoWriter.WriteInt32(241, writer);
					break;
				case 242:
					ProtoWriter.WriteInt32(242, writer);
					break;
				case 243:
					ProtoWriter.WriteInt32(243, writer);
					break;
				case 244:
					ProtoWriter.WriteInt32(244, writer);
					break;
				case 245:
					ProtoWriter.WriteInt32(245, writer);
					break;
				case 246:
					ProtoWriter.WriteInt32(246, writer);
					break;
				case 247:
					ProtoWriter.WriteInt32(247, writer);
					break;
				// 248 and 249 are missing between 247 and 250, so they throw.
				case 250:
					ProtoWriter.WriteInt32(250, writer);
					break;
				case 251:
					ProtoWriter.WriteInt32(251, writer);
					break;
				case 252:
					ProtoWriter.WriteInt32(252, writer);
					break;
				case 253:
					ProtoWriter.WriteInt32(253, writer);
					break;
				case 254:
					ProtoWriter.WriteInt32(254, writer);
					break;
				case 255:
					ProtoWriter.WriteInt32(255, writer);
					break;
				case 256:
					ProtoWriter.WriteInt32(256, writer);
					break;
				case 257:
					ProtoWriter.WriteInt32(257, writer);
					break;
				case 258:
					ProtoWriter.WriteInt32(258, writer);
					break;
				case 259:
					ProtoWriter.WriteInt32(259, writer);
					break;
				case 260:
					ProtoWriter.WriteInt32(260, writer);
					break;
				// 261 through 269 have no case. 271 is the largest accepted state, and 271 = 2 ×
				// 128 + 15 encodes as 0x8F 0x02.
				case 270:
					ProtoWriter.WriteInt32(270, writer);
					break;
				case 271:
					ProtoWriter.WriteInt32(271, writer);
					break;
				}
			}
		}
		// Runs after both fields, so any extension data held on the object follows fields 1 and 2
		// in the output. The explicit cast throws InvalidCastException if the type does not
		// implement IExtensible. The appended bytes come from protobuf-net's extension storage on
		// the object, such as fields the type does not declare that were kept from an earlier
		// read, so reading and then writing a message keeps them.
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}
}
