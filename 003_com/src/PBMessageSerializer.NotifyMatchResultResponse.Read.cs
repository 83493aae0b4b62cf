/*
 * Deserializes a NotifyMatchResultResponse from a protobuf-net ProtoReader by reading field
 * headers until none remain. Field 1 is checked and stored as the cmd enum, field 2 becomes
 * playerNum, and any other field is kept as extension data. The instance is created on first need
 * and registered with NoteObject, so a null input still returns an object.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using com.zentalia.message;
using com.zentalia.message.pvp;
using System.Collections.Generic;
using ProtoBuf.Serializers;
public sealed partial class PBMessageSerializer : TypeModel {
		private static com.zentalia.message.pvp.NotifyMatchResultResponse Read(com.zentalia.message.pvp.NotifyMatchResultResponse instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					if (instance == null)
					{
						instance = new global::com.zentalia.message.pvp.NotifyMatchResultResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Unknown field numbers are kept on the instance rather than dropped.
					source.AppendExtensionData(instance);
					break;
				case 1:
				{
					if (instance == null)
					{
						com.zentalia.message.pvp.NotifyMatchResultResponse notifyMatchResultResponse2 = new com.zentalia.message.pvp.NotifyMatchResultResponse();
						global::ProtoBuf.ProtoReader.NoteObject(notifyMatchResultResponse2, source);
						instance = notifyMatchResultResponse2;
					}
					int num2 = source.ReadInt32();
					// A value missing from KnownMessageCommands makes ThrowEnumException raise an
					// error, so no undefined command is stored.
					if (!KnownMessageCommands.Contains(num2))
					{
						source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), num2);
					}
					instance.cmd = (com.zentalia.message.ProtobufMessageCommand)num2;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						com.zentalia.message.pvp.NotifyMatchResultResponse notifyMatchResultResponse2 = new com.zentalia.message.pvp.NotifyMatchResultResponse();
						global::ProtoBuf.ProtoReader.NoteObject(notifyMatchResultResponse2, source);
						instance = notifyMatchResultResponse2;
					}
					int num3 = source.ReadInt32();
					instance.playerNum = num3;
					break;
				}
				}
			}
			// An empty message never enters the switch, so an empty object is created and returned
			// here.
			if (instance == null)
			{
				com.zentalia.message.pvp.NotifyMatchResultResponse notifyMatchResultResponse = new com.zentalia.message.pvp.NotifyMatchResultResponse();
					global::ProtoBuf.ProtoReader.NoteObject(notifyMatchResultResponse, source);
					instance = notifyMatchResultResponse;
			}
			return instance;
		}
}
