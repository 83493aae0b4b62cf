/*
 * Fills a NotifyBegEnterRoomResponse from a protobuf-net reader, merging into a passed instance or
 * creating one on first use. Field numbers 1 to 5 map to cmd, playerId, name, head and cup, and
 * any other number goes to extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.pvp;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Loops until ReadFieldHeader returns zero, which ends this message. A field missing from the
    /// input leaves its member untouched, so input with only field 5 set to 30 changes cup alone.
    /// </summary>
    static NotifyBegEnterRoomResponse Read(NotifyBegEnterRoomResponse value, ProtoReader source)
    {
        ProtobufMessageCommand tmpcmd = default(ProtobufMessageCommand);
        int key;
        while ((key = source.ReadFieldHeader()) > 0)
        {
            switch (key)
            {
                case 1:
                    // NoteObject registers the new instance with the reader as soon as it is
                    // created.
                    if (value == null) ProtoReader.NoteObject(value = new NotifyBegEnterRoomResponse(), source);
                    int tmp_cmd = source.ReadInt32();
                    // Integers that are not defined in ProtobufMessageCommand go to
                    // ThrowEnumException instead of being cast.
                    if (Enum.IsDefined(typeof(ProtobufMessageCommand), tmp_cmd)) tmpcmd = (ProtobufMessageCommand)tmp_cmd;
                    else source.ThrowEnumException(typeof(ProtobufMessageCommand), tmp_cmd);
                    value.cmd = tmpcmd;
                    break;
                case 2:
                    if (value == null) ProtoReader.NoteObject(value = new NotifyBegEnterRoomResponse(), source);
                    var tmp_playerId = source.ReadString();
                    // A null read keeps the current value.
                    if (tmp_playerId != null) value.playerId = tmp_playerId;
                    break;
                case 3:
                    if (value == null) ProtoReader.NoteObject(value = new NotifyBegEnterRoomResponse(), source);
                    var tmp_name = source.ReadString();
                    if (tmp_name != null) value.name = tmp_name;
                    break;
                case 4:
                    if (value == null) ProtoReader.NoteObject(value = new NotifyBegEnterRoomResponse(), source);
                    var tmp_head = source.ReadString();
                    if (tmp_head != null) value.head=tmp_head;
                    break;
                case 5:
                    if (value == null) ProtoReader.NoteObject(value = new NotifyBegEnterRoomResponse(), source);
                    value.cup=source.ReadInt32();
                    break;
                default:
                    if (value == null) ProtoReader.NoteObject(value = new NotifyBegEnterRoomResponse(), source);
                    // Unknown fields are kept rather than dropped.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message still yields a new instance instead of null.
        if (value == null) ProtoReader.NoteObject(value = new NotifyBegEnterRoomResponse(), source);
        return value;
    }

}
