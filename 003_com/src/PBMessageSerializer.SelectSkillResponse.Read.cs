public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads a SelectSkillResponse from the protobuf reader. Fields are written into the instance
	/// passed in, or into a new one when null is passed. The instance that was filled is returned,
	/// so callers must use the return value.
	/// </summary>
	private static com.zentalia.message.player.SelectSkillResponse Read(com.zentalia.message.player.SelectSkillResponse select_skill_response_v, ProtoBuf.ProtoReader proto_reader_v)
	{
		com.zentalia.message.ProtobufMessageCommand protobufmessagecommand_v = default(com.zentalia.message.ProtobufMessageCommand);
		com.zentalia.message.ErrorCode errorcode_v = default(com.zentalia.message.ErrorCode);
		int field_v;
		// Each pass handles one field. The loop stops once ReadFieldHeader returns zero or less,
		// which marks the end of the message.
		while ((field_v = proto_reader_v.ReadFieldHeader()) > 0)
		{
			// The instance is created only when a field is actually present. NoteObject registers
			// it with the reader before any field is assigned.
			if (object.ReferenceEquals(select_skill_response_v, null))
			{
				com.zentalia.message.player.SelectSkillResponse select_skill_response_v_2 = new com.zentalia.message.player.SelectSkillResponse();
				ProtoBuf.ProtoReader.NoteObject(select_skill_response_v_2, proto_reader_v);
				select_skill_response_v = select_skill_response_v_2;
			}
			int int_v;
			if (field_v == 1)
			{
				int_v = proto_reader_v.ReadInt32();
				// Field 1 is kept only if its raw number is one of the listed command values. For
				// example, 21003 lies in 21001–21004 and is cast to the enum, while 21005 matches
				// no entry and goes to ThrowEnumException.
				bool known_command_v =
					int_v == 2003 || int_v == 2004 || int_v == 20001 || int_v == 20002
					|| (int_v >= 21001 && int_v <= 21004) || int_v == 21111 || int_v == 22222
					|| (int_v >= 30001 && int_v <= 30050)
					|| (int_v >= 30054 && int_v <= 30089)
					|| (int_v >= 30099 && int_v <= 30104)
					|| (int_v >= 31001 && int_v <= 31042) || int_v == 310043 || int_v == 31044 || int_v == 31045
					|| (int_v >= 32001 && int_v <= 32014)
					|| (int_v >= 33001 && int_v <= 33006)
					|| (int_v >= 34001 && int_v <= 34059)
					|| (int_v >= 35001 && int_v <= 35004) || int_v == 35008 || int_v == 35009
					|| (int_v >= 350010 && int_v <= 350012)
					|| (int_v >= 36001 && int_v <= 36014)
					|| (int_v >= 40001 && int_v <= 40058);
				if (known_command_v)
				{
					protobufmessagecommand_v = (com.zentalia.message.ProtobufMessageCommand) int_v;
				}
				else
				{
					proto_reader_v.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), int_v);
				}
				select_skill_response_v.cmd = protobufmessagecommand_v;
			}
			else if (field_v == 2)
			{
				int_v = proto_reader_v.ReadInt32();
				// Field 2 gets the same check against the listed ErrorCode values, including
				// negative ones. For example, -10 is accepted and -11 is not.
				bool known_error_v =
					int_v == 0 || int_v == -10 || int_v == -100 || int_v == -101 || int_v == -201
					|| (int_v >= 1 && int_v <= 3)
					|| (int_v >= 80 && int_v <= 88)
					|| (int_v >= 100 && int_v <= 120)
					|| (int_v >= 130 && int_v <= 132)
					|| (int_v >= 140 && int_v <= 156)
					|| (int_v >= 159 && int_v <= 214)
					|| (int_v >= 240 && int_v <= 247)
					|| (int_v >= 250 && int_v <= 260)
					|| int_v == 270 || int_v == 271;
				if (known_error_v)
				{
					errorcode_v = (com.zentalia.message.ErrorCode) int_v;
				}
				else
				{
					proto_reader_v.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), int_v);
				}
				select_skill_response_v.state = errorcode_v;
			}
			else
			{
				// Any other field number is stored as extension data rather than dropped. This
				// requires the message type to implement IExtensible.
				proto_reader_v.AppendExtensionData((ProtoBuf.IExtensible) select_skill_response_v);
			}
		}
		// If the stream has no fields, the loop body never runs. This block then still returns a
		// default instance instead of null.
		if (object.ReferenceEquals(select_skill_response_v, null))
		{
			com.zentalia.message.player.SelectSkillResponse select_skill_response_v_3 = new com.zentalia.message.player.SelectSkillResponse();
			ProtoBuf.ProtoReader.NoteObject(select_skill_response_v_3, proto_reader_v);
			select_skill_response_v = select_skill_response_v_3;
		}
		return select_skill_response_v;
	}
}
