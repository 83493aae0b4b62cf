/*
 * Deserializes a MyWayResponse from a protobuf stream by reading field headers in a loop and
 * dispatching on the field number. Fields 1 and 2 are checked against the allowed enum values
 * before they are set. Fields 3 to 8 are copied as plain 32-bit integers. Field 50 collects
 * repeated nested MyWayMsgInfo entries through the matching Read overload. Unknown fields are kept
 * as extension data, and the target object is created lazily, so a null argument still yields a
 * non-null result.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Fills the passed instance, or a new one built on first need when it is null, and returns
    /// that object so callers can use the return value instead of the argument.
    /// </summary>
    private static com.zentalia.message.player.MyWayResponse Read(com.zentalia.message.player.MyWayResponse instance, ProtoReader source)
    {
        // These locals receive a value only after it passes the range check; any other number goes
        // to ThrowEnumException, so an enum field is never set from an unchecked integer.
        com.zentalia.message.ProtobufMessageCommand cmd = default(com.zentalia.message.ProtobufMessageCommand);
        com.zentalia.message.ErrorCode state = default(com.zentalia.message.ErrorCode);
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; a positive value is the field number used by the switch.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int key;
            switch (num)
            {
                case 1:
                    // Each case creates the object lazily and registers it with NoteObject, so the
                    // reader can track it before any field is written.
                    if (instance == null)
                    {
                        instance = new com.zentalia.message.player.MyWayResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    key = source.ReadInt32();
                    // Only the listed command values are accepted. For example, 30051 falls in the
                    // gap between 30050 and 30054, so it reaches ThrowEnumException, while 30054
                    // is cast and stored.
                    if (key == 2003 || key == 2004
                        || key == 20001 || key == 20002
                        || (key >= 21001 && key <= 21004)
                        || key == 21111 || key == 22222
                        || (key >= 30001 && key <= 30050)
                        || (key >= 30054 && key <= 30089)
                        || (key >= 30099 && key <= 30104)
                        || (key >= 31001 && key <= 31042)
                        || key == 310043
                        || key == 31044 || key == 31045
                        || (key >= 32001 && key <= 32014)
                        || (key >= 33001 && key <= 33006)
                        || (key >= 34001 && key <= 34059)
                        || (key >= 35001 && key <= 35004)
                        || key == 35008 || key == 35009
                        || (key >= 350010 && key <= 350012)
                        || (key >= 36001 && key <= 36014)
                        || (key >= 40001 && key <= 40058))
                        cmd = (com.zentalia.message.ProtobufMessageCommand)key;
                    else
                        source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), key);
                    instance.cmd = cmd;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new com.zentalia.message.player.MyWayResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    key = source.ReadInt32();
                    // Error codes include 0 and several negative values. For example, 157 lies
                    // between the 140–156 and 159–214 ranges, so it throws, while 159 is accepted.
                    if (key == 0 || key == -10 || key == -100 || key == -101 || key == -201
                        || (key >= 1 && key <= 3)
                        || (key >= 80 && key <= 88)
                        || (key >= 100 && key <= 120)
                        || (key >= 130 && key <= 132)
                        || (key >= 140 && key <= 156)
                        || (key >= 159 && key <= 214)
                        || (key >= 240 && key <= 247)
                        || (key >= 250 && key <= 260)
                        || key == 270 || key == 271)
                        state = (com.zentalia.message.ErrorCode)key;
                    else
                        source.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), key);
                    instance.state = state;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new com.zentalia.message.player.MyWayResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    key = source.ReadInt32();
                    // Fields 3 to 8 are stored exactly as read, with no range check; any int,
                    // including negatives, is kept.
                    instance.mvpNum = key;
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new com.zentalia.message.player.MyWayResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    key = source.ReadInt32();
                    instance.pkNum = key;
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new com.zentalia.message.player.MyWayResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    key = source.ReadInt32();
                    instance.killNum = key;
                    continue;
                case 6:
                    if (instance == null)
                    {
                        instance = new com.zentalia.message.player.MyWayResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    key = source.ReadInt32();
                    instance.assistNum = key;
                    continue;
                case 7:
                    if (instance == null)
                    {
                        instance = new com.zentalia.message.player.MyWayResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    key = source.ReadInt32();
                    // winRate is read as a whole int, and this code applies no scaling.
                    instance.winRate = key;
                    continue;
                case 8:
                    if (instance == null)
                    {
                        instance = new com.zentalia.message.player.MyWayResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    key = source.ReadInt32();
                    instance.maxCup = key;
                    continue;
                case 50:
                    if (instance == null)
                    {
                        instance = new com.zentalia.message.player.MyWayResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // An existing list is reused, so field 50 entries are added after any items
                    // the instance already holds.
                    List<com.zentalia.message.player.MyWayMsgInfo> infos = instance.infos;
                    if (infos == null)
                        infos = new List<com.zentalia.message.player.MyWayMsgInfo>();
                    // The current field number is saved so the do-while keeps reading only while
                    // the next header is again field 50; any other header is left for the outer
                    // loop.
                    key = source.FieldNumber;
                    do
                    {
                        List<com.zentalia.message.player.MyWayMsgInfo> list = infos;
                        // StartSubItem and EndSubItem must bracket each nested read, so the inner
                        // Read stops at the element's boundary and the outer stream resumes after
                        // it.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read build a fresh MyWayMsgInfo for each
                        // element.
                        com.zentalia.message.player.MyWayMsgInfo item = PBMessageSerializer.Read((com.zentalia.message.player.MyWayMsgInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(key));
                    continue;
            }
            // Field numbers without a case fall through here and are appended as extension data
            // instead of being dropped.
            if (instance == null)
            {
                instance = new com.zentalia.message.player.MyWayResponse();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        // Input with no fields still returns a newly created, registered instance instead of null.
        if (instance == null)
        {
            instance = new com.zentalia.message.player.MyWayResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
