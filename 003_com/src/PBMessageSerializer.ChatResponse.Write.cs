/*
 * Serializes a ChatResponse as protobuf, writing the command as field 1 and the state as field 2
 * only when each differs from its default, then appending any extension data.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using com.zentalia.message;
using com.zentalia.message.chat;

public sealed partial class PBMessageSerializer : TypeModel {

	private const Int32 DefaultChatResponseCommand = 35003;

	private static void Write(ChatResponse obj, ProtoWriter writer) {
 		if (obj.GetType() != typeof(ChatResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChatResponse), obj.GetType());
		// A command equal to 35003 is left out of the output.
		if ((Int32)obj.cmd != DefaultChatResponseCommand) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Values not named in the enum throw instead of being written as raw numbers.
			if (Enum.IsDefined(typeof(ProtobufMessageCommand), obj.cmd)) {
				ProtoWriter.WriteInt32((Int32)obj.cmd, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, (Enum)obj.cmd);
			}
		}
		// An OK state is omitted, like the default command.
		if(obj.state != ErrorCode.OK) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			if (Enum.IsDefined(typeof(ErrorCode), obj.state)) {
				ProtoWriter.WriteInt32((Int32)obj.state, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, (Enum)obj.state);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
