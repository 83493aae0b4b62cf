/*
 * Reads a SecretChatRequest from a protobuf stream one field at a time, merging values into a
 * given instance or a new one.
 */
#pragma warning disable CS0612, CS1591, CS0618
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel {
    /// <summary>
    /// When an existing instance is passed in, fields read from the stream overwrite its matching
    /// members and leave the rest as they were.
    /// </summary>
    private static global::com.zentalia.message.chat.SecretChatRequest Read(global::com.zentalia.message.chat.SecretChatRequest instance, ProtoReader source)
    {
        int field;
        // The loop ends when ReadFieldHeader returns zero, at the end of the message.
        while((field = source.ReadFieldHeader()) > 0) { switch(field) {
            // A command number not defined in ProtobufMessageCommand throws instead of being
            // stored.
            case 1: {if(instance==null) instance=new global::com.zentalia.message.chat.SecretChatRequest();ProtoReader.NoteObject(instance, source);int cmdValue=source.ReadInt32();if(!Enum.IsDefined(typeof(global::com.zentalia.message.ProtobufMessageCommand), cmdValue)) source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), cmdValue);instance.cmd=(global::com.zentalia.message.ProtobufMessageCommand)cmdValue;break;}
            case 2: {if(instance==null) instance=new global::com.zentalia.message.chat.SecretChatRequest();ProtoReader.NoteObject(instance, source);string playerId=source.ReadString();if(playerId!=null) instance.playerId=playerId;break;}
            case 3: {if(instance==null) instance=new global::com.zentalia.message.chat.SecretChatRequest();ProtoReader.NoteObject(instance, source);string content=source.ReadString();if(content!=null) instance.content=content;break;}
            // Unrecognised field numbers are appended to the instance as extension data rather
            // than skipped.
            default: {if(instance==null) instance=new global::com.zentalia.message.chat.SecretChatRequest();ProtoReader.NoteObject(instance, source);source.AppendExtensionData(instance);break;}}}
        // An empty message still yields a new, registered instance, so callers never receive null.
        if(instance == null)
        {    ProtoReader.NoteObject(instance = new global::com.zentalia.message.chat.SecretChatRequest(), source);
        }
        return instance;
    }
}
