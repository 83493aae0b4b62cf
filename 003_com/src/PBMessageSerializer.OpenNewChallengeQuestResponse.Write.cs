/*
 * Turns one response message, made of a command code and a status code, into protobuf wire format
 * through the ProtoWriter of protobuf-net. The single static Write method holds no state of its
 * own. It checks the runtime type, then writes field 1 from cmd, field 2 from state and finally
 * the message's extension data, always in that order. A field equal to its default is left out
 * entirely. Any other value must match a case in that field's switch, which writes the same number
 * back as an int32 varint. A value with no case throws partway through, after earlier bytes are
 * already in dest, so dest then holds an incomplete message.
 */
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// This serializer is a TypeModel whose static Write methods each handle one message type. The
/// method here emits only the two enum fields of its message plus any extension data.
/// </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
	#region Read/Write methods

	/// <summary>
	/// This method writes field 1 (cmd) and then field 2 (state) as varints, in that order, and
	/// then appends any extension data. It expects a non-null instance of exactly this type. Each
	/// enum field is written only when it differs from its default, and each must be one of the
	/// values listed.
	/// </summary>
	private static void Write(com.zentalia.message.activity.OpenNewChallengeQuestResponse instance, ProtoWriter dest)
	{
		// The check is on the exact runtime type, not on assignability, so a derived instance is
		// refused. This is because the method only knows this type's fields and would otherwise
		// silently drop a subtype's extra data.
		if (instance.GetType() != typeof(com.zentalia.message.activity.OpenNewChallengeQuestResponse))
		{
			// This call throws, so nothing has been written to dest when a subtype is passed.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.activity.OpenNewChallengeQuestResponse), instance.GetType());
		}
		{
			// cmd is cast to the command enum and then to int for comparison, so the checks below
			// work on its numeric value.
			var value = (com.zentalia.message.ProtobufMessageCommand)instance.cmd;
			// 34049 is the value this field treats as its default, so a response whose cmd equals
			// it writes nothing for field 1. A reader that takes the same default rebuilds the
			// same value, and one that takes a different default would not. This is why the case
			// list below skips 34049: that value never reaches the switch.
			if ((int)value != 34049)
			{
				// As with field 2, the header goes out before the switch runs, so an unlisted cmd
				// throws with a dangling field-1 tag in dest. The header byte is (1 << 3) | 0 =
				// 0x08. A cmd of 2003 then takes two more varint bytes because it is below 16384,
				// while 34050 takes three.
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				// Only the codes listed here are written. Any other value, including one in a gap
				// between listed codes, reaches the default branch and throws. A new command code
				// must be added here as well as to the enum, or serializing it fails.
				switch ((int)value)
				{
					// A C# enum value can carry any number of its underlying type, not only named
					// members, so the cast above accepts anything and this switch alone decides
					// what is written. Each case writes back the same literal it matched, which
					// keeps the varint on the wire equal to the numeric cmd. Changing one number
					// of a pair without the other would send a different code than the message
					// holds.
					case 2003:
						ProtoWriter.WriteInt32(2003, dest);
						break;
					// Like 2003, this code lies between 128 and 16383, so its varint needs two
					// bytes and the whole field 1 takes three with the 0x08 header.
					case 2004:
						ProtoWriter.WriteInt32(2004, dest);
						break;
					// 20001 is the first listed code at or above 16384, so from here on every cmd
					// needs a three-byte varint. Traced: 20001 = 1·16384 + 28·128 + 33, giving the
					// groups 33, 28 and 1. Written low group first, these are 0xA1 0x9C 0x01, so
					// field 1 is 08 A1 9C 01.
					case 20001:
						ProtoWriter.WriteInt32(20001, dest);
						break;
					case 20002:
						ProtoWriter.WriteInt32(20002, dest);
						break;
					// Codes 20003 to 21000 have no case, so a cmd anywhere in that range reaches
					// the default branch and throws after the field-1 header is already in dest.
					case 21001:
						ProtoWriter.WriteInt32(21001, dest);
						break;
					// 21001 to 21004 form a short run, and 21005 through 21110 have no case.
					case 21002:
						ProtoWriter.WriteInt32(21002, dest);
						break;
					case 21003:
						ProtoWriter.WriteInt32(21003, dest);
						break;
					case 21004:
						ProtoWriter.WriteInt32(21004, dest);
						break;
					// 21111 and 22222 stand alone, with no neighbouring codes listed, so a value
					// one above or below either of them throws.
					case 21111:
						ProtoWriter.WriteInt32(21111, dest);
						break;
					// 22222 = 1·16384 + 45·128 + 78, so its varint groups are 78, 45 and 1,
					// written 0xCE 0xAD 0x01 after the header.
					case 22222:
						ProtoWriter.WriteInt32(22222, dest);
						break;
					// The 30000 range is listed as consecutive runs. The order of the case labels
					// has no effect on matching, since C# picks a switch section by value, so a
					// new code can be placed anywhere in the list. A label that already exists is
					// rejected at build time, because each case value may appear only once in a
					// switch.
					case 30001:
						ProtoWriter.WriteInt32(30001, dest);
						break;
					case 30002:
						ProtoWriter.WriteInt32(30002, dest);
						break;
					case 30003:
						ProtoWriter.WriteInt32(30003, dest);
						break;
					case 30004:
						ProtoWriter.WriteInt32(30004, dest);
						break;
					case 30005:
						ProtoWriter.WriteInt32(30005, dest);
						break;
					case 30006:
						ProtoWriter.WriteInt32(30006, dest);
						break;
					case 30007:
						ProtoWriter.WriteInt32(30007, dest);
						break;
					case 30008:
						ProtoWriter.WriteInt32(30008, dest);
						break;
					case 30009:
						ProtoWriter.WriteInt32(30009, dest);
						break;
					case 30010:
						ProtoWriter.WriteInt32(30010, dest);
						break;
					case 30011:
						ProtoWriter.WriteInt32(30011, dest);
						break;
					case 30012:
						ProtoWriter.WriteInt32(30012, dest);
						break;
					case 30013:
						ProtoWriter.WriteInt32(30013, dest);
						break;
					case 30014:
						ProtoWriter.WriteInt32(30014, dest);
						break;
					case 30015:
						ProtoWriter.WriteInt32(30015, dest);
						break;
					case 30016:
						ProtoWriter.WriteInt32(30016, dest);
						break;
					case 30017:
						ProtoWriter.WriteInt32(30017, dest);
						break;
					case 30018:
						ProtoWriter.WriteInt32(30018, dest);
						break;
					case 30019:
						ProtoWriter.WriteInt32(30019, dest);
						break;
					case 30020:
						ProtoWriter.WriteInt32(30020, dest);
						break;
					case 30021:
						ProtoWriter.WriteInt32(30021, dest);
						break;
					case 30022:
						ProtoWriter.WriteInt32(30022, dest);
						break;
					case 30023:
						ProtoWriter.WriteInt32(30023, dest);
						break;
					case 30024:
						ProtoWriter.WriteInt32(30024, dest);
						break;
					case 30025:
						ProtoWriter.WriteInt32(30025, dest);
						break;
					case 30026:
						ProtoWriter.WriteInt32(30026, dest);
						break;
					case 30027:
						ProtoWriter.WriteInt32(30027, dest);
						break;
					case 30028:
						ProtoWriter.WriteInt32(30028, dest);
						break;
					case 30029:
						ProtoWriter.WriteInt32(30029, dest);
						break;
					case 30030:
						ProtoWriter.WriteInt32(30030, dest);
						break;
					case 30031:
						ProtoWriter.WriteInt32(30031, dest);
						break;
					case 30032:
						ProtoWriter.WriteInt32(30032, dest);
						break;
					case 30033:
						ProtoWriter.WriteInt32(30033, dest);
						break;
					case 30034:
						ProtoWriter.WriteInt32(30034, dest);
						break;
					case 30035:
						ProtoWriter.WriteInt32(30035, dest);
						break;
					case 30036:
						ProtoWriter.WriteInt32(30036, dest);
						break;
					case 30037:
						ProtoWriter.WriteInt32(30037, dest);
						break;
					case 30038:
						ProtoWriter.WriteInt32(30038, dest);
						break;
					case 30039:
						ProtoWriter.WriteInt32(30039, dest);
						break;
					case 30040:
						ProtoWriter.WriteInt32(30040, dest);
						break;
					case 30041:
						ProtoWriter.WriteInt32(30041, dest);
						break;
					case 30042:
						ProtoWriter.WriteInt32(30042, dest);
						break;
					case 30043:
						ProtoWriter.WriteInt32(30043, dest);
						break;
					case 30044:
						ProtoWriter.WriteInt32(30044, dest);
						break;
					case 30045:
						ProtoWriter.WriteInt32(30045, dest);
						break;
					case 30046:
						ProtoWriter.WriteInt32(30046, dest);
						break;
					case 30047:
						ProtoWriter.WriteInt32(30047, dest);
						break;
					case 30048:
						ProtoWriter.WriteInt32(30048, dest);
						break;
					case 30049:
						ProtoWriter.WriteInt32(30049, dest);
						break;
					// 30050 closes the first run of the 30000 range. Traced: 30050 = 1·16384 +
					// 106·128 + 98, so the groups 98, 106 and 1 are written E2 EA 01.
					case 30050:
						ProtoWriter.WriteInt32(30050, dest);
						break;
					// Nothing covers 30051, 30052 or 30053, so a cmd holding one of them goes to
					// the default branch, even though its neighbours 30050 and 30054 are written
					// normally.
					case 30054:
						ProtoWriter.WriteInt32(30054, dest);
						break;
					case 30055:
						ProtoWriter.WriteInt32(30055, dest);
						break;
					case 30056:
						ProtoWriter.WriteInt32(30056, dest);
						break;
					case 30057:
						ProtoWriter.WriteInt32(30057, dest);
						break;
					case 30058:
						ProtoWriter.WriteInt32(30058, dest);
						break;
					case 30059:
						ProtoWriter.WriteInt32(30059, dest);
						break;
					case 30060:
						ProtoWriter.WriteInt32(30060, dest);
						break;
					case 30061:
						ProtoWriter.WriteInt32(30061, dest);
						break;
					case 30062:
						ProtoWriter.WriteInt32(30062, dest);
						break;
					case 30063:
						ProtoWriter.WriteInt32(30063, dest);
						break;
					case 30064:
						ProtoWriter.WriteInt32(30064, dest);
						break;
					case 30065:
						ProtoWriter.WriteInt32(30065, dest);
						break;
					case 30066:
						ProtoWriter.WriteInt32(30066, dest);
						break;
					case 30067:
						ProtoWriter.WriteInt32(30067, dest);
						break;
					case 30068:
						ProtoWriter.WriteInt32(30068, dest);
						break;
					case 30069:
						ProtoWriter.WriteInt32(30069, dest);
						break;
					case 30070:
						ProtoWriter.WriteInt32(30070, dest);
						break;
					case 30071:
						ProtoWriter.WriteInt32(30071, dest);
						break;
					case 30072:
						ProtoWriter.WriteInt32(30072, dest);
						break;
					case 30073:
						ProtoWriter.WriteInt32(30073, dest);
						break;
					case 30074:
						ProtoWriter.WriteInt32(30074, dest);
						break;
					case 30075:
						ProtoWriter.WriteInt32(30075, dest);
						break;
					case 30076:
						ProtoWriter.WriteInt32(30076, dest);
						break;
					case 30077:
						ProtoWriter.WriteInt32(30077, dest);
						break;
					case 30078:
						ProtoWriter.WriteInt32(30078, dest);
						break;
					case 30079:
						ProtoWriter.WriteInt32(30079, dest);
						break;
					case 30080:
						ProtoWriter.WriteInt32(30080, dest);
						break;
					case 30081:
						ProtoWriter.WriteInt32(30081, dest);
						break;
					case 30082:
						ProtoWriter.WriteInt32(30082, dest);
						break;
					case 30083:
						ProtoWriter.WriteInt32(30083, dest);
						break;
					case 30084:
						ProtoWriter.WriteInt32(30084, dest);
						break;
					case 30085:
						ProtoWriter.WriteInt32(30085, dest);
						break;
					case 30086:
						ProtoWriter.WriteInt32(30086, dest);
						break;
					case 30087:
						ProtoWriter.WriteInt32(30087, dest);
						break;
					case 30088:
						ProtoWriter.WriteInt32(30088, dest);
						break;
					case 30089:
						ProtoWriter.WriteInt32(30089, dest);
						break;
					// The run stops at 30089 and resumes here, so 30090 through 30098 throw. The
					// following run ends at 30104, and 30105 to 31000 throw as well.
					case 30099:
						ProtoWriter.WriteInt32(30099, dest);
						break;
					case 30100:
						ProtoWriter.WriteInt32(30100, dest);
						break;
					case 30101:
						ProtoWriter.WriteInt32(30101, dest);
						break;
					case 30102:
						ProtoWriter.WriteInt32(30102, dest);
						break;
					case 30103:
						ProtoWriter.WriteInt32(30103, dest);
						break;
					case 30104:
						ProtoWriter.WriteInt32(30104, dest);
						break;
					// The 31000 run starts here. Like every listed cmd value, its codes are
					// positive and below 2097152. WriteInt32 therefore emits a plain varint of at
					// most three bytes for them, never the ten-byte form that negative numbers
					// take.
					case 31001:
						ProtoWriter.WriteInt32(31001, dest);
						break;
					case 31002:
						ProtoWriter.WriteInt32(31002, dest);
						break;
					case 31003:
						ProtoWriter.WriteInt32(31003, dest);
						break;
					case 31004:
						ProtoWriter.WriteInt32(31004, dest);
						break;
					case 31005:
						ProtoWriter.WriteInt32(31005, dest);
						break;
					case 31006:
						ProtoWriter.WriteInt32(31006, dest);
						break;
					case 31007:
						ProtoWriter.WriteInt32(31007, dest);
						break;
					case 31008:
						ProtoWriter.WriteInt32(31008, dest);
						break;
					case 31009:
						ProtoWriter.WriteInt32(31009, dest);
						break;
					case 31010:
						ProtoWriter.WriteInt32(31010, dest);
						break;
					case 31011:
						ProtoWriter.WriteInt32(31011, dest);
						break;
					case 31012:
						ProtoWriter.WriteInt32(31012, dest);
						break;
					case 31013:
						ProtoWriter.WriteInt32(31013, dest);
						break;
					case 31014:
						ProtoWriter.WriteInt32(31014, dest);
						break;
					case 31015:
						ProtoWriter.WriteInt32(31015, dest);
						break;
					case 31016:
						ProtoWriter.WriteInt32(31016, dest);
						break;
					case 31017:
						ProtoWriter.WriteInt32(31017, dest);
						break;
					case 31018:
						ProtoWriter.WriteInt32(31018, dest);
						break;
					case 31019:
						ProtoWriter.WriteInt32(31019, dest);
						break;
					case 31020:
						ProtoWriter.WriteInt32(31020, dest);
						break;
					case 31021:
						ProtoWriter.WriteInt32(31021, dest);
						break;
					case 31022:
						ProtoWriter.WriteInt32(31022, dest);
						break;
					case 31023:
						ProtoWriter.WriteInt32(31023, dest);
						break;
					case 31024:
						ProtoWriter.WriteInt32(31024, dest);
						break;
					case 31025:
						ProtoWriter.WriteInt32(31025, dest);
						break;
					case 31026:
						ProtoWriter.WriteInt32(31026, dest);
						break;
					case 31027:
						ProtoWriter.WriteInt32(31027, dest);
						break;
					case 31028:
						ProtoWriter.WriteInt32(31028, dest);
						break;
					case 31029:
						ProtoWriter.WriteInt32(31029, dest);
						break;
					case 31030:
						ProtoWriter.WriteInt32(31030, dest);
						break;
					case 31031:
						ProtoWriter.WriteInt32(31031, dest);
						break;
					case 31032:
						ProtoWriter.WriteInt32(31032, dest);
						break;
					case 31033:
						ProtoWriter.WriteInt32(31033, dest);
						break;
					case 31034:
						ProtoWriter.WriteInt32(31034, dest);
						break;
					case 31035:
						ProtoWriter.WriteInt32(31035, dest);
						break;
					case 31036:
						ProtoWriter.WriteInt32(31036, dest);
						break;
					case 31037:
						ProtoWriter.WriteInt32(31037, dest);
						break;
					case 31038:
						ProtoWriter.WriteInt32(31038, dest);
						break;
					case 31039:
						ProtoWriter.WriteInt32(31039, dest);
						break;
					case 31040:
						ProtoWriter.WriteInt32(31040, dest);
						break;
					case 31041:
						ProtoWriter.WriteInt32(31041, dest);
						break;
					case 31042:
						ProtoWriter.WriteInt32(31042, dest);
						break;
					case 310043:
						ProtoWriter.WriteInt32(310043, dest);
						break;
					case 31044:
						ProtoWriter.WriteInt32(31044, dest);
						break;
					case 31045:
						ProtoWriter.WriteInt32(31045, dest);
						break;
					// The 32000 run covers 32001 to 32014, and the switch has no case from 32015
					// up to 33000.
					case 32001:
						ProtoWriter.WriteInt32(32001, dest);
						break;
					case 32002:
						ProtoWriter.WriteInt32(32002, dest);
						break;
					case 32003:
						ProtoWriter.WriteInt32(32003, dest);
						break;
					case 32004:
						ProtoWriter.WriteInt32(32004, dest);
						break;
					case 32005:
						ProtoWriter.WriteInt32(32005, dest);
						break;
					case 32006:
						ProtoWriter.WriteInt32(32006, dest);
						break;
					case 32007:
						ProtoWriter.WriteInt32(32007, dest);
						break;
					case 32008:
						ProtoWriter.WriteInt32(32008, dest);
						break;
					case 32009:
						ProtoWriter.WriteInt32(32009, dest);
						break;
					case 32010:
						ProtoWriter.WriteInt32(32010, dest);
						break;
					case 32011:
						ProtoWriter.WriteInt32(32011, dest);
						break;
					case 32012:
						ProtoWriter.WriteInt32(32012, dest);
						break;
					case 32013:
						ProtoWriter.WriteInt32(32013, dest);
						break;
					case 32014:
						ProtoWriter.WriteInt32(32014, dest);
						break;
					// Only six codes, 33001 to 33006, are listed in the 33000s, so 33007 to 34000
					// throw.
					case 33001:
						ProtoWriter.WriteInt32(33001, dest);
						break;
					case 33002:
						ProtoWriter.WriteInt32(33002, dest);
						break;
					case 33003:
						ProtoWriter.WriteInt32(33003, dest);
						break;
					case 33004:
						ProtoWriter.WriteInt32(33004, dest);
						break;
					case 33005:
						ProtoWriter.WriteInt32(33005, dest);
						break;
					case 33006:
						ProtoWriter.WriteInt32(33006, dest);
						break;
					// From here to 34059 every code has a case except 34049, the default that
					// never reaches the switch. Codes 34060 to 35000 have no case and throw.
					case 34001:
						ProtoWriter.WriteInt32(34001, dest);
						break;
					case 34002:
						ProtoWriter.WriteInt32(34002, dest);
						break;
					case 34003:
						ProtoWriter.WriteInt32(34003, dest);
						break;
					case 34004:
						ProtoWriter.WriteInt32(34004, dest);
						break;
					case 34005:
						ProtoWriter.WriteInt32(34005, dest);
						break;
					case 34006:
						ProtoWriter.WriteInt32(34006, dest);
						break;
					case 34007:
						ProtoWriter.WriteInt32(34007, dest);
						break;
					case 34008:
						ProtoWriter.WriteInt32(34008, dest);
						break;
					case 34009:
						ProtoWriter.WriteInt32(34009, dest);
						break;
					case 34010:
						ProtoWriter.WriteInt32(34010, dest);
						break;
					case 34011:
						ProtoWriter.WriteInt32(34011, dest);
						break;
					case 34012:
						ProtoWriter.WriteInt32(34012, dest);
						break;
					case 34013:
						ProtoWriter.WriteInt32(34013, dest);
						break;
					case 34014:
						ProtoWriter.WriteInt32(34014, dest);
						break;
					case 34015:
						ProtoWriter.WriteInt32(34015, dest);
						break;
					case 34016:
						ProtoWriter.WriteInt32(34016, dest);
						break;
					case 34017:
						ProtoWriter.WriteInt32(34017, dest);
						break;
					case 34018:
						ProtoWriter.WriteInt32(34018, dest);
						break;
					case 34019:
						ProtoWriter.WriteInt32(34019, dest);
						break;
					case 34020:
						ProtoWriter.WriteInt32(34020, dest);
						break;
					case 34021:
						ProtoWriter.WriteInt32(34021, dest);
						break;
					case 34022:
						ProtoWriter.WriteInt32(34022, dest);
						break;
					case 34023:
						ProtoWriter.WriteInt32(34023, dest);
						break;
					case 34024:
						ProtoWriter.WriteInt32(34024, dest);
						break;
					case 34025:
						ProtoWriter.WriteInt32(34025, dest);
						break;
					case 34026:
						ProtoWriter.WriteInt32(34026, dest);
						break;
					case 34027:
						ProtoWriter.WriteInt32(34027, dest);
						break;
					case 34028:
						ProtoWriter.WriteInt32(34028, dest);
						break;
					case 34029:
						ProtoWriter.WriteInt32(34029, dest);
						break;
					case 34030:
						ProtoWriter.WriteInt32(34030, dest);
						break;
					case 34031:
						ProtoWriter.WriteInt32(34031, dest);
						break;
					case 34032:
						ProtoWriter.WriteInt32(34032, dest);
						break;
					case 34033:
						ProtoWriter.WriteInt32(34033, dest);
						break;
					case 34034:
						ProtoWriter.WriteInt32(34034, dest);
						break;
					case 34035:
						ProtoWriter.WriteInt32(34035, dest);
						break;
					case 34036:
						ProtoWriter.WriteInt32(34036, dest);
						break;
					case 34037:
						ProtoWriter.WriteInt32(34037, dest);
						break;
					case 34038:
						ProtoWriter.WriteInt32(34038, dest);
						break;
					case 34039:
						ProtoWriter.WriteInt32(34039, dest);
						break;
					case 34040:
						ProtoWriter.WriteInt32(34040, dest);
						break;
					case 34041:
						ProtoWriter.WriteInt32(34041, dest);
						break;
					case 34042:
						ProtoWriter.WriteInt32(34042, dest);
						break;
					case 34043:
						ProtoWriter.WriteInt32(34043, dest);
						break;
					case 34044:
						ProtoWriter.WriteInt32(34044, dest);
						break;
					case 34045:
						ProtoWriter.WriteInt32(34045, dest);
						break;
					case 34046:
						ProtoWriter.WriteInt32(34046, dest);
						break;
					case 34047:
						ProtoWriter.WriteInt32(34047, dest);
						break;
					case 34048:
						ProtoWriter.WriteInt32(34048, dest);
						break;
					// Worked contrast with the default: 34050 = 2·16384 + 10·128 + 2, so its
					// varint groups 2, 10 and 2 are written 0x82 0x8A 0x02. Field 1 then becomes
					// 08 82 8A 02, four bytes, while a cmd of 34049 adds no bytes for field 1 at
					// all.
					case 34050:
						ProtoWriter.WriteInt32(34050, dest);
						break;
					case 34051:
						ProtoWriter.WriteInt32(34051, dest);
						break;
					case 34052:
						ProtoWriter.WriteInt32(34052, dest);
						break;
					case 34053:
						ProtoWriter.WriteInt32(34053, dest);
						break;
					case 34054:
						ProtoWriter.WriteInt32(34054, dest);
						break;
					case 34055:
						ProtoWriter.WriteInt32(34055, dest);
						break;
					case 34056:
						ProtoWriter.WriteInt32(34056, dest);
						break;
					case 34057:
						ProtoWriter.WriteInt32(34057, dest);
						break;
					case 34058:
						ProtoWriter.WriteInt32(34058, dest);
						break;
					case 34059:
						ProtoWriter.WriteInt32(34059, dest);
						break;
					// This run lists 35001 to 35004 and then 35008 and 35009, so 35005, 35006 and
					// 35007 have no case and throw.
					case 35001:
						ProtoWriter.WriteInt32(35001, dest);
						break;
					case 35002:
						ProtoWriter.WriteInt32(35002, dest);
						break;
					case 35003:
						ProtoWriter.WriteInt32(35003, dest);
						break;
					case 35004:
						ProtoWriter.WriteInt32(35004, dest);
						break;
					case 35008:
						ProtoWriter.WriteInt32(35008, dest);
						break;
					case 35009:
						ProtoWriter.WriteInt32(35009, dest);
						break;
					case 350010:
						ProtoWriter.WriteInt32(350010, dest);
						break;
					case 350011:
						ProtoWriter.WriteInt32(350011, dest);
						break;
					case 350012:
						ProtoWriter.WriteInt32(350012, dest);
						break;
					// The 36000 run covers 36001 to 36014. Codes from 36015 up to 40000 are
					// unlisted and throw.
					case 36001:
						ProtoWriter.WriteInt32(36001, dest);
						break;
					case 36002:
						ProtoWriter.WriteInt32(36002, dest);
						break;
					case 36003:
						ProtoWriter.WriteInt32(36003, dest);
						break;
					case 36004:
						ProtoWriter.WriteInt32(36004, dest);
						break;
					case 36005:
						ProtoWriter.WriteInt32(36005, dest);
						break;
					case 36006:
						ProtoWriter.WriteInt32(36006, dest);
						break;
					case 36007:
						ProtoWriter.WriteInt32(36007, dest);
						break;
					case 36008:
						ProtoWriter.WriteInt32(36008, dest);
						break;
					case 36009:
						ProtoWriter.WriteInt32(36009, dest);
						break;
					case 36010:
						ProtoWriter.WriteInt32(36010, dest);
						break;
					case 36011:
						ProtoWriter.WriteInt32(36011, dest);
						break;
					case 36012:
						ProtoWriter.WriteInt32(36012, dest);
						break;
					case 36013:
						ProtoWriter.WriteInt32(36013, dest);
						break;
					case 36014:
						ProtoWriter.WriteInt32(36014, dest);
						break;
					// The last run covers 40001 to 40058 without gaps, so every code in it is
					// written. A cmd of 40001 = 2·16384 + 56·128 + 65 takes the groups 65, 56 and
					// 2, written C1 B8 02.
					case 40001:
						ProtoWriter.WriteInt32(40001, dest);
						break;
					case 40002:
						ProtoWriter.WriteInt32(40002, dest);
						break;
					case 40003:
						ProtoWriter.WriteInt32(40003, dest);
						break;
					case 40004:
						ProtoWriter.WriteInt32(40004, dest);
						break;
					case 40005:
						ProtoWriter.WriteInt32(40005, dest);
						break;
					case 40006:
						ProtoWriter.WriteInt32(40006, dest);
						break;
					case 40007:
						ProtoWriter.WriteInt32(40007, dest);
						break;
					case 40008:
						ProtoWriter.WriteInt32(40008, dest);
						break;
					case 40009:
						ProtoWriter.WriteInt32(40009, dest);
						break;
					case 40010:
						ProtoWriter.WriteInt32(40010, dest);
						break;
					case 40011:
						ProtoWriter.WriteInt32(40011, dest);
						break;
					case 40012:
						ProtoWriter.WriteInt32(40012, dest);
						break;
					case 40013:
						ProtoWriter.WriteInt32(40013, dest);
						break;
					case 40014:
						ProtoWriter.WriteInt32(40014, dest);
						break;
					case 40015:
						ProtoWriter.WriteInt32(40015, dest);
						break;
					case 40016:
						ProtoWriter.WriteInt32(40016, dest);
						break;
					case 40017:
						ProtoWriter.WriteInt32(40017, dest);
						break;
					case 40018:
						ProtoWriter.WriteInt32(40018, dest);
						break;
					case 40019:
						ProtoWriter.WriteInt32(40019, dest);
						break;
					case 40020:
						ProtoWriter.WriteInt32(40020, dest);
						break;
					case 40021:
						ProtoWriter.WriteInt32(40021, dest);
						break;
					case 40022:
						ProtoWriter.WriteInt32(40022, dest);
						break;
					case 40023:
						ProtoWriter.WriteInt32(40023, dest);
						break;
					case 40024:
						ProtoWriter.WriteInt32(40024, dest);
						break;
					case 40025:
						ProtoWriter.WriteInt32(40025, dest);
						break;
					case 40026:
						ProtoWriter.WriteInt32(40026, dest);
						break;
					case 40027:
						ProtoWriter.WriteInt32(40027, dest);
						break;
					case 40028:
						ProtoWriter.WriteInt32(40028, dest);
						break;
					case 40029:
						ProtoWriter.WriteInt32(40029, dest);
						break;
					case 40030:
						ProtoWriter.WriteInt32(40030, dest);
						break;
					case 40031:
						ProtoWriter.WriteInt32(40031, dest);
						break;
					case 40032:
						ProtoWriter.WriteInt32(40032, dest);
						break;
					case 40033:
						ProtoWriter.WriteInt32(40033, dest);
						break;
					case 40034:
						ProtoWriter.WriteInt32(40034, dest);
						break;
					case 40035:
						ProtoWriter.WriteInt32(40035, dest);
						break;
					case 40036:
						ProtoWriter.WriteInt32(40036, dest);
						break;
					case 40037:
						ProtoWriter.WriteInt32(40037, dest);
						break;
					case 40038:
						ProtoWriter.WriteInt32(40038, dest);
						break;
					case 40039:
						ProtoWriter.WriteInt32(40039, dest);
						break;
					case 40040:
						ProtoWriter.WriteInt32(40040, dest);
						break;
					case 40041:
						ProtoWriter.WriteInt32(40041, dest);
						break;
					case 40042:
						ProtoWriter.WriteInt32(40042, dest);
						break;
					case 40043:
						ProtoWriter.WriteInt32(40043, dest);
						break;
					case 40044:
						ProtoWriter.WriteInt32(40044, dest);
						break;
					case 40045:
						ProtoWriter.WriteInt32(40045, dest);
						break;
					case 40046:
						ProtoWriter.WriteInt32(40046, dest);
						break;
					case 40047:
						ProtoWriter.WriteInt32(40047, dest);
						break;
					case 40048:
						ProtoWriter.WriteInt32(40048, dest);
						break;
					case 40049:
						ProtoWriter.WriteInt32(40049, dest);
						break;
					case 40050:
						ProtoWriter.WriteInt32(40050, dest);
						break;
					case 40051:
						ProtoWriter.WriteInt32(40051, dest);
						break;
					case 40052:
						ProtoWriter.WriteInt32(40052, dest);
						break;
					case 40053:
						ProtoWriter.WriteInt32(40053, dest);
						break;
					case 40054:
						ProtoWriter.WriteInt32(40054, dest);
						break;
					case 40055:
						ProtoWriter.WriteInt32(40055, dest);
						break;
					case 40056:
						ProtoWriter.WriteInt32(40056, dest);
						break;
					case 40057:
						ProtoWriter.WriteInt32(40057, dest);
						break;
					// 40058 is the highest code in this run and 40059 has no case. A command added
					// beyond it needs a new case here before any response carrying it can be
					// serialized.
					case 40058:
						ProtoWriter.WriteInt32(40058, dest);
						break;
					// Anything not listed above ends here, so an unknown cmd never reaches the
					// wire as a raw number.
					default:
						// ThrowEnumException raises an exception, so an unlisted cmd aborts the
						// whole Write. Field 2 and any extension data are then never written.
						ProtoWriter.ThrowEnumException(dest, value);
						// The call above never returns normally, but C# cannot tell that. The
						// language requires every switch section to end without falling into the
						// next one, so this break closes the section.
						break;
				}
			}
		}
		{
			// state is read the same way, as its numeric value through the error-code enum.
			var value = (com.zentalia.message.ErrorCode)instance.state;
			// Zero is the default for the state field, so a zero state writes no bytes at all for
			// field 2. A response with cmd equal to 34049 and state equal to zero writes nothing
			// from its own fields; only extension data, if any, follows.
			if ((int)value != 0)
			{
				// The header is written before the switch checks the value. An unknown state
				// therefore throws after field 2's tag byte is already in the output, leaving a
				// field with no value in dest. The header byte is (2 << 3) | 0 = 0x10.
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				// The same rule applies here as for cmd. Only listed states are written, and a new
				// error code must be added to this switch or serializing it throws. Values in the
				// gaps between listed codes also throw.
				switch ((int)value)
				{
					// The negative states are written with WriteInt32, which under the protobuf
					// varint rules sign-extends them to ten bytes each. For example, -10 becomes a
					// ten-byte value after the 0x10 header, where 1 takes one byte.
					case -10:
						// With the 0x10 header in front, -10 is written as F6 FF FF FF FF FF FF FF
						// FF 01, eleven bytes in all. The low seven bits of its 64-bit
						// two's-complement form give 0x76, and the continuation bit makes that
						// 0xF6. Eight groups of all ones follow, and the top bit becomes the final
						// 0x01.
						ProtoWriter.WriteInt32(-10, dest);
						break;
					// -100 follows the same pattern. Its low byte is 0x9C, and its low seven bits
					// plus the continuation bit again give 0x9C, so the value is 9C FF FF FF FF FF
					// FF FF FF 01.
					case -100:
						ProtoWriter.WriteInt32(-100, dest);
						break;
					// -101 differs from -100 only in its first group: the low byte 0x9B gives
					// 0x9B, and the remaining nine bytes stay FF FF FF FF FF FF FF FF 01.
					case -101:
						ProtoWriter.WriteInt32(-101, dest);
						break;
					// For -201 the low byte is 0x37, which has bit 7 clear, so the first two
					// groups differ from the pattern above. 0x37 becomes 0xB7, and the next group,
					// which holds that clear bit, becomes 0xFE, giving B7 FE FF FF FF FF FF FF FF
					// 01.
					case -201:
						ProtoWriter.WriteInt32(-201, dest);
						break;
					// Positive states below 128 fit in one varint byte, so state 1 is written as
					// 10 01, two bytes for the whole field, against eleven for -10.
					case 1:
						ProtoWriter.WriteInt32(1, dest);
						break;
					// 1, 2 and 3 are the only listed states below 80, each written as a single
					// byte equal to its value.
					case 2:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case 3:
						ProtoWriter.WriteInt32(3, dest);
						break;
					// No state from 4 to 79 has a case, so such a state throws after the 0x10
					// header is already in dest.
					case 80:
						ProtoWriter.WriteInt32(80, dest);
						break;
					case 81:
						ProtoWriter.WriteInt32(81, dest);
						break;
					case 82:
						ProtoWriter.WriteInt32(82, dest);
						break;
					case 83:
						ProtoWriter.WriteInt32(83, dest);
						break;
					case 84:
						ProtoWriter.WriteInt32(84, dest);
						break;
					case 85:
						ProtoWriter.WriteInt32(85, dest);
						break;
					case 86:
						ProtoWriter.WriteInt32(86, dest);
						break;
					case 87:
						ProtoWriter.WriteInt32(87, dest);
						break;
					case 88:
						ProtoWriter.WriteInt32(88, dest);
						break;
					// 80 to 88 are listed and then 100 to 120, so 89 through 99 throw. 120 is
					// still one byte, written 0x78.
					case 100:
						ProtoWriter.WriteInt32(100, dest);
						break;
					case 101:
						ProtoWriter.WriteInt32(101, dest);
						break;
					case 102:
						ProtoWriter.WriteInt32(102, dest);
						break;
					case 103:
						ProtoWriter.WriteInt32(103, dest);
						break;
					case 104:
						ProtoWriter.WriteInt32(104, dest);
						break;
					case 105:
						ProtoWriter.WriteInt32(105, dest);
						break;
					case 106:
						ProtoWriter.WriteInt32(106, dest);
						break;
					case 107:
						ProtoWriter.WriteInt32(107, dest);
						break;
					case 108:
						ProtoWriter.WriteInt32(108, dest);
						break;
					case 109:
						ProtoWriter.WriteInt32(109, dest);
						break;
					case 110:
						ProtoWriter.WriteInt32(110, dest);
						break;
					case 111:
						ProtoWriter.WriteInt32(111, dest);
						break;
					case 112:
						ProtoWriter.WriteInt32(112, dest);
						break;
					case 113:
						ProtoWriter.WriteInt32(113, dest);
						break;
					case 114:
						ProtoWriter.WriteInt32(114, dest);
						break;
					case 115:
						ProtoWriter.WriteInt32(115, dest);
						break;
					case 116:
						ProtoWriter.WriteInt32(116, dest);
						break;
					case 117:
						ProtoWriter.WriteInt32(117, dest);
						break;
					case 118:
						ProtoWriter.WriteInt32(118, dest);
						break;
					case 119:
						ProtoWriter.WriteInt32(119, dest);
						break;
					case 120:
						ProtoWriter.WriteInt32(120, dest);
						break;
					// 121 to 129 have no case. 130 is the first listed state that needs two varint
					// bytes: 130 = 1·128 + 2, so it is written 0x82 0x01 and field 2 becomes 10 82
					// 01. Every state from here up to 271 takes the same three bytes with its
					// header.
					case 130:
						ProtoWriter.WriteInt32(130, dest);
						break;
					case 131:
						ProtoWriter.WriteInt32(131, dest);
						break;
					case 132:
						ProtoWriter.WriteInt32(132, dest);
						break;
					// Only 130, 131 and 132 come before this run, so 133 through 139 throw.
					case 140:
						ProtoWriter.WriteInt32(140, dest);
						break;
					case 141:
						ProtoWriter.WriteInt32(141, dest);
						break;
					case 142:
						ProtoWriter.WriteInt32(142, dest);
						break;
					case 143:
						ProtoWriter.WriteInt32(143, dest);
						break;
					case 144:
						ProtoWriter.WriteInt32(144, dest);
						break;
					case 145:
						ProtoWriter.WriteInt32(145, dest);
						break;
					case 146:
						ProtoWriter.WriteInt32(146, dest);
						break;
					case 147:
						ProtoWriter.WriteInt32(147, dest);
						break;
					case 148:
						ProtoWriter.WriteInt32(148, dest);
						break;
					case 149:
						ProtoWriter.WriteInt32(149, dest);
						break;
					case 150:
						ProtoWriter.WriteInt32(150, dest);
						break;
					case 151:
						ProtoWriter.WriteInt32(151, dest);
						break;
					case 152:
						ProtoWriter.WriteInt32(152, dest);
						break;
					case 153:
						ProtoWriter.WriteInt32(153, dest);
						break;
					case 154:
						ProtoWriter.WriteInt32(154, dest);
						break;
					case 155:
						ProtoWriter.WriteInt32(155, dest);
						break;
					case 156:
						ProtoWriter.WriteInt32(156, dest);
						break;
					// The run from 140 stops at 156 and resumes at 159, leaving 157 and 158
					// without a case.
					case 159:
						ProtoWriter.WriteInt32(159, dest);
						break;
					case 160:
						ProtoWriter.WriteInt32(160, dest);
						break;
					case 161:
						ProtoWriter.WriteInt32(161, dest);
						break;
					case 162:
						ProtoWriter.WriteInt32(162, dest);
						break;
					case 163:
						ProtoWriter.WriteInt32(163, dest);
						break;
					case 164:
						ProtoWriter.WriteInt32(164, dest);
						break;
					case 165:
						ProtoWriter.WriteInt32(165, dest);
						break;
					case 166:
						ProtoWriter.WriteInt32(166, dest);
						break;
					case 167:
						ProtoWriter.WriteInt32(167, dest);
						break;
					case 168:
						ProtoWriter.WriteInt32(168, dest);
						break;
					case 169:
						ProtoWriter.WriteInt32(169, dest);
						break;
					case 170:
						ProtoWriter.WriteInt32(170, dest);
						break;
					case 171:
						ProtoWriter.WriteInt32(171, dest);
						break;
					case 172:
						ProtoWriter.WriteInt32(172, dest);
						break;
					case 173:
						ProtoWriter.WriteInt32(173, dest);
						break;
					case 174:
						ProtoWriter.WriteInt32(174, dest);
						break;
					case 175:
						ProtoWriter.WriteInt32(175, dest);
						break;
					case 176:
						ProtoWriter.WriteInt32(176, dest);
						break;
					case 177:
						ProtoWriter.WriteInt32(177, dest);
						break;
					case 178:
						ProtoWriter.WriteInt32(178, dest);
						break;
					case 179:
						ProtoWriter.WriteInt32(179, dest);
						break;
					case 180:
						ProtoWriter.WriteInt32(180, dest);
						break;
					case 181:
						ProtoWriter.WriteInt32(181, dest);
						break;
					case 182:
						ProtoWriter.WriteInt32(182, dest);
						break;
					case 183:
						ProtoWriter.WriteInt32(183, dest);
						break;
					case 184:
						ProtoWriter.WriteInt32(184, dest);
						break;
					case 185:
						ProtoWriter.WriteInt32(185, dest);
						break;
					case 186:
						ProtoWriter.WriteInt32(186, dest);
						break;
					case 187:
						ProtoWriter.WriteInt32(187, dest);
						break;
					case 188:
						ProtoWriter.WriteInt32(188, dest);
						break;
					case 189:
						ProtoWriter.WriteInt32(189, dest);
						break;
					case 190:
						ProtoWriter.WriteInt32(190, dest);
						break;
					case 191:
						ProtoWriter.WriteInt32(191, dest);
						break;
					case 192:
						ProtoWriter.WriteInt32(192, dest);
						break;
					case 193:
						ProtoWriter.WriteInt32(193, dest);
						break;
					case 194:
						ProtoWriter.WriteInt32(194, dest);
						break;
					case 195:
						ProtoWriter.WriteInt32(195, dest);
						break;
					case 196:
						ProtoWriter.WriteInt32(196, dest);
						break;
					case 197:
						ProtoWriter.WriteInt32(197, dest);
						break;
					case 198:
						ProtoWriter.WriteInt32(198, dest);
						break;
					case 199:
						ProtoWriter.WriteInt32(199, dest);
						break;
					// States from 159 through 214 run without gaps, so any of them is written. For
					// 200 the bytes are 0xC8 0x01, since 200 = 1·128 + 72 and 72 plus the
					// continuation bit is 0xC8.
					case 200:
						ProtoWriter.WriteInt32(200, dest);
						break;
					case 201:
						ProtoWriter.WriteInt32(201, dest);
						break;
					case 202:
						ProtoWriter.WriteInt32(202, dest);
						break;
					case 203:
						ProtoWriter.WriteInt32(203, dest);
						break;
					case 204:
						ProtoWriter.WriteInt32(204, dest);
						break;
					case 205:
						ProtoWriter.WriteInt32(205, dest);
						break;
					case 206:
						ProtoWriter.WriteInt32(206, dest);
						break;
					case 207:
						ProtoWriter.WriteInt32(207, dest);
						break;
					case 208:
						ProtoWriter.WriteInt32(208, dest);
						break;
					case 209:
						ProtoWriter.WriteInt32(209, dest);
						break;
					case 210:
						ProtoWriter.WriteInt32(210, dest);
						break;
					case 211:
						ProtoWriter.WriteInt32(211, dest);
						break;
					case 212:
						ProtoWriter.WriteInt32(212, dest);
						break;
					case 213:
						ProtoWriter.WriteInt32(213, dest);
						break;
					case 214:
						ProtoWriter.WriteInt32(214, dest);
						break;
					// After 214 the next listed state is 240, so 215 to 239 throw. This run ends
					// at 247.
					case 240:
						ProtoWriter.WriteInt32(240, dest);
						break;
					case 241:
						ProtoWriter.WriteInt32(241, dest);
						break;
					case 242:
						ProtoWriter.WriteInt32(242, dest);
						break;
					case 243:
						ProtoWriter.WriteInt32(243, dest);
						break;
					case 244:
						ProtoWriter.WriteInt32(244, dest);
						break;
					case 245:
						ProtoWriter.WriteInt32(245, dest);
						break;
					case 246:
						ProtoWriter.WriteInt32(246, dest);
						break;
					case 247:
						ProtoWriter.WriteInt32(247, dest);
						break;
					// 248 and 249 are not listed between the 240 and 250 runs.
					case 250:
						ProtoWriter.WriteInt32(250, dest);
						break;
					case 251:
						ProtoWriter.WriteInt32(251, dest);
						break;
					case 252:
						ProtoWriter.WriteInt32(252, dest);
						break;
					case 253:
						ProtoWriter.WriteInt32(253, dest);
						break;
					case 254:
						ProtoWriter.WriteInt32(254, dest);
						break;
					// 255 and 256 show the carry between groups. 255 = 1·128 + 127 is written FF
					// 01. 256 = 2·128 + 0 is written 80 02, where a zero low group still carries
					// the continuation bit.
					case 255:
						ProtoWriter.WriteInt32(255, dest);
						break;
					case 256:
						ProtoWriter.WriteInt32(256, dest);
						break;
					case 257:
						ProtoWriter.WriteInt32(257, dest);
						break;
					case 258:
						ProtoWriter.WriteInt32(258, dest);
						break;
					case 259:
						ProtoWriter.WriteInt32(259, dest);
						break;
					case 260:
						ProtoWriter.WriteInt32(260, dest);
						break;
					// 261 to 269 have no case. 270 and 271 are the highest listed states, so any
					// state from 272 up throws until a case is added for it.
					case 270:
						ProtoWriter.WriteInt32(270, dest);
						break;
					case 271:
						ProtoWriter.WriteInt32(271, dest);
						break;
					// An unlisted state throws here. By this point field 1 has already been
					// written to dest.
					default:
						// The exception stops Write, so the extension data step below is skipped.
						ProtoWriter.ThrowEnumException(dest, value);
						// As in the cmd switch, this break only satisfies the rule that a switch
						// section must not fall through; the throw above means it is never
						// reached.
						break;
				}
			}
		}
		// Extension data is appended last, after both known fields. It is reached only if neither
		// switch threw. The cast to IExtensible requires the message type to implement that
		// interface, or the cast fails at run time.
		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}
	#endregion
}
