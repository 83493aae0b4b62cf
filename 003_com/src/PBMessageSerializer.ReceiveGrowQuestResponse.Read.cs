/*
 * Deserializes a ReceiveGrowQuestResponse from a protobuf-net reader, either filling a passed-in
 * instance or creating one when the first field arrives. Field headers are read in a loop until
 * the reader reports none left. Tags 1 and 2 carry enum values for cmd and state, and any other
 * tag is kept as extension data on the message. Each creation path registers the new object with
 * the reader, and the method never returns null.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer: TypeModel {
    private static global::com.zentalia.message.activity.ReceiveGrowQuestResponse Read(
            global::com.zentalia.message.activity.ReceiveGrowQuestResponse value,
            ProtoBuf.ProtoReader source) {
        // These locals are only written to the message when their tag appears, so a stream without
        // tag 1 leaves cmd untouched on the target object.
        global::com.zentalia.message.ProtobufMessageCommand cmd = default( global::com.zentalia.message.ProtobufMessageCommand );
        global::com.zentalia.message.ErrorCode state = default( global::com.zentalia.message.ErrorCode );
        int num;
        // If a tag is repeated in the stream, its later occurrence overwrites the earlier one.
        while ((num = source.ReadFieldHeader()) > 0) {
            int enumvalue;
            switch (num) {
                case 1:
                    // The object is created only once a field is seen, so a caller-supplied
                    // instance is reused; NoteObject records the new object with the reader.
                    if (value == null) {
                        global::com.zentalia.message.activity.ReceiveGrowQuestResponse _value1 = new global::com.zentalia.message.activity.ReceiveGrowQuestResponse();
                        ProtoBuf.ProtoReader.NoteObject(_value1, source);
                        value = _value1;
                    }
                    enumvalue = source.ReadInt32();
                    // Numbers not defined in the enum go to ThrowEnumException instead of being
                    // cast to an undefined member.
                    if (Enum.IsDefined(typeof(global::com.zentalia.message.ProtobufMessageCommand), enumvalue)) {
                        cmd = (global::com.zentalia.message.ProtobufMessageCommand) enumvalue;
                    } else {
                        source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), enumvalue);
                    }
                    value.cmd = cmd;
                    break;
                case 2:
                    if (value == null) {
                        global::com.zentalia.message.activity.ReceiveGrowQuestResponse _value2 = new global::com.zentalia.message.activity.ReceiveGrowQuestResponse();
                        ProtoBuf.ProtoReader.NoteObject(_value2, source);
                        value = _value2;
                    }
                    enumvalue = source.ReadInt32();
                    if (Enum.IsDefined(typeof(global::com.zentalia.message.ErrorCode), enumvalue)) {
                        state = (global::com.zentalia.message.ErrorCode) enumvalue;
                    } else {
                        source.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), enumvalue);
                    }
                    value.state = state;
                    break;
                default:
                    if (value == null) {
                        global::com.zentalia.message.activity.ReceiveGrowQuestResponse _value = new global::com.zentalia.message.activity.ReceiveGrowQuestResponse();
                        ProtoBuf.ProtoReader.NoteObject(_value, source);
                        value = _value;
                    }
                    // Unrecognised tags are stored on the message through IExtensible instead of
                    // being skipped, so the cast needs the message type to implement that
                    // interface.
                    source.AppendExtensionData((ProtoBuf.IExtensible) value);
                    break;
            }
        }
        // An empty message, where the loop exits at once, still yields a fresh instance here.
        if (value == null) {
            global::com.zentalia.message.activity.ReceiveGrowQuestResponse _value = new global::com.zentalia.message.activity.ReceiveGrowQuestResponse();
            ProtoBuf.ProtoReader.NoteObject(_value, source);
            value = _value;
        }
        return value;
    }
}
