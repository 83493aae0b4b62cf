/*
 * Deserializes a com.zentalia.message.pvp.NotifyQuitMatchResponse from a protobuf-net ProtoReader
 * as one piece of the PBMessageSerializer type model. The single Read method walks the field
 * headers until the reader reports none left. It decodes field 1 as a ProtobufMessageCommand enum
 * through an explicit list of accepted numbers, and keeps any other field as extension data on the
 * message. An instance passed in is filled in place, while a null one is created on first need and
 * registered with the reader, so the caller always gets a non-null message back. A number missing
 * from the list ends decoding through the reader's enum exception instead of being stored.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Merge-style read: with a non-null instance, only the fields present in the stream overwrite
	/// its members, and absent ones keep their prior values; with null, a fresh message is built,
	/// so the result reflects only what was read. The same reference that ends up in instance is
	/// returned, so a caller that passed an object gets that exact object back.
	/// </summary>
	private static com.zentalia.message.pvp.NotifyQuitMatchResponse Read(com.zentalia.message.pvp.NotifyQuitMatchResponse instance, ProtoBuf.ProtoReader source)
	{
		// Holds the decoded command between the inner switch and the store into instance.cmd; it
		// starts at the enum's default, but each accepted case assigns it before it is stored.
		com.zentalia.message.ProtobufMessageCommand oRef_cmd = default(com.zentalia.message.ProtobufMessageCommand);
int num;
		// ReadFieldHeader returns the next field number, and a result of 0 or less ends the loop,
		// which happens at the end of this message's data; a message with no fields therefore
		// skips the loop entirely and falls to the null check after it.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Field 1 is the only number this message defines; every other field number lands in
			// the default branch, so newer fields added by a sender are kept rather than rejected.
			switch (num)
			{
			// Unknown fields still need a target object to hold them, which is why the message is
			// created here too and not just in case 1.
			default:
				// Creation is lazy and shared by all three paths (unknown field, field 1, empty
				// input); whichever runs first builds the object, and later iterations see
				// instance as non-null and reuse it.
				if (instance == null)
				{
				com.zentalia.message.pvp.NotifyQuitMatchResponse newInstance = new com.zentalia.message.pvp.NotifyQuitMatchResponse();
				// NoteObject tells the reader about the new object before any data is attached to
				// it, so protobuf-net's reference tracking can resolve this object if the stream
				// refers back to it.
				ProtoBuf.ProtoReader.NoteObject(newInstance, source);
				instance = newInstance;
				}
				// AppendExtensionData copies the current unrecognised field into the message's
				// extension storage, so a later re-serialization can write it back out unchanged
				// instead of silently dropping it.
				source.AppendExtensionData(instance);
				break;
			// Field 1 carries the cmd value; the instance is created first for the same reason as
			// in the default branch, so the store after the enum switch always has a target.
			case 1:
				if (instance == null)
				{
				com.zentalia.message.pvp.NotifyQuitMatchResponse newInstance1 = new com.zentalia.message.pvp.NotifyQuitMatchResponse();
				ProtoBuf.ProtoReader.NoteObject(newInstance1, source);
				instance = newInstance1;
				}
				// The enum travels as a plain 32-bit integer; it is read here and then checked
				// against the list below before it is cast, so an arbitrary wire number never
				// reaches the cmd member unchecked.
				int enumValue = source.ReadInt32();
				// Each listed number is cast to ProtobufMessageCommand unchanged, so the switch
				// works as a membership test and not a translation; for example, 2003 on the wire
				// is stored as (ProtobufMessageCommand)2003. Any number missing from the list,
				// including negatives and 0, goes to the default branch at the end.
				switch (enumValue)
				{
				// 2003 and 2004 are the only accepted numbers below 20001, so 2005 or 2002 would
				// be rejected by the default branch.
				case 2003:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)2003;
					break;
				case 2004:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)2004;
					break;
				// 20001, 20002, 21001 through 21004, 21111 and 22222 are accepted one by one;
				// neighbours such as 20003 or 21005 are not listed and fall to the default branch.
				case 20001:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)20001;
					break;
				case 20002:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)20002;
					break;
				case 21001:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)21001;
					break;
				case 21002:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)21002;
					break;
				case 21003:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)21003;
					break;
				case 21004:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)21004;
					break;
				case 21111:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)21111;
					break;
				case 22222:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)22222;
					break;
				// 30001 through 30050 form an unbroken run; 30051, 30052 and 30053 are absent, so
				// a stream carrying 30052 raises the enum exception even though 30050 and 30054
				// both pass.
				case 30001:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30001;
					break;
				case 30002:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30002;
					break;
				case 30003:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30003;
					break;
				case 30004:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30004;
					break;
				case 30005:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30005;
					break;
				case 30006:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30006;
					break;
				case 30007:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30007;
					break;
				case 30008:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30008;
					break;
				case 30009:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30009;
					break;
				case 30010:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30010;
					break;
				case 30011:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30011;
					break;
				case 30012:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30012;
					break;
				case 30013:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30013;
					break;
				case 30014:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30014;
					break;
				case 30015:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30015;
					break;
				case 30016:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30016;
					break;
				case 30017:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30017;
					break;
				case 30018:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30018;
					break;
				case 30019:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30019;
					break;
				case 30020:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30020;
					break;
				case 30021:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30021;
					break;
				case 30022:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30022;
					break;
				case 30023:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30023;
					break;
				case 30024:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30024;
					break;
				case 30025:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30025;
					break;
				case 30026:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30026;
					break;
				case 30027:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30027;
					break;
				case 30028:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30028;
					break;
				case 30029:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30029;
					break;
				case 30030:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30030;
					break;
				case 30031:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30031;
					break;
				case 30032:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30032;
					break;
				case 30033:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30033;
					break;
				case 30034:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30034;
					break;
				case 30035:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30035;
					break;
				case 30036:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30036;
					break;
				case 30037:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30037;
					break;
				case 30038:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30038;
					break;
				case 30039:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30039;
					break;
				case 30040:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30040;
					break;
				case 30041:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30041;
					break;
				case 30042:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30042;
					break;
				case 30043:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30043;
					break;
				case 30044:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30044;
					break;
				case 30045:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30045;
					break;
				case 30046:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30046;
					break;
				case 30047:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30047;
					break;
				case 30048:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30048;
					break;
				case 30049:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30049;
					break;
				case 30050:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30050;
					break;
				// 30054 through 30089 continue the run after that gap; the next accepted number
				// after 30089 is 30099, so 30090 up to 30098 are all rejected.
				case 30054:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30054;
					break;
				case 30055:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30055;
					break;
				case 30056:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30056;
					break;
				case 30057:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30057;
					break;
				case 30058:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30058;
					break;
				case 30059:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30059;
					break;
				case 30060:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30060;
					break;
				case 30061:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30061;
					break;
				case 30062:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30062;
					break;
				case 30063:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30063;
					break;
				case 30064:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30064;
					break;
				case 30065:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30065;
					break;
				case 30066:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30066;
					break;
				case 30067:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30067;
					break;
				case 30068:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30068;
					break;
				case 30069:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30069;
					break;
				case 30070:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30070;
					break;
				case 30071:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30071;
					break;
				case 30072:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30072;
					break;
				case 30073:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30073;
					break;
				case 30074:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30074;
					break;
				case 30075:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30075;
					break;
				case 30076:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30076;
					break;
				case 30077:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30077;
					break;
				case 30078:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30078;
					break;
				case 30079:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30079;
					break;
				case 30080:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30080;
					break;
				case 30081:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30081;
					break;
				case 30082:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30082;
					break;
				case 30083:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30083;
					break;
				case 30084:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30084;
					break;
				case 30085:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30085;
					break;
				case 30086:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30086;
					break;
				case 30087:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30087;
					break;
				case 30088:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30088;
					break;
				case 30089:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30089;
					break;
				// 30099 through 30104 are accepted; 30105 is not listed, and the next accepted
				// block begins at 31001.
				case 30099:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30099;
					break;
				case 30100:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30100;
					break;
				case 30101:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30101;
					break;
				case 30102:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30102;
					break;
				case 30103:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30103;
					break;
				case 30104:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)30104;
					break;
				// 31001 through 31042 form an unbroken run of accepted numbers.
				case 31001:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31001;
					break;
				case 31002:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31002;
					break;
				case 31003:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31003;
					break;
				case 31004:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31004;
					break;
				case 31005:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31005;
					break;
				case 31006:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31006;
					break;
				case 31007:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31007;
					break;
				case 31008:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31008;
					break;
				case 31009:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31009;
					break;
				case 31010:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31010;
					break;
				case 31011:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31011;
					break;
				case 31012:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31012;
					break;
				case 31013:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31013;
					break;
				case 31014:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31014;
					break;
				case 31015:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31015;
					break;
				case 31016:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31016;
					break;
				case 31017:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31017;
					break;
				case 31018:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31018;
					break;
				case 31019:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31019;
					break;
				case 31020:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31020;
					break;
				case 31021:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31021;
					break;
				case 31022:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31022;
					break;
				case 31023:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31023;
					break;
				case 31024:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31024;
					break;
				case 31025:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31025;
					break;
				case 31026:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31026;
					break;
				case 31027:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31027;
					break;
				case 31028:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31028;
					break;
				case 31029:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31029;
					break;
				case 31030:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31030;
					break;
				case 31031:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31031;
					break;
				case 31032:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31032;
					break;
				case 31033:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31033;
					break;
				case 31034:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31034;
					break;
				case 31035:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31035;
					break;
				case 31036:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31036;
					break;
				case 31037:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31037;
					break;
				case 31038:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31038;
					break;
				case 31039:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31039;
					break;
				case 31040:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31040;
					break;
				case 31041:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31041;
					break;
				case 31042:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31042;
					break;
				// The accepted number here is 310043 as written, six digits; 31043 itself appears
				// nowhere in the list, so a stream carrying 31043 reaches the default branch while
				// 310043 is stored.
				case 310043:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)310043;
					break;
				// 31044 and 31045 resume the five-digit numbers after the 310043 case and close
				// the 31xxx block.
				case 31044:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31044;
					break;
				case 31045:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)31045;
					break;
				// 32001 through 32014 are accepted as one run; 32015 is not listed.
				case 32001:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)32001;
					break;
				case 32002:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)32002;
					break;
				case 32003:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)32003;
					break;
				case 32004:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)32004;
					break;
				case 32005:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)32005;
					break;
				case 32006:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)32006;
					break;
				case 32007:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)32007;
					break;
				case 32008:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)32008;
					break;
				case 32009:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)32009;
					break;
				case 32010:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)32010;
					break;
				case 32011:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)32011;
					break;
				case 32012:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)32012;
					break;
				case 32013:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)32013;
					break;
				case 32014:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)32014;
					break;
				// 33001 through 33006 are accepted; 33007 is not listed and would be rejected.
				case 33001:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)33001;
					break;
				case 33002:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)33002;
					break;
				case 33003:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)33003;
					break;
				case 33004:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)33004;
					break;
				case 33005:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)33005;
					break;
				case 33006:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)33006;
					break;
				// 34001 through 34059 form the longest unbroken run in the 34xxx block; 34060 is
				// not listed.
				case 34001:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34001;
					break;
				case 34002:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34002;
					break;
				case 34003:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34003;
					break;
				case 34004:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34004;
					break;
				case 34005:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34005;
					break;
				case 34006:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34006;
					break;
				case 34007:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34007;
					break;
				case 34008:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34008;
					break;
				case 34009:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34009;
					break;
				case 34010:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34010;
					break;
				case 34011:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34011;
					break;
				case 34012:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34012;
					break;
				case 34013:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34013;
					break;
				case 34014:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34014;
					break;
				case 34015:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34015;
					break;
				case 34016:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34016;
					break;
				case 34017:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34017;
					break;
				case 34018:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34018;
					break;
				case 34019:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34019;
					break;
				case 34020:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34020;
					break;
				case 34021:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34021;
					break;
				case 34022:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34022;
					break;
				case 34023:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34023;
					break;
				case 34024:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34024;
					break;
				case 34025:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34025;
					break;
				case 34026:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34026;
					break;
				case 34027:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34027;
					break;
				case 34028:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34028;
					break;
				case 34029:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34029;
					break;
				case 34030:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34030;
					break;
				case 34031:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34031;
					break;
				case 34032:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34032;
					break;
				case 34033:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34033;
					break;
				case 34034:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34034;
					break;
				case 34035:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34035;
					break;
				case 34036:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34036;
					break;
				case 34037:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34037;
					break;
				case 34038:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34038;
					break;
				case 34039:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34039;
					break;
				case 34040:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34040;
					break;
				case 34041:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34041;
					break;
				case 34042:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34042;
					break;
				case 34043:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34043;
					break;
				case 34044:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34044;
					break;
				case 34045:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34045;
					break;
				case 34046:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34046;
					break;
				case 34047:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34047;
					break;
				case 34048:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34048;
					break;
				case 34049:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34049;
					break;
				case 34050:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34050;
					break;
				case 34051:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34051;
					break;
				case 34052:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34052;
					break;
				case 34053:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34053;
					break;
				case 34054:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34054;
					break;
				case 34055:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34055;
					break;
				case 34056:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34056;
					break;
				case 34057:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34057;
					break;
				case 34058:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34058;
					break;
				case 34059:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)34059;
					break;
				// 35001 through 35004 are accepted, then 35005, 35006 and 35007 are absent, so
				// those three numbers raise the enum exception.
				case 35001:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)35001;
					break;
				case 35002:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)35002;
					break;
				case 35003:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)35003;
					break;
				case 35004:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)35004;
					break;
				// 35008 and 35009 resume the 35xxx numbers after that gap.
				case 35008:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)35008;
					break;
				case 35009:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)35009;
					break;
				// These three cases accept 350010, 350011 and 350012 as written, six digits; the
				// five-digit 35010, 35011 and 35012 are not listed, so a stream carrying 35010
				// falls to the default branch.
				case 350010:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)350010;
					break;
				case 350011:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)350011;
					break;
				case 350012:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)350012;
					break;
				// 36001 through 36014 are accepted as one run; 36015 is not listed.
				case 36001:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)36001;
					break;
				case 36002:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)36002;
					break;
				case 36003:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)36003;
					break;
				case 36004:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)36004;
					break;
				case 36005:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)36005;
					break;
				case 36006:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)36006;
					break;
				case 36007:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)36007;
					break;
				case 36008:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)36008;
					break;
				case 36009:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)36009;
					break;
				case 36010:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)36010;
					break;
				case 36011:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)36011;
					break;
				case 36012:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)36012;
					break;
				case 36013:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)36013;
					break;
				case 36014:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)36014;
					break;
				// 40001 through 40058 are the last accepted run; 40058 is the highest five-digit
				// number the switch takes, and 40059 is not listed.
				case 40001:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40001;
					break;
				case 40002:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40002;
					break;
				case 40003:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40003;
					break;
				case 40004:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40004;
					break;
				case 40005:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40005;
					break;
				case 40006:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40006;
					break;
				case 40007:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40007;
					break;
				case 40008:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40008;
					break;
				case 40009:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40009;
					break;
				case 40010:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40010;
					break;
				case 40011:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40011;
					break;
				case 40012:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40012;
					break;
				case 40013:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40013;
					break;
				case 40014:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40014;
					break;
				case 40015:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40015;
					break;
				case 40016:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40016;
					break;
				case 40017:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40017;
					break;
				case 40018:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40018;
					break;
				case 40019:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40019;
					break;
				case 40020:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40020;
					break;
				case 40021:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40021;
					break;
				case 40022:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40022;
					break;
				case 40023:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40023;
					break;
				case 40024:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40024;
					break;
				case 40025:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40025;
					break;
				case 40026:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40026;
					break;
				case 40027:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40027;
					break;
				case 40028:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40028;
					break;
				case 40029:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40029;
					break;
				case 40030:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40030;
					break;
				case 40031:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40031;
					break;
				case 40032:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40032;
					break;
				case 40033:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40033;
					break;
				case 40034:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40034;
					break;
				case 40035:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40035;
					break;
				case 40036:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40036;
					break;
				case 40037:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40037;
					break;
				case 40038:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40038;
					break;
				case 40039:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40039;
					break;
				case 40040:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40040;
					break;
				case 40041:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40041;
					break;
				case 40042:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40042;
					break;
				case 40043:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40043;
					break;
				case 40044:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40044;
					break;
				case 40045:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40045;
					break;
				case 40046:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40046;
					break;
				case 40047:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40047;
					break;
				case 40048:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40048;
					break;
				case 40049:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40049;
					break;
				case 40050:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40050;
					break;
				case 40051:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40051;
					break;
				case 40052:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40052;
					break;
				case 40053:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40053;
					break;
				case 40054:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40054;
					break;
				case 40055:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40055;
					break;
				case 40056:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40056;
					break;
				case 40057:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40057;
					break;
				case 40058:
					oRef_cmd = (com.zentalia.message.ProtobufMessageCommand)40058;
					break;
				// Any number not matched above ends up here; in protobuf-net ThrowEnumException
				// raises a ProtoException naming the enum type and the bad value, so the read
				// stops before the assignment below. The exception propagates to the caller, and
				// instance has only the fields read before this one.
				default:
					source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), enumValue);
					break;
				}
				// The store happens once per field-1 occurrence, so if the stream repeats field 1
				// the last accepted value wins; when field 1 never appears, cmd is left untouched,
				// which on a newly built message is whatever its constructor set.
				instance.cmd = oRef_cmd;
				break;
			}
		}
		// Reached with instance still null only when the stream had no fields at all; building the
		// message here means empty input yields an empty message instead of null, matching the
		// non-null guarantee of the other paths.
		if (instance == null)
		{
		com.zentalia.message.pvp.NotifyQuitMatchResponse newInstance = new com.zentalia.message.pvp.NotifyQuitMatchResponse();
		// Registration is repeated on this path so an empty message is tracked by the reader the
		// same way as one created inside the loop.
		ProtoBuf.ProtoReader.NoteObject(newInstance, source);
		instance = newInstance;
		}
		// Returns the caller's own object when one was passed in, otherwise the single object
		// built above; at most one new message is created per call, because every creation site is
		// guarded by the same null check.
		return instance;
	}
}
