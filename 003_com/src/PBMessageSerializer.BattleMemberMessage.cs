/*
 * Serializes and deserializes a battle member message in protobuf wire format by hand, as part of
 * a TypeModel. Write emits each field only when it differs from its default (false, zero, null or
 * empty string). Read loops over field headers and creates the object only when first needed.
 * Nested skill and hero entries go through the matching Write and Read overloads inside sub-item
 * brackets. Unknown field numbers are kept as extension data, which Write appends after the known
 * fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PBMessageSerializer : TypeModel
{
	private static void Write(com.zentalia.message.pvp.BattleMemberMessage obj, ProtoWriter writer)
	{
		System.Type type = obj.GetType();
		// Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype throw
		// instead of being written as the base type.
		if (type != typeof(com.zentalia.message.pvp.BattleMemberMessage))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.BattleMemberMessage), type);
		}
		bool value = obj.robot;
		if(value)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(value, writer);
		}
		{
			string value2 = obj.playerId;
			// Null and empty strings are both skipped, so a reader sees the same bytes for either
			// and cannot tell them apart.
			if(((value2 != null) && (value2 != "")))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(value2, writer);
			}
		}
		{
			string value2 = obj.name;
			if(((value2 != null) && (value2 != "")))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(value2, writer);
			}
		}
		{
			string value2 = obj.head;
			if(((value2 != null) && (value2 != "")))
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(value2, writer);
			}
		}
		int num = obj.level;
		if(num != default(int))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2 = obj.uid;
		if(num2 != default(int))
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		{
			string value2 = obj.photoFrame;
			if(((value2 != null) && (value2 != "")))
			{
				// Field numbers here are not contiguous (1 to 6, then 9, 14, 20, 21) and must stay
				// in step with the case labels in Read.
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				ProtoWriter.WriteString(value2, writer);
			}
		}
		int num3 = obj.friendType;
		if(num3 != default(int))
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		{
			System.Collections.Generic.List<com.zentalia.message.MemberSkillMsgInfo> list = obj.skillInfos;
			if(list != null)
			{
				// Each element is written as its own field 20 entry, which is what lets Read loop
				// over repeated headers; a null list and an empty list both write nothing.
				for(int i = 0, count = list.Count; i < count; i++)
					{
					ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
					// The start and end tokens bracket the nested write so the length prefix of
					// the length-delimited field can be produced around it.
					SubItemToken token = ProtoWriter.StartSubItem(list[i], writer);
					Write(list[i], writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		com.zentalia.message.MemberHeroMsgInfo value3 = obj.heroInfo;
		if(value3 != null)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(value3, writer);
			Write(value3, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Extension data collected by Read is written back here, after all known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static com.zentalia.message.pvp.BattleMemberMessage Read(com.zentalia.message.pvp.BattleMemberMessage obj, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		switch (fieldNumber)
		{
			case 1:
			{
				if(obj == null)
				{
					// The instance is created lazily so a caller-supplied object is filled in
					// place; NoteObject registers the new instance with the reader.
					ProtoReader.NoteObject(obj = new com.zentalia.message.pvp.BattleMemberMessage(), reader);
				}
				bool value = reader.ReadBoolean();
				obj.robot = value;
				break;
			}
			case 2:
			{
				if(obj == null)
				{
					ProtoReader.NoteObject(obj = new com.zentalia.message.pvp.BattleMemberMessage(), reader);
				}
				string value = reader.ReadString();
				// A null string from the reader leaves the existing value as it was.
				if (value != null)
					obj.playerId = value;
				break;
			}
			case 3:
			{
				if(obj == null)
				{
					ProtoReader.NoteObject(obj = new com.zentalia.message.pvp.BattleMemberMessage(), reader);
				}
				string value = reader.ReadString();
				if (value != null)
					obj.name = value;
				break;
			}
			case 4:
			{
				if(obj == null)
				{
					ProtoReader.NoteObject(obj = new com.zentalia.message.pvp.BattleMemberMessage(), reader);
				}
				string value = reader.ReadString();
				if (value != null)
					obj.head = value;
				break;
			}
			case 5:
			{
				if(obj == null)
				{
					ProtoReader.NoteObject(obj = new com.zentalia.message.pvp.BattleMemberMessage(), reader);
				}
				int value = reader.ReadInt32();
				obj.level = value;
				break;
			}
			case 6:
			{
				if(obj == null)
				{
					ProtoReader.NoteObject(obj = new com.zentalia.message.pvp.BattleMemberMessage(), reader);
				}
				int value = reader.ReadInt32();
				obj.uid = value;
				break;
			}
			case 9:
			{
				if(obj == null)
				{
					ProtoReader.NoteObject(obj = new com.zentalia.message.pvp.BattleMemberMessage(), reader);
				}
				string value = reader.ReadString();
				if (value != null)
					obj.photoFrame = value;
				break;
			}
			case 14:
			{
				if(obj == null)
				{
					ProtoReader.NoteObject(obj = new com.zentalia.message.pvp.BattleMemberMessage(), reader);
				}
				int value = reader.ReadInt32();
				obj.friendType = value;
				break;
			}
			case 20:
			{
				if(obj == null)
				{
					ProtoReader.NoteObject(obj = new com.zentalia.message.pvp.BattleMemberMessage(), reader);
				}
				System.Collections.Generic.List<com.zentalia.message.MemberSkillMsgInfo> list = obj.skillInfos;
				if(list == null)
					list = new System.Collections.Generic.List<com.zentalia.message.MemberSkillMsgInfo>();
				// Field 20 entries that arrive back to back are read in one pass, because
				// TryReadFieldHeader takes the next header only if it carries this same number.
				int num = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					com.zentalia.message.MemberSkillMsgInfo value = Read(default(com.zentalia.message.MemberSkillMsgInfo), reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(value);
				} while (reader.TryReadFieldHeader(num));
				break;
			}
			case 21:
			{
				if(obj == null)
				{
					ProtoReader.NoteObject(obj = new com.zentalia.message.pvp.BattleMemberMessage(), reader);
				}
				// The existing hero info is passed in so Read can fill it in place; a null result
				// leaves the previous value untouched.
				com.zentalia.message.MemberHeroMsgInfo prevVal = obj.heroInfo;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				com.zentalia.message.MemberHeroMsgInfo value = Read(prevVal, reader);
				ProtoReader.EndSubItem(token, reader);
				com.zentalia.message.MemberHeroMsgInfo newVal = value;
				if (!object.ReferenceEquals(newVal, null))
				{
					obj.heroInfo = newVal;
				}
				break;
			}
			default:
			{
				if(obj == null)
				{
					ProtoReader.NoteObject(obj = new com.zentalia.message.pvp.BattleMemberMessage(), reader);
				}
				// Unrecognised fields, for example 7 or 15, are stored on the object rather than
				// dropped, so Write can emit them again.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// An empty message never enters the switch, so this still returns a non-null instance in
		// that case.
		if(obj == null)
		{
			ProtoReader.NoteObject(obj = new com.zentalia.message.pvp.BattleMemberMessage(), reader);
		}
		return obj;
	}
}
