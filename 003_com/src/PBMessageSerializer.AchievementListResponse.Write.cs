/*
 * Serializes an achievement list response to protobuf wire format through ProtoWriter. It writes
 * the command enum as field 1 unless it is the response's own command, then each list entry as a
 * nested message under field 10, then any extension data.
 */
using com.zentalia.message.activity;
using ProtoBuf.Meta;
using System.Collections.Generic;
using ProtoBuf;
using System;
using com.zentalia.message;

public sealed partial class PBMessageSerializer : TypeModel
{
    private static void Write(AchievementListResponse message, ProtoWriter writer)
    {
        // Rejects derived types, since only this exact type's fields are written.
        if (message.GetType() != typeof(AchievementListResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(AchievementListResponse), message.GetType());
        ProtobufMessageCommand cmd1 = message.cmd;
        switch (cmd1)
        {
            // This command value is left off the wire entirely.
            case ProtobufMessageCommand.MSG_ACHIEVEMENT_LIST_RESPONSE:
                break;
            default:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // An undefined enum value throws instead of being written as a raw integer.
                if (Enum.IsDefined(typeof(ProtobufMessageCommand), cmd1))
                    ProtoWriter.WriteInt32((int) cmd1, writer);
                else
                    ProtoWriter.ThrowEnumException(writer, cmd1);
                break;
        }
        List<AchievementMsgInfo> achievementList = message.achievementList;
        // A null list writes nothing, the same as an empty one.
        if (achievementList != null)
        {
            List<AchievementMsgInfo> other = achievementList;
            foreach (AchievementMsgInfo instance in other)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                // The start and end calls bracket the nested write so its length prefix is set.
                SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
                Write(instance, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible) message, writer);
    }
}
