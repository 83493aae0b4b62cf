/*
 * Serializes an UpdateChallengeQuestRequest to protobuf wire format, writing each field only when
 * it differs from its default: cmd as field 1, position as 2 and refreshType as 3, all as varints,
 * followed by any extension data the object carries.
 */
#pragma warning disable 1591, 0612, 3021, 8981
using ProtoBuf;
using System;
using ST = System.Threading.Tasks;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
	private static void Write(com.zentalia.message.activity.UpdateChallengeQuestRequest obj, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted; a subclass instance throws instead of being written.
		if(!object.ReferenceEquals(obj.GetType(), typeof(com.zentalia.message.activity.UpdateChallengeQuestRequest)))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.activity.UpdateChallengeQuestRequest), obj.GetType());
		const int defaultCmd = 34050;
		var __key = obj.cmd;
		// A cmd equal to 34050 is omitted, just as zero is omitted for the int fields.
		if((int)__key != defaultCmd)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// An undefined command value throws after its field header has already been written.
			if(global::System.Enum.IsDefined(typeof(global::com.zentalia.message.ProtobufMessageCommand), __key))
				global::ProtoBuf.ProtoWriter.WriteInt32((int)__key, writer);
			else
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __key);
		}
		if(obj.position != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.position, writer);
		}
		if(obj.refreshType != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.refreshType, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
	}
}
