public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Serializes the message as protobuf, writing only fields that differ from their defaults
	/// (fields 1, 6 and 7), then any unknown fields kept from an earlier read.
	/// </summary>
	private static void Write(com.zentalia.message.activity.LivenessQuestMsgInfo message, ProtoBuf.ProtoWriter writer) {
		// Only the exact type is accepted; a subclass throws here instead of being written as the
		// base message.
		if (message.GetType() != typeof (com.zentalia.message.activity.LivenessQuestMsgInfo)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.zentalia.message.activity.LivenessQuestMsgInfo), message.GetType());
		}
		string id = message.id;
		// A null or empty id writes nothing, so on the wire both look the same as an unset field.
		if (!string.IsNullOrEmpty(id)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(id, writer);
		}
		int state = message.state;
		if (state != 0) {
			// Field numbers must match the case labels in Read below; numbers 2 to 5 are never
			// written by this method.
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(state, writer);
		}
		int num = message.num;
		if (num != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		// Writes back fields that Read stored through its default branch, so unknown data survives
		// a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Merges into the given message, or into a new one when it is null; only fields present in the
	/// stream are overwritten.
	/// </summary>
	private static com.zentalia.message.activity.LivenessQuestMsgInfo Read(com.zentalia.message.activity.LivenessQuestMsgInfo message, ProtoBuf.ProtoReader reader) {
		int field;
		// The loop ends when ReadFieldHeader returns zero or less.
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (message == null) {
				message = new com.zentalia.message.activity.LivenessQuestMsgInfo();
				ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			switch (field) {
				case 1:
					string id = reader.ReadString();
					// A null result leaves the current id unchanged.
					if (id != null) {
						message.id = id;
					}
					break;
				case 6:
					message.state = reader.ReadInt32();
					break;
				case 7:
					message.num = reader.ReadInt32();
					break;
				default:
					// Any other field number, including 2 to 5, is kept as extension data instead
					// of being dropped.
					reader.AppendExtensionData(message);
					break;
			}
		}
		// An input with no fields still returns a new instance, so the result is never null.
		if (message == null) {
			message = new com.zentalia.message.activity.LivenessQuestMsgInfo();
			ProtoBuf.ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	/// <summary>
	/// Uses the same pattern as the writer above, with fields 1 to 4 all written when non-zero or
	/// non-empty.
	/// </summary>
	private static void Write(com.zentalia.message.activity.MedalRewardMsgInfo message, ProtoBuf.ProtoWriter writer) {
		if (message.GetType() != typeof (com.zentalia.message.activity.MedalRewardMsgInfo)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.zentalia.message.activity.MedalRewardMsgInfo), message.GetType());
		}
		int index = message.index;
		if (index != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(index, writer);
		}
		string reward = message.reward;
		if (!string.IsNullOrEmpty(reward)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(reward, writer);
		}
		int value = message.value;
		if (value != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		}
		int state = message.state;
		if (state != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(state, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// For example, a stream holding field 3 = 5 and field 4 = 1 sets value to 5 and state to 1,
	/// and leaves index and reward as they were.
	/// </summary>
	private static com.zentalia.message.activity.MedalRewardMsgInfo Read(com.zentalia.message.activity.MedalRewardMsgInfo message, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (message == null) {
				message = new com.zentalia.message.activity.MedalRewardMsgInfo();
				ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			switch (field) {
				case 1:
					message.index = reader.ReadInt32();
					break;
				case 2:
					string reward = reader.ReadString();
					if (reward != null) {
						message.reward = reward;
					}
					break;
				case 3:
					message.value = reader.ReadInt32();
					break;
				case 4:
					message.state = reader.ReadInt32();
					break;
				default:
					reader.AppendExtensionData(message);
					break;
			}
		}
		if (message == null) {
			message = new com.zentalia.message.activity.MedalRewardMsgInfo();
			ProtoBuf.ProtoReader.NoteObject(message, reader);
		}
		return message;
	}
}
