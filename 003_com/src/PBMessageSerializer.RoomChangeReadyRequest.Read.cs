/*
 * Deserializes a RoomChangeReadyRequest from a protobuf-net reader. It fills the instance passed
 * in, or creates one the first time any field is read. Field 1 is a command enum that is checked
 * before use, field 2 is the room id string and field 3 is the ready flag. Any other field is kept
 * as extension data.
 */
using System;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
   private static com.zentalia.message.pvp.RoomChangeReadyRequest Read(com.zentalia.message.pvp.RoomChangeReadyRequest instance, ProtoBuf.ProtoReader source) {
      com.zentalia.message.ProtobufMessageCommand command = default(com.zentalia.message.ProtobufMessageCommand);
      int field;
      // ReadFieldHeader returns 0 at the end of the message, which ends the loop. If a field
      // number repeats, the later value overwrites the earlier one.
      while((field = source.ReadFieldHeader()) > 0) {
         if(field == 1) {
            if(instance == null) {
               com.zentalia.message.pvp.RoomChangeReadyRequest created = new com.zentalia.message.pvp.RoomChangeReadyRequest();
               // NoteObject registers the new object with the reader so that its reference
               // tracking sees it.
               ProtoBuf.ProtoReader.NoteObject(created, source);
               instance = created;
            }
            int commandValue = source.ReadInt32();
            // A number with no matching ProtobufMessageCommand member fails the read instead of
            // being cast into an undefined enum value.
            if(!Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), commandValue)) {
               source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), commandValue);
            }
            command = (com.zentalia.message.ProtobufMessageCommand) commandValue;
            instance.cmd=command;
            continue;
         }
         if(field == 2) {
            if(instance == null) {
               com.zentalia.message.pvp.RoomChangeReadyRequest created = new com.zentalia.message.pvp.RoomChangeReadyRequest();
               ProtoBuf.ProtoReader.NoteObject(created, source);
               instance = created;
            }
            string roomId = source.ReadString();
            // A null string leaves any roomId already on a passed-in instance unchanged.
            if(null != roomId) {
               instance.roomId=roomId;
            }
            continue;
         }
         if(field == 3) {
            if(instance == null) {
               com.zentalia.message.pvp.RoomChangeReadyRequest created = new com.zentalia.message.pvp.RoomChangeReadyRequest();
               ProtoBuf.ProtoReader.NoteObject(created, source);
               instance = created;
            }
            bool isReady = source.ReadBoolean();
            instance.isReady=isReady;
            continue;
         }
         if(instance == null) {
            com.zentalia.message.pvp.RoomChangeReadyRequest created = new com.zentalia.message.pvp.RoomChangeReadyRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
         }
         // Unrecognised field numbers are stored on the instance instead of being dropped.
         source.AppendExtensionData(instance);
      }
      // An empty message with no instance passed in still returns a new default object, never
      // null.
      if(instance == null) {
         com.zentalia.message.pvp.RoomChangeReadyRequest created = new com.zentalia.message.pvp.RoomChangeReadyRequest();
         ProtoBuf.ProtoReader.NoteObject(created, source);
         instance = created;
      }
      return instance;
   }
}
