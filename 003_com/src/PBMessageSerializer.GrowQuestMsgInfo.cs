/*
 * Converts GrowQuestMsgInfo to and from protobuf wire format: Write emits id as field 1 and state
 * as field 6 when non-default, Read sets them back, and unknown fields pass through as extension
 * data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using global::System;
public sealed partial class PBMessageSerializer : TypeModel
{
	private static void Write(global::com.zentalia.message.activity.GrowQuestMsgInfo obj, ProtoWriter dest)
	{
		// Only the exact type is accepted; a subclass instance throws.
		if(obj.GetType() != typeof(global::com.zentalia.message.activity.GrowQuestMsgInfo))
		{
			ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.activity.GrowQuestMsgInfo), obj.GetType());
		}
		string val0 = obj.id;
		if (val0 != null)
		{
			// Null and empty ids are both skipped, so readers see the field as absent.
			if (!(val0 == ""))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(val0, dest);
			}
		}
		int val1 = obj.state;
		// Zero is not written; state 0 adds no bytes.
		if (val1 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
 			ProtoWriter.WriteInt32(val1, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
    private static com.zentalia.message.activity.GrowQuestMsgInfo Read(global::com.zentalia.message.activity.GrowQuestMsgInfo obj, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
		
			switch (field)
			{
			default:
				// The object is created on the first field read and registered with NoteObject
				// before use.
				if (obj == null) { var newObj = new global::com.zentalia.message.activity.GrowQuestMsgInfo(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
				source.AppendExtensionData(obj);
				break;
			case 1:
				if (obj == null) { var newObj = new global::com.zentalia.message.activity.GrowQuestMsgInfo(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
				string val1 = source.ReadString();
				if (val1 != null) obj.id = val1;
				break;
			case 6:
				if (obj == null) { var newObj = new global::com.zentalia.message.activity.GrowQuestMsgInfo(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
				int val4 = source.ReadInt32();
				obj.state = val4;
				break;
			}
	
		}
		// An empty message still returns a new instance, not null.
		if (obj == null) { var newObj = new global::com.zentalia.message.activity.GrowQuestMsgInfo(); ProtoReader.NoteObject(newObj, source); obj = newObj; }
		return obj;
	}
}
