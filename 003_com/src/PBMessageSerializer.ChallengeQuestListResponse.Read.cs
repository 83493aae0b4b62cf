/*
 * Deserializes a ChallengeQuestListResponse from a protobuf-net ProtoReader as part of the
 * PBMessageSerializer type model. The Read method walks field headers as they arrive. It creates
 * the target object on first use and assigns the scalar fields. It reads repeated quest entries
 * through the matching Read overload for ChallengeQuestMsgInfo and hands unknown fields to
 * extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

using ProtoBuf;
using ProtoBuf.Serializers;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero at the end of the current message or
    /// sub-item. A non-null value passed in is filled in place; otherwise an instance is created.
    /// Fields may come in any order, and a scalar field seen twice keeps the later value.
    /// </summary>
    private static com.zentalia.message.activity.ChallengeQuestListResponse Read(com.zentalia.message.activity.ChallengeQuestListResponse value, ProtoReader source)
    {
        com.zentalia.message.ProtobufMessageCommand _cmd = default(com.zentalia.message.ProtobufMessageCommand);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    // Each case creates the instance lazily and registers it with NoteObject
                    // before reading, so the reader's object tracking knows about it.
                    if (value == null)
                    {
                        com.zentalia.message.activity.ChallengeQuestListResponse challengeQuestListResponse = new com.zentalia.message.activity.ChallengeQuestListResponse();
                        ProtoReader.NoteObject(challengeQuestListResponse, source);
                        value = challengeQuestListResponse;
                    }
                    // The wire value is read as an int32 and accepted only if it names a defined
                    // ProtobufMessageCommand member. A number with no matching member throws
                    // through ThrowEnumException instead of being cast and stored.
                    num2 = source.ReadInt32();
                    if (!Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), num2))
                    {
                        source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), num2);
                    }
                    _cmd = (com.zentalia.message.ProtobufMessageCommand)num2;
                    value.cmd = _cmd;
                    break;
                case 2:
                    if (value == null)
                    {
                        com.zentalia.message.activity.ChallengeQuestListResponse challengeQuestListResponse2 = new com.zentalia.message.activity.ChallengeQuestListResponse();
                        ProtoReader.NoteObject(challengeQuestListResponse2, source);
                        value = challengeQuestListResponse2;
                    }
                    value.updateTime = source.ReadInt64();
                    break;
                case 3:
                    if (value == null)
                    {
                        com.zentalia.message.activity.ChallengeQuestListResponse challengeQuestListResponse3 = new com.zentalia.message.activity.ChallengeQuestListResponse();
                        ProtoReader.NoteObject(challengeQuestListResponse3, source);
                        value = challengeQuestListResponse3;
                    }
                    value.adUpdateNum = source.ReadInt32();
                    break;
                case 10:
                    if (value == null)
                    {
                        com.zentalia.message.activity.ChallengeQuestListResponse challengeQuestListResponse4 = new com.zentalia.message.activity.ChallengeQuestListResponse();
                        ProtoReader.NoteObject(challengeQuestListResponse4, source);
                        value = challengeQuestListResponse4;
                    }
                    List<com.zentalia.message.activity.ChallengeQuestMsgInfo> list = value.questList;
                    if (list == null)
                    {
                        list = new List<com.zentalia.message.activity.ChallengeQuestMsgInfo>();
                    }
                    // Remembers field number 10 so the loop below can keep reading back-to-back
                    // entries of the same repeated field.
                    num2 = source.FieldNumber;
                    // TryReadFieldHeader consumes the next header only if it is field 10 again;
                    // otherwise it leaves that header for the outer loop. For example, three
                    // consecutive quest entries take three passes here.
                    do
                    {
                        List<com.zentalia.message.activity.ChallengeQuestMsgInfo> questItems = list;
                        // Each entry is length-delimited, so StartSubItem confines reading to that
                        // entry and EndSubItem returns to the outer message afterwards.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        com.zentalia.message.activity.ChallengeQuestMsgInfo emptyItem = null;
                        // Passing null makes the ChallengeQuestMsgInfo overload build a fresh item
                        // for every entry.
                        com.zentalia.message.activity.ChallengeQuestMsgInfo item = PBMessageSerializer.Read(emptyItem, source);
                        ProtoReader.EndSubItem(token, source);
                        questItems.Add(item);
                    }
                    while (source.TryReadFieldHeader(num2));
                    break;
                default:
                    if (value == null)
                    {
                        com.zentalia.message.activity.ChallengeQuestListResponse challengeQuestListResponse5 = new com.zentalia.message.activity.ChallengeQuestListResponse();
                        ProtoReader.NoteObject(challengeQuestListResponse5, source);
                        value = challengeQuestListResponse5;
                    }
                    // Field numbers without a case, such as 4, are stored as extension data on
                    // value rather than skipped.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // A stream with no fields at all still yields a default instance, so the method does not
        // return null.
        if (value == null)
        {
            com.zentalia.message.activity.ChallengeQuestListResponse challengeQuestListResponse6 = new com.zentalia.message.activity.ChallengeQuestListResponse();
            ProtoReader.NoteObject(challengeQuestListResponse6, source);
            value = challengeQuestListResponse6;
        }
        return value;
    }
}
