/*
 * Deserializes a ModifyUnionTitleResponse from a protobuf-net reader, field by field. Field 1
 * becomes cmd and field 2 becomes state, each read as an Int32 and checked against a fixed set of
 * accepted enum values; any other field number is kept as extension data. The instance is created
 * lazily, on the first field or after the loop, so a null input still yields an object.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
	private static com.zentalia.message.friend.ModifyUnionTitleResponse Read(com.zentalia.message.friend.ModifyUnionTitleResponse instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int num2;
			if (num == 1)
			{
				if ((object)instance == null)
				{
					com.zentalia.message.friend.ModifyUnionTitleResponse modifyUnionTitleResponse;
					instance = (modifyUnionTitleResponse = new com.zentalia.message.friend.ModifyUnionTitleResponse());
					// NoteObject registers the new instance with the reader before any field is
					// assigned to it.
					ProtoReader.NoteObject(modifyUnionTitleResponse, source);
				}
				num2 = source.ReadInt32();
				// Only the listed single values and inclusive ranges are accepted; for example
				// 30051 falls in the gap between 30050 and 30054, so it is rejected.
				bool knownCommand =
					num2 == 2003 || num2 == 2004 ||
					num2 == 20001 || num2 == 20002 ||
					(num2 >= 21001 && num2 <= 21004) ||
					num2 == 21111 || num2 == 22222 ||
					(num2 >= 30001 && num2 <= 30050) ||
					(num2 >= 30054 && num2 <= 30089) ||
					(num2 >= 30099 && num2 <= 30104) ||
					(num2 >= 31001 && num2 <= 31042) ||
					num2 == 310043 ||
					num2 == 31044 || num2 == 31045 ||
					(num2 >= 32001 && num2 <= 32014) ||
					(num2 >= 33001 && num2 <= 33006) ||
					(num2 >= 34001 && num2 <= 34059) ||
					(num2 >= 35001 && num2 <= 35004) ||
					num2 == 35008 || num2 == 35009 ||
					(num2 >= 350010 && num2 <= 350012) ||
					(num2 >= 36001 && num2 <= 36014) ||
					(num2 >= 40001 && num2 <= 40058);
				if (!knownCommand)
				{
					// ThrowEnumException aborts deserialization, so the cast below only ever sees
					// accepted values.
					source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), num2);
				}
				instance.cmd = (com.zentalia.message.ProtobufMessageCommand)num2;
				continue;
			}
			if (num == 2)
			{
				if ((object)instance == null)
				{
					com.zentalia.message.friend.ModifyUnionTitleResponse modifyUnionTitleResponse2;
					instance = (modifyUnionTitleResponse2 = new com.zentalia.message.friend.ModifyUnionTitleResponse());
					ProtoReader.NoteObject(modifyUnionTitleResponse2, source);
				}
				num2 = source.ReadInt32();
				// Same check for ErrorCode; for example 121 lies between the ranges ending at 120
				// and starting at 130, so it throws.
				bool knownState =
					num2 == 0 || num2 == -10 || num2 == -100 || num2 == -101 || num2 == -201 ||
					(num2 >= 1 && num2 <= 3) ||
					(num2 >= 80 && num2 <= 88) ||
					(num2 >= 100 && num2 <= 120) ||
					(num2 >= 130 && num2 <= 132) ||
					(num2 >= 140 && num2 <= 156) ||
					(num2 >= 159 && num2 <= 214) ||
					(num2 >= 240 && num2 <= 247) ||
					(num2 >= 250 && num2 <= 260) ||
					num2 == 270 || num2 == 271;
				if (!knownState)
				{
					source.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), num2);
				}
				instance.state = (com.zentalia.message.ErrorCode)num2;
			}
			else
			{
				if ((object)instance == null)
				{
					com.zentalia.message.friend.ModifyUnionTitleResponse modifyUnionTitleResponse3;
					instance = (modifyUnionTitleResponse3 = new com.zentalia.message.friend.ModifyUnionTitleResponse());
					ProtoReader.NoteObject(modifyUnionTitleResponse3, source);
				}
				// Unrecognised fields are stored on the instance rather than skipped.
				source.AppendExtensionData(instance);
			}
		}
		// Reached with null only when the message held no fields, so the caller never gets null
		// back.
		if ((object)instance == null)
		{
			com.zentalia.message.friend.ModifyUnionTitleResponse modifyUnionTitleResponse4;
			instance = (modifyUnionTitleResponse4 = new com.zentalia.message.friend.ModifyUnionTitleResponse());
			ProtoReader.NoteObject(modifyUnionTitleResponse4, source);
		}
		return instance;
	}
}
