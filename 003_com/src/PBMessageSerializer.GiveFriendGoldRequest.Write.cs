/*
 * Writes a GiveFriendGoldRequest to protobuf, skipping fields that hold their defaults and then
 * appending any stored extension fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PBMessageSerializer : TypeModel {
	private static void Write(com.zentalia.message.friend.GiveFriendGoldRequest message, ProtoWriter writer) {
		// Only the exact type is accepted, since a subclass's extra members would be silently
		// lost.
		if(message.GetType() != typeof(com.zentalia.message.friend.GiveFriendGoldRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.friend.GiveFriendGoldRequest), message.GetType());
		com.zentalia.message.ProtobufMessageCommand command = message.cmd;
		// A default command is left off the wire; readers restore it from the field initializer.
		if(command != (com.zentalia.message.ProtobufMessageCommand.GIVE_FRIEND_GOLD)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// A value outside the enum throws instead of writing an unknown number.
			if (Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), command)) ProtoWriter.WriteInt32((int)command, writer);
			else ProtoWriter.ThrowEnumException(writer, command);
		}
		string playerId = message.playerId;
		// Null and empty ids are both omitted.
		if ( playerId != null && playerId != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(playerId, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}
}
