/*
 * Deserializes a protobuf-net stream into a WCBattleFinishResponse by reading field headers until
 * the reader returns zero or less. Field 1 is read as an int, checked against a fixed set of
 * accepted command values, then cast to the enum. Fields 2 and 3 are plain ints. Any other field
 * number is kept as extension data. The target object is created only when first needed and
 * registered with NoteObject, and it is created again after the loop if still absent, so the
 * method never returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
	private static global::com.zentalia.message.pvp.WCBattleFinishResponse Read(global::com.zentalia.message.pvp.WCBattleFinishResponse obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader yields the next field number; zero or less ends the message.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// A caller-supplied instance is filled in place; only when none was given is a new
				// one made and noted with the reader before any field is set.
				if (obj == null)
				{
					global::com.zentalia.message.pvp.WCBattleFinishResponse wcbattleFinishResponse = new global::com.zentalia.message.pvp.WCBattleFinishResponse();
					ProtoReader.NoteObject(wcbattleFinishResponse, reader);
					obj = wcbattleFinishResponse;
				}
				int num2 = reader.ReadInt32();
				// Values outside these ranges are rejected; for example 30052 lies between 30050
				// and 30054 and fails every test.
				bool isKnownCommand = num2 == 2003 || num2 == 2004 || num2 == 20001 || num2 == 20002
					|| (num2 >= 21001 && num2 <= 21004) || num2 == 21111 || num2 == 22222
					|| (num2 >= 30001 && num2 <= 30050) || (num2 >= 30054 && num2 <= 30089) || (num2 >= 30099 && num2 <= 30104)
					|| (num2 >= 31001 && num2 <= 31042) || num2 == 310043 || num2 == 31044 || num2 == 31045
					|| (num2 >= 32001 && num2 <= 32014)
					|| (num2 >= 33001 && num2 <= 33006)
					|| (num2 >= 34001 && num2 <= 34059)
					|| (num2 >= 35001 && num2 <= 35004) || num2 == 35008 || num2 == 35009 || (num2 >= 350010 && num2 <= 350012)
					|| (num2 >= 36001 && num2 <= 36014)
					|| (num2 >= 40001 && num2 <= 40058);
				if (!isKnownCommand)
				{
					// Rejected values throw here, so the cast below only sees accepted numbers.
					reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), num2);
				}
				obj.cmd = (global::com.zentalia.message.ProtobufMessageCommand)num2;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::com.zentalia.message.pvp.WCBattleFinishResponse wcbattleFinishResponse2 = new global::com.zentalia.message.pvp.WCBattleFinishResponse();
					ProtoReader.NoteObject(wcbattleFinishResponse2, reader);
					obj = wcbattleFinishResponse2;
				}
				int num3 = reader.ReadInt32();
				obj.state = num3;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::com.zentalia.message.pvp.WCBattleFinishResponse wcbattleFinishResponse3 = new global::com.zentalia.message.pvp.WCBattleFinishResponse();
					ProtoReader.NoteObject(wcbattleFinishResponse3, reader);
					obj = wcbattleFinishResponse3;
				}
				int num4 = reader.ReadInt32();
				obj.roomId = num4;
				break;
			}
			default:
			{
				if (obj == null)
				{
					global::com.zentalia.message.pvp.WCBattleFinishResponse wcbattleFinishResponse4 = new global::com.zentalia.message.pvp.WCBattleFinishResponse();
					ProtoReader.NoteObject(wcbattleFinishResponse4, reader);
					obj = wcbattleFinishResponse4;
				}
				// Unrecognised fields are appended to the object's extension data rather than
				// skipped.
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// An empty message still produces a fresh default instance.
		if (obj == null)
		{
			global::com.zentalia.message.pvp.WCBattleFinishResponse wcbattleFinishResponse5 = new global::com.zentalia.message.pvp.WCBattleFinishResponse();
			ProtoReader.NoteObject(wcbattleFinishResponse5, reader);
			obj = wcbattleFinishResponse5;
		}
		return obj;
	}
}
