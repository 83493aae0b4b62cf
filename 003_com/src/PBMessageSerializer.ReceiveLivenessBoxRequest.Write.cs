/*
 * Turns one ReceiveLivenessBoxRequest into protobuf bytes on a ProtoWriter the caller supplies, as
 * one part of the partial PBMessageSerializer type model. Control runs straight through a single
 * Write method: an exact-type check, the command field, the id field, and finally any extension
 * data held on the object. The only shared state is the writer, which moves forward with every
 * header and value, so each value has to be written right after its own header and the fields have
 * to leave in the order shown. Field 1 is gated twice, first to skip the default command and then
 * to accept only listed command values. A rejected command ends the method with an exception
 * before field 2 is reached.
 */
using System;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
			/// <summary>
			/// Writes a ReceiveLivenessBoxRequest as protobuf. Field 1 is the command as a varint
			/// and is left out when it equals 34024. Field 2 is the id as a string and is left out
			/// when it is null or empty. Any stored extension data follows them. An a of null fails
			/// at the first GetType call, before anything is written.
			/// </summary>
			private static void Write(global::com.zentalia.message.activity.ReceiveLivenessBoxRequest obj, ProtoBuf.ProtoWriter writer)
		{
			// Only the exact request type is accepted; a derived instance goes to
			// ThrowUnexpectedSubtype rather than being written with this layout, because a subtype
			// could carry members this method would silently drop. The command is read as the enum
			// and then as its int, so the switches below compare plain integers.
			if (!(obj.GetType() == typeof(global::com.zentalia.message.activity.ReceiveLivenessBoxRequest))){ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.activity.ReceiveLivenessBoxRequest), obj.GetType());}            global::com.zentalia.message.ProtobufMessageCommand val = (global::com.zentalia.message.ProtobufMessageCommand)obj.cmd;
		    // The enum form val is kept next to num because the rejection path passes val to
		    // ThrowEnumException, while both switches only need the plain number. This conversion
		    // does not check whether the value is a named enum member, so whatever number cmd
		    // holds, named or not, reaches the switches unchanged.
		    var num = (int)val;
			// The outer switch keeps field 1 off the wire when the command equals 34024, the value
			// treated as the default. A reader that fills in the same default gets the same
			// command back, and the message is a few bytes shorter. Changing this value on one
			// side only would make every request that carries it decode with the wrong command.
			switch (num)
			{
			// With command 34024 nothing is written for field 1, not even a header. For example, a
			// request with cmd 34024 and a null id produces no bytes from this method except
			// whatever AppendExtensionData adds.
			case 34024:
				// Leaving the outer switch here goes straight to the id check. It skips both the
				// field 1 header and the validation done by the inner switch.
				break;
			// Every command other than 34024 lands here, whether or not the inner switch lists it.
			// The header is therefore written even for a value that is about to be rejected.
			default:
				// The field header is written before the value is checked. If the inner switch
				// then throws, the writer has already taken a header with no value after it, so
				// the output buffer must not be used once an exception leaves this method.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				// The inner switch is the list of command values the writer accepts. A command
				// added to the enum must also be added here as a case, or sending it fails in the
				// default branch. Each case writes the same constant it matched, so the value on
				// the wire is always the enum's integer value. As a varint, a value such as 2003
				// takes two bytes and values from 16384 upward take three.
				switch (num)
				{
				// Each case writes its matched number as a varint int32 under field 1. Reordering
				// the cases does not change the output, because every case ends in its own break.
				case 2003:
					// Worked example: for cmd 2003 the header is tag (1 << 3) | 0 = 8, a single
					// byte 0x08. 2003 splits into the 7-bit groups 83 and 15, written low group
					// first as 0xD3 0x0F, so field 1 costs three bytes in all.
					ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
					break;
				// 2004 is the last listed value below 20001. Any command from 2005 to 20000, and
				// any zero or negative command, falls to the default branch and is rejected.
				case 2004:
					ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
					break;
				// From here on every listed value is at least 16384, so its varint takes three
				// bytes. For 20001 the 7-bit groups are 33, 28 and 1 (1 * 16384 + 28 * 128 + 33),
				// written as 0xA1 0x9C 0x01 after the 0x08 header.
				case 20001:
					ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
					break;
				case 20002:
					ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
					break;
				// The listed values form blocks with gaps between them. 20003 to 21000 are not
				// listed, so such a command is rejected even though the values on either side of
				// that gap are accepted.
				case 21001:
					ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
					break;
				case 21002:
					ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
					break;
				case 21003:
					ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
					break;
				case 21004:
					ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
					break;
				// 21111 and 22222 stand alone. Between 21004 and 30001 only these two exact values
				// are accepted, and every other number in that span takes the default branch.
				case 21111:
					ProtoBuf.ProtoWriter.WriteInt32(21111, writer);
					break;
				case 22222:
					ProtoBuf.ProtoWriter.WriteInt32(22222, writer);
					break;
				// This starts the 30000 block. Tracing 30001: 1 * 16384 + 106 * 128 + 49, so the
				// bytes are 0xB1 0xEA 0x01, and together with the header field 1 is four bytes.
				case 30001:
					ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
					break;
				case 30002:
					ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
					break;
				case 30003:
					ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
					break;
				case 30004:
					ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
					break;
				case 30005:
					ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
					break;
				case 30006:
					ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
					break;
				case 30007:
					ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
					break;
				case 30008:
					ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
					break;
				case 30009:
					ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
					break;
				case 30010:
					ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
					break;
				case 30011:
					ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
					break;
				case 30012:
					ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
					break;
				case 30013:
					ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
					break;
				case 30014:
					ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
					break;
				case 30015:
					ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
					break;
				case 30016:
					ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
					break;
				case 30017:
					ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
					break;
				case 30018:
					ProtoBuf.ProtoWriter.WriteInt32(30018, writer);
					break;
				case 30019:
					ProtoBuf.ProtoWriter.WriteInt32(30019, writer);
					break;
				case 30020:
					ProtoBuf.ProtoWriter.WriteInt32(30020, writer);
					break;
				case 30021:
					ProtoBuf.ProtoWriter.WriteInt32(30021, writer);
					break;
				case 30022:
					ProtoBuf.ProtoWriter.WriteInt32(30022, writer);
					break;
				case 30023:
					ProtoBuf.ProtoWriter.WriteInt32(30023, writer);
					break;
				case 30024:
					ProtoBuf.ProtoWriter.WriteInt32(30024, writer);
					break;
				case 30025:
					ProtoBuf.ProtoWriter.WriteInt32(30025, writer);
					break;
				case 30026:
					ProtoBuf.ProtoWriter.WriteInt32(30026, writer);
					break;
				case 30027:
					ProtoBuf.ProtoWriter.WriteInt32(30027, writer);
					break;
				case 30028:
					ProtoBuf.ProtoWriter.WriteInt32(30028, writer);
					break;
				case 30029:
					ProtoBuf.ProtoWriter.WriteInt32(30029, writer);
					break;
				case 30030:
					ProtoBuf.ProtoWriter.WriteInt32(30030, writer);
					break;
				case 30031:
					ProtoBuf.ProtoWriter.WriteInt32(30031, writer);
					break;
				case 30032:
					ProtoBuf.ProtoWriter.WriteInt32(30032, writer);
					break;
				case 30033:
					ProtoBuf.ProtoWriter.WriteInt32(30033, writer);
					break;
				case 30034:
					ProtoBuf.ProtoWriter.WriteInt32(30034, writer);
					break;
				case 30035:
					ProtoBuf.ProtoWriter.WriteInt32(30035, writer);
					break;
				case 30036:
					ProtoBuf.ProtoWriter.WriteInt32(30036, writer);
					break;
				case 30037:
					ProtoBuf.ProtoWriter.WriteInt32(30037, writer);
					break;
				case 30038:
					ProtoBuf.ProtoWriter.WriteInt32(30038, writer);
					break;
				case 30039:
					ProtoBuf.ProtoWriter.WriteInt32(30039, writer);
					break;
				case 30040:
					ProtoBuf.ProtoWriter.WriteInt32(30040, writer);
					break;
				case 30041:
					ProtoBuf.ProtoWriter.WriteInt32(30041, writer);
					break;
				case 30042:
					ProtoBuf.ProtoWriter.WriteInt32(30042, writer);
					break;
				case 30043:
					ProtoBuf.ProtoWriter.WriteInt32(30043, writer);
					break;
				case 30044:
					ProtoBuf.ProtoWriter.WriteInt32(30044, writer);
					break;
				case 30045:
					ProtoBuf.ProtoWriter.WriteInt32(30045, writer);
					break;
				case 30046:
					ProtoBuf.ProtoWriter.WriteInt32(30046, writer);
					break;
				case 30047:
					ProtoBuf.ProtoWriter.WriteInt32(30047, writer);
					break;
				case 30048:
					ProtoBuf.ProtoWriter.WriteInt32(30048, writer);
					break;
				case 30049:
					ProtoBuf.ProtoWriter.WriteInt32(30049, writer);
					break;
				case 30050:
					ProtoBuf.ProtoWriter.WriteInt32(30050, writer);
					break;
				// 30054 follows 30050, so 30051, 30052 and 30053 are not listed. A command with
				// one of those values is rejected after its header has already been written.
				case 30054:
					ProtoBuf.ProtoWriter.WriteInt32(30054, writer);
					break;
				case 30055:
					ProtoBuf.ProtoWriter.WriteInt32(30055, writer);
					break;
				case 30056:
					ProtoBuf.ProtoWriter.WriteInt32(30056, writer);
					break;
				case 30057:
					ProtoBuf.ProtoWriter.WriteInt32(30057, writer);
					break;
				case 30058:
					ProtoBuf.ProtoWriter.WriteInt32(30058, writer);
					break;
				case 30059:
					ProtoBuf.ProtoWriter.WriteInt32(30059, writer);
					break;
				case 30060:
					ProtoBuf.ProtoWriter.WriteInt32(30060, writer);
					break;
				case 30061:
					ProtoBuf.ProtoWriter.WriteInt32(30061, writer);
					break;
				case 30062:
					ProtoBuf.ProtoWriter.WriteInt32(30062, writer);
					break;
				case 30063:
					ProtoBuf.ProtoWriter.WriteInt32(30063, writer);
					break;
				case 30064:
					ProtoBuf.ProtoWriter.WriteInt32(30064, writer);
					break;
				case 30065:
					ProtoBuf.ProtoWriter.WriteInt32(30065, writer);
					break;
				case 30066:
					ProtoBuf.ProtoWriter.WriteInt32(30066, writer);
					break;
				case 30067:
					ProtoBuf.ProtoWriter.WriteInt32(30067, writer);
					break;
				case 30068:
					ProtoBuf.ProtoWriter.WriteInt32(30068, writer);
					break;
				case 30069:
					ProtoBuf.ProtoWriter.WriteInt32(30069, writer);
					break;
				case 30070:
					ProtoBuf.ProtoWriter.WriteInt32(30070, writer);
					break;
				case 30071:
					ProtoBuf.ProtoWriter.WriteInt32(30071, writer);
					break;
				case 30072:
					ProtoBuf.ProtoWriter.WriteInt32(30072, writer);
					break;
				case 30073:
					ProtoBuf.ProtoWriter.WriteInt32(30073, writer);
					break;
				case 30074:
					ProtoBuf.ProtoWriter.WriteInt32(30074, writer);
					break;
				case 30075:
					ProtoBuf.ProtoWriter.WriteInt32(30075, writer);
					break;
				case 30076:
					ProtoBuf.ProtoWriter.WriteInt32(30076, writer);
					break;
				case 30077:
					ProtoBuf.ProtoWriter.WriteInt32(30077, writer);
					break;
				case 30078:
					ProtoBuf.ProtoWriter.WriteInt32(30078, writer);
					break;
				case 30079:
					ProtoBuf.ProtoWriter.WriteInt32(30079, writer);
					break;
				case 30080:
					ProtoBuf.ProtoWriter.WriteInt32(30080, writer);
					break;
				case 30081:
					ProtoBuf.ProtoWriter.WriteInt32(30081, writer);
					break;
				case 30082:
					ProtoBuf.ProtoWriter.WriteInt32(30082, writer);
					break;
				case 30083:
					ProtoBuf.ProtoWriter.WriteInt32(30083, writer);
					break;
				case 30084:
					ProtoBuf.ProtoWriter.WriteInt32(30084, writer);
					break;
				case 30085:
					ProtoBuf.ProtoWriter.WriteInt32(30085, writer);
					break;
				case 30086:
					ProtoBuf.ProtoWriter.WriteInt32(30086, writer);
					break;
				case 30087:
					ProtoBuf.ProtoWriter.WriteInt32(30087, writer);
					break;
				case 30088:
					ProtoBuf.ProtoWriter.WriteInt32(30088, writer);
					break;
				case 30089:
					ProtoBuf.ProtoWriter.WriteInt32(30089, writer);
					break;
				// 30099 follows 30089, which leaves 30090 to 30098 unlisted. Those values take the
				// default branch like any other unknown number.
				case 30099:
					ProtoBuf.ProtoWriter.WriteInt32(30099, writer);
					break;
				case 30100:
					ProtoBuf.ProtoWriter.WriteInt32(30100, writer);
					break;
				case 30101:
					ProtoBuf.ProtoWriter.WriteInt32(30101, writer);
					break;
				case 30102:
					ProtoBuf.ProtoWriter.WriteInt32(30102, writer);
					break;
				case 30103:
					ProtoBuf.ProtoWriter.WriteInt32(30103, writer);
					break;
				case 30104:
					ProtoBuf.ProtoWriter.WriteInt32(30104, writer);
					break;
				// 30105 to 31000 are unlisted, and the next accepted block starts at 31001.
				case 31001:
					ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
					break;
				case 31002:
					ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
					break;
				case 31003:
					ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
					break;
				case 31004:
					ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
					break;
				case 31005:
					ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
					break;
				case 31006:
					ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
					break;
				case 31007:
					ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
					break;
				case 31008:
					ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
					break;
				case 31009:
					ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
					break;
				case 31010:
					ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
					break;
				case 31011:
					ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
					break;
				case 31012:
					ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
					break;
				case 31013:
					ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
					break;
				case 31014:
					ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
					break;
				case 31015:
					ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
					break;
				case 31016:
					ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
					break;
				case 31017:
					ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
					break;
				case 31018:
					ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
					break;
				case 31019:
					ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
					break;
				case 31020:
					ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
					break;
				case 31021:
					ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
					break;
				case 31022:
					ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
					break;
				case 31023:
					ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
					break;
				case 31024:
					ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
					break;
				case 31025:
					ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
					break;
				case 31026:
					ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
					break;
				case 31027:
					ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
					break;
				case 31028:
					ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
					break;
				case 31029:
					ProtoBuf.ProtoWriter.WriteInt32(31029, writer);
					break;
				case 31030:
					ProtoBuf.ProtoWriter.WriteInt32(31030, writer);
					break;
				case 31031:
					ProtoBuf.ProtoWriter.WriteInt32(31031, writer);
					break;
				case 31032:
					ProtoBuf.ProtoWriter.WriteInt32(31032, writer);
					break;
				case 31033:
					ProtoBuf.ProtoWriter.WriteInt32(31033, writer);
					break;
				case 31034:
					ProtoBuf.ProtoWriter.WriteInt32(31034, writer);
					break;
				case 31035:
					ProtoBuf.ProtoWriter.WriteInt32(31035, writer);
					break;
				case 31036:
					ProtoBuf.ProtoWriter.WriteInt32(31036, writer);
					break;
				case 31037:
					ProtoBuf.ProtoWriter.WriteInt32(31037, writer);
					break;
				case 31038:
					ProtoBuf.ProtoWriter.WriteInt32(31038, writer);
					break;
				case 31039:
					ProtoBuf.ProtoWriter.WriteInt32(31039, writer);
					break;
				case 31040:
					ProtoBuf.ProtoWriter.WriteInt32(31040, writer);
					break;
				case 31041:
					ProtoBuf.ProtoWriter.WriteInt32(31041, writer);
					break;
				case 31042:
					ProtoBuf.ProtoWriter.WriteInt32(31042, writer);
					break;
				case 310043:
					ProtoBuf.ProtoWriter.WriteInt32(310043, writer);
					break;
				case 31044:
					ProtoBuf.ProtoWriter.WriteInt32(31044, writer);
					break;
				case 31045:
					ProtoBuf.ProtoWriter.WriteInt32(31045, writer);
					break;
				// The next accepted runs are 32001 to 32014, then 33001 to 33006, then the 34000
				// block. A value lying between two runs is rejected.
				case 32001:
					ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
					break;
				case 32002:
					ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
					break;
				case 32003:
					ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
					break;
				case 32004:
					ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
					break;
				case 32005:
					ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
					break;
				case 32006:
					ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
					break;
				case 32007:
					ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
					break;
				case 32008:
					ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
					break;
				case 32009:
					ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
					break;
				case 32010:
					ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
					break;
				case 32011:
					ProtoBuf.ProtoWriter.WriteInt32(32011, writer);
					break;
				case 32012:
					ProtoBuf.ProtoWriter.WriteInt32(32012, writer);
					break;
				case 32013:
					ProtoBuf.ProtoWriter.WriteInt32(32013, writer);
					break;
				case 32014:
					ProtoBuf.ProtoWriter.WriteInt32(32014, writer);
					break;
				// Only six values are accepted in the 33000 range. 33007 and everything above it,
				// up to 34000, reaches ThrowEnumException.
				case 33001:
					ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
					break;
				case 33002:
					ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
					break;
				case 33003:
					ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
					break;
				case 33004:
					ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
					break;
				case 33005:
					ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
					break;
				case 33006:
					ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
					break;
				// Each of these values is also written as three varint bytes. For 34001 the groups
				// are 65, 9 and 2, so field 1 is 0x08 0xC1 0x89 0x02.
				case 34001:
					ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
					break;
				case 34002:
					ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
					break;
				case 34003:
					ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
					break;
				case 34004:
					ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
					break;
				case 34005:
					ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
					break;
				case 34006:
					ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
					break;
				case 34007:
					ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
					break;
				case 34008:
					ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
					break;
				case 34009:
					ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
					break;
				case 34010:
					ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
					break;
				case 34011:
					ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
					break;
				case 34012:
					ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
					break;
				case 34013:
					ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
					break;
				case 34014:
					ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
					break;
				case 34015:
					ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
					break;
				case 34016:
					ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
					break;
				case 34017:
					ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
					break;
				case 34018:
					ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
					break;
				case 34019:
					ProtoBuf.ProtoWriter.WriteInt32(34019, writer);
					break;
				case 34020:
					ProtoBuf.ProtoWriter.WriteInt32(34020, writer);
					break;
				case 34021:
					ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
					break;
				case 34022:
					ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
					break;
				case 34023:
					ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
					break;
				case 34024:
					ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
					break;
				case 34025:
					ProtoBuf.ProtoWriter.WriteInt32(34025, writer);
					break;
				case 34026:
					ProtoBuf.ProtoWriter.WriteInt32(34026, writer);
					break;
				case 34027:
					ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
					break;
				case 34028:
					ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
					break;
				case 34029:
					ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
					break;
				case 34030:
					ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
					break;
				case 34031:
					ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
					break;
				case 34032:
					ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
					break;
				case 34033:
					ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
					break;
				case 34034:
					ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
					break;
				case 34035:
					ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
					break;
				case 34036:
					ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
					break;
				case 34037:
					ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
					break;
				case 34038:
					ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
					break;
				case 34039:
					ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
					break;
				case 34040:
					ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
					break;
				case 34041:
					ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
					break;
				case 34042:
					ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
					break;
				case 34043:
					ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
					break;
				case 34044:
					ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
					break;
				case 34045:
					ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
					break;
				case 34046:
					ProtoBuf.ProtoWriter.WriteInt32(34046, writer);
					break;
				case 34047:
					ProtoBuf.ProtoWriter.WriteInt32(34047, writer);
					break;
				case 34048:
					ProtoBuf.ProtoWriter.WriteInt32(34048, writer);
					break;
				case 34049:
					ProtoBuf.ProtoWriter.WriteInt32(34049, writer);
					break;
				case 34050:
					ProtoBuf.ProtoWriter.WriteInt32(34050, writer);
					break;
				case 34051:
					ProtoBuf.ProtoWriter.WriteInt32(34051, writer);
					break;
				case 34052:
					ProtoBuf.ProtoWriter.WriteInt32(34052, writer);
					break;
				case 34053:
					ProtoBuf.ProtoWriter.WriteInt32(34053, writer);
					break;
				case 34054:
					ProtoBuf.ProtoWriter.WriteInt32(34054, writer);
					break;
				case 34055:
					ProtoBuf.ProtoWriter.WriteInt32(34055, writer);
					break;
				case 34056:
					ProtoBuf.ProtoWriter.WriteInt32(34056, writer);
					break;
				case 34057:
					ProtoBuf.ProtoWriter.WriteInt32(34057, writer);
					break;
				case 34058:
					ProtoBuf.ProtoWriter.WriteInt32(34058, writer);
					break;
				case 34059:
					ProtoBuf.ProtoWriter.WriteInt32(34059, writer);
					break;
				// 35001 to 35004 are listed, then 35008 and 35009. 35005, 35006 and 35007 are not
				// listed and fail in the default branch.
				case 35001:
					ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
					break;
				case 35002:
					ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
					break;
				case 35003:
					ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
					break;
				case 35004:
					ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
					break;
				case 35008:
					ProtoBuf.ProtoWriter.WriteInt32(35008, writer);
					break;
				case 35009:
					ProtoBuf.ProtoWriter.WriteInt32(35009, writer);
					break;
				case 350010:
					ProtoBuf.ProtoWriter.WriteInt32(350010, writer);
					break;
				case 350011:
					ProtoBuf.ProtoWriter.WriteInt32(350011, writer);
					break;
				case 350012:
					ProtoBuf.ProtoWriter.WriteInt32(350012, writer);
					break;
				// 36001 to 36014 are accepted as one contiguous run. 36015 up to 40000 are not
				// listed.
				case 36001:
					ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
					break;
				case 36002:
					ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
					break;
				case 36003:
					ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
					break;
				case 36004:
					ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
					break;
				case 36005:
					ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
					break;
				case 36006:
					ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
					break;
				case 36007:
					ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
					break;
				case 36008:
					ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
					break;
				case 36009:
					ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
					break;
				case 36010:
					ProtoBuf.ProtoWriter.WriteInt32(36010, writer);
					break;
				case 36011:
					ProtoBuf.ProtoWriter.WriteInt32(36011, writer);
					break;
				case 36012:
					ProtoBuf.ProtoWriter.WriteInt32(36012, writer);
					break;
				case 36013:
					ProtoBuf.ProtoWriter.WriteInt32(36013, writer);
					break;
				case 36014:
					ProtoBuf.ProtoWriter.WriteInt32(36014, writer);
					break;
				// This is the 40000 block. Tracing 40001: 2 * 16384 + 56 * 128 + 65, written as
				// 0xC1 0xB8 0x02.
				case 40001:
					ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
					break;
				case 40002:
					ProtoBuf.ProtoWriter.WriteInt32(40002, writer);
					break;
				case 40003:
					ProtoBuf.ProtoWriter.WriteInt32(40003, writer);
					break;
				case 40004:
					ProtoBuf.ProtoWriter.WriteInt32(40004, writer);
					break;
				case 40005:
					ProtoBuf.ProtoWriter.WriteInt32(40005, writer);
					break;
				case 40006:
					ProtoBuf.ProtoWriter.WriteInt32(40006, writer);
					break;
				case 40007:
					ProtoBuf.ProtoWriter.WriteInt32(40007, writer);
					break;
				case 40008:
					ProtoBuf.ProtoWriter.WriteInt32(40008, writer);
					break;
				case 40009:
					ProtoBuf.ProtoWriter.WriteInt32(40009, writer);
					break;
				case 40010:
					ProtoBuf.ProtoWriter.WriteInt32(40010, writer);
					break;
				case 40011:
					ProtoBuf.ProtoWriter.WriteInt32(40011, writer);
					break;
				case 40012:
					ProtoBuf.ProtoWriter.WriteInt32(40012, writer);
					break;
				case 40013:
					ProtoBuf.ProtoWriter.WriteInt32(40013, writer);
					break;
				case 40014:
					ProtoBuf.ProtoWriter.WriteInt32(40014, writer);
					break;
				case 40015:
					ProtoBuf.ProtoWriter.WriteInt32(40015, writer);
					break;
				case 40016:
					ProtoBuf.ProtoWriter.WriteInt32(40016, writer);
					break;
				case 40017:
					ProtoBuf.ProtoWriter.WriteInt32(40017, writer);
					break;
				case 40018:
					ProtoBuf.ProtoWriter.WriteInt32(40018, writer);
					break;
				case 40019:
					ProtoBuf.ProtoWriter.WriteInt32(40019, writer);
					break;
				case 40020:
					ProtoBuf.ProtoWriter.WriteInt32(40020, writer);
					break;
				case 40021:
					ProtoBuf.ProtoWriter.WriteInt32(40021, writer);
					break;
				case 40022:
					ProtoBuf.ProtoWriter.WriteInt32(40022, writer);
					break;
				case 40023:
					ProtoBuf.ProtoWriter.WriteInt32(40023, writer);
					break;
				case 40024:
					ProtoBuf.ProtoWriter.WriteInt32(40024, writer);
					break;
				case 40025:
					ProtoBuf.ProtoWriter.WriteInt32(40025, writer);
					break;
				case 40026:
					ProtoBuf.ProtoWriter.WriteInt32(40026, writer);
					break;
				case 40027:
					ProtoBuf.ProtoWriter.WriteInt32(40027, writer);
					break;
				case 40028:
					ProtoBuf.ProtoWriter.WriteInt32(40028, writer);
					break;
				case 40029:
					ProtoBuf.ProtoWriter.WriteInt32(40029, writer);
					break;
				case 40030:
					ProtoBuf.ProtoWriter.WriteInt32(40030, writer);
					break;
				case 40031:
					ProtoBuf.ProtoWriter.WriteInt32(40031, writer);
					break;
				case 40032:
					ProtoBuf.ProtoWriter.WriteInt32(40032, writer);
					break;
				case 40033:
					ProtoBuf.ProtoWriter.WriteInt32(40033, writer);
					break;
				case 40034:
					ProtoBuf.ProtoWriter.WriteInt32(40034, writer);
					break;
				case 40035:
					ProtoBuf.ProtoWriter.WriteInt32(40035, writer);
					break;
				case 40036:
					ProtoBuf.ProtoWriter.WriteInt32(40036, writer);
					break;
				case 40037:
					ProtoBuf.ProtoWriter.WriteInt32(40037, writer);
					break;
				case 40038:
					ProtoBuf.ProtoWriter.WriteInt32(40038, writer);
					break;
				case 40039:
					ProtoBuf.ProtoWriter.WriteInt32(40039, writer);
					break;
				case 40040:
					ProtoBuf.ProtoWriter.WriteInt32(40040, writer);
					break;
				case 40041:
					ProtoBuf.ProtoWriter.WriteInt32(40041, writer);
					break;
				case 40042:
					ProtoBuf.ProtoWriter.WriteInt32(40042, writer);
					break;
				case 40043:
					ProtoBuf.ProtoWriter.WriteInt32(40043, writer);
					break;
				case 40044:
					ProtoBuf.ProtoWriter.WriteInt32(40044, writer);
					break;
				case 40045:
					ProtoBuf.ProtoWriter.WriteInt32(40045, writer);
					break;
				case 40046:
					ProtoBuf.ProtoWriter.WriteInt32(40046, writer);
					break;
				case 40047:
					ProtoBuf.ProtoWriter.WriteInt32(40047, writer);
					break;
				case 40048:
					ProtoBuf.ProtoWriter.WriteInt32(40048, writer);
					break;
				case 40049:
					ProtoBuf.ProtoWriter.WriteInt32(40049, writer);
					break;
				case 40050:
					ProtoBuf.ProtoWriter.WriteInt32(40050, writer);
					break;
				case 40051:
					ProtoBuf.ProtoWriter.WriteInt32(40051, writer);
					break;
				case 40052:
					ProtoBuf.ProtoWriter.WriteInt32(40052, writer);
					break;
				case 40053:
					ProtoBuf.ProtoWriter.WriteInt32(40053, writer);
					break;
				case 40054:
					ProtoBuf.ProtoWriter.WriteInt32(40054, writer);
					break;
				case 40055:
					ProtoBuf.ProtoWriter.WriteInt32(40055, writer);
					break;
				case 40056:
					ProtoBuf.ProtoWriter.WriteInt32(40056, writer);
					break;
				case 40057:
					ProtoBuf.ProtoWriter.WriteInt32(40057, writer);
					break;
				case 40058:
					ProtoBuf.ProtoWriter.WriteInt32(40058, writer);
					// 40058 is the highest value in the 40000 block, and 40059 is not listed. Its
					// varint is 2 * 16384 + 56 * 128 + 122, so the bytes are 0xFA 0xB8 0x02.
					break;
				// Any value that is not listed, including an int cast to the enum that has no
				// named member, is reported through ThrowEnumException with the original enum
				// value. Nothing after this point runs for such a request, so the id and the
				// extension data are never written.
				default:
					// The switch matches on num, but this call passes val, boxed as object. Both
					// hold the same number, so the exception path sees exactly the value the
					// request carried, in its enum-typed form.
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)val);
					// C# forbids a switch section from falling through, so this break is required.
					// It runs only if ThrowEnumException returns instead of throwing.
					break;
				}
				// This ends the non-default branch. Control then falls through to the id, so field
				// 2 always follows field 1 in the output whenever both are present.
				break;
			}string text = obj.id;
			// The id is read once into text, so the null check, the empty check and the write all
			// see the same string. A null id and an empty id give identical output, so a reader of
			// the bytes cannot tell them apart. The string != operator compares contents, so any
			// non-empty id, even one made only of spaces, is written.
			if (text != null && text != "")
			{
				// Field 2 uses the length-delimited wire type. WriteString encodes the text as
				// UTF-8 with its byte length as a prefix, so a three-character ASCII id adds one
				// tag byte, one length byte and three data bytes.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				// WriteString must come directly after its header with no other write between
				// them, or the length prefix would be read as belonging to a different field.
				// Worked example: cmd 30001 and id "abc" produce 08 B1 EA 01 for field 1. Field 2
				// then adds tag (2 << 3) | 2 = 18 (written 0x12), the length 0x03 and the bytes 61
				// 62 63, giving nine bytes before any extension data.
				ProtoBuf.ProtoWriter.WriteString(text, writer);
			}
			// Unknown fields that were kept when this message was read earlier are written back
			// after the known fields, so data from a newer schema survives a read and write round
			// trip. The cast requires the request type to implement ProtoBuf.IExtensible, and this
			// call must stay last so the known fields keep their order ahead of it.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}        
}
