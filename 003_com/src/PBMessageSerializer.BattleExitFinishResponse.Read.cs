/*
 * Deserializes a BattleExitFinishResponse from a protobuf-net reader, reading field headers until
 * the reader reports no more fields. Field 1 fills cmd and field 2 fills state, and each is
 * checked against its enum. Other fields are kept as extension data. The object is created lazily
 * on the first field, or at the end if no field arrived, so a passed-in instance is filled in
 * place and an empty message still yields a new one.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{

    /// <summary>
    /// Returns obj filled from the reader; when obj is null, a fresh instance is built and returned
    /// instead.
    /// </summary>
    private static global::com.zentalia.message.pvp.BattleExitFinishResponse Read(global::com.zentalia.message.pvp.BattleExitFinishResponse obj, ProtoBuf.ProtoReader reader)
    {
        com.zentalia.message.ProtobufMessageCommand cmd = default(com.zentalia.message.ProtobufMessageCommand);
        com.zentalia.message.ErrorCode state = default(com.zentalia.message.ErrorCode);
        int num;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop, so each case
        // must consume its field's payload before continuing.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        global::com.zentalia.message.pvp.BattleExitFinishResponse _obj = new com.zentalia.message.pvp.BattleExitFinishResponse();
                        // NoteObject registers the new instance with the reader before any of its
                        // fields are read.
                        ProtoReader.NoteObject(_obj, reader);
                        obj = _obj;
                    }
                    int cmdValue = reader.ReadInt32();
                    // Only defined members are accepted; for example, a raw 7 with no matching
                    // member goes to ThrowEnumException and is never stored.
                    if (Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), cmdValue))
                    {
                        cmd = (com.zentalia.message.ProtobufMessageCommand)cmdValue;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), cmdValue);
                    }
                    obj.cmd = cmd;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        global::com.zentalia.message.pvp.BattleExitFinishResponse _obj = new com.zentalia.message.pvp.BattleExitFinishResponse();
                        ProtoReader.NoteObject(_obj, reader);
                        obj = _obj;
                    }
                    int stateValue = reader.ReadInt32();
                    if (Enum.IsDefined(typeof(com.zentalia.message.ErrorCode), stateValue))
                    {
                        state = (com.zentalia.message.ErrorCode)stateValue;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), stateValue);
                    }
                    obj.state = state;
                    continue;
                default:
                    if (obj == null)
                    {
                        global::com.zentalia.message.pvp.BattleExitFinishResponse _obj = new com.zentalia.message.pvp.BattleExitFinishResponse();
                        ProtoReader.NoteObject(_obj, reader);
                        obj = _obj;
                    }
                    // Unknown field numbers are kept on the object as extension data rather than
                    // dropped, which needs obj to be IExtensible for this cast.
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    continue;
            }
        }

        // Covers a message with no fields, where callers still get a new, default-valued instance.
        if (obj == null)
        {
            global::com.zentalia.message.pvp.BattleExitFinishResponse _obj = new com.zentalia.message.pvp.BattleExitFinishResponse();
            ProtoReader.NoteObject(_obj, reader);
            obj = _obj;
        }
        return obj;
    }
}
