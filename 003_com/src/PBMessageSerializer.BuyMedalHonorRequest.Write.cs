/*
 * Serializes a BuyMedalHonorRequest to protobuf, writing only fields that differ from their skip
 * values, then appending extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer :
TypeModel
{
private static void Write(global::com.zentalia.message.activity.BuyMedalHonorRequest obj, ProtoWriter dest)
{
	// Subtypes are rejected because only this exact type's fields are written.
	if (((object) obj.GetType()) != typeof(global::com.zentalia.message.activity.BuyMedalHonorRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.activity.BuyMedalHonorRequest), obj.GetType());
	global::com.zentalia.message.ProtobufMessageCommand val = obj.cmd;
	// A cmd equal to BUY_MEDAL_HONOR_REQUEST is skipped; any other value is written as field 1.
	if (val != global::com.zentalia.message.ProtobufMessageCommand.BUY_MEDAL_HONOR_REQUEST)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Undefined enum values throw instead of being written.
		if (Enum.IsDefined(typeof(global::com.zentalia.message.ProtobufMessageCommand), val))
		{
			ProtoWriter.WriteInt32((int) val, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, (object) val);
		}
	}
	int num = obj.index;
	// A zero index is omitted from field 2.
	if (num != 0)
	{
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
	}
	ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
}
}
