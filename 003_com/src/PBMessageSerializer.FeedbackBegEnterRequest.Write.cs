/*
 * Serializes a FeedbackBegEnterRequest to protobuf wire format, writing fields 1 to 4 in order,
 * omitting any field that holds its default, and appending stored extension data last.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message.pvp;

public sealed partial class PBMessageSerializer: TypeModel 
{ 

	private static void Write(FeedbackBegEnterRequest obj, ProtoWriter dest) {
		// Only the exact type is written; subclasses raise an error.
		if (obj.GetType() != typeof(FeedbackBegEnterRequest)) ThrowUnexpectedSubtype(typeof(FeedbackBegEnterRequest), obj.GetType());
		com.zentalia.message.ProtobufMessageCommand val = obj.cmd;
		int command = (int)val;
		// A command equal to 40041 counts as the default and writes nothing for field 1.
		if (command != 40041) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// The field 1 header is already written, so an unlisted command raises an enum error
			// mid-message rather than being skipped.
			bool defined = command == 2003 || command == 2004
				|| command == 20001 || command == 20002
				|| (command >= 21001 && command <= 21004)
				|| command == 21111 || command == 22222
				|| (command >= 30001 && command <= 30050)
				|| (command >= 30054 && command <= 30089)
				|| (command >= 30099 && command <= 30104)
				|| (command >= 31001 && command <= 31042)
				|| command == 310043 || command == 31044 || command == 31045
				|| (command >= 32001 && command <= 32014)
				|| (command >= 33001 && command <= 33006)
				|| (command >= 34001 && command <= 34059)
				|| (command >= 35001 && command <= 35004)
				|| command == 35008 || command == 35009
				|| (command >= 350010 && command <= 350012)
				|| (command >= 36001 && command <= 36014)
				|| (command >= 40001 && command <= 40058);
			if (defined) {
				ProtoWriter.WriteInt32(command, dest);
			} else {
				ProtoWriter.ThrowEnumException(dest, val);
			}
		}
		// Null and empty strings both omit field 2.
		if (obj.playerId != null && !(obj.playerId == "")) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(obj.playerId, dest);
		}
		// False flags are omitted; a reader sees false anyway.
		if (obj.isAgree) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.isAgree, dest);
		}
		if (obj.shield) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.shield, dest);
		}
		// Unknown fields kept from an earlier read are re-emitted after the known ones.
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}
}
