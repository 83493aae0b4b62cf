/*
 * Reads a ModifyHeroTalentRequest from a protobuf-net ProtoReader, either filling the instance
 * passed in or creating one on the first field it reads. Field 1 becomes the command enum, field 2
 * the hero id, and field 100 a run of repeated strings, while unknown fields go into extension
 * data. If the stream holds no fields at all, a new empty object is still returned.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
	private static global::com.zentalia.message.player.ModifyHeroTalentRequest Read(global::com.zentalia.message.player.ModifyHeroTalentRequest value, ProtoBuf.ProtoReader source)
	{
		global::com.zentalia.message.ProtobufMessageCommand cmd = default(global::com.zentalia.message.ProtobufMessageCommand); int num, field;
		while ((num = source.ReadFieldHeader()) > 0) switch(num) {
				case 1:
					if (value == null) { var obj = new global::com.zentalia.message.player.ModifyHeroTalentRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); value = obj; }
					field = source.ReadInt32();
					// An integer that is not a defined ProtobufMessageCommand value throws here
					// instead of being cast to the enum.
					if (!System.Enum.IsDefined(typeof(global::com.zentalia.message.ProtobufMessageCommand), field)) source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), field);
					cmd = (global::com.zentalia.message.ProtobufMessageCommand)field;
					value.cmd = cmd;
					continue;
				case 2:
					if (value == null) { var obj = new global::com.zentalia.message.player.ModifyHeroTalentRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); value = obj; }
					string heroId = source.ReadString();
					// A null read leaves any existing heroId unchanged.
					if (heroId != null) value.heroId = heroId;
					continue;
				case 100:
					if (value == null) { var obj = new global::com.zentalia.message.player.ModifyHeroTalentRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); value = obj; }
					var talentList = value.talentList;
					if (talentList == null) talentList = new System.Collections.Generic.List<string>();
					field = source.FieldNumber;
					// Adjacent tag-100 entries are read in one loop, because TryReadFieldHeader
					// moves on only when the next header matches field, so three consecutive
					// strings add three items.
					do { talentList.Add(source.ReadString()); } while (source.TryReadFieldHeader(field));
					continue;
				default:
					if (value == null) { var obj = new global::com.zentalia.message.player.ModifyHeroTalentRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); value = obj; }
					// Unrecognised field numbers are kept on the object as extension data rather
					// than dropped.
					source.AppendExtensionData(value);
					continue;
			}

		// This is reached with a null value only when the loop read no field headers.
		if (value == null) { var obj = new global::com.zentalia.message.player.ModifyHeroTalentRequest(); ProtoBuf.ProtoReader.NoteObject(obj, source); value = obj; }
		return value;
	}
}
