/*
 * Serializes and deserializes SignInMsgInfo messages for a protobuf-net type model. Write emits
 * fields 1 to 6 as length-delimited strings and field 7 as a varint, then re-emits any unknown
 * fields that were kept. It leaves out any value equal to its default. Read walks field headers
 * until the message ends and creates the target object only when first needed. It copies each
 * known field and keeps unknown ones as extension data, so a read followed by a write preserves
 * fields this code does not handle.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
	private static void Write(com.zentalia.message.activity.SignInMsgInfo obj, ProtoWriter writer)
	{
		// Only the exact type is accepted; a derived instance is passed to ThrowUnexpectedSubtype
		// instead of being written with only these members.
		if (obj.GetType() != typeof(com.zentalia.message.activity.SignInMsgInfo))
		{
			ThrowUnexpectedSubtype(typeof(com.zentalia.message.activity.SignInMsgInfo), obj.GetType());
		}
		string text = obj.id;
		// Null and "" are both skipped, so on the wire an empty id and a missing id look the same,
		// and Read leaves the property untouched in either case.
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		string text2 = obj.name;
		if (text2 != null && text2 != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		string text3 = obj.desc;
		if (text3 != null && text3 != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(text3, writer);
		}
		string text4 = obj.banner;
		if (text4 != null && text4 != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(text4, writer);
		}
		string text5 = obj.picture;
		if (text5 != null && text5 != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(text5, writer);
		}
		string text6 = obj.reward;
		if (text6 != null && text6 != "")
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(text6, writer);
		}
		int num = obj.state;
		// A state of 0 is not written at all; a state of 3, for example, becomes the header for
		// field 7 as a varint followed by the value 3.
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		// Extension data goes after the known fields, so unknown fields captured by Read are
		// written back out unchanged.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static com.zentalia.message.activity.SignInMsgInfo Read(com.zentalia.message.activity.SignInMsgInfo instance, ProtoReader reader)
	{
		// ReadFieldHeader yields 0 at the end of the message, which ends the loop; fields may come
		// in any order, and a field that appears twice overwrites the earlier value.
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
			default:
			{
				// The object is created only when a field arrives, and NoteObject registers it
				// with the reader before any value is stored on it.
				if (instance == null)
				{
					com.zentalia.message.activity.SignInMsgInfo signInMsgInfo2 = new com.zentalia.message.activity.SignInMsgInfo();
					ProtoReader.NoteObject(signInMsgInfo2, reader);
					instance = signInMsgInfo2;
				}
				// Unrecognised field numbers are stored raw on the instance, so Write can append
				// them again later.
				reader.AppendExtensionData(instance);
				break;
			}
			case 1:
			{
				if (instance == null)
				{
					com.zentalia.message.activity.SignInMsgInfo signInMsgInfo4 = new com.zentalia.message.activity.SignInMsgInfo();
					ProtoReader.NoteObject(signInMsgInfo4, reader);
					instance = signInMsgInfo4;
				}
				string text3 = reader.ReadString();
				// A null result keeps whatever value the instance already had.
				if (text3 != null)
				{
					instance.id = text3;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					com.zentalia.message.activity.SignInMsgInfo signInMsgInfo5 = new com.zentalia.message.activity.SignInMsgInfo();
					ProtoReader.NoteObject(signInMsgInfo5, reader);
					instance = signInMsgInfo5;
				}
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					instance.name = text2;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					com.zentalia.message.activity.SignInMsgInfo signInMsgInfo3 = new com.zentalia.message.activity.SignInMsgInfo();
					ProtoReader.NoteObject(signInMsgInfo3, reader);
					instance = signInMsgInfo3;
				}
				string text5 = reader.ReadString();
				if (text5 != null)
				{
					instance.desc = text5;
				}
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					com.zentalia.message.activity.SignInMsgInfo signInMsgInfo = new com.zentalia.message.activity.SignInMsgInfo();
					ProtoReader.NoteObject(signInMsgInfo, reader);
					instance = signInMsgInfo;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					instance.banner = text;
				}
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					com.zentalia.message.activity.SignInMsgInfo signInMsgInfo6 = new com.zentalia.message.activity.SignInMsgInfo();
					ProtoReader.NoteObject(signInMsgInfo6, reader);
					instance = signInMsgInfo6;
				}
				string text4 = reader.ReadString();
				if (text4 != null)
				{
					instance.picture = text4;
				}
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					com.zentalia.message.activity.SignInMsgInfo signInMsgInfo7 = new com.zentalia.message.activity.SignInMsgInfo();
					ProtoReader.NoteObject(signInMsgInfo7, reader);
					instance = signInMsgInfo7;
				}
				string text6 = reader.ReadString();
				if (text6 != null)
				{
					instance.reward = text6;
				}
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					com.zentalia.message.activity.SignInMsgInfo signInMsgInfo8 = new com.zentalia.message.activity.SignInMsgInfo();
					ProtoReader.NoteObject(signInMsgInfo8, reader);
					instance = signInMsgInfo8;
				}
				int num = reader.ReadInt32();
				instance.state = num;
				break;
			}
			}
		}
		// An empty message with no caller-supplied instance still returns a new object, never
		// null.
		if (instance == null)
		{
			com.zentalia.message.activity.SignInMsgInfo signInMsgInfo = new com.zentalia.message.activity.SignInMsgInfo();
			ProtoReader.NoteObject(signInMsgInfo, reader);
			instance = signInMsgInfo;
		}
		return instance;
	}
}
