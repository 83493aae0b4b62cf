/*
 * Turns one PayHeroRequest into calls on a protobuf-net writer, producing up to three fields and
 * then any extension data kept on the instance. All steps share the single writer dest and append
 * to it in a fixed order. That order is the type check, then cmd as a varint, then dataId as a
 * length-delimited string, then currencyData as a nested message. The nested message is handed to
 * the Write overload for CurrencyMsgData, bracketed by StartSubItem and EndSubItem, so the nested
 * writer's output lands inside field 3 and its length prefix is settled afterwards. The method has
 * no local buffering or rollback. If any stage throws, whatever dest already holds is an
 * incomplete message that the caller must drop.
 */
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Serializes one PayHeroRequest into protobuf wire format as field 1 (cmd), field 2 (dataId)
	/// and field 3 (currencyData), in ascending field order, then appends any extension data.
	/// Fields holding their default or no value are left out entirely, so a request with cmd ==
	/// PayHero, a null or empty dataId and a null currencyData writes only its extension data.
	/// </summary>
	private static void Write(com.zentalia.message.player.PayHeroRequest instance, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A subclass would carry members this method never
		// writes, so it is rejected rather than silently truncated. Reference comparison of Type
		// objects is enough, because each runtime type has one Type instance.
		if ((object) instance.GetType() != (object) typeof(com.zentalia.message.player.PayHeroRequest))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.zentalia.message.player.PayHeroRequest), instance.GetType());
		// cmd is copied once, and the PayHero test and the switch both use this copy. The test
		// compares enum members, so the value left out is whatever number PayHero has, not a
		// literal written in this method.
		com.zentalia.message.ProtobufMessageCommand cmd = instance.cmd;
		// PayHero is treated as the default for cmd, so it is never put on the wire. A reader must
		// restore PayHero when field 1 is absent. If the default changes on one side only, the two
		// sides will disagree about what an omitted cmd means.
		if (com.zentalia.message.ProtobufMessageCommand.PayHero != cmd)
		{
			// The field header goes out before the value is checked. When the switch below throws
			// on an unknown cmd, dest already holds this header. The output must then be
			// discarded, not sent.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Each case writes the same integer as the enum value it matches. A member added to
			// ProtobufMessageCommand without a matching case here reaches the default branch and
			// throws.
			switch ((int) cmd)
			{
				// Each case writes its own literal rather than casting cmd, so a case label and
				// its WriteInt32 argument must be edited together. If the two ever differ, a
				// matched command is sent as a different number than the one that matched.
				case 2003:
        			// Values are varint-encoded, 7 bits per byte. 2003 is below 16384, so it takes
        			// 2 bytes. 30001 is 16384 or more, so it takes 3 bytes. The header for field 1
        			// with wire type Varint is the single byte (1 << 3) | 0 = 8.
        			ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
        			// Every case ends in break, so there is no fall-through. Exactly one value is
        			// written for field 1 before control moves on to dataId.
        			break;
        		// 2004 = 15 × 128 + 84. The low group 84 with the continuation bit becomes 0xD4,
        		// and 15 becomes 0x0F, so the whole field is the three bytes 0x08 0xD4 0x0F.
        		case 2004:
            		ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
            		break;
        		// 20001 is the first three-byte value in the list. It encodes as 0xA1 0x9C 0x01,
        		// because 33 + 28 × 128 + 1 × 16384 = 20001, so field 1 takes four bytes from here
        		// on.
        		case 20001:
            		ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
            		break;
        		case 20002:
            		ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
            		break;
        		case 21001:
            		ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
            		break;
        		case 21002:
            		ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
            		break;
        		case 21003:
            		ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
            		break;
        		case 21004:
            		ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
            		break;
        		case 21111:
            		ProtoBuf.ProtoWriter.WriteInt32(21111, dest);
            		break;
        		// 22222 = 78 + 45 × 128 + 1 × 16384, so it is written as 0xCE 0xAD 0x01. The
        		// continuation bit is set on every byte but the last.
        		case 22222:
            		ProtoBuf.ProtoWriter.WriteInt32(22222, dest);
            		break;
        		// The 30001 group starts here. 30001 = 49 + 106 × 128 + 1 × 16384, which gives the
        		// varint bytes 0xB1 0xEA 0x01 after the header byte 8.
        		case 30001:
            		ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
            		break;
        		case 30002:
            		ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
            		break;
        		case 30003:
            		ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
            		break;
        		case 30004:
            		ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
            		break;
        		case 30005:
            		ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
            		break;
        		case 30006:
            		ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
            		break;
        		case 30007:
            		ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
            		break;
        		case 30008:
            		ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
            		break;
        		case 30009:
            		ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
            		break;
        		case 30010:
            		ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
            		break;
        		case 30011:
            		ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
            		break;
        		case 30012:
            		ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
            		break;
        		case 30013:
            		ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
            		break;
        		case 30014:
            		ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
            		break;
        		case 30015:
            		ProtoBuf.ProtoWriter.WriteInt32(30015, dest);
            		break;
        		case 30016:
            		ProtoBuf.ProtoWriter.WriteInt32(30016, dest);
            		break;
        		case 30017:
            		ProtoBuf.ProtoWriter.WriteInt32(30017, dest);
            		break;
        		case 30018:
            		ProtoBuf.ProtoWriter.WriteInt32(30018, dest);
            		break;
        		case 30019:
            		ProtoBuf.ProtoWriter.WriteInt32(30019, dest);
            		break;
        		case 30020:
            		ProtoBuf.ProtoWriter.WriteInt32(30020, dest);
            		break;
        		case 30021:
            		ProtoBuf.ProtoWriter.WriteInt32(30021, dest);
            		break;
        		case 30022:
            		ProtoBuf.ProtoWriter.WriteInt32(30022, dest);
            		break;
        		case 30023:
            		ProtoBuf.ProtoWriter.WriteInt32(30023, dest);
            		break;
        		case 30024:
            		ProtoBuf.ProtoWriter.WriteInt32(30024, dest);
            		break;
        		case 30025:
            		ProtoBuf.ProtoWriter.WriteInt32(30025, dest);
            		break;
        		case 30026:
            		ProtoBuf.ProtoWriter.WriteInt32(30026, dest);
            		break;
        		case 30027:
            		ProtoBuf.ProtoWriter.WriteInt32(30027, dest);
            		break;
        		case 30028:
            		ProtoBuf.ProtoWriter.WriteInt32(30028, dest);
            		break;
        		case 30029:
            		ProtoBuf.ProtoWriter.WriteInt32(30029, dest);
            		break;
        		case 30030:
            		ProtoBuf.ProtoWriter.WriteInt32(30030, dest);
            		break;
        		case 30031:
            		ProtoBuf.ProtoWriter.WriteInt32(30031, dest);
            		break;
        		case 30032:
            		ProtoBuf.ProtoWriter.WriteInt32(30032, dest);
            		break;
        		case 30033:
            		ProtoBuf.ProtoWriter.WriteInt32(30033, dest);
            		break;
        		case 30034:
            		ProtoBuf.ProtoWriter.WriteInt32(30034, dest);
            		break;
        		case 30035:
            		ProtoBuf.ProtoWriter.WriteInt32(30035, dest);
            		break;
        		case 30036:
            		ProtoBuf.ProtoWriter.WriteInt32(30036, dest);
            		break;
        		case 30037:
            		ProtoBuf.ProtoWriter.WriteInt32(30037, dest);
            		break;
        		case 30038:
            		ProtoBuf.ProtoWriter.WriteInt32(30038, dest);
            		break;
        		case 30039:
            		ProtoBuf.ProtoWriter.WriteInt32(30039, dest);
            		break;
        		case 30040:
            		ProtoBuf.ProtoWriter.WriteInt32(30040, dest);
            		break;
        		case 30041:
            		ProtoBuf.ProtoWriter.WriteInt32(30041, dest);
            		break;
        		case 30042:
            		ProtoBuf.ProtoWriter.WriteInt32(30042, dest);
            		break;
        		case 30043:
            		ProtoBuf.ProtoWriter.WriteInt32(30043, dest);
            		break;
        		case 30044:
            		ProtoBuf.ProtoWriter.WriteInt32(30044, dest);
            		break;
        		case 30045:
            		ProtoBuf.ProtoWriter.WriteInt32(30045, dest);
            		break;
        		case 30046:
            		ProtoBuf.ProtoWriter.WriteInt32(30046, dest);
            		break;
        		case 30047:
            		ProtoBuf.ProtoWriter.WriteInt32(30047, dest);
            		break;
        		case 30048:
            		ProtoBuf.ProtoWriter.WriteInt32(30048, dest);
            		break;
        		case 30049:
            		ProtoBuf.ProtoWriter.WriteInt32(30049, dest);
            		break;
        		case 30050:
            		ProtoBuf.ProtoWriter.WriteInt32(30050, dest);
            		break;
        		// The list goes from 30050 straight to 30054, so a cmd of 30051, 30052 or 30053
        		// finds no case and ends in the default throw.
        		case 30054:
            		ProtoBuf.ProtoWriter.WriteInt32(30054, dest);
            		break;
        		case 30055:
            		ProtoBuf.ProtoWriter.WriteInt32(30055, dest);
            		break;
        		case 30056:
            		ProtoBuf.ProtoWriter.WriteInt32(30056, dest);
            		break;
        		case 30057:
            		ProtoBuf.ProtoWriter.WriteInt32(30057, dest);
            		break;
        		case 30058:
            		ProtoBuf.ProtoWriter.WriteInt32(30058, dest);
            		break;
        		case 30059:
            		ProtoBuf.ProtoWriter.WriteInt32(30059, dest);
            		break;
        		case 30060:
            		ProtoBuf.ProtoWriter.WriteInt32(30060, dest);
            		break;
        		case 30061:
            		ProtoBuf.ProtoWriter.WriteInt32(30061, dest);
            		break;
        		case 30062:
            		ProtoBuf.ProtoWriter.WriteInt32(30062, dest);
            		break;
        		case 30063:
            		ProtoBuf.ProtoWriter.WriteInt32(30063, dest);
            		break;
        		case 30064:
            		ProtoBuf.ProtoWriter.WriteInt32(30064, dest);
            		break;
        		case 30065:
            		ProtoBuf.ProtoWriter.WriteInt32(30065, dest);
            		break;
        		case 30066:
            		ProtoBuf.ProtoWriter.WriteInt32(30066, dest);
            		break;
        		case 30067:
            		ProtoBuf.ProtoWriter.WriteInt32(30067, dest);
            		break;
        		case 30068:
            		ProtoBuf.ProtoWriter.WriteInt32(30068, dest);
            		break;
        		case 30069:
            		ProtoBuf.ProtoWriter.WriteInt32(30069, dest);
            		break;
        		case 30070:
            		ProtoBuf.ProtoWriter.WriteInt32(30070, dest);
            		break;
        		case 30071:
            		ProtoBuf.ProtoWriter.WriteInt32(30071, dest);
            		break;
        		case 30072:
            		ProtoBuf.ProtoWriter.WriteInt32(30072, dest);
            		break;
        		case 30073:
            		ProtoBuf.ProtoWriter.WriteInt32(30073, dest);
            		break;
        		case 30074:
            		ProtoBuf.ProtoWriter.WriteInt32(30074, dest);
            		break;
        		case 30075:
            		ProtoBuf.ProtoWriter.WriteInt32(30075, dest);
            		break;
        		case 30076:
            		ProtoBuf.ProtoWriter.WriteInt32(30076, dest);
            		break;
        		case 30077:
            		ProtoBuf.ProtoWriter.WriteInt32(30077, dest);
            		break;
        		case 30078:
            		ProtoBuf.ProtoWriter.WriteInt32(30078, dest);
            		break;
        		case 30079:
            		ProtoBuf.ProtoWriter.WriteInt32(30079, dest);
            		break;
        		case 30080:
            		ProtoBuf.ProtoWriter.WriteInt32(30080, dest);
            		break;
        		case 30081:
            		ProtoBuf.ProtoWriter.WriteInt32(30081, dest);
            		break;
        		case 30082:
            		ProtoBuf.ProtoWriter.WriteInt32(30082, dest);
            		break;
        		case 30083:
            		ProtoBuf.ProtoWriter.WriteInt32(30083, dest);
            		break;
        		case 30084:
            		ProtoBuf.ProtoWriter.WriteInt32(30084, dest);
            		break;
        		case 30085:
            		ProtoBuf.ProtoWriter.WriteInt32(30085, dest);
            		break;
        		case 30086:
            		ProtoBuf.ProtoWriter.WriteInt32(30086, dest);
            		break;
        		case 30087:
            		ProtoBuf.ProtoWriter.WriteInt32(30087, dest);
            		break;
        		case 30088:
            		ProtoBuf.ProtoWriter.WriteInt32(30088, dest);
            		break;
        		case 30089:
            		ProtoBuf.ProtoWriter.WriteInt32(30089, dest);
            		break;
        		// 30090 through 30098 have no case either, so requests carrying those numbers
        		// cannot be serialized.
        		case 30099:
            		ProtoBuf.ProtoWriter.WriteInt32(30099, dest);
            		break;
        		case 30100:
            		ProtoBuf.ProtoWriter.WriteInt32(30100, dest);
            		break;
        		case 30101:
            		ProtoBuf.ProtoWriter.WriteInt32(30101, dest);
            		break;
        		case 30102:
            		ProtoBuf.ProtoWriter.WriteInt32(30102, dest);
            		break;
        		case 30103:
            		ProtoBuf.ProtoWriter.WriteInt32(30103, dest);
            		break;
        		case 30104:
            		ProtoBuf.ProtoWriter.WriteInt32(30104, dest);
            		break;
        		// Every number in this switch is below 2097152, so no cmd needs more than three
        		// varint bytes, and field 1 never exceeds four bytes including its header.
        		case 31001:
            		ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
            		break;
        		case 31002:
            		ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
            		break;
        		case 31003:
            		ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
            		break;
        		case 31004:
            		ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
            		break;
        		case 31005:
            		ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
            		break;
        		case 31006:
            		ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
            		break;
        		case 31007:
            		ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
            		break;
        		case 31008:
            		ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
            		break;
        		case 31009:
            		ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
            		break;
        		case 31010:
            		ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
            		break;
        		case 31011:
            		ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
            		break;
        		case 31012:
            		ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
            		break;
        		case 31013:
            		ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
            		break;
        		case 31014:
            		ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
            		break;
        		case 31015:
            		ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
            		break;
        		case 31016:
            		ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
            		break;
        		case 31017:
            		ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
            		break;
        		case 31018:
            		ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
            		break;
        		case 31019:
            		ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
            		break;
        		case 31020:
            		ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
            		break;
        		case 31021:
            		ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
            		break;
        		case 31022:
            		ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
            		break;
        		case 31023:
            		ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
            		break;
        		case 31024:
            		ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
            		break;
        		case 31025:
            		ProtoBuf.ProtoWriter.WriteInt32(31025, dest);
            		break;
        		case 31026:
            		ProtoBuf.ProtoWriter.WriteInt32(31026, dest);
            		break;
        		case 31027:
            		ProtoBuf.ProtoWriter.WriteInt32(31027, dest);
            		break;
        		case 31028:
            		ProtoBuf.ProtoWriter.WriteInt32(31028, dest);
            		break;
        		case 31029:
            		ProtoBuf.ProtoWriter.WriteInt32(31029, dest);
            		break;
        		case 31030:
            		ProtoBuf.ProtoWriter.WriteInt32(31030, dest);
            		break;
        		case 31031:
            		ProtoBuf.ProtoWriter.WriteInt32(31031, dest);
            		break;
        		case 31032:
            		ProtoBuf.ProtoWriter.WriteInt32(31032, dest);
            		break;
        		case 31033:
            		ProtoBuf.ProtoWriter.WriteInt32(31033, dest);
            		break;
        		case 31034:
            		ProtoBuf.ProtoWriter.WriteInt32(31034, dest);
            		break;
        		case 31035:
            		ProtoBuf.ProtoWriter.WriteInt32(31035, dest);
            		break;
        		case 31036:
            		ProtoBuf.ProtoWriter.WriteInt32(31036, dest);
            		break;
        		case 31037:
            		ProtoBuf.ProtoWriter.WriteInt32(31037, dest);
            		break;
        		case 31038:
            		ProtoBuf.ProtoWriter.WriteInt32(31038, dest);
            		break;
        		case 31039:
            		ProtoBuf.ProtoWriter.WriteInt32(31039, dest);
            		break;
        		case 31040:
            		ProtoBuf.ProtoWriter.WriteInt32(31040, dest);
            		break;
        		case 31041:
            		ProtoBuf.ProtoWriter.WriteInt32(31041, dest);
            		break;
        		case 31042:
            		ProtoBuf.ProtoWriter.WriteInt32(31042, dest);
            		break;
        		case 310043:
            		ProtoBuf.ProtoWriter.WriteInt32(310043, dest);
            		break;
        		case 31044:
            		ProtoBuf.ProtoWriter.WriteInt32(31044, dest);
            		break;
        		case 31045:
            		ProtoBuf.ProtoWriter.WriteInt32(31045, dest);
            		break;
        		// The 32001 group is a continuous run up to 32014. Any number from 32015 up to
        		// 33000 that appears nowhere else in the list throws.
        		case 32001:
            		ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
            		break;
        		case 32002:
            		ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
            		break;
        		case 32003:
            		ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
            		break;
        		case 32004:
            		ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
            		break;
        		case 32005:
            		ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
            		break;
        		case 32006:
            		ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
            		break;
        		case 32007:
            		ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
            		break;
        		case 32008:
            		ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
            		break;
        		case 32009:
            		ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
            		break;
        		case 32010:
            		ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
            		break;
        		case 32011:
            		ProtoBuf.ProtoWriter.WriteInt32(32011, dest);
            		break;
        		case 32012:
            		ProtoBuf.ProtoWriter.WriteInt32(32012, dest);
            		break;
        		case 32013:
            		ProtoBuf.ProtoWriter.WriteInt32(32013, dest);
            		break;
        		case 32014:
            		ProtoBuf.ProtoWriter.WriteInt32(32014, dest);
            		break;
        		// Only 33001 through 33006 are accepted in this range. Numbers after them up to
        		// 34000 reach the default.
        		case 33001:
            		ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
            		break;
        		case 33002:
            		ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
            		break;
        		case 33003:
            		ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
            		break;
        		case 33004:
            		ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
            		break;
        		case 33005:
            		ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
            		break;
        		case 33006:
            		ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
            		break;
        		// 34001 to 34059 is the longest unbroken run in the list, with 59 consecutive
        		// accepted values.
        		case 34001:
            		ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
            		break;
        		case 34002:
            		ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
            		break;
        		case 34003:
            		ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
            		break;
        		case 34004:
            		ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
            		break;
        		case 34005:
            		ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
            		break;
        		case 34006:
            		ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
            		break;
        		case 34007:
            		ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
            		break;
        		case 34008:
            		ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
            		break;
        		case 34009:
            		ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
            		break;
        		case 34010:
            		ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
            		break;
        		case 34011:
            		ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
            		break;
        		case 34012:
            		ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
            		break;
        		case 34013:
            		ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
            		break;
        		case 34014:
            		ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
            		break;
        		case 34015:
            		ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
            		break;
        		case 34016:
            		ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
            		break;
        		case 34017:
            		ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
            		break;
        		case 34018:
            		ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
            		break;
        		case 34019:
            		ProtoBuf.ProtoWriter.WriteInt32(34019, dest);
            		break;
        		case 34020:
            		ProtoBuf.ProtoWriter.WriteInt32(34020, dest);
            		break;
        		case 34021:
            		ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
            		break;
        		case 34022:
            		ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
            		break;
        		case 34023:
            		ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
            		break;
        		case 34024:
            		ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
            		break;
        		case 34025:
            		ProtoBuf.ProtoWriter.WriteInt32(34025, dest);
            		break;
        		case 34026:
            		ProtoBuf.ProtoWriter.WriteInt32(34026, dest);
            		break;
        		case 34027:
            		ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
            		break;
        		case 34028:
            		ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
            		break;
        		case 34029:
            		ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
            		break;
        		case 34030:
            		ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
            		break;
        		case 34031:
            		ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
            		break;
        		case 34032:
            		ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
            		break;
        		case 34033:
            		ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
            		break;
        		case 34034:
            		ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
            		break;
        		case 34035:
            		ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
            		break;
        		case 34036:
            		ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
            		break;
        		case 34037:
            		ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
            		break;
        		case 34038:
            		ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
            		break;
        		case 34039:
            		ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
            		break;
        		case 34040:
            		ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
            		break;
        		case 34041:
            		ProtoBuf.ProtoWriter.WriteInt32(34041, dest);
            		break;
        		case 34042:
            		ProtoBuf.ProtoWriter.WriteInt32(34042, dest);
            		break;
        		case 34043:
            		ProtoBuf.ProtoWriter.WriteInt32(34043, dest);
            		break;
        		case 34044:
            		ProtoBuf.ProtoWriter.WriteInt32(34044, dest);
            		break;
        		case 34045:
            		ProtoBuf.ProtoWriter.WriteInt32(34045, dest);
            		break;
        		case 34046:
            		ProtoBuf.ProtoWriter.WriteInt32(34046, dest);
            		break;
        		case 34047:
            		ProtoBuf.ProtoWriter.WriteInt32(34047, dest);
            		break;
        		case 34048:
            		ProtoBuf.ProtoWriter.WriteInt32(34048, dest);
            		break;
        		case 34049:
            		ProtoBuf.ProtoWriter.WriteInt32(34049, dest);
            		break;
        		case 34050:
            		ProtoBuf.ProtoWriter.WriteInt32(34050, dest);
            		break;
        		case 34051:
            		ProtoBuf.ProtoWriter.WriteInt32(34051, dest);
            		break;
        		case 34052:
            		ProtoBuf.ProtoWriter.WriteInt32(34052, dest);
            		break;
        		case 34053:
            		ProtoBuf.ProtoWriter.WriteInt32(34053, dest);
            		break;
        		case 34054:
            		ProtoBuf.ProtoWriter.WriteInt32(34054, dest);
            		break;
        		case 34055:
            		ProtoBuf.ProtoWriter.WriteInt32(34055, dest);
            		break;
        		case 34056:
            		ProtoBuf.ProtoWriter.WriteInt32(34056, dest);
            		break;
        		case 34057:
            		ProtoBuf.ProtoWriter.WriteInt32(34057, dest);
            		break;
        		case 34058:
            		ProtoBuf.ProtoWriter.WriteInt32(34058, dest);
            		break;
        		case 34059:
            		ProtoBuf.ProtoWriter.WriteInt32(34059, dest);
            		break;
        		case 35001:
            		ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
            		break;
        		case 35002:
            		ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
            		break;
        		case 35003:
            		ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
            		break;
        		case 35004:
            		ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
            		break;
        		// The list goes from 35004 straight to 35008, so 35005, 35006 and 35007 have no
        		// case and throw.
        		case 35008:
            		ProtoBuf.ProtoWriter.WriteInt32(35008, dest);
            		break;
        		case 35009:
            		ProtoBuf.ProtoWriter.WriteInt32(35009, dest);
            		break;
        		case 350010:
            		ProtoBuf.ProtoWriter.WriteInt32(350010, dest);
            		break;
        		case 350011:
            		ProtoBuf.ProtoWriter.WriteInt32(350011, dest);
            		break;
        		case 350012:
            		ProtoBuf.ProtoWriter.WriteInt32(350012, dest);
            		break;
        		// 36001 = 33 + 25 × 128 + 2 × 16384, which encodes as 0xA1 0x99 0x02. The third
        		// byte is now 2 because the value passed 32768.
        		case 36001:
            		ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
            		break;
        		case 36002:
            		ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
            		break;
        		case 36003:
            		ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
            		break;
        		case 36004:
            		ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
            		break;
        		case 36005:
            		ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
            		break;
        		case 36006:
            		ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
            		break;
        		case 36007:
            		ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
            		break;
        		case 36008:
            		ProtoBuf.ProtoWriter.WriteInt32(36008, dest);
            		break;
        		case 36009:
            		ProtoBuf.ProtoWriter.WriteInt32(36009, dest);
            		break;
        		case 36010:
            		ProtoBuf.ProtoWriter.WriteInt32(36010, dest);
            		break;
        		case 36011:
            		ProtoBuf.ProtoWriter.WriteInt32(36011, dest);
            		break;
        		case 36012:
            		ProtoBuf.ProtoWriter.WriteInt32(36012, dest);
            		break;
        		case 36013:
            		ProtoBuf.ProtoWriter.WriteInt32(36013, dest);
            		break;
        		case 36014:
            		ProtoBuf.ProtoWriter.WriteInt32(36014, dest);
            		break;
        		// The 40001 group is the final run of cases before the default. It is continuous
        		// up to 40058.
        		case 40001:
            		ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
            		break;
        		case 40002:
            		ProtoBuf.ProtoWriter.WriteInt32(40002, dest);
            		break;
        		case 40003:
            		ProtoBuf.ProtoWriter.WriteInt32(40003, dest);
            		break;
        		case 40004:
            		ProtoBuf.ProtoWriter.WriteInt32(40004, dest);
            		break;
        		case 40005:
            		ProtoBuf.ProtoWriter.WriteInt32(40005, dest);
            		break;
        		case 40006:
            		ProtoBuf.ProtoWriter.WriteInt32(40006, dest);
            		break;
        		case 40007:
            		ProtoBuf.ProtoWriter.WriteInt32(40007, dest);
            		break;
        		case 40008:
            		ProtoBuf.ProtoWriter.WriteInt32(40008, dest);
            		break;
        		case 40009:
            		ProtoBuf.ProtoWriter.WriteInt32(40009, dest);
            		break;
        		case 40010:
            		ProtoBuf.ProtoWriter.WriteInt32(40010, dest);
            		break;
        		case 40011:
            		ProtoBuf.ProtoWriter.WriteInt32(40011, dest);
            		break;
        		case 40012:
            		ProtoBuf.ProtoWriter.WriteInt32(40012, dest);
            		break;
        		case 40013:
            		ProtoBuf.ProtoWriter.WriteInt32(40013, dest);
            		break;
        		case 40014:
            		ProtoBuf.ProtoWriter.WriteInt32(40014, dest);
            		break;
        		case 40015:
            		ProtoBuf.ProtoWriter.WriteInt32(40015, dest);
            		break;
        		case 40016:
            		ProtoBuf.ProtoWriter.WriteInt32(40016, dest);
            		break;
        		case 40017:
            		ProtoBuf.ProtoWriter.WriteInt32(40017, dest);
            		break;
        		case 40018:
            		ProtoBuf.ProtoWriter.WriteInt32(40018, dest);
            		break;
        		case 40019:
            		ProtoBuf.ProtoWriter.WriteInt32(40019, dest);
            		break;
        		case 40020:
            		ProtoBuf.ProtoWriter.WriteInt32(40020, dest);
            		break;
        		case 40021:
            		ProtoBuf.ProtoWriter.WriteInt32(40021, dest);
            		break;
        		case 40022:
            		ProtoBuf.ProtoWriter.WriteInt32(40022, dest);
            		break;
        		case 40023:
            		ProtoBuf.ProtoWriter.WriteInt32(40023, dest);
            		break;
        		case 40024:
            		ProtoBuf.ProtoWriter.WriteInt32(40024, dest);
            		break;
        		case 40025:
            		ProtoBuf.ProtoWriter.WriteInt32(40025, dest);
            		break;
        		case 40026:
            		ProtoBuf.ProtoWriter.WriteInt32(40026, dest);
            		break;
        		case 40027:
            		ProtoBuf.ProtoWriter.WriteInt32(40027, dest);
            		break;
        		case 40028:
            		ProtoBuf.ProtoWriter.WriteInt32(40028, dest);
            		break;
        		case 40029:
            		ProtoBuf.ProtoWriter.WriteInt32(40029, dest);
            		break;
        		case 40030:
            		ProtoBuf.ProtoWriter.WriteInt32(40030, dest);
            		break;
        		case 40031:
            		ProtoBuf.ProtoWriter.WriteInt32(40031, dest);
            		break;
        		case 40032:
            		ProtoBuf.ProtoWriter.WriteInt32(40032, dest);
            		break;
        		case 40033:
            		ProtoBuf.ProtoWriter.WriteInt32(40033, dest);
            		break;
        		case 40034:
            		ProtoBuf.ProtoWriter.WriteInt32(40034, dest);
            		break;
        		case 40035:
            		ProtoBuf.ProtoWriter.WriteInt32(40035, dest);
            		break;
        		case 40036:
            		ProtoBuf.ProtoWriter.WriteInt32(40036, dest);
            		break;
        		case 40037:
            		ProtoBuf.ProtoWriter.WriteInt32(40037, dest);
            		break;
        		case 40038:
            		ProtoBuf.ProtoWriter.WriteInt32(40038, dest);
            		break;
        		case 40039:
            		ProtoBuf.ProtoWriter.WriteInt32(40039, dest);
            		break;
        		case 40040:
            		ProtoBuf.ProtoWriter.WriteInt32(40040, dest);
            		break;
        		case 40041:
            		ProtoBuf.ProtoWriter.WriteInt32(40041, dest);
            		break;
        		case 40042:
            		ProtoBuf.ProtoWriter.WriteInt32(40042, dest);
            		break;
        		case 40043:
            		ProtoBuf.ProtoWriter.WriteInt32(40043, dest);
            		break;
        		case 40044:
            		ProtoBuf.ProtoWriter.WriteInt32(40044, dest);
            		break;
        		case 40045:
            		ProtoBuf.ProtoWriter.WriteInt32(40045, dest);
            		break;
        		case 40046:
            		ProtoBuf.ProtoWriter.WriteInt32(40046, dest);
            		break;
        		case 40047:
            		ProtoBuf.ProtoWriter.WriteInt32(40047, dest);
            		break;
        		case 40048:
            		ProtoBuf.ProtoWriter.WriteInt32(40048, dest);
            		break;
        		case 40049:
            		ProtoBuf.ProtoWriter.WriteInt32(40049, dest);
            		break;
        		case 40050:
            		ProtoBuf.ProtoWriter.WriteInt32(40050, dest);
            		break;
        		case 40051:
            		ProtoBuf.ProtoWriter.WriteInt32(40051, dest);
            		break;
        		case 40052:
            		ProtoBuf.ProtoWriter.WriteInt32(40052, dest);
            		break;
        		case 40053:
            		ProtoBuf.ProtoWriter.WriteInt32(40053, dest);
            		break;
        		case 40054:
            		ProtoBuf.ProtoWriter.WriteInt32(40054, dest);
            		break;
        		case 40055:
            		ProtoBuf.ProtoWriter.WriteInt32(40055, dest);
            		break;
        		case 40056:
            		ProtoBuf.ProtoWriter.WriteInt32(40056, dest);
            		break;
        		case 40057:
            		ProtoBuf.ProtoWriter.WriteInt32(40057, dest);
            		break;
        		// 40058 = 122 + 56 × 128 + 2 × 16384, so it is written as 0xFA 0xB8 0x02. A cmd
        		// above this that is not listed earlier lands in the default branch.
        		case 40058:
            		ProtoBuf.ProtoWriter.WriteInt32(40058, dest);
            		break;
				// A cmd equal to PayHero never reaches this branch, because the outer test skips
				// the whole switch for it. Only other unlisted numbers end up here.
				default:
					// Any cmd value with no case above ends serialization here with an exception.
					// Nothing after this point is written for the request.
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) cmd);
					break;
			}
		}
		else
		{
        }
		// A null dataId and an empty dataId are both omitted. A reader therefore sees the same
		// absent field 2 for either, so the two cases cannot be told apart after a round trip.
		string dataId = instance.dataId;
		// The null test comes first, so the comparison with "" only ever sees a real string. That
		// comparison is by value, so any zero-length string is left out, while a string holding
		// only whitespace is not empty and is written.
		if (dataId == null)
        {
        }
		else if (dataId != "")
		{
			// Wire type String means length-delimited. The header byte is (2 << 3) | 2 = 18,
			// followed by the UTF-8 byte length and the bytes themselves.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			// A dataId of "abc" adds the five bytes 0x12 0x03 0x61 0x62 0x63. The length prefix
			// counts UTF-8 bytes, not characters, so a single "é" gets length 2, and a single
			// space becomes 0x12 0x01 0x20.
			ProtoBuf.ProtoWriter.WriteString(dataId, dest);
		}
        else
        {
        }
		// A null currencyData writes nothing for field 3. A reader will then leave its own
		// currencyData at whatever it initializes it to.
		com.zentalia.message.player.CurrencyMsgData currencyData = instance.currencyData;
		// A non-null currencyData is written even when its own fields produce no bytes. In that
		// case field 3 appears as 0x1A 0x00, which a reader can tell apart from the absent field
		// left by a null.
		if (currencyData == null)
        {
        }
		else
		{
			// The nested message uses the length-delimited wire type. The header byte is (3 << 3)
			// | 2 = 26.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			// StartSubItem and EndSubItem must be paired in this order, with only the nested
			// message's own writes between them. EndSubItem fills in the nested length, so an
			// unpaired or interleaved call corrupts the framing of everything after it.
			ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object) currencyData, dest);
			// This resolves to the Write overload taking a CurrencyMsgData, not to this method. It
			// writes the nested fields inside the sub-item opened above.
			Write(currencyData, dest);
			// If the nested Write throws, this call is never reached, because nothing here catches
			// the exception. dest is then left inside an open sub-item and its content is
			// unusable. As an example of the prefix, a nested body of 200 bytes gets the two-byte
			// length 0xC8 0x01, since 200 = 72 + 1 × 128.
			ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
		}
        // Writes any unknown fields the instance kept from an earlier read, placed after the known
        // fields. This lets fields this code does not know survive being read and written again.
        // The explicit cast throws InvalidCastException if PayHeroRequest does not implement
        // IExtensible.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
	}
}
