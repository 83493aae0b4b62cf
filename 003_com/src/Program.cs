using System;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
			/// <summary>
			/// Writes a ReceiveLivenessBoxRequest as protobuf. Field 1 is the command as a varint
			/// and is left out when it equals 34024. Field 2 is the id as a string and is left out
			/// when it is null or empty. Any stored extension data follows them. An a of null fails
			/// at the first GetType call, before anything is written.
			/// </summary>
			private static void Write(global::com.zentalia.message.activity.ReceiveLivenessBoxRequest a, ProtoBuf.ProtoWriter b)
		{
			// Only the exact request type is accepted; a derived instance goes to
			// ThrowUnexpectedSubtype rather than being written with this layout, because a subtype
			// could carry members this method would silently drop. The command is read as the enum
			// and then as its int, so the switches below compare plain integers.
			if (!(a.GetType() == typeof(global::com.zentalia.message.activity.ReceiveLivenessBoxRequest))){ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.activity.ReceiveLivenessBoxRequest), a.GetType());}            global::com.zentalia.message.ProtobufMessageCommand val = (global::com.zentalia.message.ProtobufMessageCommand)a.cmd;
		    var num = (int)val;
			// The outer switch keeps field 1 off the wire when the command equals 34024, the value
			// treated as the default. A reader that fills in the same default gets the same
			// command back, and the message is a few bytes shorter. Changing this value on one
			// side only would make every request that carries it decode with the wrong command.
			switch (num)
			{
			case (int)34024:
				break;
			default:
				// The field header is written before the value is checked. If the inner switch
				// then throws, the writer has already taken a header with no value after it, so
				// the output buffer must not be used once an exception leaves this method.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
				// The inner switch is the list of command values the writer accepts. A command
				// added to the enum must also be added here as a case, or sending it fails in the
				// default branch. Each case writes the same constant it matched, so the value on
				// the wire is always the enum's integer value. As a varint, a value such as 2003
				// takes two bytes and values from 16384 upward take three.
				switch (num)
				{
				// Each case writes its matched number as a varint int32 under field 1. Reordering
				// the cases does not change the output, because every case ends in its own break.
				case (int)2003:
					ProtoBuf.ProtoWriter.WriteInt32((int)2003, b);
					break;
				case (int)2004:
					ProtoBuf.ProtoWriter.WriteInt32((int)2004, b);
					break;
				case (int)20001:
					ProtoBuf.ProtoWriter.WriteInt32((int)20001, b);
					break;
				case (int)20002:
					ProtoBuf.ProtoWriter.WriteInt32((int)20002, b);
					break;
				case (int)21001:
					ProtoBuf.ProtoWriter.WriteInt32((int)21001, b);
					break;
				case (int)21002:
					ProtoBuf.ProtoWriter.WriteInt32((int)21002, b);
					break;
				case (int)21003:
					ProtoBuf.ProtoWriter.WriteInt32((int)21003, b);
					break;
				case (int)21004:
					ProtoBuf.ProtoWriter.WriteInt32((int)21004, b);
					break;
				case (int)21111:
					ProtoBuf.ProtoWriter.WriteInt32((int)21111, b);
					break;
				case (int)22222:
					ProtoBuf.ProtoWriter.WriteInt32((int)22222, b);
					break;
				case (int)30001:
					ProtoBuf.ProtoWriter.WriteInt32((int)30001, b);
					break;
				case (int)30002:
					ProtoBuf.ProtoWriter.WriteInt32((int)30002, b);
					break;
				case (int)30003:
					ProtoBuf.ProtoWriter.WriteInt32((int)30003, b);
					break;
				case (int)30004:
					ProtoBuf.ProtoWriter.WriteInt32((int)30004, b);
					break;
				case (int)30005:
					ProtoBuf.ProtoWriter.WriteInt32((int)30005, b);
					break;
				case (int)30006:
					ProtoBuf.ProtoWriter.WriteInt32((int)30006, b);
					break;
				case (int)30007:
					ProtoBuf.ProtoWriter.WriteInt32((int)30007, b);
					break;
				case (int)30008:
					ProtoBuf.ProtoWriter.WriteInt32((int)30008, b);
					break;
				case (int)30009:
					ProtoBuf.ProtoWriter.WriteInt32((int)30009, b);
					break;
				case (int)30010:
					ProtoBuf.ProtoWriter.WriteInt32((int)30010, b);
					break;
				case (int)30011:
					ProtoBuf.ProtoWriter.WriteInt32((int)30011, b);
					break;
				case (int)30012:
					ProtoBuf.ProtoWriter.WriteInt32((int)30012, b);
					break;
				case (int)30013:
					ProtoBuf.ProtoWriter.WriteInt32((int)30013, b);
					break;
				case (int)30014:
					ProtoBuf.ProtoWriter.WriteInt32((int)30014, b);
					break;
				case (int)30015:
					ProtoBuf.ProtoWriter.WriteInt32((int)30015, b);
					break;
				case (int)30016:
					ProtoBuf.ProtoWriter.WriteInt32((int)30016, b);
					break;
				case (int)30017:
					ProtoBuf.ProtoWriter.WriteInt32((int)30017, b);
					break;
				case (int)30018:
					ProtoBuf.ProtoWriter.WriteInt32((int)30018, b);
					break;
				case (int)30019:
					ProtoBuf.ProtoWriter.WriteInt32((int)30019, b);
					break;
				case (int)30020:
					ProtoBuf.ProtoWriter.WriteInt32((int)30020, b);
					break;
				case (int)30021:
					ProtoBuf.ProtoWriter.WriteInt32((int)30021, b);
					break;
				case (int)30022:
					ProtoBuf.ProtoWriter.WriteInt32((int)30022, b);
					break;
				case (int)30023:
					ProtoBuf.ProtoWriter.WriteInt32((int)30023, b);
					break;
				case (int)30024:
					ProtoBuf.ProtoWriter.WriteInt32((int)30024, b);
					break;
				case (int)30025:
					ProtoBuf.ProtoWriter.WriteInt32((int)30025, b);
					break;
				case (int)30026:
					ProtoBuf.ProtoWriter.WriteInt32((int)30026, b);
					break;
				case (int)30027:
					ProtoBuf.ProtoWriter.WriteInt32((int)30027, b);
					break;
				case (int)30028:
					ProtoBuf.ProtoWriter.WriteInt32((int)30028, b);
					break;
				case (int)30029:
					ProtoBuf.ProtoWriter.WriteInt32((int)30029, b);
					break;
				case (int)30030:
					ProtoBuf.ProtoWriter.WriteInt32((int)30030, b);
					break;
				case (int)30031:
					ProtoBuf.ProtoWriter.WriteInt32((int)30031, b);
					break;
				case (int)30032:
					ProtoBuf.ProtoWriter.WriteInt32((int)30032, b);
					break;
				case (int)30033:
					ProtoBuf.ProtoWriter.WriteInt32((int)30033, b);
					break;
				case (int)30034:
					ProtoBuf.ProtoWriter.WriteInt32((int)30034, b);
					break;
				case (int)30035:
					ProtoBuf.ProtoWriter.WriteInt32((int)30035, b);
					break;
				case (int)30036:
					ProtoBuf.ProtoWriter.WriteInt32((int)30036, b);
					break;
				case (int)30037:
					ProtoBuf.ProtoWriter.WriteInt32((int)30037, b);
					break;
				case (int)30038:
					ProtoBuf.ProtoWriter.WriteInt32((int)30038, b);
					break;
				case (int)30039:
					ProtoBuf.ProtoWriter.WriteInt32((int)30039, b);
					break;
				case (int)30040:
					ProtoBuf.ProtoWriter.WriteInt32((int)30040, b);
					break;
				case (int)30041:
					ProtoBuf.ProtoWriter.WriteInt32((int)30041, b);
					break;
				case (int)30042:
					ProtoBuf.ProtoWriter.WriteInt32((int)30042, b);
					break;
				case (int)30043:
					ProtoBuf.ProtoWriter.WriteInt32((int)30043, b);
					break;
				case (int)30044:
					ProtoBuf.ProtoWriter.WriteInt32((int)30044, b);
					break;
				case (int)30045:
					ProtoBuf.ProtoWriter.WriteInt32((int)30045, b);
					break;
				case (int)30046:
					ProtoBuf.ProtoWriter.WriteInt32((int)30046, b);
					break;
				case (int)30047:
					ProtoBuf.ProtoWriter.WriteInt32((int)30047, b);
					break;
				case (int)30048:
					ProtoBuf.ProtoWriter.WriteInt32((int)30048, b);
					break;
				case (int)30049:
					ProtoBuf.ProtoWriter.WriteInt32((int)30049, b);
					break;
				case (int)30050:
					ProtoBuf.ProtoWriter.WriteInt32((int)30050, b);
					break;
				case (int)30054:
					ProtoBuf.ProtoWriter.WriteInt32((int)30054, b);
					break;
				case (int)30055:
					ProtoBuf.ProtoWriter.WriteInt32((int)30055, b);
					break;
				case (int)30056:
					ProtoBuf.ProtoWriter.WriteInt32((int)30056, b);
					break;
				case (int)30057:
					ProtoBuf.ProtoWriter.WriteInt32((int)30057, b);
					break;
				case (int)30058:
					ProtoBuf.ProtoWriter.WriteInt32((int)30058, b);
					break;
				case (int)30059:
					ProtoBuf.ProtoWriter.WriteInt32((int)30059, b);
					break;
				case (int)30060:
					ProtoBuf.ProtoWriter.WriteInt32((int)30060, b);
					break;
				case (int)30061:
					ProtoBuf.ProtoWriter.WriteInt32((int)30061, b);
					break;
				case (int)30062:
					ProtoBuf.ProtoWriter.WriteInt32((int)30062, b);
					break;
				case (int)30063:
					ProtoBuf.ProtoWriter.WriteInt32((int)30063, b);
					break;
				case (int)30064:
					ProtoBuf.ProtoWriter.WriteInt32((int)30064, b);
					break;
				case (int)30065:
					ProtoBuf.ProtoWriter.WriteInt32((int)30065, b);
					break;
				case (int)30066:
					ProtoBuf.ProtoWriter.WriteInt32((int)30066, b);
					break;
				case (int)30067:
					ProtoBuf.ProtoWriter.WriteInt32((int)30067, b);
					break;
				case (int)30068:
					ProtoBuf.ProtoWriter.WriteInt32((int)30068, b);
					break;
				case (int)30069:
					ProtoBuf.ProtoWriter.WriteInt32((int)30069, b);
					break;
				case (int)30070:
					ProtoBuf.ProtoWriter.WriteInt32((int)30070, b);
					break;
				case (int)30071:
					ProtoBuf.ProtoWriter.WriteInt32((int)30071, b);
					break;
				case (int)30072:
					ProtoBuf.ProtoWriter.WriteInt32((int)30072, b);
					break;
				case (int)30073:
					ProtoBuf.ProtoWriter.WriteInt32((int)30073, b);
					break;
				case (int)30074:
					ProtoBuf.ProtoWriter.WriteInt32((int)30074, b);
					break;
				case (int)30075:
					ProtoBuf.ProtoWriter.WriteInt32((int)30075, b);
					break;
				case (int)30076:
					ProtoBuf.ProtoWriter.WriteInt32((int)30076, b);
					break;
				case (int)30077:
					ProtoBuf.ProtoWriter.WriteInt32((int)30077, b);
					break;
				case (int)30078:
					ProtoBuf.ProtoWriter.WriteInt32((int)30078, b);
					break;
				case (int)30079:
					ProtoBuf.ProtoWriter.WriteInt32((int)30079, b);
					break;
				case (int)30080:
					ProtoBuf.ProtoWriter.WriteInt32((int)30080, b);
					break;
				case (int)30081:
					ProtoBuf.ProtoWriter.WriteInt32((int)30081, b);
					break;
				case (int)30082:
					ProtoBuf.ProtoWriter.WriteInt32((int)30082, b);
					break;
				case (int)30083:
					ProtoBuf.ProtoWriter.WriteInt32((int)30083, b);
					break;
				case (int)30084:
					ProtoBuf.ProtoWriter.WriteInt32((int)30084, b);
					break;
				case (int)30085:
					ProtoBuf.ProtoWriter.WriteInt32((int)30085, b);
					break;
				case (int)30086:
					ProtoBuf.ProtoWriter.WriteInt32((int)30086, b);
					break;
				case (int)30087:
					ProtoBuf.ProtoWriter.WriteInt32((int)30087, b);
					break;
				case (int)30088:
					ProtoBuf.ProtoWriter.WriteInt32((int)30088, b);
					break;
				case (int)30089:
					ProtoBuf.ProtoWriter.WriteInt32((int)30089, b);
					break;
				case (int)30099:
					ProtoBuf.ProtoWriter.WriteInt32((int)30099, b);
					break;
				case (int)30100:
					ProtoBuf.ProtoWriter.WriteInt32((int)30100, b);
					break;
				case (int)30101:
					ProtoBuf.ProtoWriter.WriteInt32((int)30101, b);
					break;
				case (int)30102:
					ProtoBuf.ProtoWriter.WriteInt32((int)30102, b);
					break;
				case (int)30103:
					ProtoBuf.ProtoWriter.WriteInt32((int)30103, b);
					break;
				case (int)30104:
					ProtoBuf.ProtoWriter.WriteInt32((int)30104, b);
					break;
				case (int)31001:
					ProtoBuf.ProtoWriter.WriteInt32((int)31001, b);
					break;
				case (int)31002:
					ProtoBuf.ProtoWriter.WriteInt32((int)31002, b);
					break;
				case (int)31003:
					ProtoBuf.ProtoWriter.WriteInt32((int)31003, b);
					break;
				case (int)31004:
					ProtoBuf.ProtoWriter.WriteInt32((int)31004, b);
					break;
				case (int)31005:
					ProtoBuf.ProtoWriter.WriteInt32((int)31005, b);
					break;
				case (int)31006:
					ProtoBuf.ProtoWriter.WriteInt32((int)31006, b);
					break;
				case (int)31007:
					ProtoBuf.ProtoWriter.WriteInt32((int)31007, b);
					break;
				case (int)31008:
					ProtoBuf.ProtoWriter.WriteInt32((int)31008, b);
					break;
				case (int)31009:
					ProtoBuf.ProtoWriter.WriteInt32((int)31009, b);
					break;
				case (int)31010:
					ProtoBuf.ProtoWriter.WriteInt32((int)31010, b);
					break;
				case (int)31011:
					ProtoBuf.ProtoWriter.WriteInt32((int)31011, b);
					break;
				case (int)31012:
					ProtoBuf.ProtoWriter.WriteInt32((int)31012, b);
					break;
				case (int)31013:
					ProtoBuf.ProtoWriter.WriteInt32((int)31013, b);
					break;
				case (int)31014:
					ProtoBuf.ProtoWriter.WriteInt32((int)31014, b);
					break;
				case (int)31015:
					ProtoBuf.ProtoWriter.WriteInt32((int)31015, b);
					break;
				case (int)31016:
					ProtoBuf.ProtoWriter.WriteInt32((int)31016, b);
					break;
				case (int)31017:
					ProtoBuf.ProtoWriter.WriteInt32((int)31017, b);
					break;
				case (int)31018:
					ProtoBuf.ProtoWriter.WriteInt32((int)31018, b);
					break;
				case (int)31019:
					ProtoBuf.ProtoWriter.WriteInt32((int)31019, b);
					break;
				case (int)31020:
					ProtoBuf.ProtoWriter.WriteInt32((int)31020, b);
					break;
				case (int)31021:
					ProtoBuf.ProtoWriter.WriteInt32((int)31021, b);
					break;
				case (int)31022:
					ProtoBuf.ProtoWriter.WriteInt32((int)31022, b);
					break;
				case (int)31023:
					ProtoBuf.ProtoWriter.WriteInt32((int)31023, b);
					break;
				case (int)31024:
					ProtoBuf.ProtoWriter.WriteInt32((int)31024, b);
					break;
				case (int)31025:
					ProtoBuf.ProtoWriter.WriteInt32((int)31025, b);
					break;
				case (int)31026:
					ProtoBuf.ProtoWriter.WriteInt32((int)31026, b);
					break;
				case (int)31027:
					ProtoBuf.ProtoWriter.WriteInt32((int)31027, b);
					break;
				case (int)31028:
					ProtoBuf.ProtoWriter.WriteInt32((int)31028, b);
					break;
				case (int)31029:
					ProtoBuf.ProtoWriter.WriteInt32((int)31029, b);
					break;
				case (int)31030:
					ProtoBuf.ProtoWriter.WriteInt32((int)31030, b);
					break;
				case (int)31031:
					ProtoBuf.ProtoWriter.WriteInt32((int)31031, b);
					break;
				case (int)31032:
					ProtoBuf.ProtoWriter.WriteInt32((int)31032, b);
					break;
				case (int)31033:
					ProtoBuf.ProtoWriter.WriteInt32((int)31033, b);
					break;
				case (int)31034:
					ProtoBuf.ProtoWriter.WriteInt32((int)31034, b);
					break;
				case (int)31035:
					ProtoBuf.ProtoWriter.WriteInt32((int)31035, b);
					break;
				case (int)31036:
					ProtoBuf.ProtoWriter.WriteInt32((int)31036, b);
					break;
				case (int)31037:
					ProtoBuf.ProtoWriter.WriteInt32((int)31037, b);
					break;
				case (int)31038:
					ProtoBuf.ProtoWriter.WriteInt32((int)31038, b);
					break;
				case (int)31039:
					ProtoBuf.ProtoWriter.WriteInt32((int)31039, b);
					break;
				case (int)31040:
					ProtoBuf.ProtoWriter.WriteInt32((int)31040, b);
					break;
				case (int)31041:
					ProtoBuf.ProtoWriter.WriteInt32((int)31041, b);
					break;
				case (int)31042:
					ProtoBuf.ProtoWriter.WriteInt32((int)31042, b);
					break;
				case (int)310043:
					ProtoBuf.ProtoWriter.WriteInt32((int)310043, b);
					break;
				case (int)31044:
					ProtoBuf.ProtoWriter.WriteInt32((int)31044, b);
					break;
				case (int)31045:
					ProtoBuf.ProtoWriter.WriteInt32((int)31045, b);
					break;
				case (int)32001:
					ProtoBuf.ProtoWriter.WriteInt32((int)32001, b);
					break;
				case (int)32002:
					ProtoBuf.ProtoWriter.WriteInt32((int)32002, b);
					break;
				case (int)32003:
					ProtoBuf.ProtoWriter.WriteInt32((int)32003, b);
					break;
				case (int)32004:
					ProtoBuf.ProtoWriter.WriteInt32((int)32004, b);
					break;
				case (int)32005:
					ProtoBuf.ProtoWriter.WriteInt32((int)32005, b);
					break;
				case (int)32006:
					ProtoBuf.ProtoWriter.WriteInt32((int)32006, b);
					break;
				case (int)32007:
					ProtoBuf.ProtoWriter.WriteInt32((int)32007, b);
					break;
				case (int)32008:
					ProtoBuf.ProtoWriter.WriteInt32((int)32008, b);
					break;
				case (int)32009:
					ProtoBuf.ProtoWriter.WriteInt32((int)32009, b);
					break;
				case (int)32010:
					ProtoBuf.ProtoWriter.WriteInt32((int)32010, b);
					break;
				case (int)32011:
					ProtoBuf.ProtoWriter.WriteInt32((int)32011, b);
					break;
				case (int)32012:
					ProtoBuf.ProtoWriter.WriteInt32((int)32012, b);
					break;
				case (int)32013:
					ProtoBuf.ProtoWriter.WriteInt32((int)32013, b);
					break;
				case (int)32014:
					ProtoBuf.ProtoWriter.WriteInt32((int)32014, b);
					break;
				case (int)33001:
					ProtoBuf.ProtoWriter.WriteInt32((int)33001, b);
					break;
				case (int)33002:
					ProtoBuf.ProtoWriter.WriteInt32((int)33002, b);
					break;
				case (int)33003:
					ProtoBuf.ProtoWriter.WriteInt32((int)33003, b);
					break;
				case (int)33004:
					ProtoBuf.ProtoWriter.WriteInt32((int)33004, b);
					break;
				case (int)33005:
					ProtoBuf.ProtoWriter.WriteInt32((int)33005, b);
					break;
				case (int)33006:
					ProtoBuf.ProtoWriter.WriteInt32((int)33006, b);
					break;
				case (int)34001:
					ProtoBuf.ProtoWriter.WriteInt32((int)34001, b);
					break;
				case (int)34002:
					ProtoBuf.ProtoWriter.WriteInt32((int)34002, b);
					break;
				case (int)34003:
					ProtoBuf.ProtoWriter.WriteInt32((int)34003, b);
					break;
				case (int)34004:
					ProtoBuf.ProtoWriter.WriteInt32((int)34004, b);
					break;
				case (int)34005:
					ProtoBuf.ProtoWriter.WriteInt32((int)34005, b);
					break;
				case (int)34006:
					ProtoBuf.ProtoWriter.WriteInt32((int)34006, b);
					break;
				case (int)34007:
					ProtoBuf.ProtoWriter.WriteInt32((int)34007, b);
					break;
				case (int)34008:
					ProtoBuf.ProtoWriter.WriteInt32((int)34008, b);
					break;
				case (int)34009:
					ProtoBuf.ProtoWriter.WriteInt32((int)34009, b);
					break;
				case (int)34010:
					ProtoBuf.ProtoWriter.WriteInt32((int)34010, b);
					break;
				case (int)34011:
					ProtoBuf.ProtoWriter.WriteInt32((int)34011, b);
					break;
				case (int)34012:
					ProtoBuf.ProtoWriter.WriteInt32((int)34012, b);
					break;
				case (int)34013:
					ProtoBuf.ProtoWriter.WriteInt32((int)34013, b);
					break;
				case (int)34014:
					ProtoBuf.ProtoWriter.WriteInt32((int)34014, b);
					break;
				case (int)34015:
					ProtoBuf.ProtoWriter.WriteInt32((int)34015, b);
					break;
				case (int)34016:
					ProtoBuf.ProtoWriter.WriteInt32((int)34016, b);
					break;
				case (int)34017:
					ProtoBuf.ProtoWriter.WriteInt32((int)34017, b);
					break;
				case (int)34018:
					ProtoBuf.ProtoWriter.WriteInt32((int)34018, b);
					break;
				case (int)34019:
					ProtoBuf.ProtoWriter.WriteInt32((int)34019, b);
					break;
				case (int)34020:
					ProtoBuf.ProtoWriter.WriteInt32((int)34020, b);
					break;
				case (int)34021:
					ProtoBuf.ProtoWriter.WriteInt32((int)34021, b);
					break;
				case (int)34022:
					ProtoBuf.ProtoWriter.WriteInt32((int)34022, b);
					break;
				case (int)34023:
					ProtoBuf.ProtoWriter.WriteInt32((int)34023, b);
					break;
				case (int)34024:
					ProtoBuf.ProtoWriter.WriteInt32((int)34024, b);
					break;
				case (int)34025:
					ProtoBuf.ProtoWriter.WriteInt32((int)34025, b);
					break;
				case (int)34026:
					ProtoBuf.ProtoWriter.WriteInt32((int)34026, b);
					break;
				case (int)34027:
					ProtoBuf.ProtoWriter.WriteInt32((int)34027, b);
					break;
				case (int)34028:
					ProtoBuf.ProtoWriter.WriteInt32((int)34028, b);
					break;
				case (int)34029:
					ProtoBuf.ProtoWriter.WriteInt32((int)34029, b);
					break;
				case (int)34030:
					ProtoBuf.ProtoWriter.WriteInt32((int)34030, b);
					break;
				case (int)34031:
					ProtoBuf.ProtoWriter.WriteInt32((int)34031, b);
					break;
				case (int)34032:
					ProtoBuf.ProtoWriter.WriteInt32((int)34032, b);
					break;
				case (int)34033:
					ProtoBuf.ProtoWriter.WriteInt32((int)34033, b);
					break;
				case (int)34034:
					ProtoBuf.ProtoWriter.WriteInt32((int)34034, b);
					break;
				case (int)34035:
					ProtoBuf.ProtoWriter.WriteInt32((int)34035, b);
					break;
				case (int)34036:
					ProtoBuf.ProtoWriter.WriteInt32((int)34036, b);
					break;
				case (int)34037:
					ProtoBuf.ProtoWriter.WriteInt32((int)34037, b);
					break;
				case (int)34038:
					ProtoBuf.ProtoWriter.WriteInt32((int)34038, b);
					break;
				case (int)34039:
					ProtoBuf.ProtoWriter.WriteInt32((int)34039, b);
					break;
				case (int)34040:
					ProtoBuf.ProtoWriter.WriteInt32((int)34040, b);
					break;
				case (int)34041:
					ProtoBuf.ProtoWriter.WriteInt32((int)34041, b);
					break;
				case (int)34042:
					ProtoBuf.ProtoWriter.WriteInt32((int)34042, b);
					break;
				case (int)34043:
					ProtoBuf.ProtoWriter.WriteInt32((int)34043, b);
					break;
				case (int)34044:
					ProtoBuf.ProtoWriter.WriteInt32((int)34044, b);
					break;
				case (int)34045:
					ProtoBuf.ProtoWriter.WriteInt32((int)34045, b);
					break;
				case (int)34046:
					ProtoBuf.ProtoWriter.WriteInt32((int)34046, b);
					break;
				case (int)34047:
					ProtoBuf.ProtoWriter.WriteInt32((int)34047, b);
					break;
				case (int)34048:
					ProtoBuf.ProtoWriter.WriteInt32((int)34048, b);
					break;
				case (int)34049:
					ProtoBuf.ProtoWriter.WriteInt32((int)34049, b);
					break;
				case (int)34050:
					ProtoBuf.ProtoWriter.WriteInt32((int)34050, b);
					break;
				case (int)34051:
					ProtoBuf.ProtoWriter.WriteInt32((int)34051, b);
					break;
				case (int)34052:
					ProtoBuf.ProtoWriter.WriteInt32((int)34052, b);
					break;
				case (int)34053:
					ProtoBuf.ProtoWriter.WriteInt32((int)34053, b);
					break;
				case (int)34054:
					ProtoBuf.ProtoWriter.WriteInt32((int)34054, b);
					break;
				case (int)34055:
					ProtoBuf.ProtoWriter.WriteInt32((int)34055, b);
					break;
				case (int)34056:
					ProtoBuf.ProtoWriter.WriteInt32((int)34056, b);
					break;
				case (int)34057:
					ProtoBuf.ProtoWriter.WriteInt32((int)34057, b);
					break;
				case (int)34058:
					ProtoBuf.ProtoWriter.WriteInt32((int)34058, b);
					break;
				case (int)34059:
					ProtoBuf.ProtoWriter.WriteInt32((int)34059, b);
					break;
				case (int)35001:
					ProtoBuf.ProtoWriter.WriteInt32((int)35001, b);
					break;
				case (int)35002:
					ProtoBuf.ProtoWriter.WriteInt32((int)35002, b);
					break;
				case (int)35003:
					ProtoBuf.ProtoWriter.WriteInt32((int)35003, b);
					break;
				case (int)35004:
					ProtoBuf.ProtoWriter.WriteInt32((int)35004, b);
					break;
				case (int)35008:
					ProtoBuf.ProtoWriter.WriteInt32((int)35008, b);
					break;
				case (int)35009:
					ProtoBuf.ProtoWriter.WriteInt32((int)35009, b);
					break;
				case (int)350010:
					ProtoBuf.ProtoWriter.WriteInt32((int)350010, b);
					break;
				case (int)350011:
					ProtoBuf.ProtoWriter.WriteInt32((int)350011, b);
					break;
				case (int)350012:
					ProtoBuf.ProtoWriter.WriteInt32((int)350012, b);
					break;
				case (int)36001:
					ProtoBuf.ProtoWriter.WriteInt32((int)36001, b);
					break;
				case (int)36002:
					ProtoBuf.ProtoWriter.WriteInt32((int)36002, b);
					break;
				case (int)36003:
					ProtoBuf.ProtoWriter.WriteInt32((int)36003, b);
					break;
				case (int)36004:
					ProtoBuf.ProtoWriter.WriteInt32((int)36004, b);
					break;
				case (int)36005:
					ProtoBuf.ProtoWriter.WriteInt32((int)36005, b);
					break;
				case (int)36006:
					ProtoBuf.ProtoWriter.WriteInt32((int)36006, b);
					break;
				case (int)36007:
					ProtoBuf.ProtoWriter.WriteInt32((int)36007, b);
					break;
				case (int)36008:
					ProtoBuf.ProtoWriter.WriteInt32((int)36008, b);
					break;
				case (int)36009:
					ProtoBuf.ProtoWriter.WriteInt32((int)36009, b);
					break;
				case (int)36010:
					ProtoBuf.ProtoWriter.WriteInt32((int)36010, b);
					break;
				case (int)36011:
					ProtoBuf.ProtoWriter.WriteInt32((int)36011, b);
					break;
				case (int)36012:
					ProtoBuf.ProtoWriter.WriteInt32((int)36012, b);
					break;
				case (int)36013:
					ProtoBuf.ProtoWriter.WriteInt32((int)36013, b);
					break;
				case (int)36014:
					ProtoBuf.ProtoWriter.WriteInt32((int)36014, b);
					break;
				case (int)40001:
					ProtoBuf.ProtoWriter.WriteInt32((int)40001, b);
					break;
				case (int)40002:
					ProtoBuf.ProtoWriter.WriteInt32((int)40002, b);
					break;
				case (int)40003:
					ProtoBuf.ProtoWriter.WriteInt32((int)40003, b);
					break;
				case (int)40004:
					ProtoBuf.ProtoWriter.WriteInt32((int)40004, b);
					break;
				case (int)40005:
					ProtoBuf.ProtoWriter.WriteInt32((int)40005, b);
					break;
				case (int)40006:
					ProtoBuf.ProtoWriter.WriteInt32((int)40006, b);
					break;
				case (int)40007:
					ProtoBuf.ProtoWriter.WriteInt32((int)40007, b);
					break;
				case (int)40008:
					ProtoBuf.ProtoWriter.WriteInt32((int)40008, b);
					break;
				case (int)40009:
					ProtoBuf.ProtoWriter.WriteInt32((int)40009, b);
					break;
				case (int)40010:
					ProtoBuf.ProtoWriter.WriteInt32((int)40010, b);
					break;
				case (int)40011:
					ProtoBuf.ProtoWriter.WriteInt32((int)40011, b);
					break;
				case (int)40012:
					ProtoBuf.ProtoWriter.WriteInt32((int)40012, b);
					break;
				case (int)40013:
					ProtoBuf.ProtoWriter.WriteInt32((int)40013, b);
					break;
				case (int)40014:
					ProtoBuf.ProtoWriter.WriteInt32((int)40014, b);
					break;
				case (int)40015:
					ProtoBuf.ProtoWriter.WriteInt32((int)40015, b);
					break;
				case (int)40016:
					ProtoBuf.ProtoWriter.WriteInt32((int)40016, b);
					break;
				case (int)40017:
					ProtoBuf.ProtoWriter.WriteInt32((int)40017, b);
					break;
				case (int)40018:
					ProtoBuf.ProtoWriter.WriteInt32((int)40018, b);
					break;
				case (int)40019:
					ProtoBuf.ProtoWriter.WriteInt32((int)40019, b);
					break;
				case (int)40020:
					ProtoBuf.ProtoWriter.WriteInt32((int)40020, b);
					break;
				case (int)40021:
					ProtoBuf.ProtoWriter.WriteInt32((int)40021, b);
					break;
				case (int)40022:
					ProtoBuf.ProtoWriter.WriteInt32((int)40022, b);
					break;
				case (int)40023:
					ProtoBuf.ProtoWriter.WriteInt32((int)40023, b);
					break;
				case (int)40024:
					ProtoBuf.ProtoWriter.WriteInt32((int)40024, b);
					break;
				case (int)40025:
					ProtoBuf.ProtoWriter.WriteInt32((int)40025, b);
					break;
				case (int)40026:
					ProtoBuf.ProtoWriter.WriteInt32((int)40026, b);
					break;
				case (int)40027:
					ProtoBuf.ProtoWriter.WriteInt32((int)40027, b);
					break;
				case (int)40028:
					ProtoBuf.ProtoWriter.WriteInt32((int)40028, b);
					break;
				case (int)40029:
					ProtoBuf.ProtoWriter.WriteInt32((int)40029, b);
					break;
				case (int)40030:
					ProtoBuf.ProtoWriter.WriteInt32((int)40030, b);
					break;
				case (int)40031:
					ProtoBuf.ProtoWriter.WriteInt32((int)40031, b);
					break;
				case (int)40032:
					ProtoBuf.ProtoWriter.WriteInt32((int)40032, b);
					break;
				case (int)40033:
					ProtoBuf.ProtoWriter.WriteInt32((int)40033, b);
					break;
				case (int)40034:
					ProtoBuf.ProtoWriter.WriteInt32((int)40034, b);
					break;
				case (int)40035:
					ProtoBuf.ProtoWriter.WriteInt32((int)40035, b);
					break;
				case (int)40036:
					ProtoBuf.ProtoWriter.WriteInt32((int)40036, b);
					break;
				case (int)40037:
					ProtoBuf.ProtoWriter.WriteInt32((int)40037, b);
					break;
				case (int)40038:
					ProtoBuf.ProtoWriter.WriteInt32((int)40038, b);
					break;
				case (int)40039:
					ProtoBuf.ProtoWriter.WriteInt32((int)40039, b);
					break;
				case (int)40040:
					ProtoBuf.ProtoWriter.WriteInt32((int)40040, b);
					break;
				case (int)40041:
					ProtoBuf.ProtoWriter.WriteInt32((int)40041, b);
					break;
				case (int)40042:
					ProtoBuf.ProtoWriter.WriteInt32((int)40042, b);
					break;
				case (int)40043:
					ProtoBuf.ProtoWriter.WriteInt32((int)40043, b);
					break;
				case (int)40044:
					ProtoBuf.ProtoWriter.WriteInt32((int)40044, b);
					break;
				case (int)40045:
					ProtoBuf.ProtoWriter.WriteInt32((int)40045, b);
					break;
				case (int)40046:
					ProtoBuf.ProtoWriter.WriteInt32((int)40046, b);
					break;
				case (int)40047:
					ProtoBuf.ProtoWriter.WriteInt32((int)40047, b);
					break;
				case (int)40048:
					ProtoBuf.ProtoWriter.WriteInt32((int)40048, b);
					break;
				case (int)40049:
					ProtoBuf.ProtoWriter.WriteInt32((int)40049, b);
					break;
				case (int)40050:
					ProtoBuf.ProtoWriter.WriteInt32((int)40050, b);
					break;
				case (int)40051:
					ProtoBuf.ProtoWriter.WriteInt32((int)40051, b);
					break;
				case (int)40052:
					ProtoBuf.ProtoWriter.WriteInt32((int)40052, b);
					break;
				case (int)40053:
					ProtoBuf.ProtoWriter.WriteInt32((int)40053, b);
					break;
				case (int)40054:
					ProtoBuf.ProtoWriter.WriteInt32((int)40054, b);
					break;
				case (int)40055:
					ProtoBuf.ProtoWriter.WriteInt32((int)40055, b);
					break;
				case (int)40056:
					ProtoBuf.ProtoWriter.WriteInt32((int)40056, b);
					break;
				case (int)40057:
					ProtoBuf.ProtoWriter.WriteInt32((int)40057, b);
					break;
				case (int)40058:
					ProtoBuf.ProtoWriter.WriteInt32((int)40058, b);
					break;
				// Any value that is not listed, including an int cast to the enum that has no
				// named member, is reported through ThrowEnumException with the original enum
				// value. Nothing after this point runs for such a request, so the id and the
				// extension data are never written.
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)val);
					break;
				}
				// This ends the non-default branch. Control then falls through to the id, so field
				// 2 always follows field 1 in the output whenever both are present.
				break;
			}string text = a.id;
			if (text != null && text != "")
			{
				// Field 2 uses the length-delimited wire type. WriteString encodes the text as
				// UTF-8 with its byte length as a prefix, so a three-character ASCII id adds one
				// tag byte, one length byte and three data bytes.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
				ProtoBuf.ProtoWriter.WriteString(text, b);
			}
			// Unknown fields that were kept when this message was read earlier are written back
			// after the known fields, so data from a newer schema survives a read and write round
			// trip. The cast requires the request type to implement ProtoBuf.IExtensible, and this
			// call must stay last so the known fields keep their order ahead of it.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
		}        
}
