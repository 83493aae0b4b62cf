/*
 * Serializes a PayLimitActivityRequest into protocol-buffer wire format through protobuf-net's
 * ProtoWriter, as one partial piece of the PBMessageSerializer type model. The Write method first
 * rejects any object whose runtime type is not exactly PayLimitActivityRequest. It then emits
 * field 1 from cmd as a varint, field 2 from dataId as a length-prefixed string, and finally any
 * extension data the object holds. Field 1 is left out when cmd is 34003, and field 2 is left out
 * when dataId is null or empty, so those values cost no bytes. A cmd outside the listed values
 * stops the write with an enum exception after the field-1 tag has already been written.
 */
using System;
using ProtoBuf;
using ProtoBuf.Compiler;
using ProtoBuf.Meta;
public sealed partial class PBMessageSerializer : TypeModel {
	/// <summary>
	/// Writes onto the caller's writer in ascending field order: field 1, then field 2, then
	/// extension data. It never starts or ends a sub-item itself, so the caller owns any framing or
	/// length prefix around these bytes. Because the method is private and static, only code inside
	/// PBMessageSerializer can reach it.
	/// </summary>
	private static void Write(com.zentalia.message.activity.PayLimitActivityRequest obj, ProtoWriter writer) {
		// The comparison checks the exact runtime type, so an instance of any subclass is rejected
		// through ThrowUnexpectedSubtype rather than serialized with only the base fields. A null
		// obj fails even earlier, at the GetType call, with a NullReferenceException.
		if (obj.GetType() != typeof(com.zentalia.message.activity.PayLimitActivityRequest))
			TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.activity.PayLimitActivityRequest), obj.GetType());
		// The enum is read once into a local and then tested only by its integer value. Any number
		// cast into the enum type therefore reaches the switch, and an unlisted one is caught by
		// its default branch.
		com.zentalia.message.ProtobufMessageCommand val = obj.cmd;
		// When cmd equals 34003, nothing is written for field 1, neither the tag nor a value. Such
		// an object serializes to only its dataId and extension bytes, which may be nothing at
		// all. Every other value, listed or not, goes on to write the tag first.
		if ((int)val != 34003) {
			// The tag combines field number 1 with wire type Variant as (1 << 3) | 0, which is the
			// single byte 0x08. It is written before the switch chooses the value, so a
			// well-formed field depends on the value write that follows succeeding.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each listed case writes exactly its own label as a 32-bit integer, so the number on
			// the wire equals the enum's numeric value. Non-negative values like these are encoded
			// as plain varints, seven bits per byte, with the high bit marking that another byte
			// follows. For example, 30001 splits into the seven-bit groups 49, 106 and 1, written
			// low group first as 0xB1, 0xEA and 0x01. The whole field then reads 08 B1 EA 01.
			switch ((int)val)
			{
				// The smallest listed value needs only two varint bytes. 2003 is 15 * 128 + 83, so
				// it goes out as 0xD3 then 0x0F, making three bytes for the field including its
				// tag.
				case 2003:
				ProtoWriter.WriteInt32(2003, writer);
				break;
				case 2004:
				ProtoWriter.WriteInt32(2004, writer);
				break;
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
				// Values 30051 through 30053 have no case. A cmd holding any of them falls to the
				// default branch and throws instead of being written.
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
				// Likewise, 30090 through 30098 have no case and reach the default branch. Only
				// values that appear as labels can be serialized.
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
				// 31043 has no case of its own, so that value reaches the default branch. 310043
				// is written unchanged and still fits in three varint bytes, because it lies
				// between 2^14 (16384) and 2^21 (2097152).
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
				// 35005 through 35007 have no case and therefore throw through the default branch.
				case 35008:
				ProtoWriter.WriteInt32(35008, writer);
				break;
				case 35009:
				ProtoWriter.WriteInt32(35009, writer);
				break;
				// 35010 through 35012 have no cases. The labels 350010 through 350012 are written
				// as themselves, and each takes three varint bytes since it lies below 2^21.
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
				// This is the last run of cases. Every value from 40001 to 40058 is at least 2^14
				// and below 2^21, so each takes three varint bytes after the 0x08 tag.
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
				case 40058:
				ProtoWriter.WriteInt32(40058, writer);
				break;
				// This branch is reached by any integer that is not among the labels, including
				// negative values and the gaps between the runs above.
				default:
				// Control does not return normally from here. Field 2 and the extension data are
				// never written, and the writer is left holding a field-1 tag with no value after
				// it. Output collected up to this point is therefore incomplete.
				ProtoWriter.ThrowEnumException(writer, val);
				break;
			}
		}
		// dataId is read into a local once, so the null-or-empty test and the write both see the
		// same string reference.
		string text = obj.dataId;
		// A null dataId and an empty one both skip field 2 entirely and so produce identical
		// output. Only a string of at least one character is written.
		if (text != null && text != "") {
			// Field 2 uses the length-delimited String wire type, giving the tag (2 << 3) | 2 =
			// 18, which is the single byte 0x12.
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// WriteString writes the UTF-8 byte count as a varint, followed by the bytes
			// themselves. For dataId "ab" the field reads 12 02 61 62. A non-ASCII character takes
			// more than one byte, so the prefix counts bytes rather than characters.
			ProtoWriter.WriteString(text, writer);
		}
		// This call comes last, so any extension bytes the object carries, such as fields kept
		// from an earlier read that this method does not name, follow fields 1 and 2. An object
		// with no extension data adds nothing here.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
