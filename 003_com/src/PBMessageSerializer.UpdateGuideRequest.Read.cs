/*
 * Deserializes an UpdateGuideRequest from a protobuf-net reader by reading field headers until
 * none remain. Field 1 must be a defined ProtobufMessageCommand and goes into cmd, field 2 goes
 * into nextGuideId, and any other field is kept as extension data. The instance is created on
 * demand whenever it is still null, so a null argument never reaches the caller.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer: ProtoBuf.Meta.TypeModel
{
	
    private static global::com.zentalia.message.player.UpdateGuideRequest Read(com.zentalia.message.player.UpdateGuideRequest instance, global::ProtoBuf.ProtoReader source)
    {
        global::com.zentalia.message.ProtobufMessageCommand _cmd = default (global::com.zentalia.message.ProtobufMessageCommand);
        int num;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
        switch (num)
        {
            case 1:
            {
                if (instance == null)
                {
                    global::com.zentalia.message.player.UpdateGuideRequest objB = new global::com.zentalia.message.player.UpdateGuideRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(objB, source);
                    instance = objB;
                }
                int value = source.ReadInt32();
                // A number the enum does not define, such as an unknown command value, makes the
                // reader throw rather than store an unnamed value.
                if (!Enum.IsDefined(typeof (global::com.zentalia.message.ProtobufMessageCommand), value))
                    source.ThrowEnumException(typeof (global::com.zentalia.message.ProtobufMessageCommand), value);
                _cmd = (global::com.zentalia.message.ProtobufMessageCommand) value;
                instance.cmd = _cmd;
                continue;
            }
            case 2:
            {
                if (instance == null)
                {
                    global::com.zentalia.message.player.UpdateGuideRequest objA = new global::com.zentalia.message.player.UpdateGuideRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(objA, source);
                    instance = objA;
                }
                // Reusing num for the value works because the loop condition reads a fresh header
                // before num is used again.
                num = source.ReadInt32();
                instance.nextGuideId = num;
                continue;
            }
        }
        // Reached only for unrecognised field numbers, since both cases continue.
        if (instance == null)
        {
            global::com.zentalia.message.player.UpdateGuideRequest objA = new global::com.zentalia.message.player.UpdateGuideRequest();
            global::ProtoBuf.ProtoReader.NoteObject(objA, source);
            instance = objA;
        }
        // The cast requires UpdateGuideRequest to implement IExtensible.
        source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
        }
        // For an empty message the loop body never runs, so this creates the object that is
        // returned.
        if (instance == null)
        {
            global::com.zentalia.message.player.UpdateGuideRequest objA = new global::com.zentalia.message.player.UpdateGuideRequest();
            global::ProtoBuf.ProtoReader.NoteObject(objA, source);
            instance = objA;
        }
        return instance;
    }	
}
