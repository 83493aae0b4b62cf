/*
 * Builds an AddFriendRequest from a protobuf stream by reading field headers until the stream
 * reports none left. Field 1 becomes cmd, field 2 becomes playerId and field 3 becomes addType,
 * and any other field is kept as extension data on the instance.
 */
using System;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
  public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Fills the passed instance, or creates one when it is null, so callers can merge into an
    /// existing object; the same object is returned.
    /// </summary>
    private static com.zentalia.message.friend.AddFriendRequest Read(com.zentalia.message.friend.AddFriendRequest instance, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0) {
            int e;
            if (num != 1)
                if (num == 2) {
                    // The object is created only when the first field arrives and is registered
                    // with NoteObject before use, so reference tracking in the reader sees it.
                    if (instance == null) {
                        com.zentalia.message.friend.AddFriendRequest obj = new com.zentalia.message.friend.AddFriendRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    string s0 = source.ReadString();
                    // A null string leaves the existing playerId unchanged.
                    if (s0 != null) {
                        instance.playerId = s0;
                    }
                } else if (num != 3) {
                    if (instance == null) {
                        com.zentalia.message.friend.AddFriendRequest obj = new com.zentalia.message.friend.AddFriendRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    // Unknown field numbers are stored rather than skipped, so they are not lost.
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                } else {
                    if (instance == null) {
                        com.zentalia.message.friend.AddFriendRequest obj = new com.zentalia.message.friend.AddFriendRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    e = source.ReadInt32();
                    // An integer with no matching AddFriedType member throws instead of being
                    // cast.
                    if (!Enum.IsDefined(typeof(com.zentalia.message.friend.AddFriedType), e)) {
                        source.ThrowEnumException(typeof(com.zentalia.message.friend.AddFriedType), e);
                    }
                    instance.addType = (com.zentalia.message.friend.AddFriedType)e;
                }
            else {
                if (instance == null) {
                    com.zentalia.message.friend.AddFriendRequest obj = new com.zentalia.message.friend.AddFriendRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                e = source.ReadInt32();
                if (!Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), e)) {
                    source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), e);
                }
                instance.cmd = (com.zentalia.message.ProtobufMessageCommand)e;
            }
        }
        // Empty input still yields a new, registered instance rather than null.
        if (instance == null) {
            com.zentalia.message.friend.AddFriendRequest obj = new com.zentalia.message.friend.AddFriendRequest();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }

  }
