/*
 * Writes a PlayerFriendListResponse by hand in protobuf wire format. Field 1 is the command as a
 * varint, field 2 holds the friend entries as nested messages, and any extension data goes last.
 */
using com.zentalia.message;
using com.zentalia.message.friend;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class PBMessageSerializer : TypeModel
{
    private static void Write(PlayerFriendListResponse message, ProtoWriter writer)
    {
        // Only this exact type is accepted, so a subclass throws.
        if (message.GetType() != typeof(PlayerFriendListResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerFriendListResponse), message.GetType());
        }
        ProtobufMessageCommand cmd = message.cmd;
        // Even though the field is marked required, it is left out when it holds the default
        // value.
        if (cmd != ProtobufMessageCommand.NOT_USE_CMD)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // A value cast from an int outside the enum throws.
            if (Enum.IsDefined(typeof(ProtobufMessageCommand), cmd))
            {
                ProtoBuf.ProtoWriter.WriteInt32((int) cmd, writer);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmd);
            }
        }
        if (message.friendInfos != null)
        {
            List<PlayerFriendMsgInfo>.Enumerator enumerator = message.friendInfos.GetEnumerator();
            while (enumerator.MoveNext())
            {
                // Each entry gets its own header, so an empty list writes nothing.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // The token must go to the matching EndSubItem, which sets the length prefix of
                // the nested message.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(enumerator.Current, writer);
                Write(enumerator.Current, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
