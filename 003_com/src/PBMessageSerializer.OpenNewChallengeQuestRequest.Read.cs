/*
 * Reads an OpenNewChallengeQuestRequest from a protobuf-net reader, one field header at a time
 * until the reader reports no more fields. Field 1 is read as an int, checked against a fixed set
 * of accepted command values, cast to ProtobufMessageCommand and stored in cmd. Field 2 is stored
 * unchecked in position, and any other field number is kept as extension data. A null instance is
 * replaced by a new one at the first field, or at the end if there are no fields, so a successful
 * read never returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    private static global::com.zentalia.message.activity.OpenNewChallengeQuestRequest Read(global::com.zentalia.message.activity.OpenNewChallengeQuestRequest instance, ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop, so if field 1 appears more than once, the last accepted value
        // is the one left in cmd.
        global::com.zentalia.message.ProtobufMessageCommand tmpCmd = default(global::com.zentalia.message.ProtobufMessageCommand);
        int num;
        // ReadFieldHeader yields the next field number, or zero when the message or group ends,
        // which stops the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The object is created only when it is first needed; NoteObject registers it
                    // with the reader before its fields are filled in.
                    if (instance == null)
                    {
                        global::com.zentalia.message.activity.OpenNewChallengeQuestRequest tmp = new global::com.zentalia.message.activity.OpenNewChallengeQuestRequest();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }

                    // Read as a plain int rather than as the enum, so the value can be checked
                    // before the cast.
                    int tmpEnum = source.ReadInt32();
                    // Only listed ranges and single values pass; for example, 30051 lies between
                    // 30001–30050 and 30054–30089, so it fails every test and goes to
                    // ThrowEnumException.
                    if ((tmpEnum >= 2003 && tmpEnum <= 2004)
                        || (tmpEnum >= 20001 && tmpEnum <= 20002)
                        || (tmpEnum >= 21001 && tmpEnum <= 21004)
                        || tmpEnum == 21111
                        || tmpEnum == 22222
                        || (tmpEnum >= 30001 && tmpEnum <= 30050)
                        || (tmpEnum >= 30054 && tmpEnum <= 30089)
                        || (tmpEnum >= 30099 && tmpEnum <= 30104)
                        || (tmpEnum >= 31001 && tmpEnum <= 31042)
                        || tmpEnum == 310043
                        || (tmpEnum >= 31044 && tmpEnum <= 31045)
                        || (tmpEnum >= 32001 && tmpEnum <= 32014)
                        || (tmpEnum >= 33001 && tmpEnum <= 33006)
                        || (tmpEnum >= 34001 && tmpEnum <= 34059)
                        || (tmpEnum >= 35001 && tmpEnum <= 35004)
                        || (tmpEnum >= 35008 && tmpEnum <= 35009)
                        || (tmpEnum >= 350010 && tmpEnum <= 350012)
                        || (tmpEnum >= 36001 && tmpEnum <= 36014)
                        || (tmpEnum >= 40001 && tmpEnum <= 40058))
                    {
                        tmpCmd = (global::com.zentalia.message.ProtobufMessageCommand)tmpEnum;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), tmpEnum);
                    }

                    instance.cmd = tmpCmd;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        global::com.zentalia.message.activity.OpenNewChallengeQuestRequest tmp = new global::com.zentalia.message.activity.OpenNewChallengeQuestRequest();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }

                    // There is no range check here, so negative or zero values are stored as read.
                    int position = source.ReadInt32();
                    instance.position = position;
                    break;
                }
                default:
                    if (instance == null)
                    {
                        global::com.zentalia.message.activity.OpenNewChallengeQuestRequest tmp = new global::com.zentalia.message.activity.OpenNewChallengeQuestRequest();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }

                    // An unknown field is kept rather than dropped; the cast requires the message
                    // type to implement IExtensible.
                    source.AppendExtensionData((IExtensible)instance);
                    break;
            }
        }

        // Empty input never enters the loop body, so a default object is made here.
        if (instance == null)
        {
            global::com.zentalia.message.activity.OpenNewChallengeQuestRequest tmp = new global::com.zentalia.message.activity.OpenNewChallengeQuestRequest();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
        return instance;
    }
}
