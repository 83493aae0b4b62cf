/*
 * Decodes a protocol-buffer stream into a BattleFinishResponse by reading field headers until the
 * reader reports no more, and dispatching on each field number. Field 1 is checked against a fixed
 * list of accepted command values and stored as the enum; field 2 is read as a plain int32. Fields
 * 20 and 22 are nested messages, each decoded by the matching Read overload between a StartSubItem
 * and EndSubItem pair. Any other field number is kept as extension data on the object. The target
 * object is created the first time any field arrives, or after the loop if none did, so a call
 * that does not throw always returns a non-null instance.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using com.zentalia.message;
using com.zentalia.message.pvp;

public sealed partial class PBMessageSerializer : TypeModel {
	
	/// <summary>
	/// Fills obj from the reader's current position up to the end of the message or sub-item, then
	/// returns it. A caller may pass null to get a fresh instance, or pass an existing instance so
	/// decoded fields are written onto it. Fields absent from the stream keep whatever value obj
	/// already had. The returned reference is the one to keep: when obj is null on entry, the
	/// result is a new object and the argument is not changed.
	/// </summary>
	private static global::com.zentalia.message.pvp.BattleFinishResponse Read(global::com.zentalia.message.pvp.BattleFinishResponse obj, ProtoReader reader)
	{
		// Holds the validated command while field 1 is handled; it starts at the enum's default
		// and is overwritten by each accepted value. It reaches obj only through the assignment at
		// the end of case 1, so obj.cmd is left untouched when field 1 never appears and when the
		// value is rejected.
		global::com.zentalia.message.ProtobufMessageCommand cmd = default;
		int num;
		// ReadFieldHeader returns the field number of the next key and 0 once the message or the
		// enclosing sub-item is exhausted, which ends the loop. For example, the key byte 0x08 is
		// field 1 with varint wire type, so num becomes 1; the key bytes 0xA2 0x01 encode (20 <<
		// 3) | 2 = 162, so num becomes 20 with length-delimited wire type.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Dispatches on the field number only; the wire type recorded with the header is left
			// to the reader methods called in each case, which read the value according to it.
			switch (num)
			{
				case 1:
					// Each case repeats this null check so that obj exists before any member is
					// assigned. As a result, a null argument becomes a new instance on the first
					// field of any number, and a non-null argument is reused for the whole
					// message.
					if (obj == null)
					{
						global::com.zentalia.message.pvp.BattleFinishResponse battleFinishResponse = new global::com.zentalia.message.pvp.BattleFinishResponse();
						// Registers the new instance with the reader right after construction and
						// before any of its fields are filled, so the reader knows about the
						// object for the rest of this message.
						ProtoReader.NoteObject(battleFinishResponse, reader);
						obj = battleFinishResponse;
					}
					// Reads the raw integer before any validation. For example, the bytes 0x08
					// 0xD3 0x0F give field 1 and then the varint 0xD3 0x0F, which is 0x53 + 0x0F *
					// 128 = 83 + 1920 = 2003, so value is 2003.
					int value = reader.ReadInt32();
					// Acts as a membership test: only the integers listed as cases are turned into
					// a command, and every other integer goes to the default branch. The accepted
					// numbers come in runs, such as 21001 through 21004 and 30001 through 30050,
					// with gaps between runs.
					switch (value)
					{
						// Any integer not listed, including 0 and negative numbers, ends up here.
						// For example, 30051 falls in the gap after 30050 and 40059 lies past the
						// last listed value, so both are rejected. The exception leaves this
						// method before obj.cmd is assigned, so obj keeps whatever fields were set
						// from earlier fields.
						default:
							// Raises the reader's enum error naming the enum type and the
							// offending number, so the caller gets an exception rather than a
							// silently stored unknown command.
							reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value);
							break;
						
						// Each case casts exactly the number it matched, so the stored enum's
						// underlying value always equals the integer on the wire; the switch adds
						// checking but never remaps a value.
						case 2003:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)2003;
							break;
						
						case 2004:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)2004;
							break;
						
						case 20001:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)20001;
							break;
						
						case 20002:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)20002;
							break;
						
						case 21001:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)21001;
							break;
						
						case 21002:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)21002;
							break;
						
						case 21003:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)21003;
							break;
						
						case 21004:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)21004;
							break;
						
						case 21111:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)21111;
							break;
						
						case 22222:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)22222;
							break;
						
						case 30001:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30001;
							break;
						
						case 30002:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30002;
							break;
						
						case 30003:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30003;
							break;
						
						case 30004:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30004;
							break;
						
						case 30005:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30005;
							break;
						
						case 30006:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30006;
							break;
						
						case 30007:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30007;
							break;
						
						case 30008:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30008;
							break;
						
						case 30009:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30009;
							break;
						
						case 30010:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30010;
							break;
						
						case 30011:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30011;
							break;
						
						case 30012:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30012;
							break;
						
						case 30013:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30013;
							break;
						
						case 30014:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30014;
							break;
						
						case 30015:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30015;
							break;
						
						case 30016:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30016;
							break;
						
						case 30017:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30017;
							break;
						
						case 30018:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30018;
							break;
						
						case 30019:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30019;
							break;
						
						case 30020:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30020;
							break;
						
						case 30021:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30021;
							break;
						
						case 30022:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30022;
							break;
						
						case 30023:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30023;
							break;
						
						case 30024:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30024;
							break;
						
						case 30025:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30025;
							break;
						
						case 30026:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30026;
							break;
						
						case 30027:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30027;
							break;
						
						case 30028:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30028;
							break;
						
						case 30029:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30029;
							break;
						
						case 30030:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30030;
							break;
						
						case 30031:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30031;
							break;
						
						case 30032:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30032;
							break;
						
						case 30033:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30033;
							break;
						
						case 30034:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30034;
							break;
						
						case 30035:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30035;
							break;
						
						case 30036:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30036;
							break;
						
						case 30037:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30037;
							break;
						
						case 30038:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30038;
							break;
						
						case 30039:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30039;
							break;
						
						case 30040:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30040;
							break;
						
						case 30041:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30041;
							break;
						
						case 30042:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30042;
							break;
						
						case 30043:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30043;
							break;
						
						case 30044:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30044;
							break;
						
						case 30045:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30045;
							break;
						
						case 30046:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30046;
							break;
						
						case 30047:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30047;
							break;
						
						case 30048:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30048;
							break;
						
						case 30049:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30049;
							break;
						
						case 30050:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30050;
							break;
						
						// Numbers from 30051 to 30053 have no case, so they reach the default
						// branch and raise the enum error even though their neighbours are
						// accepted.
						case 30054:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30054;
							break;
						
						case 30055:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30055;
							break;
						
						case 30056:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30056;
							break;
						
						case 30057:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30057;
							break;
						
						case 30058:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30058;
							break;
						
						case 30059:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30059;
							break;
						
						case 30060:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30060;
							break;
						
						case 30061:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30061;
							break;
						
						case 30062:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30062;
							break;
						
						case 30063:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30063;
							break;
						
						case 30064:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30064;
							break;
						
						case 30065:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30065;
							break;
						
						case 30066:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30066;
							break;
						
						case 30067:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30067;
							break;
						
						case 30068:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30068;
							break;
						
						case 30069:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30069;
							break;
						
						case 30070:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30070;
							break;
						
						case 30071:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30071;
							break;
						
						case 30072:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30072;
							break;
						
						case 30073:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30073;
							break;
						
						case 30074:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30074;
							break;
						
						case 30075:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30075;
							break;
						
						case 30076:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30076;
							break;
						
						case 30077:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30077;
							break;
						
						case 30078:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30078;
							break;
						
						case 30079:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30079;
							break;
						
						case 30080:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30080;
							break;
						
						case 30081:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30081;
							break;
						
						case 30082:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30082;
							break;
						
						case 30083:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30083;
							break;
						
						case 30084:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30084;
							break;
						
						case 30085:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30085;
							break;
						
						case 30086:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30086;
							break;
						
						case 30087:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30087;
							break;
						
						case 30088:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30088;
							break;
						
						case 30089:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30089;
							break;
						
						// Numbers from 30090 to 30098 have no case, so after 30089 the next
						// accepted value is 30099.
						case 30099:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30099;
							break;
						
						case 30100:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30100;
							break;
						
						case 30101:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30101;
							break;
						
						case 30102:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30102;
							break;
						
						case 30103:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30103;
							break;
						
						case 30104:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)30104;
							break;
						
						case 31001:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31001;
							break;
						
						case 31002:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31002;
							break;
						
						case 31003:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31003;
							break;
						
						case 31004:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31004;
							break;
						
						case 31005:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31005;
							break;
						
						case 31006:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31006;
							break;
						
						case 31007:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31007;
							break;
						
						case 31008:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31008;
							break;
						
						case 31009:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31009;
							break;
						
						case 31010:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31010;
							break;
						
						case 31011:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31011;
							break;
						
						case 31012:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31012;
							break;
						
						case 31013:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31013;
							break;
						
						case 31014:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31014;
							break;
						
						case 31015:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31015;
							break;
						
						case 31016:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31016;
							break;
						
						case 31017:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31017;
							break;
						
						case 31018:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31018;
							break;
						
						case 31019:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31019;
							break;
						
						case 31020:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31020;
							break;
						
						case 31021:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31021;
							break;
						
						case 31022:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31022;
							break;
						
						case 31023:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31023;
							break;
						
						case 31024:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31024;
							break;
						
						case 31025:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31025;
							break;
						
						case 31026:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31026;
							break;
						
						case 31027:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31027;
							break;
						
						case 31028:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31028;
							break;
						
						case 31029:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31029;
							break;
						
						case 31030:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31030;
							break;
						
						case 31031:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31031;
							break;
						
						case 31032:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31032;
							break;
						
						case 31033:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31033;
							break;
						
						case 31034:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31034;
							break;
						
						case 31035:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31035;
							break;
						
						case 31036:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31036;
							break;
						
						case 31037:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31037;
							break;
						
						case 31038:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31038;
							break;
						
						case 31039:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31039;
							break;
						
						case 31040:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31040;
							break;
						
						case 31041:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31041;
							break;
						
						case 31042:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31042;
							break;
						
						case 310043:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)310043;
							break;
						
						case 31044:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31044;
							break;
						
						case 31045:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)31045;
							break;
						
						// Accepted values continue in further runs, with each run numbered upward
						// in steps of one from its own starting value.
						case 32001:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)32001;
							break;
						
						case 32002:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)32002;
							break;
						
						case 32003:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)32003;
							break;
						
						case 32004:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)32004;
							break;
						
						case 32005:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)32005;
							break;
						
						case 32006:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)32006;
							break;
						
						case 32007:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)32007;
							break;
						
						case 32008:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)32008;
							break;
						
						case 32009:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)32009;
							break;
						
						case 32010:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)32010;
							break;
						
						case 32011:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)32011;
							break;
						
						case 32012:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)32012;
							break;
						
						case 32013:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)32013;
							break;
						
						case 32014:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)32014;
							break;
						
						case 33001:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)33001;
							break;
						
						case 33002:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)33002;
							break;
						
						case 33003:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)33003;
							break;
						
						case 33004:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)33004;
							break;
						
						case 33005:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)33005;
							break;
						
						case 33006:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)33006;
							break;
						
						case 34001:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34001;
							break;
						
						case 34002:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34002;
							break;
						
						case 34003:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34003;
							break;
						
						case 34004:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34004;
							break;
						
						case 34005:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34005;
							break;
						
						case 34006:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34006;
							break;
						
						case 34007:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34007;
							break;
						
						case 34008:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34008;
							break;
						
						case 34009:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34009;
							break;
						
						case 34010:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34010;
							break;
						
						case 34011:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34011;
							break;
						
						case 34012:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34012;
							break;
						
						case 34013:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34013;
							break;
						
						case 34014:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34014;
							break;
						
						case 34015:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34015;
							break;
						
						case 34016:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34016;
							break;
						
						case 34017:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34017;
							break;
						
						case 34018:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34018;
							break;
						
						case 34019:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34019;
							break;
						
						case 34020:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34020;
							break;
						
						case 34021:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34021;
							break;
						
						case 34022:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34022;
							break;
						
						case 34023:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34023;
							break;
						
						case 34024:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34024;
							break;
						
						case 34025:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34025;
							break;
						
						case 34026:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34026;
							break;
						
						case 34027:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34027;
							break;
						
						case 34028:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34028;
							break;
						
						case 34029:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34029;
							break;
						
						case 34030:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34030;
							break;
						
						case 34031:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34031;
							break;
						
						case 34032:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34032;
							break;
						
						case 34033:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34033;
							break;
						
						case 34034:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34034;
							break;
						
						case 34035:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34035;
							break;
						
						case 34036:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34036;
							break;
						
						case 34037:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34037;
							break;
						
						case 34038:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34038;
							break;
						
						case 34039:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34039;
							break;
						
						case 34040:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34040;
							break;
						
						case 34041:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34041;
							break;
						
						case 34042:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34042;
							break;
						
						case 34043:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34043;
							break;
						
						case 34044:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34044;
							break;
						
						case 34045:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34045;
							break;
						
						case 34046:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34046;
							break;
						
						case 34047:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34047;
							break;
						
						case 34048:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34048;
							break;
						
						case 34049:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34049;
							break;
						
						case 34050:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34050;
							break;
						
						case 34051:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34051;
							break;
						
						case 34052:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34052;
							break;
						
						case 34053:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34053;
							break;
						
						case 34054:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34054;
							break;
						
						case 34055:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34055;
							break;
						
						case 34056:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34056;
							break;
						
						case 34057:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34057;
							break;
						
						case 34058:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34058;
							break;
						
						case 34059:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)34059;
							break;
						
						// Numbers from 35005 to 35007 have no case, so after 35004 the next
						// accepted value is 35008.
						case 35001:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)35001;
							break;
						
						case 35002:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)35002;
							break;
						
						case 35003:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)35003;
							break;
						
						case 35004:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)35004;
							break;
						
						case 35008:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)35008;
							break;
						
						case 35009:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)35009;
							break;
						
						case 350010:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)350010;
							break;
						
						case 350011:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)350011;
							break;
						
						case 350012:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)350012;
							break;
						
						case 36001:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)36001;
							break;
						
						case 36002:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)36002;
							break;
						
						case 36003:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)36003;
							break;
						
						case 36004:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)36004;
							break;
						
						case 36005:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)36005;
							break;
						
						case 36006:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)36006;
							break;
						
						case 36007:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)36007;
							break;
						
						case 36008:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)36008;
							break;
						
						case 36009:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)36009;
							break;
						
						case 36010:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)36010;
							break;
						
						case 36011:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)36011;
							break;
						
						case 36012:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)36012;
							break;
						
						case 36013:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)36013;
							break;
						
						case 36014:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)36014;
							break;
						
						// The final run starts here and continues in steps of one up to 40058.
						case 40001:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40001;
							break;
						
						case 40002:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40002;
							break;
						
						case 40003:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40003;
							break;
						
						case 40004:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40004;
							break;
						
						case 40005:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40005;
							break;
						
						case 40006:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40006;
							break;
						
						case 40007:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40007;
							break;
						
						case 40008:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40008;
							break;
						
						case 40009:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40009;
							break;
						
						case 40010:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40010;
							break;
						
						case 40011:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40011;
							break;
						
						case 40012:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40012;
							break;
						
						case 40013:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40013;
							break;
						
						case 40014:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40014;
							break;
						
						case 40015:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40015;
							break;
						
						case 40016:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40016;
							break;
						
						case 40017:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40017;
							break;
						
						case 40018:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40018;
							break;
						
						case 40019:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40019;
							break;
						
						case 40020:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40020;
							break;
						
						case 40021:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40021;
							break;
						
						case 40022:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40022;
							break;
						
						case 40023:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40023;
							break;
						
						case 40024:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40024;
							break;
						
						case 40025:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40025;
							break;
						
						case 40026:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40026;
							break;
						
						case 40027:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40027;
							break;
						
						case 40028:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40028;
							break;
						
						case 40029:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40029;
							break;
						
						case 40030:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40030;
							break;
						
						case 40031:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40031;
							break;
						
						case 40032:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40032;
							break;
						
						case 40033:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40033;
							break;
						
						case 40034:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40034;
							break;
						
						case 40035:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40035;
							break;
						
						case 40036:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40036;
							break;
						
						case 40037:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40037;
							break;
						
						case 40038:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40038;
							break;
						
						case 40039:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40039;
							break;
						
						case 40040:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40040;
							break;
						
						case 40041:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40041;
							break;
						
						case 40042:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40042;
							break;
						
						case 40043:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40043;
							break;
						
						case 40044:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40044;
							break;
						
						case 40045:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40045;
							break;
						
						case 40046:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40046;
							break;
						
						case 40047:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40047;
							break;
						
						case 40048:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40048;
							break;
						
						case 40049:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40049;
							break;
						
						case 40050:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40050;
							break;
						
						case 40051:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40051;
							break;
						
						case 40052:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40052;
							break;
						
						case 40053:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40053;
							break;
						
						case 40054:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40054;
							break;
						
						case 40055:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40055;
							break;
						
						case 40056:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40056;
							break;
						
						case 40057:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40057;
							break;
						
						// This is the largest number in the final run; 40059 and any higher value
						// with no case of its own reach the default branch.
						case 40058:
							cmd = (global::com.zentalia.message.ProtobufMessageCommand)40058;
							break;
						
					}
					
					// Runs only after validation has succeeded. If field 1 appears more than once,
					// each occurrence overwrites the previous one, so the last value wins: a
					// stream carrying 2003 and then 30001 leaves obj.cmd at 30001.
					obj.cmd = cmd;
					break;
				// Field 2 has no validation step; it reuses the same lazy-creation guard as field
				// 1.
				case 2:
					if (obj == null)
					{
						global::com.zentalia.message.pvp.BattleFinishResponse battleFinishResponse2 = new global::com.zentalia.message.pvp.BattleFinishResponse();
						ProtoReader.NoteObject(battleFinishResponse2, reader);
						obj = battleFinishResponse2;
					}
					// Stores whatever int32 the stream carries, with no range check, so negative
					// or unexpected numbers are kept as they are. A repeated field 2 also leaves
					// the last value read.
					obj.winState = reader.ReadInt32();
					break;
				// Field 20 carries a nested length-delimited message, so it is decoded in its own
				// bounded region of the stream. The braces give this case its own scope for its
				// locals.
				case 20:
				{
					if (obj == null)
					{
						global::com.zentalia.message.pvp.BattleFinishResponse battleFinishResponse3 = new global::com.zentalia.message.pvp.BattleFinishResponse();
						ProtoReader.NoteObject(battleFinishResponse3, reader);
						obj = battleFinishResponse3;
					}
					// Passes the current finishReq, which may be null, into the nested Read. When
					// obj already holds a request, the nested call gets that instance to work on
					// instead of always receiving null, in the same way this method works with its
					// own obj argument.
					global::com.zentalia.message.pvp.WCBattleFinishRequest wCBattleFinishRequest = obj.finishReq;
					// StartSubItem reads the length prefix and confines the reader to that many
					// bytes. The nested Read's header loop therefore sees 0 at the end of the
					// sub-message and stops there instead of running into this message's later
					// fields. The returned token must later be handed to EndSubItem for this same
					// sub-item.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::com.zentalia.message.pvp.WCBattleFinishRequest wCBattleFinishRequest2 = global::PBMessageSerializer.Read(wCBattleFinishRequest, reader);
					// EndSubItem uses the token to close the bounded region and restore the outer
					// limit. Without it, this loop would still be confined to the sub-message's
					// bytes, and the remaining fields of BattleFinishResponse would not be read
					// correctly.
					ProtoReader.EndSubItem(token, reader);
					global::com.zentalia.message.pvp.WCBattleFinishRequest wCBattleFinishRequest3 = wCBattleFinishRequest2;
					// Only a non-null result replaces finishReq, so a nested Read that returns
					// null leaves the earlier value in place instead of clearing it.
					if (wCBattleFinishRequest3 != null)
					{
						obj.finishReq = wCBattleFinishRequest3;
					}
					break;
				}
				// Field 22 follows the same nested-message pattern as field 20: it captures the
				// existing value, bounds the read, decodes, closes the region, and then assigns
				// the result.
				case 22:
				{
					if (obj == null)
					{
						global::com.zentalia.message.pvp.BattleFinishResponse battleFinishResponse4 = new global::com.zentalia.message.pvp.BattleFinishResponse();
						ProtoReader.NoteObject(battleFinishResponse4, reader);
						obj = battleFinishResponse4;
					}
					// Hands the current balanceMsgInfo, possibly null, to the nested Read so that
					// an existing instance on obj goes to that call.
					global::com.zentalia.message.pvp.BattleBalanceMsgInfo battleBalanceMsgInfo = obj.balanceMsgInfo;
					// This token is distinct from the one in case 20. Each StartSubItem must be
					// paired with the EndSubItem that receives its own token before the outer loop
					// reads the next header.
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					global::com.zentalia.message.pvp.BattleBalanceMsgInfo battleBalanceMsgInfo2 = global::PBMessageSerializer.Read(battleBalanceMsgInfo, reader);
					ProtoReader.EndSubItem(token2, reader);
					global::com.zentalia.message.pvp.BattleBalanceMsgInfo battleBalanceMsgInfo3 = battleBalanceMsgInfo2;
					// As with finishReq, a null result leaves the existing balanceMsgInfo in place
					// rather than replacing it.
					if (battleBalanceMsgInfo3 != null)
					{
						obj.balanceMsgInfo = battleBalanceMsgInfo3;
					}
					break;
				}
				// Covers every field number not handled above, such as 3 or 21. These fields still
				// force obj to exist, so a message made only of unknown fields yields a new
				// instance rather than null.
				default:
					if (obj == null)
					{
						global::com.zentalia.message.pvp.BattleFinishResponse battleFinishResponse5 = new global::com.zentalia.message.pvp.BattleFinishResponse();
						ProtoReader.NoteObject(battleFinishResponse5, reader);
						obj = battleFinishResponse5;
					}
					// Passes the unknown field to the reader's extension-data handling for obj
					// instead of discarding it. The field's bytes are consumed here, so the loop
					// can move on to the next header; only the fields numbered 1, 2, 20 and 22 are
					// decoded into members.
					reader.AppendExtensionData(obj);
					break;
			}
			
		}
		// Reached after the loop when no field header was read at all, as with an empty message or
		// a zero-length sub-item, and the caller passed null. Creating and registering an instance
		// here means the method returns a non-null object in that case too.
		if (obj == null)
		{
			global::com.zentalia.message.pvp.BattleFinishResponse battleFinishResponse6 = new global::com.zentalia.message.pvp.BattleFinishResponse();
			ProtoReader.NoteObject(battleFinishResponse6, reader);
			obj = battleFinishResponse6;
		}
		// Returns the argument itself when it was non-null on entry; otherwise it returns the
		// instance created either on the first field or just above.
		return obj;
	}
}
