/*
 * Serializes a MonthQuestListRequest to protobuf: the command goes out as field 1 only when it
 * differs from SI_MONTH_QUEST_LIST_REQUEST, then any stored extension data follows.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using System.Reflection;
using com.zentalia.message;
using System.Collections.Concurrent;

public sealed partial class PBMessageSerializer : TypeModel
{
    private static void Write(com.zentalia.message.activity.MonthQuestListRequest monthQuestListRequest, ProtoWriter writer)
    {
        // The exact-type check rejects subclasses instead of silently dropping their extra
        // members.
        if (monthQuestListRequest.GetType() != typeof(com.zentalia.message.activity.MonthQuestListRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.activity.MonthQuestListRequest), monthQuestListRequest.GetType());
        }
        ProtobufMessageCommand protobufMessageCommand = monthQuestListRequest.cmd;
        // Leaving out the default command keeps the usual request's body empty.
        if (protobufMessageCommand != ProtobufMessageCommand.SI_MONTH_QUEST_LIST_REQUEST)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // An undefined enum value throws instead of writing a raw integer after the header.
            if (Enum.IsDefined(typeof(ProtobufMessageCommand), protobufMessageCommand))
            {
                ProtoWriter.WriteInt32((int)protobufMessageCommand, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, protobufMessageCommand);
            }
        }
        ProtoWriter.AppendExtensionData(monthQuestListRequest, writer);
    }
}
