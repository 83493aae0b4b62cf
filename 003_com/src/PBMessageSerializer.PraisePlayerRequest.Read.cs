#pragma warning disable CS1591, CS0612, CS3021, IDE1006
#region Designer generated code
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills a PraisePlayerRequest from the reader, field by field, until the message ends. If the
	/// caller passes an existing instance, fields found in the stream are merged into it. If the
	/// caller passes null, a new instance is made the first time one is needed. The result is never
	/// null, even for an empty message.
	/// </summary>
	private static com.zentalia.message.pvp.PraisePlayerRequest Read(com.zentalia.message.pvp.PraisePlayerRequest instance, ProtoBuf.ProtoReader source)
	{
		// Holds the decoded command. It is only written to the instance when field 1 appears. If
		// field 1 appears more than once, each occurrence overwrites cmd, so the last one wins.
		com.zentalia.message.ProtobufMessageCommand command = default(com.zentalia.message.ProtobufMessageCommand);
		// Holds the field number from the latest header. It is declared outside the loop because
		// the loop condition assigns it. A value of 0 from ReadFieldHeader ends the loop, so only
		// positive numbers ever reach the switch below, and the switch needs no case for zero.
		int read;
		// ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Each
		// positive value is a field number. Field order on the wire does not matter, because every
		// case handles its own field on its own.
		while ((read = source.ReadFieldHeader()) > 0)
		{
			// Dispatches on the field number alone. The wire type is not compared here, so each
			// case relies on its own ProtoReader call to read the payload in the form it expects.
			// Numbers 1, 2 and 3 are handled directly. Every other positive number, however large,
			// falls to the default section.
			switch (read)
			{
			// Field 1 carries the command code. The block runs three steps in a fixed order: make
			// sure an instance exists, read and check the number, then write cmd. The instance is
			// created before the number is read, so a rejected code still leaves a new, registered
			// instance behind when the exception is thrown.
			case 1:
			{
				// The instance is created only inside a case, so an instance passed in by the
				// caller is reused untouched. NoteObject registers the new object with the reader
				// before any field is stored on it. That keeps the reader's object tracking
				// consistent with the instance that is finally returned.
				if (instance == null)
				{
					// Uses the parameterless constructor, so whatever it sets for cmd, targetId or
					// playerIds stays in place for every field that never appears in the stream.
					com.zentalia.message.pvp.PraisePlayerRequest newInstance = new com.zentalia.message.pvp.PraisePlayerRequest();
					ProtoBuf.ProtoReader.NoteObject(newInstance, source);
					// From here on instance is non-null. Later fields of this message skip every
					// creation block and all write into this one object.
					instance = newInstance;
				}
				// The command arrives as a varint-encoded Int32. It is checked against the
				// accepted set before it is cast to the enum type.
				int enumValue = source.ReadInt32();
				// Only the values listed below are accepted as commands. Each case casts the same
				// number it matched, so the stored enum value always equals the wire value. To
				// accept a new command code, a case has to be added here. Otherwise messages
				// carrying that code fail to read.
				switch (enumValue)
				{
				// The first accepted codes are 2003 and 2004. Worked case: a wire value of 2003
				// matches here, so command becomes the member whose underlying number is 2003, and
				// that value reaches cmd. A wire value of 2005 has no case and goes to the default
				// section.
				case 2003:
					command = (com.zentalia.message.ProtobufMessageCommand)2003;
					// This break leaves only the inner switch on enumValue. Control continues to
					// the instance.cmd assignment after it, and the outer case's own break comes
					// later. Every accepted case below ends the same way.
					break;
				case 2004:
					command = (com.zentalia.message.ProtobufMessageCommand)2004;
					break;
				// The order of case labels has no effect on which case is taken, because C#
				// matches case labels by value and forbids duplicate labels. A new code can
				// therefore be added anywhere in this switch, as long as its number is not already
				// listed.
				case 20001:
					command = (com.zentalia.message.ProtobufMessageCommand)20001;
					break;
				case 20002:
					command = (com.zentalia.message.ProtobufMessageCommand)20002;
					break;
				case 21001:
					command = (com.zentalia.message.ProtobufMessageCommand)21001;
					break;
				case 21002:
					command = (com.zentalia.message.ProtobufMessageCommand)21002;
					break;
				case 21003:
					command = (com.zentalia.message.ProtobufMessageCommand)21003;
					break;
				case 21004:
					command = (com.zentalia.message.ProtobufMessageCommand)21004;
					break;
				case 21111:
					command = (com.zentalia.message.ProtobufMessageCommand)21111;
					break;
				case 22222:
					command = (com.zentalia.message.ProtobufMessageCommand)22222;
					break;
				// The run from 30001 to 30050 has no gaps. The numbers 30051, 30052 and 30053 are
				// not listed, so a wire value such as 30052 throws in the default section even
				// though its neighbours are accepted.
				case 30001:
					command = (com.zentalia.message.ProtobufMessageCommand)30001;
					break;
				case 30002:
					command = (com.zentalia.message.ProtobufMessageCommand)30002;
					break;
				case 30003:
					command = (com.zentalia.message.ProtobufMessageCommand)30003;
					break;
				case 30004:
					command = (com.zentalia.message.ProtobufMessageCommand)30004;
					break;
				case 30005:
					command = (com.zentalia.message.ProtobufMessageCommand)30005;
					break;
				case 30006:
					command = (com.zentalia.message.ProtobufMessageCommand)30006;
					break;
				case 30007:
					command = (com.zentalia.message.ProtobufMessageCommand)30007;
					break;
				case 30008:
					command = (com.zentalia.message.ProtobufMessageCommand)30008;
					break;
				case 30009:
					command = (com.zentalia.message.ProtobufMessageCommand)30009;
					break;
				case 30010:
					command = (com.zentalia.message.ProtobufMessageCommand)30010;
					break;
				case 30011:
					command = (com.zentalia.message.ProtobufMessageCommand)30011;
					break;
				case 30012:
					command = (com.zentalia.message.ProtobufMessageCommand)30012;
					break;
				case 30013:
					command = (com.zentalia.message.ProtobufMessageCommand)30013;
					break;
				case 30014:
					command = (com.zentalia.message.ProtobufMessageCommand)30014;
					break;
				case 30015:
					command = (com.zentalia.message.ProtobufMessageCommand)30015;
					break;
				case 30016:
					command = (com.zentalia.message.ProtobufMessageCommand)30016;
					break;
				case 30017:
					command = (com.zentalia.message.ProtobufMessageCommand)30017;
					break;
				case 30018:
					command = (com.zentalia.message.ProtobufMessageCommand)30018;
					break;
				case 30019:
					command = (com.zentalia.message.ProtobufMessageCommand)30019;
					break;
				case 30020:
					command = (com.zentalia.message.ProtobufMessageCommand)30020;
					break;
				case 30021:
					command = (com.zentalia.message.ProtobufMessageCommand)30021;
					break;
				case 30022:
					command = (com.zentalia.message.ProtobufMessageCommand)30022;
					break;
				case 30023:
					command = (com.zentalia.message.ProtobufMessageCommand)30023;
					break;
				case 30024:
					command = (com.zentalia.message.ProtobufMessageCommand)30024;
					break;
				case 30025:
					command = (com.zentalia.message.ProtobufMessageCommand)30025;
					break;
				case 30026:
					command = (com.zentalia.message.ProtobufMessageCommand)30026;
					break;
				case 30027:
					command = (com.zentalia.message.ProtobufMessageCommand)30027;
					break;
				case 30028:
					command = (com.zentalia.message.ProtobufMessageCommand)30028;
					break;
				case 30029:
					command = (com.zentalia.message.ProtobufMessageCommand)30029;
					break;
				case 30030:
					command = (com.zentalia.message.ProtobufMessageCommand)30030;
					break;
				case 30031:
					command = (com.zentalia.message.ProtobufMessageCommand)30031;
					break;
				case 30032:
					command = (com.zentalia.message.ProtobufMessageCommand)30032;
					break;
				case 30033:
					command = (com.zentalia.message.ProtobufMessageCommand)30033;
					break;
				case 30034:
					command = (com.zentalia.message.ProtobufMessageCommand)30034;
					break;
				case 30035:
					command = (com.zentalia.message.ProtobufMessageCommand)30035;
					break;
				case 30036:
					command = (com.zentalia.message.ProtobufMessageCommand)30036;
					break;
				case 30037:
					command = (com.zentalia.message.ProtobufMessageCommand)30037;
					break;
				case 30038:
					command = (com.zentalia.message.ProtobufMessageCommand)30038;
					break;
				case 30039:
					command = (com.zentalia.message.ProtobufMessageCommand)30039;
					break;
				case 30040:
					command = (com.zentalia.message.ProtobufMessageCommand)30040;
					break;
				case 30041:
					command = (com.zentalia.message.ProtobufMessageCommand)30041;
					break;
				case 30042:
					command = (com.zentalia.message.ProtobufMessageCommand)30042;
					break;
				case 30043:
					command = (com.zentalia.message.ProtobufMessageCommand)30043;
					break;
				case 30044:
					command = (com.zentalia.message.ProtobufMessageCommand)30044;
					break;
				case 30045:
					command = (com.zentalia.message.ProtobufMessageCommand)30045;
					break;
				case 30046:
					command = (com.zentalia.message.ProtobufMessageCommand)30046;
					break;
				case 30047:
					command = (com.zentalia.message.ProtobufMessageCommand)30047;
					break;
				case 30048:
					command = (com.zentalia.message.ProtobufMessageCommand)30048;
					break;
				case 30049:
					command = (com.zentalia.message.ProtobufMessageCommand)30049;
					break;
				case 30050:
					command = (com.zentalia.message.ProtobufMessageCommand)30050;
					break;
				// Removing a member from ProtobufMessageCommand also requires deleting its case
				// here. A cast from an int to an enum compiles for any number, so a leftover case
				// would keep accepting that number and would store a value with no named member.
				case 30054:
					command = (com.zentalia.message.ProtobufMessageCommand)30054;
					break;
				case 30055:
					command = (com.zentalia.message.ProtobufMessageCommand)30055;
					break;
				case 30056:
					command = (com.zentalia.message.ProtobufMessageCommand)30056;
					break;
				case 30057:
					command = (com.zentalia.message.ProtobufMessageCommand)30057;
					break;
				case 30058:
					command = (com.zentalia.message.ProtobufMessageCommand)30058;
					break;
				case 30059:
					command = (com.zentalia.message.ProtobufMessageCommand)30059;
					break;
				case 30060:
					command = (com.zentalia.message.ProtobufMessageCommand)30060;
					break;
				case 30061:
					command = (com.zentalia.message.ProtobufMessageCommand)30061;
					break;
				case 30062:
					command = (com.zentalia.message.ProtobufMessageCommand)30062;
					break;
				case 30063:
					command = (com.zentalia.message.ProtobufMessageCommand)30063;
					break;
				case 30064:
					command = (com.zentalia.message.ProtobufMessageCommand)30064;
					break;
				case 30065:
					command = (com.zentalia.message.ProtobufMessageCommand)30065;
					break;
				case 30066:
					command = (com.zentalia.message.ProtobufMessageCommand)30066;
					break;
				case 30067:
					command = (com.zentalia.message.ProtobufMessageCommand)30067;
					break;
				case 30068:
					command = (com.zentalia.message.ProtobufMessageCommand)30068;
					break;
				case 30069:
					command = (com.zentalia.message.ProtobufMessageCommand)30069;
					break;
				case 30070:
					command = (com.zentalia.message.ProtobufMessageCommand)30070;
					break;
				case 30071:
					command = (com.zentalia.message.ProtobufMessageCommand)30071;
					break;
				case 30072:
					command = (com.zentalia.message.ProtobufMessageCommand)30072;
					break;
				case 30073:
					command = (com.zentalia.message.ProtobufMessageCommand)30073;
					break;
				case 30074:
					command = (com.zentalia.message.ProtobufMessageCommand)30074;
					break;
				case 30075:
					command = (com.zentalia.message.ProtobufMessageCommand)30075;
					break;
				case 30076:
					command = (com.zentalia.message.ProtobufMessageCommand)30076;
					break;
				case 30077:
					command = (com.zentalia.message.ProtobufMessageCommand)30077;
					break;
				case 30078:
					command = (com.zentalia.message.ProtobufMessageCommand)30078;
					break;
				case 30079:
					command = (com.zentalia.message.ProtobufMessageCommand)30079;
					break;
				case 30080:
					command = (com.zentalia.message.ProtobufMessageCommand)30080;
					break;
				case 30081:
					command = (com.zentalia.message.ProtobufMessageCommand)30081;
					break;
				case 30082:
					command = (com.zentalia.message.ProtobufMessageCommand)30082;
					break;
				case 30083:
					command = (com.zentalia.message.ProtobufMessageCommand)30083;
					break;
				case 30084:
					command = (com.zentalia.message.ProtobufMessageCommand)30084;
					break;
				case 30085:
					command = (com.zentalia.message.ProtobufMessageCommand)30085;
					break;
				case 30086:
					command = (com.zentalia.message.ProtobufMessageCommand)30086;
					break;
				case 30087:
					command = (com.zentalia.message.ProtobufMessageCommand)30087;
					break;
				case 30088:
					command = (com.zentalia.message.ProtobufMessageCommand)30088;
					break;
				case 30089:
					command = (com.zentalia.message.ProtobufMessageCommand)30089;
					break;
				// After 30089 the list resumes at 30099, so wire values from 30090 through 30098
				// match no label and are rejected.
				case 30099:
					command = (com.zentalia.message.ProtobufMessageCommand)30099;
					break;
				case 30100:
					command = (com.zentalia.message.ProtobufMessageCommand)30100;
					break;
				case 30101:
					command = (com.zentalia.message.ProtobufMessageCommand)30101;
					break;
				case 30102:
					command = (com.zentalia.message.ProtobufMessageCommand)30102;
					break;
				case 30103:
					command = (com.zentalia.message.ProtobufMessageCommand)30103;
					break;
				case 30104:
					command = (com.zentalia.message.ProtobufMessageCommand)30104;
					break;
				case 31001:
					command = (com.zentalia.message.ProtobufMessageCommand)31001;
					break;
				case 31002:
					command = (com.zentalia.message.ProtobufMessageCommand)31002;
					break;
				case 31003:
					command = (com.zentalia.message.ProtobufMessageCommand)31003;
					break;
				case 31004:
					command = (com.zentalia.message.ProtobufMessageCommand)31004;
					break;
				case 31005:
					command = (com.zentalia.message.ProtobufMessageCommand)31005;
					break;
				case 31006:
					command = (com.zentalia.message.ProtobufMessageCommand)31006;
					break;
				case 31007:
					command = (com.zentalia.message.ProtobufMessageCommand)31007;
					break;
				case 31008:
					command = (com.zentalia.message.ProtobufMessageCommand)31008;
					break;
				case 31009:
					command = (com.zentalia.message.ProtobufMessageCommand)31009;
					break;
				case 31010:
					command = (com.zentalia.message.ProtobufMessageCommand)31010;
					break;
				case 31011:
					command = (com.zentalia.message.ProtobufMessageCommand)31011;
					break;
				case 31012:
					command = (com.zentalia.message.ProtobufMessageCommand)31012;
					break;
				case 31013:
					command = (com.zentalia.message.ProtobufMessageCommand)31013;
					break;
				case 31014:
					command = (com.zentalia.message.ProtobufMessageCommand)31014;
					break;
				case 31015:
					command = (com.zentalia.message.ProtobufMessageCommand)31015;
					break;
				case 31016:
					command = (com.zentalia.message.ProtobufMessageCommand)31016;
					break;
				case 31017:
					command = (com.zentalia.message.ProtobufMessageCommand)31017;
					break;
				case 31018:
					command = (com.zentalia.message.ProtobufMessageCommand)31018;
					break;
				case 31019:
					command = (com.zentalia.message.ProtobufMessageCommand)31019;
					break;
				case 31020:
					command = (com.zentalia.message.ProtobufMessageCommand)31020;
					break;
				case 31021:
					command = (com.zentalia.message.ProtobufMessageCommand)31021;
					break;
				case 31022:
					command = (com.zentalia.message.ProtobufMessageCommand)31022;
					break;
				case 31023:
					command = (com.zentalia.message.ProtobufMessageCommand)31023;
					break;
				case 31024:
					command = (com.zentalia.message.ProtobufMessageCommand)31024;
					break;
				case 31025:
					command = (com.zentalia.message.ProtobufMessageCommand)31025;
					break;
				case 31026:
					command = (com.zentalia.message.ProtobufMessageCommand)31026;
					break;
				case 31027:
					command = (com.zentalia.message.ProtobufMessageCommand)31027;
					break;
				case 31028:
					command = (com.zentalia.message.ProtobufMessageCommand)31028;
					break;
				case 31029:
					command = (com.zentalia.message.ProtobufMessageCommand)31029;
					break;
				case 31030:
					command = (com.zentalia.message.ProtobufMessageCommand)31030;
					break;
				case 31031:
					command = (com.zentalia.message.ProtobufMessageCommand)31031;
					break;
				case 31032:
					command = (com.zentalia.message.ProtobufMessageCommand)31032;
					break;
				case 31033:
					command = (com.zentalia.message.ProtobufMessageCommand)31033;
					break;
				case 31034:
					command = (com.zentalia.message.ProtobufMessageCommand)31034;
					break;
				case 31035:
					command = (com.zentalia.message.ProtobufMessageCommand)31035;
					break;
				case 31036:
					command = (com.zentalia.message.ProtobufMessageCommand)31036;
					break;
				case 31037:
					command = (com.zentalia.message.ProtobufMessageCommand)31037;
					break;
				case 31038:
					command = (com.zentalia.message.ProtobufMessageCommand)31038;
					break;
				case 31039:
					command = (com.zentalia.message.ProtobufMessageCommand)31039;
					break;
				case 31040:
					command = (com.zentalia.message.ProtobufMessageCommand)31040;
					break;
				case 31041:
					command = (com.zentalia.message.ProtobufMessageCommand)31041;
					break;
				case 31042:
					command = (com.zentalia.message.ProtobufMessageCommand)31042;
					break;
				case 310043:
					command = (com.zentalia.message.ProtobufMessageCommand)310043;
					break;
				case 31044:
					command = (com.zentalia.message.ProtobufMessageCommand)31044;
					break;
				case 31045:
					command = (com.zentalia.message.ProtobufMessageCommand)31045;
					break;
				// The five-digit codes 32001 to 32014 are accepted as one unbroken run. A wire
				// value of 32015 matches nothing and reaches the default section.
				case 32001:
					command = (com.zentalia.message.ProtobufMessageCommand)32001;
					break;
				case 32002:
					command = (com.zentalia.message.ProtobufMessageCommand)32002;
					break;
				case 32003:
					command = (com.zentalia.message.ProtobufMessageCommand)32003;
					break;
				case 32004:
					command = (com.zentalia.message.ProtobufMessageCommand)32004;
					break;
				case 32005:
					command = (com.zentalia.message.ProtobufMessageCommand)32005;
					break;
				case 32006:
					command = (com.zentalia.message.ProtobufMessageCommand)32006;
					break;
				case 32007:
					command = (com.zentalia.message.ProtobufMessageCommand)32007;
					break;
				case 32008:
					command = (com.zentalia.message.ProtobufMessageCommand)32008;
					break;
				case 32009:
					command = (com.zentalia.message.ProtobufMessageCommand)32009;
					break;
				case 32010:
					command = (com.zentalia.message.ProtobufMessageCommand)32010;
					break;
				case 32011:
					command = (com.zentalia.message.ProtobufMessageCommand)32011;
					break;
				case 32012:
					command = (com.zentalia.message.ProtobufMessageCommand)32012;
					break;
				case 32013:
					command = (com.zentalia.message.ProtobufMessageCommand)32013;
					break;
				case 32014:
					command = (com.zentalia.message.ProtobufMessageCommand)32014;
					break;
				// Only six codes, 33001 to 33006, are accepted from this group. A value such as
				// 33007 is rejected.
				case 33001:
					command = (com.zentalia.message.ProtobufMessageCommand)33001;
					break;
				case 33002:
					command = (com.zentalia.message.ProtobufMessageCommand)33002;
					break;
				case 33003:
					command = (com.zentalia.message.ProtobufMessageCommand)33003;
					break;
				case 33004:
					command = (com.zentalia.message.ProtobufMessageCommand)33004;
					break;
				case 33005:
					command = (com.zentalia.message.ProtobufMessageCommand)33005;
					break;
				case 33006:
					command = (com.zentalia.message.ProtobufMessageCommand)33006;
					break;
				// Every code from 34001 through 34059 is accepted. 34060 has no case and throws.
				case 34001:
					command = (com.zentalia.message.ProtobufMessageCommand)34001;
					break;
				case 34002:
					command = (com.zentalia.message.ProtobufMessageCommand)34002;
					break;
				case 34003:
					command = (com.zentalia.message.ProtobufMessageCommand)34003;
					break;
				case 34004:
					command = (com.zentalia.message.ProtobufMessageCommand)34004;
					break;
				case 34005:
					command = (com.zentalia.message.ProtobufMessageCommand)34005;
					break;
				case 34006:
					command = (com.zentalia.message.ProtobufMessageCommand)34006;
					break;
				case 34007:
					command = (com.zentalia.message.ProtobufMessageCommand)34007;
					break;
				case 34008:
					command = (com.zentalia.message.ProtobufMessageCommand)34008;
					break;
				case 34009:
					command = (com.zentalia.message.ProtobufMessageCommand)34009;
					break;
				case 34010:
					command = (com.zentalia.message.ProtobufMessageCommand)34010;
					break;
				case 34011:
					command = (com.zentalia.message.ProtobufMessageCommand)34011;
					break;
				case 34012:
					command = (com.zentalia.message.ProtobufMessageCommand)34012;
					break;
				case 34013:
					command = (com.zentalia.message.ProtobufMessageCommand)34013;
					break;
				case 34014:
					command = (com.zentalia.message.ProtobufMessageCommand)34014;
					break;
				case 34015:
					command = (com.zentalia.message.ProtobufMessageCommand)34015;
					break;
				case 34016:
					command = (com.zentalia.message.ProtobufMessageCommand)34016;
					break;
				case 34017:
					command = (com.zentalia.message.ProtobufMessageCommand)34017;
					break;
				case 34018:
					command = (com.zentalia.message.ProtobufMessageCommand)34018;
					break;
				case 34019:
					command = (com.zentalia.message.ProtobufMessageCommand)34019;
					break;
				case 34020:
					command = (com.zentalia.message.ProtobufMessageCommand)34020;
					break;
				case 34021:
					command = (com.zentalia.message.ProtobufMessageCommand)34021;
					break;
				case 34022:
					command = (com.zentalia.message.ProtobufMessageCommand)34022;
					break;
				case 34023:
					command = (com.zentalia.message.ProtobufMessageCommand)34023;
					break;
				case 34024:
					command = (com.zentalia.message.ProtobufMessageCommand)34024;
					break;
				case 34025:
					command = (com.zentalia.message.ProtobufMessageCommand)34025;
					break;
				case 34026:
					command = (com.zentalia.message.ProtobufMessageCommand)34026;
					break;
				case 34027:
					command = (com.zentalia.message.ProtobufMessageCommand)34027;
					break;
				case 34028:
					command = (com.zentalia.message.ProtobufMessageCommand)34028;
					break;
				case 34029:
					command = (com.zentalia.message.ProtobufMessageCommand)34029;
					break;
				case 34030:
					command = (com.zentalia.message.ProtobufMessageCommand)34030;
					break;
				case 34031:
					command = (com.zentalia.message.ProtobufMessageCommand)34031;
					break;
				case 34032:
					command = (com.zentalia.message.ProtobufMessageCommand)34032;
					break;
				case 34033:
					command = (com.zentalia.message.ProtobufMessageCommand)34033;
					break;
				case 34034:
					command = (com.zentalia.message.ProtobufMessageCommand)34034;
					break;
				case 34035:
					command = (com.zentalia.message.ProtobufMessageCommand)34035;
					break;
				case 34036:
					command = (com.zentalia.message.ProtobufMessageCommand)34036;
					break;
				case 34037:
					command = (com.zentalia.message.ProtobufMessageCommand)34037;
					break;
				case 34038:
					command = (com.zentalia.message.ProtobufMessageCommand)34038;
					break;
				case 34039:
					command = (com.zentalia.message.ProtobufMessageCommand)34039;
					break;
				case 34040:
					command = (com.zentalia.message.ProtobufMessageCommand)34040;
					break;
				case 34041:
					command = (com.zentalia.message.ProtobufMessageCommand)34041;
					break;
				case 34042:
					command = (com.zentalia.message.ProtobufMessageCommand)34042;
					break;
				case 34043:
					command = (com.zentalia.message.ProtobufMessageCommand)34043;
					break;
				case 34044:
					command = (com.zentalia.message.ProtobufMessageCommand)34044;
					break;
				case 34045:
					command = (com.zentalia.message.ProtobufMessageCommand)34045;
					break;
				case 34046:
					command = (com.zentalia.message.ProtobufMessageCommand)34046;
					break;
				case 34047:
					command = (com.zentalia.message.ProtobufMessageCommand)34047;
					break;
				case 34048:
					command = (com.zentalia.message.ProtobufMessageCommand)34048;
					break;
				case 34049:
					command = (com.zentalia.message.ProtobufMessageCommand)34049;
					break;
				case 34050:
					command = (com.zentalia.message.ProtobufMessageCommand)34050;
					break;
				case 34051:
					command = (com.zentalia.message.ProtobufMessageCommand)34051;
					break;
				case 34052:
					command = (com.zentalia.message.ProtobufMessageCommand)34052;
					break;
				case 34053:
					command = (com.zentalia.message.ProtobufMessageCommand)34053;
					break;
				case 34054:
					command = (com.zentalia.message.ProtobufMessageCommand)34054;
					break;
				case 34055:
					command = (com.zentalia.message.ProtobufMessageCommand)34055;
					break;
				case 34056:
					command = (com.zentalia.message.ProtobufMessageCommand)34056;
					break;
				case 34057:
					command = (com.zentalia.message.ProtobufMessageCommand)34057;
					break;
				case 34058:
					command = (com.zentalia.message.ProtobufMessageCommand)34058;
					break;
				case 34059:
					command = (com.zentalia.message.ProtobufMessageCommand)34059;
					break;
				// In this group the five-digit entries are 35001 to 35004, 35008 and 35009. Wire
				// values 35005 to 35007 are rejected.
				case 35001:
					command = (com.zentalia.message.ProtobufMessageCommand)35001;
					break;
				case 35002:
					command = (com.zentalia.message.ProtobufMessageCommand)35002;
					break;
				case 35003:
					command = (com.zentalia.message.ProtobufMessageCommand)35003;
					break;
				case 35004:
					command = (com.zentalia.message.ProtobufMessageCommand)35004;
					break;
				case 35008:
					command = (com.zentalia.message.ProtobufMessageCommand)35008;
					break;
				case 35009:
					command = (com.zentalia.message.ProtobufMessageCommand)35009;
					break;
				case 350010:
					command = (com.zentalia.message.ProtobufMessageCommand)350010;
					break;
				case 350011:
					command = (com.zentalia.message.ProtobufMessageCommand)350011;
					break;
				case 350012:
					command = (com.zentalia.message.ProtobufMessageCommand)350012;
					break;
				// Codes 36001 through 36014 are accepted without gaps. 36015 goes to the default
				// section.
				case 36001:
					command = (com.zentalia.message.ProtobufMessageCommand)36001;
					break;
				case 36002:
					command = (com.zentalia.message.ProtobufMessageCommand)36002;
					break;
				case 36003:
					command = (com.zentalia.message.ProtobufMessageCommand)36003;
					break;
				case 36004:
					command = (com.zentalia.message.ProtobufMessageCommand)36004;
					break;
				case 36005:
					command = (com.zentalia.message.ProtobufMessageCommand)36005;
					break;
				case 36006:
					command = (com.zentalia.message.ProtobufMessageCommand)36006;
					break;
				case 36007:
					command = (com.zentalia.message.ProtobufMessageCommand)36007;
					break;
				case 36008:
					command = (com.zentalia.message.ProtobufMessageCommand)36008;
					break;
				case 36009:
					command = (com.zentalia.message.ProtobufMessageCommand)36009;
					break;
				case 36010:
					command = (com.zentalia.message.ProtobufMessageCommand)36010;
					break;
				case 36011:
					command = (com.zentalia.message.ProtobufMessageCommand)36011;
					break;
				case 36012:
					command = (com.zentalia.message.ProtobufMessageCommand)36012;
					break;
				case 36013:
					command = (com.zentalia.message.ProtobufMessageCommand)36013;
					break;
				case 36014:
					command = (com.zentalia.message.ProtobufMessageCommand)36014;
					break;
				// The run from 40001 upward has no gaps and ends at 40058.
				case 40001:
					command = (com.zentalia.message.ProtobufMessageCommand)40001;
					break;
				case 40002:
					command = (com.zentalia.message.ProtobufMessageCommand)40002;
					break;
				case 40003:
					command = (com.zentalia.message.ProtobufMessageCommand)40003;
					break;
				case 40004:
					command = (com.zentalia.message.ProtobufMessageCommand)40004;
					break;
				case 40005:
					command = (com.zentalia.message.ProtobufMessageCommand)40005;
					break;
				case 40006:
					command = (com.zentalia.message.ProtobufMessageCommand)40006;
					break;
				case 40007:
					command = (com.zentalia.message.ProtobufMessageCommand)40007;
					break;
				case 40008:
					command = (com.zentalia.message.ProtobufMessageCommand)40008;
					break;
				case 40009:
					command = (com.zentalia.message.ProtobufMessageCommand)40009;
					break;
				case 40010:
					command = (com.zentalia.message.ProtobufMessageCommand)40010;
					break;
				case 40011:
					command = (com.zentalia.message.ProtobufMessageCommand)40011;
					break;
				case 40012:
					command = (com.zentalia.message.ProtobufMessageCommand)40012;
					break;
				case 40013:
					command = (com.zentalia.message.ProtobufMessageCommand)40013;
					break;
				case 40014:
					command = (com.zentalia.message.ProtobufMessageCommand)40014;
					break;
				case 40015:
					command = (com.zentalia.message.ProtobufMessageCommand)40015;
					break;
				case 40016:
					command = (com.zentalia.message.ProtobufMessageCommand)40016;
					break;
				case 40017:
					command = (com.zentalia.message.ProtobufMessageCommand)40017;
					break;
				case 40018:
					command = (com.zentalia.message.ProtobufMessageCommand)40018;
					break;
				case 40019:
					command = (com.zentalia.message.ProtobufMessageCommand)40019;
					break;
				case 40020:
					command = (com.zentalia.message.ProtobufMessageCommand)40020;
					break;
				case 40021:
					command = (com.zentalia.message.ProtobufMessageCommand)40021;
					break;
				case 40022:
					command = (com.zentalia.message.ProtobufMessageCommand)40022;
					break;
				case 40023:
					command = (com.zentalia.message.ProtobufMessageCommand)40023;
					break;
				case 40024:
					command = (com.zentalia.message.ProtobufMessageCommand)40024;
					break;
				case 40025:
					command = (com.zentalia.message.ProtobufMessageCommand)40025;
					break;
				case 40026:
					command = (com.zentalia.message.ProtobufMessageCommand)40026;
					break;
				case 40027:
					command = (com.zentalia.message.ProtobufMessageCommand)40027;
					break;
				case 40028:
					command = (com.zentalia.message.ProtobufMessageCommand)40028;
					break;
				case 40029:
					command = (com.zentalia.message.ProtobufMessageCommand)40029;
					break;
				case 40030:
					command = (com.zentalia.message.ProtobufMessageCommand)40030;
					break;
				case 40031:
					command = (com.zentalia.message.ProtobufMessageCommand)40031;
					break;
				case 40032:
					command = (com.zentalia.message.ProtobufMessageCommand)40032;
					break;
				case 40033:
					command = (com.zentalia.message.ProtobufMessageCommand)40033;
					break;
				case 40034:
					command = (com.zentalia.message.ProtobufMessageCommand)40034;
					break;
				case 40035:
					command = (com.zentalia.message.ProtobufMessageCommand)40035;
					break;
				case 40036:
					command = (com.zentalia.message.ProtobufMessageCommand)40036;
					break;
				case 40037:
					command = (com.zentalia.message.ProtobufMessageCommand)40037;
					break;
				case 40038:
					command = (com.zentalia.message.ProtobufMessageCommand)40038;
					break;
				case 40039:
					command = (com.zentalia.message.ProtobufMessageCommand)40039;
					break;
				case 40040:
					command = (com.zentalia.message.ProtobufMessageCommand)40040;
					break;
				case 40041:
					command = (com.zentalia.message.ProtobufMessageCommand)40041;
					break;
				case 40042:
					command = (com.zentalia.message.ProtobufMessageCommand)40042;
					break;
				case 40043:
					command = (com.zentalia.message.ProtobufMessageCommand)40043;
					break;
				case 40044:
					command = (com.zentalia.message.ProtobufMessageCommand)40044;
					break;
				case 40045:
					command = (com.zentalia.message.ProtobufMessageCommand)40045;
					break;
				case 40046:
					command = (com.zentalia.message.ProtobufMessageCommand)40046;
					break;
				case 40047:
					command = (com.zentalia.message.ProtobufMessageCommand)40047;
					break;
				case 40048:
					command = (com.zentalia.message.ProtobufMessageCommand)40048;
					break;
				case 40049:
					command = (com.zentalia.message.ProtobufMessageCommand)40049;
					break;
				case 40050:
					command = (com.zentalia.message.ProtobufMessageCommand)40050;
					break;
				case 40051:
					command = (com.zentalia.message.ProtobufMessageCommand)40051;
					break;
				case 40052:
					command = (com.zentalia.message.ProtobufMessageCommand)40052;
					break;
				case 40053:
					command = (com.zentalia.message.ProtobufMessageCommand)40053;
					break;
				case 40054:
					command = (com.zentalia.message.ProtobufMessageCommand)40054;
					break;
				case 40055:
					command = (com.zentalia.message.ProtobufMessageCommand)40055;
					break;
				case 40056:
					command = (com.zentalia.message.ProtobufMessageCommand)40056;
					break;
				case 40057:
					command = (com.zentalia.message.ProtobufMessageCommand)40057;
					break;
				// 40058 is the highest five-digit code accepted. Any larger five-digit value, such
				// as 40059, reaches the default section.
				case 40058:
					command = (com.zentalia.message.ProtobufMessageCommand)40058;
					break;
				// Any number not listed makes ThrowEnumException raise an error. In that case
				// instance.cmd is never assigned, and the rest of the message is not read.
				default:
					// Both the enum type and the rejected number are passed on, so the failure can
					// be tied to the exact code that was read. Worked case: a wire value of -1
					// comes back from ReadInt32 as -1, matches no label, and ends the read here.
					source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), enumValue);
					// C# requires each switch section to end with a jump. The compiler does not
					// treat this call as ending the section, so the break is required, even though
					// it is not reached when the call throws.
					break;
				}
				// Reached only after a listed value matched, because the default branch throws.
				// The assignment sits after the switch so that there is one write per occurrence
				// of field 1.
				instance.cmd = command;
				// Ends the outer case 1 and returns to the while condition, which reads the next
				// field header or finishes at the end of the message.
				break;
			}
			// Field 2 holds a single string, targetId. Repeated field 2 entries are not collected
			// anywhere. Each one overwrites the previous one, so entries "a" then "b" leave
			// targetId as "b".
			case 2:
			{
				// Same lazy creation as in field 1. Whichever field comes first creates the
				// instance.
				if (instance == null)
				{
					com.zentalia.message.pvp.PraisePlayerRequest newInstance = new com.zentalia.message.pvp.PraisePlayerRequest();
					ProtoBuf.ProtoReader.NoteObject(newInstance, source);
					instance = newInstance;
				}
				// Reads one length-delimited string for the praised player's id.
				string text = source.ReadString();
				// A null result leaves any value already in targetId as it was. A non-null string,
				// empty included, replaces it.
				if (text != null)
				{
					// Stored exactly as ReadString returns it. This method applies no trimming or
					// other change to the text.
					instance.targetId = text;
				}
				break;
			}
			// Field 3 is the repeated playerIds list, read as one length-delimited string per
			// header. Worked case: the wire entries 3:"x", 3:"y", 2:"t", 3:"z" visit this case
			// twice. The first visit reads x and y, field 2 is then handled by its own case, and
			// the second visit reads z.
			case 3:
			{
				// Creation here matters when field 3 is the first field in the stream. The list is
				// looked up on the instance right after this block, so the instance must already
				// exist at that point.
				if (instance == null)
				{
					com.zentalia.message.pvp.PraisePlayerRequest newInstance = new com.zentalia.message.pvp.PraisePlayerRequest();
					ProtoBuf.ProtoReader.NoteObject(newInstance, source);
					instance = newInstance;
				}
				// Any items already in playerIds are kept. Strings read here are appended after
				// them.
				System.Collections.Generic.List<string> list = instance.playerIds;
				if (list == null)
				{
					list = new System.Collections.Generic.List<string>();
				}
				// Saves the current field number so the do/while below can take in consecutive
				// entries of field 3 in one pass. TryReadFieldHeader moves forward only when the
				// next header carries this same number. Any other header is left for the outer
				// loop to read.
				int fieldNumber = source.FieldNumber;
				// A do/while is used because the header for the first element has already been
				// read by the outer loop. The first string must be read before any further header
				// is tried. For example, three back-to-back field 3 entries are read in a single
				// visit to this case. Field 3 entries split by other fields make several visits
				// here.
				do
				{
					// Each element is read as its own length-delimited string. The strings are
					// added in wire order, and duplicates are kept.
					list.Add(source.ReadString());
				}
				while (source.TryReadFieldHeader(fieldNumber));
				// Leaves case 3 once TryReadFieldHeader reports a different field number or the
				// end of the message. The outer while then deals with whatever follows.
				break;
			}
			// Receives every positive field number other than 1, 2 and 3, for example 4 or 100.
			// None of them is treated as an error, so a stream that carries extra fields still
			// reads.
			default:
			{
				// Unknown field numbers still create the instance. That way the extension data has
				// an object to attach to.
				if (instance == null)
				{
					// This is one of five identical creation blocks: four inside the switch and
					// one after the loop. Any change to how the instance is built or registered
					// has to be made in all five. Otherwise one field path would behave
					// differently from the others.
					com.zentalia.message.pvp.PraisePlayerRequest newInstance = new com.zentalia.message.pvp.PraisePlayerRequest();
					ProtoBuf.ProtoReader.NoteObject(newInstance, source);
					instance = newInstance;
				}
				// Unrecognised fields are stored as extension data instead of being skipped. This
				// relies on PraisePlayerRequest implementing ProtoBuf.IExtensible; the cast fails
				// if it does not.
				source.AppendExtensionData((global::ProtoBuf.IExtensible)(object)instance);
				// AppendExtensionData consumes the field's payload while storing it, so the loop
				// can read the next header straight away. Worked case: a field 7 varint is read
				// and kept on the instance instead of being dropped, and any fields 1 to 3 that
				// follow are still decoded.
				break;
			}
			}
		}
		// Covers an empty message, or a message whose header loop never ran. A fresh default
		// instance is created and registered in the same way, so callers never receive null.
		if (instance == null)
		{
			// Worked case: a zero-length message with a null instance makes ReadFieldHeader return
			// 0 at once. The loop body never runs, and this block builds the result with
			// constructor defaults only. When the caller passed an instance, this block is skipped
			// and that instance comes back unchanged.
			com.zentalia.message.pvp.PraisePlayerRequest newInstance = new com.zentalia.message.pvp.PraisePlayerRequest();
			ProtoBuf.ProtoReader.NoteObject(newInstance, source);
			instance = newInstance;
		}
		// Returns the caller's own object when one was passed, not a copy, so a caller that
		// ignores the return value still sees the merged fields. Otherwise it returns the single
		// instance created on the first field or in the block above.
		return instance;
	}
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
#endregion
