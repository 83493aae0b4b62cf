/*
 * Builds a NotifyOtherInviteResponse from a protobuf-net reader by reading field headers until the
 * message ends and routing each field number to a member. Numbers 1 to 5 fill cmd, playerId,
 * inviteeId, inviteeName and type, and any other number is kept as extension data. A passed-in
 * instance is filled in place; otherwise one is created on first need and registered with the
 * reader through NoteObject.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel {
    private static global::com.zentalia.message.pvp.NotifyOtherInviteResponse Read(global::com.zentalia.message.pvp.NotifyOtherInviteResponse instance, global::ProtoBuf.ProtoReader source) {
        global::com.zentalia.message.ProtobufMessageCommand tmpcmd = default(global::com.zentalia.message.ProtobufMessageCommand); int num;
        string text;
        // ReadFieldHeader returns 0 once the message has no more fields, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Every case repeats this lazy creation, so the object exists before any
                    // member is set, whichever field arrives first.
                    if (instance == null) { instance = new global::com.zentalia.message.pvp.NotifyOtherInviteResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int enumvalue = source.ReadInt32();
                    // Only values that are defined members of ProtobufMessageCommand are assigned.
                    // For example, a wire value of 9999 with no matching member goes to
                    // ThrowEnumException instead.
                    if (Enum.IsDefined(typeof(global::com.zentalia.message.ProtobufMessageCommand), enumvalue))
                    {
                        tmpcmd = (global::com.zentalia.message.ProtobufMessageCommand)enumvalue;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), enumvalue);
                    }
                    instance.cmd = tmpcmd;
                    break;
                case 2:
                    if (instance == null) { instance = new global::com.zentalia.message.pvp.NotifyOtherInviteResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    text = source.ReadString();
                    // A null result leaves any existing playerId unchanged; fields 3 and 4 follow
                    // the same rule.
                    if (text != null) instance.playerId = text;
                    break;
                case 3:
                    if (instance == null) { instance = new global::com.zentalia.message.pvp.NotifyOtherInviteResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    text = source.ReadString();
                    if (text != null) instance.inviteeId = text;
                    break;
                case 4:
                    if (instance == null) { instance = new global::com.zentalia.message.pvp.NotifyOtherInviteResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    text = source.ReadString();
                    if (text != null) instance.inviteeName = text;
                    break;
                case 5:
                    if (instance == null) { instance = new global::com.zentalia.message.pvp.NotifyOtherInviteResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Unlike field 1, this int is stored with no range check.
                    instance.type = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new global::com.zentalia.message.pvp.NotifyOtherInviteResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The cast to IExtensible fails at run time if the message type does not
                    // implement it.
                    source.AppendExtensionData((IExtensible)instance);
                    break;
            }
        }
        // An empty message still yields a new instance rather than null.
        if (instance == null) { instance = new global::com.zentalia.message.pvp.NotifyOtherInviteResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
