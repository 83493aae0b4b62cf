/*
 * Deserializes a ChangeBalanceResponse from a protobuf-net reader, reading field headers until
 * none remain. Field 1 is read as an int and validated against the ProtobufMessageCommand enum.
 * Field 3 is a nested BalanceMsgData, read by a sibling Read overload between StartSubItem and
 * EndSubItem. Any other field is kept as extension data. The instance is created lazily and
 * registered with NoteObject, so a null argument yields a new object.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    private static com.zentalia.message.player.ChangeBalanceResponse Read(com.zentalia.message.player.ChangeBalanceResponse instance, ProtoBuf.ProtoReader source) {
        com.zentalia.message.ProtobufMessageCommand cmd = default(com.zentalia.message.ProtobufMessageCommand);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new com.zentalia.message.player.ChangeBalanceResponse(), source);
                    }
                    int value = source.ReadInt32();
                    // A number not declared in the enum goes to ThrowEnumException instead of
                    // being stored.
                    if (!Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), value))
                    {
                        source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value);
                    }
                    cmd = (com.zentalia.message.ProtobufMessageCommand)value;
                    instance.cmd = cmd;
                    break;
                case 3:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new com.zentalia.message.player.ChangeBalanceResponse(), source);
                    }
                    // The current value is passed in, so a repeated field 3 can fill the existing
                    // object instead of replacing it.
                    com.zentalia.message.player.BalanceMsgData balanceMsgs = instance.balanceMsgs;
                    ProtoBuf.SubItemToken val = ProtoBuf.ProtoReader.StartSubItem(source);
                    com.zentalia.message.player.BalanceMsgData balanceMsgData = Read(balanceMsgs, source);
                    ProtoBuf.ProtoReader.EndSubItem(val, source);
                    com.zentalia.message.player.BalanceMsgData val2 = balanceMsgData;
                    // Only a non-null result overwrites the stored value.
                    if (val2 != null)
                    {
                        instance.balanceMsgs = val2;
                    }
                    break;
                default:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new com.zentalia.message.player.ChangeBalanceResponse(), source);
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
            }
        }
        // A message with no fields still returns a new instance, not null.
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new com.zentalia.message.player.ChangeBalanceResponse(), source);
        }
        return instance;
    }
}
