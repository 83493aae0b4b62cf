/*
 * Deserializes a BindInviteCodeResponse from a protobuf-net reader, reading field headers until
 * the message ends and filling the command and error-state enums. Unknown fields are kept as
 * extension data, and an instance is returned even for an empty message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
	private static com.zentalia.message.player.BindInviteCodeResponse Read(com.zentalia.message.player.BindInviteCodeResponse instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// The instance is created lazily when the first field arrives and registered with the
			// reader via NoteObject.
			if (instance == null)
			{
				instance = new com.zentalia.message.player.BindInviteCodeResponse();
				ProtoReader.NoteObject(instance, source);
			}
			switch (fieldNumber)
			{
				case 1:
				{
					int value = source.ReadInt32();
					// Undefined enum numbers throw rather than being cast silently.
					if (!Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), value))
					{
						source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value);
					}
					instance.cmd = (com.zentalia.message.ProtobufMessageCommand)value;
					break;
				}
				case 2:
				{
					int value = source.ReadInt32();
					if (!Enum.IsDefined(typeof(com.zentalia.message.ErrorCode), value))
					{
						source.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), value);
					}
					instance.state = (com.zentalia.message.ErrorCode)value;
					break;
				}
				default:
					// The cast requires the message type to implement IExtensible.
					source.AppendExtensionData((IExtensible)instance);
					break;
			}
		}
		// A null input with no fields still yields a default instance, never null.
		if (instance == null)
		{
			instance = new com.zentalia.message.player.BindInviteCodeResponse();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
