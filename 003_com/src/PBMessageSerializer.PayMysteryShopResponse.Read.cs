/*
 * Deserializes a PayMysteryShopResponse from a protobuf stream by reading field headers until none
 * remain and assigning each known field number to its member. The target object is created on
 * demand and registered with the reader, and unknown fields are kept as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.player;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Fills the response passed in, or a new one when it is null, and returns whichever instance
    /// was filled.
    /// </summary>
    private static PayMysteryShopResponse Read(PayMysteryShopResponse response, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only once a field arrives, and NoteObject registers it with
            // the reader before any member is set.
            if (response == null)
            {
                PayMysteryShopResponse created = new PayMysteryShopResponse();
                ProtoReader.NoteObject(created, reader);
                response = created;
            }
            switch (field)
            {
                case 1:
                {
                    int value = reader.ReadInt32();
                    // An undefined enum number throws rather than being cast, so an out-of-range
                    // value never reaches cmd or state.
                    if (!Enum.IsDefined(typeof (ProtobufMessageCommand), value))
                        reader.ThrowEnumException(typeof (ProtobufMessageCommand), value);
                    response.cmd = (ProtobufMessageCommand) value;
                    break;
                }
                case 2:
                {
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof (ErrorCode), value))
                        reader.ThrowEnumException(typeof (ErrorCode), value);
                    response.state = (ErrorCode) value;
                    break;
                }
                case 3:
                {
                    string groupId = reader.ReadString();
                    // A null read leaves any existing groupId unchanged.
                    if (groupId != null)
                        response.groupId = groupId;
                    break;
                }
                case 4:
                    response.gold = reader.ReadInt32();
                    break;
                case 5:
                    response.freeNum = reader.ReadInt32();
                    break;
                case 6:
                    response.totalGold = reader.ReadInt32();
                    break;
                default:
                    // Unrecognised field numbers, such as 7, are stored as extension data rather
                    // than dropped.
                    reader.AppendExtensionData((IExtensible) response);
                    break;
            }
        }
        // An empty message still yields a non-null, registered instance with default values.
        if (response == null)
        {
            PayMysteryShopResponse created = new PayMysteryShopResponse();
            ProtoReader.NoteObject(created, reader);
            response = created;
        }
        return response;
    }
}
