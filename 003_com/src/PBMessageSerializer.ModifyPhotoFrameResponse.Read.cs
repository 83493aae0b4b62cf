/*
 * Deserializes a ModifyPhotoFrameResponse from a protobuf stream into the given instance, or into
 * a new one if none was passed in. Field 1 becomes the command enum and field 2 becomes the error
 * code. Numbers that neither enum defines raise an exception, and any other field is kept as
 * extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
	public sealed partial class PBMessageSerializer : TypeModel
	{

		private static global::com.zentalia.message.player.ModifyPhotoFrameResponse Read(global::com.zentalia.message.player.ModifyPhotoFrameResponse instance, ProtoReader source)
		{
			global::com.zentalia.message.ProtobufMessageCommand variant;
			global::com.zentalia.message.ErrorCode variant2;
			int fieldHeader;
			// Loops until ReadFieldHeader returns zero or less, so a repeated field 1 or 2
			// overwrites the earlier value.
			while ((fieldHeader = source.ReadFieldHeader()) > 0)
			{
				int num;
				if (fieldHeader == 1)
				{
					// Creates the instance only when the first field arrives, and registers it
					// with NoteObject before storing any value.
					if (instance == null)
					{
						global::com.zentalia.message.player.ModifyPhotoFrameResponse obj = new global::com.zentalia.message.player.ModifyPhotoFrameResponse();
						ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					num = source.ReadInt32();
					if (!Enum.IsDefined(typeof(global::com.zentalia.message.ProtobufMessageCommand), num))
					{
						source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), num);
					}
					variant = (global::com.zentalia.message.ProtobufMessageCommand)num;
					instance.cmd = variant;
					continue;
				}
				if (fieldHeader == 2)
				{
					if (instance == null)
					{
						global::com.zentalia.message.player.ModifyPhotoFrameResponse obj2 = new global::com.zentalia.message.player.ModifyPhotoFrameResponse();
						ProtoReader.NoteObject(obj2, source);
						instance = obj2;
					}
					num = source.ReadInt32();
					if (!Enum.IsDefined(typeof(global::com.zentalia.message.ErrorCode), num))
					{
						source.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), num);
					}
					variant2 = (global::com.zentalia.message.ErrorCode)num;
					instance.state = variant2;
					continue;
				}
				if (instance == null)
				{
					global::com.zentalia.message.player.ModifyPhotoFrameResponse obj3 = new global::com.zentalia.message.player.ModifyPhotoFrameResponse();
					ProtoReader.NoteObject(obj3, source);
					instance = obj3;
				}
				// Unknown field numbers are kept on the instance instead of being dropped.
				source.AppendExtensionData(instance);
			}
			// An empty message still returns a new default instance, never null.
			if (instance == null)
			{
				global::com.zentalia.message.player.ModifyPhotoFrameResponse obj4 = new global::com.zentalia.message.player.ModifyPhotoFrameResponse();
				ProtoReader.NoteObject(obj4, source);
				instance = obj4;
			}
			return instance;
		}
	}
    #pragma warning restore CS1591, CS0612, CS3021, IDE1006
