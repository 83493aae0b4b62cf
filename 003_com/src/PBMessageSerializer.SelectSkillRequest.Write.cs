public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes a SelectSkillRequest to the protobuf stream as up to three fields, leaving out any
	/// field that holds its default value.
	/// </summary>
	private static void Write(com.zentalia.message.player.SelectSkillRequest value, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted, so a subclass instance throws instead of being written
		// with this type's field layout.
		if((object)value.GetType() != (object)typeof(com.zentalia.message.player.SelectSkillRequest)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.SelectSkillRequest), value.GetType());
		}
		com.zentalia.message.ProtobufMessageCommand __pb__com_zentalia_message_player_SelectSkillRequest__cmd = value.cmd;
		// Field 1 is left out when cmd equals CMD_PLAYER_SELECT_SKILL_REQUEST, the value this
		// writer treats as the default.
		if((com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_SELECT_SKILL_REQUEST) != __pb__com_zentalia_message_player_SelectSkillRequest__cmd) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// An enum value with no named member throws instead of being written as a raw integer.
			if(System.Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), __pb__com_zentalia_message_player_SelectSkillRequest__cmd)) {
				ProtoBuf.ProtoWriter.WriteInt32((int) __pb__com_zentalia_message_player_SelectSkillRequest__cmd, dest);
			} else {
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value.cmd);
			}
		} else {
		}
		string __pb__com_zentalia_message_player_SelectSkillRequest__skillGroupId = value.skillGroupId;
		// Both null and "" are left out, so only a non-empty skillGroupId becomes field 2.
		if(__pb__com_zentalia_message_player_SelectSkillRequest__skillGroupId == null) {
		} else if(!(__pb__com_zentalia_message_player_SelectSkillRequest__skillGroupId == "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(__pb__com_zentalia_message_player_SelectSkillRequest__skillGroupId, dest);
		} else {
		}
		string __pb__com_zentalia_message_player_SelectSkillRequest__skillGroupId2 = value.skillGroupId2;
		if(__pb__com_zentalia_message_player_SelectSkillRequest__skillGroupId2 == null) {
		} else if(!(__pb__com_zentalia_message_player_SelectSkillRequest__skillGroupId2 == "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(__pb__com_zentalia_message_player_SelectSkillRequest__skillGroupId2, dest);
		} else {
		}
		// Appends any extension data carried by the value, so fields this writer does not model
		// are kept in the output.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
	}
}
