/*
 * Reads a ModifyVIPHideRequest from a protobuf stream one field at a time. Field 1 becomes the
 * validated cmd enum, field 2 the hide flag, and any other field is kept as extension data. The
 * message is created lazily, so an instance passed in is filled in place.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class PBMessageSerializer : TypeModel
{
	private static com.zentalia.message.player.ModifyVIPHideRequest Read(com.zentalia.message.player.ModifyVIPHideRequest message, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 when the message ends, which stops the loop.
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
			case 1:
			{
				if(message == null)
				{
					message = new com.zentalia.message.player.ModifyVIPHideRequest();
					ProtoBuf.ProtoReader.NoteObject(message, source);
				}
				int commandValue = source.ReadInt32();
				// An integer outside the defined ProtobufMessageCommand values makes the reader
				// throw instead of storing an unknown command.
				if(!Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), commandValue))
				{
					source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), commandValue);
				}
				message.cmd = (com.zentalia.message.ProtobufMessageCommand)commandValue;
				break;
			}
			case 2:
			{
				if(message == null)
				{
					message = new com.zentalia.message.player.ModifyVIPHideRequest();
					ProtoBuf.ProtoReader.NoteObject(message, source);
				}
				bool hide = source.ReadBoolean();
				message.hide = hide;
				break;
			}
			default:
			{
				if(message == null)
				{
					message = new com.zentalia.message.player.ModifyVIPHideRequest();
					ProtoBuf.ProtoReader.NoteObject(message, source);
				}
				// Unrecognized field numbers are attached to the message rather than discarded.
				source.AppendExtensionData(message);
				break;
			}
			}
		}
		// Input with no fields still returns a new default request, never null.
		if(message == null)
		{
			message = new com.zentalia.message.player.ModifyVIPHideRequest();
			ProtoBuf.ProtoReader.NoteObject(message, source);
		}
		return message;
	}
}
