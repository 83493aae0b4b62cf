/*
 * Deserializes a BattleInviteSettingRequest from a protobuf stream by reading field headers until
 * none remain: field 1 becomes the cmd enum, field 2 the isInvite flag, and other fields are kept
 * as extension data. A supplied instance is filled in place; otherwise one is created on the first
 * field, or at the end, and registered with NoteObject.
 */
using ProtoBuf;
using com.zentalia.message;
using com.zentalia.message.pvp;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    private static BattleInviteSettingRequest Read(BattleInviteSettingRequest obj, ProtoReader reader) {
        int field;
        // A header of 0 marks the end of the message and ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null)
                    {
                        var created = new BattleInviteSettingRequest();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    var commandValue = reader.ReadInt32();
                    // An integer that names no ProtobufMessageCommand member throws instead of
                    // being cast, so the read stops there.
                    if (!System.Enum.IsDefined(typeof(ProtobufMessageCommand), commandValue))
                        reader.ThrowEnumException(typeof(ProtobufMessageCommand), commandValue);
                    obj.cmd = (ProtobufMessageCommand)commandValue;
                    break;
                case 2:
                    if (obj == null)
                    {
                        var created = new BattleInviteSettingRequest();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    var inviteValue = reader.ReadBoolean();
                    obj.isInvite = inviteValue;
                    break;
                default:
                    if (obj == null)
                    {
                        var created = new BattleInviteSettingRequest();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Unrecognised field numbers are stored on the object instead of being
                    // dropped.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message with no supplied instance still returns a default object, never null.
        if (obj == null)
        {
            var created = new BattleInviteSettingRequest();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
