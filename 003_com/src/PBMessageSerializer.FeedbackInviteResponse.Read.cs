/*
 * Builds or fills a FeedbackInviteResponse from a protobuf stream, reading field headers until the
 * message ends. Field 1 becomes the command enum and field 2 the error-code state; any other field
 * number is kept as extension data. The target object is created only when first needed, so a
 * caller-supplied instance is filled in place, and an empty message still yields a new object.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PBMessageSerializer : TypeModel
{
    private static com.zentalia.message.pvp.FeedbackInviteResponse Read(com.zentalia.message.pvp.FeedbackInviteResponse instance, ProtoReader r)
	{
        int num;
        // ReadFieldHeader returns the next field number and a value of zero or less at the end of
        // the message, which ends the loop.
        while ((num = r.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
            case 1:
                if (instance == null)
                {
                    global::com.zentalia.message.pvp.FeedbackInviteResponse feedbackInviteResponse = new global::com.zentalia.message.pvp.FeedbackInviteResponse();
                    // NoteObject registers the new object with the reader as soon as it exists,
                    // before any fields are set on it.
                    global::ProtoBuf.ProtoReader.NoteObject(feedbackInviteResponse, r);
                    instance = feedbackInviteResponse;
                }
                num2 = r.ReadInt32();
                // An integer with no matching enum member makes the read throw instead of storing
                // an undefined enum value.
                if (!Enum.IsDefined(typeof(global::com.zentalia.message.ProtobufMessageCommand), num2))
                {
                    r.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), num2);
                }
                instance.cmd = (global::com.zentalia.message.ProtobufMessageCommand)num2;
                break;
			case 2:
				if (instance == null)
				{
					global::com.zentalia.message.pvp.FeedbackInviteResponse feedbackInviteResponse2 = new global::com.zentalia.message.pvp.FeedbackInviteResponse();
					global::ProtoBuf.ProtoReader.NoteObject(feedbackInviteResponse2, r);
					instance = feedbackInviteResponse2;
				}
				num2 = r.ReadInt32();
				if (!Enum.IsDefined(typeof(global::com.zentalia.message.ErrorCode), num2))
				{
					r.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), num2);
				}
				instance.state = (global::com.zentalia.message.ErrorCode)num2;
				break;
            default:
                if (instance == null)
                {
                    global::com.zentalia.message.pvp.FeedbackInviteResponse feedbackInviteResponse3 = new global::com.zentalia.message.pvp.FeedbackInviteResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(feedbackInviteResponse3, r);
                    instance = feedbackInviteResponse3;
                }
                // Unrecognised fields are stored on the instance rather than skipped.
                r.AppendExtensionData(instance);
                break;
			}
		}
		// Reached with a null instance only when the caller passed none and the stream held no
		// fields.
		if (instance == null)
		{
			global::com.zentalia.message.pvp.FeedbackInviteResponse feedbackInviteResponse4 = new global::com.zentalia.message.pvp.FeedbackInviteResponse();
			global::ProtoBuf.ProtoReader.NoteObject(feedbackInviteResponse4, r);
			instance = feedbackInviteResponse4;
		}
		return instance;
	}
}
