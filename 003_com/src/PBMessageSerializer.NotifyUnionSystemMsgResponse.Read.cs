/*
 * Builds a NotifyUnionSystemMsgResponse from a protobuf stream by reading field headers in a loop
 * until the reader reports none left. Field 1 becomes cmd and field 2 becomes state, each checked
 * against a fixed set of accepted numbers before the cast. Field 3 collects repeated strings, and
 * any other field is handed to the reader as extension data. The target instance is created only
 * when first needed, so the method returns a non-null result even for an empty message.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.friend;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// The caller may pass an existing instance to fill or null; whichever instance ends up
    /// populated is returned.
    /// </summary>
    private static NotifyUnionSystemMsgResponse Read(NotifyUnionSystemMsgResponse value, ProtoReader source)
    {
        // These hold the value to assign; a rejected number goes to ThrowEnumException, so the
        // assignment after it only runs if that call returns.
        ProtobufMessageCommand propcmd = default(ProtobufMessageCommand);
        ErrorCode propstate = default(ErrorCode);
        int num;
        // ReadFieldHeader yields 0 once no further field is available, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num == 1)
            {
                // The instance is created lazily and passed to NoteObject so the reader can track
                // the new object.
                if (value == null)
                {
                    NotifyUnionSystemMsgResponse notifyUnionSystemMsgResponse3 = new NotifyUnionSystemMsgResponse();
                    ProtoReader.NoteObject(notifyUnionSystemMsgResponse3, source);
                    value = notifyUnionSystemMsgResponse3;
                }
                num2 = source.ReadInt32();
                // Only these numbers are accepted as ProtobufMessageCommand values; for example,
                // 30051 lies between the ranges 30001–30050 and 30054–30089 and so is rejected.
                bool knownCommand = num2 == 2003 || num2 == 2004 || num2 == 20001 || num2 == 20002
                    || (num2 >= 21001 && num2 <= 21004) || num2 == 21111 || num2 == 22222
                    || (num2 >= 30001 && num2 <= 30050) || (num2 >= 30054 && num2 <= 30089)
                    || (num2 >= 30099 && num2 <= 30104)
                    || (num2 >= 31001 && num2 <= 31042) || num2 == 310043 || num2 == 31044 || num2 == 31045
                    || (num2 >= 32001 && num2 <= 32014) || (num2 >= 33001 && num2 <= 33006)
                    || (num2 >= 34001 && num2 <= 34059)
                    || (num2 >= 35001 && num2 <= 35004) || num2 == 35008 || num2 == 35009
                    || (num2 >= 350010 && num2 <= 350012)
                    || (num2 >= 36001 && num2 <= 36014) || (num2 >= 40001 && num2 <= 40058);
                if (knownCommand)
                {
                    propcmd = (ProtobufMessageCommand)num2;
                }
                else
                {
                    source.ThrowEnumException(typeof(ProtobufMessageCommand), num2);
                }
                value.cmd = propcmd;
            }
            else if (num == 2)
            {
                if (value == null)
                {
                    NotifyUnionSystemMsgResponse notifyUnionSystemMsgResponse2 = new NotifyUnionSystemMsgResponse();
                    ProtoReader.NoteObject(notifyUnionSystemMsgResponse2, source);
                    value = notifyUnionSystemMsgResponse2;
                }
                num2 = source.ReadInt32();
                // The same check for ErrorCode; for example, 157 falls in the gap between 140–156
                // and 159–214 and is rejected.
                bool knownState = num2 == 0 || num2 == -10 || num2 == -100 || num2 == -101 || num2 == -201
                    || (num2 >= 1 && num2 <= 3) || (num2 >= 80 && num2 <= 88)
                    || (num2 >= 100 && num2 <= 120) || (num2 >= 130 && num2 <= 132)
                    || (num2 >= 140 && num2 <= 156) || (num2 >= 159 && num2 <= 214)
                    || (num2 >= 240 && num2 <= 247) || (num2 >= 250 && num2 <= 260)
                    || num2 == 270 || num2 == 271;
                if (knownState)
                {
                    propstate = (ErrorCode)num2;
                }
                else
                {
                    source.ThrowEnumException(typeof(ErrorCode), num2);
                }
                value.state = propstate;
            }
            else if (num == 3)
            {
                if (value == null)
                {
                    NotifyUnionSystemMsgResponse notifyUnionSystemMsgResponse = new NotifyUnionSystemMsgResponse();
                    ProtoReader.NoteObject(notifyUnionSystemMsgResponse, source);
                    value = notifyUnionSystemMsgResponse;
                }
                // Strings are appended to the list already on the instance, so values from
                // separate field-3 entries accumulate.
                List<string> list = value.systemMsgs;
                if (list == null)
                {
                    list = new List<string>();
                }
                // The current field number is kept so that TryReadFieldHeader reads consecutive
                // entries with that number in one pass; a header with a different number stops the
                // do loop and is left for the outer loop.
                num2 = source.FieldNumber;
                do
                {
                    list.Add(source.ReadString());
                }
                while (source.TryReadFieldHeader(num2));
            }
            else
            {
                if (value == null)
                {
                    NotifyUnionSystemMsgResponse notifyUnionSystemMsgResponse5 = new NotifyUnionSystemMsgResponse();
                    ProtoReader.NoteObject(notifyUnionSystemMsgResponse5, source);
                    value = notifyUnionSystemMsgResponse5;
                }
                // Fields other than 1–3 are passed to AppendExtensionData with the instance rather
                // than read into properties.
                source.AppendExtensionData(value);
            }
        }
        // When the stream held no fields and no instance was passed in, a default instance is
        // returned instead of null.
        if (value == null)
        {
            NotifyUnionSystemMsgResponse notifyUnionSystemMsgResponse4 = new NotifyUnionSystemMsgResponse();
            ProtoReader.NoteObject(notifyUnionSystemMsgResponse4, source);
            value = notifyUnionSystemMsgResponse4;
        }
        return value;
    }
}
