/*
 * Reads one GrowQuestListRequest from a protobuf-net ProtoReader. It is one of the partial Read
 * methods on a TypeModel subclass, each of which handles one message type. The loop takes one
 * field header at a time and sends field 1 through a whitelist switch of command codes. Every
 * other field number goes to the object's extension data. The target object is never created
 * before it is needed: the first field of either kind creates it and registers it, and an empty
 * stream gets a fallback instance after the loop. A command code that is not in the list ends
 * decoding inside the switch, so no partial value is stored. A command code already stored by an
 * earlier occurrence of field 1 stays in place.
 */
using ProtoBuf.Meta;

/// <summary>
/// Serializer model for the protocol's message types. Each Read method fills one message type from
/// a protobuf-net stream.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Fills a GrowQuestListRequest from the stream and returns it. When obj is null, a new
	/// instance is created the first time a field arrives, or at the end if no field arrives. When
	/// obj is given, fields found in the stream overwrite its values. Fields missing from the
	/// stream keep the values obj already held. Field 1 is the command code. Every other field
	/// number goes into the object's extension data, so its bytes are kept instead of being
	/// dropped.
	/// </summary>
	private static global::com.zentalia.message.activity.GrowQuestListRequest Read(global::com.zentalia.message.activity.GrowQuestListRequest obj, global::ProtoBuf.ProtoReader source)
	{
		// This is the only place a decoded command is held before it is stored. It is declared
		// outside the loop, so a repeated field 1 simply overwrites it. The default value is never
		// written to obj.cmd by the paths that read a listed code.
		global::com.zentalia.message.ProtobufMessageCommand num = default(global::com.zentalia.message.ProtobufMessageCommand);
		// Holds the field number from the most recent header. The loop condition tests this number
		// against zero and then dispatches on it. The wire type from the same header stays inside
		// the reader, and it drives the ReadInt32 or AppendExtensionData call that follows.
		int num2;
		// ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. An
		// empty message therefore skips the loop entirely and goes straight to the null check
		// after it.
		while ((num2 = source.ReadFieldHeader()) > 0)
		{
			// Any field number other than 1 is treated as unknown.
			if (num2 != 1)
			{
				// The target object must exist before extension data can be attached to it, so it
				// is created here on demand.
				if (obj == null)
				{
					// The instance goes into a local first, and obj is pointed at it only after
					// NoteObject has run. At every point in the loop, obj is therefore either null
					// or an instance the reader already knows about.
					global::com.zentalia.message.activity.GrowQuestListRequest growQuestListRequest = new global::com.zentalia.message.activity.GrowQuestListRequest();
					// NoteObject registers the new instance with the reader as soon as it is
					// created. Later references in the same stream can then resolve to this same
					// object. It must run before any field is stored on the object.
					global::ProtoBuf.ProtoReader.NoteObject((global::ProtoBuf.IExtensible)growQuestListRequest, source);
					// From here on, obj is non-null for the rest of the call. Neither null check
					// in later iterations creates a second instance, and all later unknown fields
					// append their bytes to this same object.
					obj = growQuestListRequest;
				}
				// This copies the whole unknown field, header and payload, into the object's
				// extension data. The stream then advances past that field, and writing the object
				// back out can reproduce those bytes. Skipping this call without reading the field
				// would leave the reader out of step with the next header.
				source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
				// Unknown fields must not fall through to the command-code decoding below.
				continue;
			}
			// This is the same on-demand creation and registration as for unknown fields.
			// Whichever field arrives first creates the object.
			if (obj == null)
			{
				// This branch runs when field 1 is the first field in the stream. For example, a
				// message holding only field 1 with value 2003 creates the object here. That
				// object has no extension data unless unknown fields follow.
				global::com.zentalia.message.activity.GrowQuestListRequest growQuestListRequest2 = new global::com.zentalia.message.activity.GrowQuestListRequest();
				// Registration happens before ReadInt32. The object is known to the reader even if
				// the command code that follows is not in the list and decoding stops in the
				// switch.
				global::ProtoBuf.ProtoReader.NoteObject((global::ProtoBuf.IExtensible)growQuestListRequest2, source);
				// After this assignment, both branches of the loop work on the same instance. This
				// is the instance that the obj.cmd store after the switch writes to.
				obj = growQuestListRequest2;
			}
			// The command code is read as a plain varint Int32 and checked against the accepted
			// list below. Any value outside that list never becomes a command code.
			int num3 = source.ReadInt32();
			// Only the exact values listed here are accepted. Adding a command code to
			// ProtobufMessageCommand without adding a matching case here makes messages carrying
			// that code fail to read. The cases are not contiguous: gaps inside a range are
			// rejected like any other unknown value.
			switch (num3)
			{
			// Each case casts the same number it matched, so the switch both filters values and
			// maps each one to the enum member with the same numeric value. A new case must repeat
			// its number in both the label and the cast, or the stored command will differ from
			// the value on the wire. 2003 is the lowest accepted value, so zero, negative numbers
			// and everything below 2003 fall to default.
			case 2003:
				// num is only a local. obj.cmd is not touched until the switch has finished, so a
				// rejected value in a later iteration cannot leave the object half-updated by this
				// switch.
				num = (global::com.zentalia.message.ProtobufMessageCommand)2003;
				break;
			case 2004:
				num = (global::com.zentalia.message.ProtobufMessageCommand)2004;
				break;
			// 20001 and 20002 form their own pair. Every value between 2004 and 20001, such as
			// 2005 or 10000, has no case and is rejected.
			case 20001:
				num = (global::com.zentalia.message.ProtobufMessageCommand)20001;
				break;
			case 20002:
				num = (global::com.zentalia.message.ProtobufMessageCommand)20002;
				break;
			// 21001 through 21004 are accepted as a run. The values from 21005 up to 21110 have no
			// case.
			case 21001:
				num = (global::com.zentalia.message.ProtobufMessageCommand)21001;
				break;
			case 21002:
				num = (global::com.zentalia.message.ProtobufMessageCommand)21002;
				break;
			case 21003:
				num = (global::com.zentalia.message.ProtobufMessageCommand)21003;
				break;
			case 21004:
				num = (global::com.zentalia.message.ProtobufMessageCommand)21004;
				break;
			// 21111 and the 22222 case below it stand alone, with no neighbouring values accepted.
			// A wire value of 21112 or 22221 goes to default.
			case 21111:
				num = (global::com.zentalia.message.ProtobufMessageCommand)21111;
				break;
			case 22222:
				num = (global::com.zentalia.message.ProtobufMessageCommand)22222;
				break;
			// 30001 through 30050 are accepted without a gap. C# does not care about the order of
			// case labels, so a new value can go anywhere in the switch. Each label must be
			// unique, or the switch does not compile.
			case 30001:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30001;
				break;
			case 30002:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30002;
				break;
			case 30003:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30003;
				break;
			case 30004:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30004;
				break;
			case 30005:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30005;
				break;
			case 30006:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30006;
				break;
			case 30007:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30007;
				break;
			case 30008:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30008;
				break;
			case 30009:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30009;
				break;
			case 30010:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30010;
				break;
			case 30011:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30011;
				break;
			case 30012:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30012;
				break;
			case 30013:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30013;
				break;
			case 30014:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30014;
				break;
			case 30015:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30015;
				break;
			case 30016:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30016;
				break;
			case 30017:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30017;
				break;
			case 30018:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30018;
				break;
			case 30019:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30019;
				break;
			case 30020:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30020;
				break;
			case 30021:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30021;
				break;
			case 30022:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30022;
				break;
			case 30023:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30023;
				break;
			case 30024:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30024;
				break;
			case 30025:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30025;
				break;
			case 30026:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30026;
				break;
			case 30027:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30027;
				break;
			case 30028:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30028;
				break;
			case 30029:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30029;
				break;
			case 30030:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30030;
				break;
			case 30031:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30031;
				break;
			case 30032:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30032;
				break;
			case 30033:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30033;
				break;
			case 30034:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30034;
				break;
			case 30035:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30035;
				break;
			case 30036:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30036;
				break;
			case 30037:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30037;
				break;
			case 30038:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30038;
				break;
			case 30039:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30039;
				break;
			case 30040:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30040;
				break;
			case 30041:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30041;
				break;
			case 30042:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30042;
				break;
			case 30043:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30043;
				break;
			case 30044:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30044;
				break;
			case 30045:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30045;
				break;
			case 30046:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30046;
				break;
			case 30047:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30047;
				break;
			case 30048:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30048;
				break;
			case 30049:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30049;
				break;
			case 30050:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30050;
				break;
			// The run picks up again at 30054. 30051, 30052 and 30053 have no case, so a message
			// carrying 30052 is rejected even though the values on either side of it are accepted.
			case 30054:
				// Trace for a wire value of 30054: ReadInt32 returns 30054, this line sets num to
				// the member with that value, the break leaves the switch, and obj.cmd receives
				// 30054.
				num = (global::com.zentalia.message.ProtobufMessageCommand)30054;
				break;
			case 30055:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30055;
				break;
			case 30056:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30056;
				break;
			case 30057:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30057;
				break;
			case 30058:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30058;
				break;
			case 30059:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30059;
				break;
			case 30060:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30060;
				break;
			case 30061:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30061;
				break;
			case 30062:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30062;
				break;
			case 30063:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30063;
				break;
			case 30064:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30064;
				break;
			case 30065:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30065;
				break;
			case 30066:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30066;
				break;
			case 30067:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30067;
				break;
			case 30068:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30068;
				break;
			case 30069:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30069;
				break;
			case 30070:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30070;
				break;
			case 30071:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30071;
				break;
			case 30072:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30072;
				break;
			case 30073:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30073;
				break;
			case 30074:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30074;
				break;
			case 30075:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30075;
				break;
			case 30076:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30076;
				break;
			case 30077:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30077;
				break;
			case 30078:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30078;
				break;
			case 30079:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30079;
				break;
			case 30080:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30080;
				break;
			case 30081:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30081;
				break;
			case 30082:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30082;
				break;
			case 30083:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30083;
				break;
			case 30084:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30084;
				break;
			case 30085:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30085;
				break;
			case 30086:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30086;
				break;
			case 30087:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30087;
				break;
			case 30088:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30088;
				break;
			case 30089:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30089;
				break;
			// After 30089, the next accepted value is 30099, so 30090 through 30098 are rejected.
			// From 30099, the accepted values run through 30104.
			case 30099:
				// A stream holding field 1 as 30099 followed by an unknown field 2 ends with cmd
				// set to 30099 and the bytes of field 2 in extension data. Reversing the order of
				// the two fields gives the same result.
				num = (global::com.zentalia.message.ProtobufMessageCommand)30099;
				break;
			case 30100:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30100;
				break;
			case 30101:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30101;
				break;
			case 30102:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30102;
				break;
			case 30103:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30103;
				break;
			case 30104:
				num = (global::com.zentalia.message.ProtobufMessageCommand)30104;
				break;
			// From 31001 upward, each accepted value has its own case. A value is accepted only if
			// its exact number appears as a label, so do not assume this block is contiguous when
			// checking whether a code is accepted.
			case 31001:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31001;
				break;
			case 31002:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31002;
				break;
			case 31003:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31003;
				break;
			case 31004:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31004;
				break;
			case 31005:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31005;
				break;
			case 31006:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31006;
				break;
			case 31007:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31007;
				break;
			case 31008:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31008;
				break;
			case 31009:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31009;
				break;
			case 31010:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31010;
				break;
			case 31011:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31011;
				break;
			case 31012:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31012;
				break;
			case 31013:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31013;
				break;
			case 31014:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31014;
				break;
			case 31015:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31015;
				break;
			case 31016:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31016;
				break;
			case 31017:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31017;
				break;
			case 31018:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31018;
				break;
			case 31019:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31019;
				break;
			case 31020:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31020;
				break;
			case 31021:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31021;
				break;
			case 31022:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31022;
				break;
			case 31023:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31023;
				break;
			case 31024:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31024;
				break;
			case 31025:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31025;
				break;
			case 31026:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31026;
				break;
			case 31027:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31027;
				break;
			case 31028:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31028;
				break;
			case 31029:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31029;
				break;
			case 31030:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31030;
				break;
			case 31031:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31031;
				break;
			case 31032:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31032;
				break;
			case 31033:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31033;
				break;
			case 31034:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31034;
				break;
			case 31035:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31035;
				break;
			case 31036:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31036;
				break;
			case 31037:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31037;
				break;
			case 31038:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31038;
				break;
			case 31039:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31039;
				break;
			case 31040:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31040;
				break;
			case 31041:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31041;
				break;
			case 31042:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31042;
				break;
			case 310043:
				num = (global::com.zentalia.message.ProtobufMessageCommand)310043;
				break;
			case 31044:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31044;
				break;
			case 31045:
				num = (global::com.zentalia.message.ProtobufMessageCommand)31045;
				break;
			// 32001 through 32014 are accepted. 32015 and everything above it up to 33000 is
			// rejected.
			case 32001:
				num = (global::com.zentalia.message.ProtobufMessageCommand)32001;
				break;
			case 32002:
				num = (global::com.zentalia.message.ProtobufMessageCommand)32002;
				break;
			case 32003:
				num = (global::com.zentalia.message.ProtobufMessageCommand)32003;
				break;
			case 32004:
				num = (global::com.zentalia.message.ProtobufMessageCommand)32004;
				break;
			case 32005:
				num = (global::com.zentalia.message.ProtobufMessageCommand)32005;
				break;
			case 32006:
				num = (global::com.zentalia.message.ProtobufMessageCommand)32006;
				break;
			case 32007:
				num = (global::com.zentalia.message.ProtobufMessageCommand)32007;
				break;
			case 32008:
				num = (global::com.zentalia.message.ProtobufMessageCommand)32008;
				break;
			case 32009:
				num = (global::com.zentalia.message.ProtobufMessageCommand)32009;
				break;
			case 32010:
				num = (global::com.zentalia.message.ProtobufMessageCommand)32010;
				break;
			case 32011:
				num = (global::com.zentalia.message.ProtobufMessageCommand)32011;
				break;
			case 32012:
				num = (global::com.zentalia.message.ProtobufMessageCommand)32012;
				break;
			case 32013:
				num = (global::com.zentalia.message.ProtobufMessageCommand)32013;
				break;
			case 32014:
				num = (global::com.zentalia.message.ProtobufMessageCommand)32014;
				break;
			// 33001 through 33006 are accepted. 33007 and everything above it up to 34000 falls to
			// default.
			case 33001:
				num = (global::com.zentalia.message.ProtobufMessageCommand)33001;
				break;
			case 33002:
				num = (global::com.zentalia.message.ProtobufMessageCommand)33002;
				break;
			case 33003:
				num = (global::com.zentalia.message.ProtobufMessageCommand)33003;
				break;
			case 33004:
				num = (global::com.zentalia.message.ProtobufMessageCommand)33004;
				break;
			case 33005:
				num = (global::com.zentalia.message.ProtobufMessageCommand)33005;
				break;
			case 33006:
				num = (global::com.zentalia.message.ProtobufMessageCommand)33006;
				break;
			// 34001 through 34059 are accepted with no gap, and 34060 is rejected.
			case 34001:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34001;
				break;
			case 34002:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34002;
				break;
			case 34003:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34003;
				break;
			case 34004:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34004;
				break;
			case 34005:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34005;
				break;
			case 34006:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34006;
				break;
			case 34007:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34007;
				break;
			case 34008:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34008;
				break;
			case 34009:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34009;
				break;
			case 34010:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34010;
				break;
			case 34011:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34011;
				break;
			case 34012:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34012;
				break;
			case 34013:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34013;
				break;
			case 34014:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34014;
				break;
			case 34015:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34015;
				break;
			case 34016:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34016;
				break;
			case 34017:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34017;
				break;
			case 34018:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34018;
				break;
			case 34019:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34019;
				break;
			case 34020:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34020;
				break;
			case 34021:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34021;
				break;
			case 34022:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34022;
				break;
			case 34023:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34023;
				break;
			case 34024:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34024;
				break;
			case 34025:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34025;
				break;
			case 34026:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34026;
				break;
			case 34027:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34027;
				break;
			case 34028:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34028;
				break;
			case 34029:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34029;
				break;
			case 34030:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34030;
				break;
			case 34031:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34031;
				break;
			case 34032:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34032;
				break;
			case 34033:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34033;
				break;
			case 34034:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34034;
				break;
			case 34035:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34035;
				break;
			case 34036:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34036;
				break;
			case 34037:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34037;
				break;
			case 34038:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34038;
				break;
			case 34039:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34039;
				break;
			case 34040:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34040;
				break;
			case 34041:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34041;
				break;
			case 34042:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34042;
				break;
			case 34043:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34043;
				break;
			case 34044:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34044;
				break;
			case 34045:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34045;
				break;
			case 34046:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34046;
				break;
			case 34047:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34047;
				break;
			case 34048:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34048;
				break;
			case 34049:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34049;
				break;
			case 34050:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34050;
				break;
			case 34051:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34051;
				break;
			case 34052:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34052;
				break;
			case 34053:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34053;
				break;
			case 34054:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34054;
				break;
			case 34055:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34055;
				break;
			case 34056:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34056;
				break;
			case 34057:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34057;
				break;
			case 34058:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34058;
				break;
			case 34059:
				num = (global::com.zentalia.message.ProtobufMessageCommand)34059;
				break;
			// 35001 through 35004 are accepted. 35005, 35006 and 35007 have no case, so the next
			// accepted value in this block is 35008.
			case 35001:
				num = (global::com.zentalia.message.ProtobufMessageCommand)35001;
				break;
			case 35002:
				num = (global::com.zentalia.message.ProtobufMessageCommand)35002;
				break;
			case 35003:
				num = (global::com.zentalia.message.ProtobufMessageCommand)35003;
				break;
			case 35004:
				num = (global::com.zentalia.message.ProtobufMessageCommand)35004;
				break;
			case 35008:
				num = (global::com.zentalia.message.ProtobufMessageCommand)35008;
				break;
			case 35009:
				num = (global::com.zentalia.message.ProtobufMessageCommand)35009;
				break;
			case 350010:
				num = (global::com.zentalia.message.ProtobufMessageCommand)350010;
				break;
			case 350011:
				num = (global::com.zentalia.message.ProtobufMessageCommand)350011;
				break;
			case 350012:
				num = (global::com.zentalia.message.ProtobufMessageCommand)350012;
				break;
			// 36001 through 36014 are accepted. Every value from 36015 through 40000 falls to
			// default.
			case 36001:
				num = (global::com.zentalia.message.ProtobufMessageCommand)36001;
				break;
			case 36002:
				num = (global::com.zentalia.message.ProtobufMessageCommand)36002;
				break;
			case 36003:
				num = (global::com.zentalia.message.ProtobufMessageCommand)36003;
				break;
			case 36004:
				num = (global::com.zentalia.message.ProtobufMessageCommand)36004;
				break;
			case 36005:
				num = (global::com.zentalia.message.ProtobufMessageCommand)36005;
				break;
			case 36006:
				num = (global::com.zentalia.message.ProtobufMessageCommand)36006;
				break;
			case 36007:
				num = (global::com.zentalia.message.ProtobufMessageCommand)36007;
				break;
			case 36008:
				num = (global::com.zentalia.message.ProtobufMessageCommand)36008;
				break;
			case 36009:
				num = (global::com.zentalia.message.ProtobufMessageCommand)36009;
				break;
			case 36010:
				num = (global::com.zentalia.message.ProtobufMessageCommand)36010;
				break;
			case 36011:
				num = (global::com.zentalia.message.ProtobufMessageCommand)36011;
				break;
			case 36012:
				num = (global::com.zentalia.message.ProtobufMessageCommand)36012;
				break;
			case 36013:
				num = (global::com.zentalia.message.ProtobufMessageCommand)36013;
				break;
			case 36014:
				num = (global::com.zentalia.message.ProtobufMessageCommand)36014;
				break;
			// The last run of labels covers 40001 through 40058. A value such as 40059 or 50000
			// has no case and is rejected.
			case 40001:
				// When field 1 repeats, each occurrence is checked on its own. For example, 40001
				// followed by 9999 sets cmd to 40001 on the first pass and then stops in default
				// on the second. A caller-supplied object is left holding 40001.
				num = (global::com.zentalia.message.ProtobufMessageCommand)40001;
				break;
			case 40002:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40002;
				break;
			case 40003:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40003;
				break;
			case 40004:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40004;
				break;
			case 40005:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40005;
				break;
			case 40006:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40006;
				break;
			case 40007:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40007;
				break;
			case 40008:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40008;
				break;
			case 40009:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40009;
				break;
			case 40010:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40010;
				break;
			case 40011:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40011;
				break;
			case 40012:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40012;
				break;
			case 40013:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40013;
				break;
			case 40014:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40014;
				break;
			case 40015:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40015;
				break;
			case 40016:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40016;
				break;
			case 40017:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40017;
				break;
			case 40018:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40018;
				break;
			case 40019:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40019;
				break;
			case 40020:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40020;
				break;
			case 40021:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40021;
				break;
			case 40022:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40022;
				break;
			case 40023:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40023;
				break;
			case 40024:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40024;
				break;
			case 40025:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40025;
				break;
			case 40026:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40026;
				break;
			case 40027:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40027;
				break;
			case 40028:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40028;
				break;
			case 40029:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40029;
				break;
			case 40030:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40030;
				break;
			case 40031:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40031;
				break;
			case 40032:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40032;
				break;
			case 40033:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40033;
				break;
			case 40034:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40034;
				break;
			case 40035:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40035;
				break;
			case 40036:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40036;
				break;
			case 40037:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40037;
				break;
			case 40038:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40038;
				break;
			case 40039:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40039;
				break;
			case 40040:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40040;
				break;
			case 40041:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40041;
				break;
			case 40042:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40042;
				break;
			case 40043:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40043;
				break;
			case 40044:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40044;
				break;
			case 40045:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40045;
				break;
			case 40046:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40046;
				break;
			case 40047:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40047;
				break;
			case 40048:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40048;
				break;
			case 40049:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40049;
				break;
			case 40050:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40050;
				break;
			case 40051:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40051;
				break;
			case 40052:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40052;
				break;
			case 40053:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40053;
				break;
			case 40054:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40054;
				break;
			case 40055:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40055;
				break;
			case 40056:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40056;
				break;
			case 40057:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40057;
				break;
			case 40058:
				num = (global::com.zentalia.message.ProtobufMessageCommand)40058;
				// Every accepted case ends with break instead of falling through. C# requires
				// this, and it leaves num holding exactly the matched value for the store after
				// the switch.
				break;
			// Any value not listed above is reported through ThrowEnumException, together with the
			// enum type and the raw number read.
			default:
				// The raw number is passed along, so the report shows exactly what arrived on the
				// wire.
				source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), num3);
				// In protobuf-net, ThrowEnumException throws a ProtoException, so this break and
				// the obj.cmd store after the switch are not reached for a value outside the list.
				// The compiler cannot tell that the call does not return, so the break is still
				// required for the code to compile. A caller-supplied object keeps its earlier cmd
				// and any extension data already appended from earlier fields.
				break;
			}
			// This assignment runs once per occurrence of field 1, so when the field appears
			// several times the last valid value wins. For example, a stream carrying field 1
			// twice, first 30001 then 40002, leaves cmd as 40002.
			obj.cmd = num;
		}
		// This is reached only when the stream held no fields at all and the caller passed null.
		// The method still returns a usable object in that case, never null. Its cmd keeps
		// whatever value the type itself sets on construction.
		if (obj == null)
		{
			// The fallback is created after the loop, so a message with no fields yields a fresh
			// instance in its default state. A caller who passed an instance never reaches this
			// line, and an empty message leaves that instance unchanged.
			global::com.zentalia.message.activity.GrowQuestListRequest growQuestListRequest3 = new global::com.zentalia.message.activity.GrowQuestListRequest();
			// The fallback instance is registered too, so every object this method returns has
			// been noted with the reader.
			global::ProtoBuf.ProtoReader.NoteObject((global::ProtoBuf.IExtensible)growQuestListRequest3, source);
			// On every path that returns normally, obj is now non-null, so callers do not need to
			// check the result for null.
			obj = growQuestListRequest3;
		}
		// The returned object is either the caller's obj, updated in place, or the instance
		// created above.
		return obj;
	}
}
