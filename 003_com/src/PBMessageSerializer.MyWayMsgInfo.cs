/*
 * Serializes and deserializes MyWayMsgInfo for the PBMessageSerializer protobuf-net type model.
 * Write emits field 1 (id) and field 6 (state) only when they hold non-default values, then
 * appends stored unknown fields. Read walks the field headers, creating the object when the first
 * field arrives, and keeps unrecognized fields as extension data.
 */
#pragma warning disable CS1591

using System;

using ProtoBuf;
using ProtoBuf.Serializers;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    #region Wrappers

    private static void Write(com.zentalia.message.player.MyWayMsgInfo obj, ProtoWriter dest)
    {
        // Only the exact type is accepted; a subclass throws instead of being written without its
        // extra members.
        if (obj.GetType() != typeof(com.zentalia.message.player.MyWayMsgInfo))
            ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.MyWayMsgInfo), obj.GetType());
        var tmp = obj.id;
        // A null or empty id writes nothing, so a reader leaves id at the object's default.
        if (tmp != null && tmp != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }

        var tmp1 = obj.state;
        // A zero state is omitted in the same way.
        if (tmp1 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
        }

        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }

    private static com.zentalia.message.player.MyWayMsgInfo Read(com.zentalia.message.player.MyWayMsgInfo obj,
        ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new com.zentalia.message.player.MyWayMsgInfo(), source);
                    string t = source.ReadString();
                    if (t != null) obj.id = t;
                    break;
                }
                case 6:
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new com.zentalia.message.player.MyWayMsgInfo(), source);
                    int t = source.ReadInt32();
                    obj.state = t;
                    break;
                }
                default:
                {
                    if (obj == null)
                        ProtoReader.NoteObject((obj = new com.zentalia.message.player.MyWayMsgInfo()), source);
                    // Unknown field numbers, such as 2 to 5, are stored so that Write can emit
                    // them again.
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
                }
            }
        }

        // An empty message still yields a new instance rather than null.
        if (obj != null)
            return obj;
        else
        {
            ProtoReader.NoteObject(obj = new com.zentalia.message.player.MyWayMsgInfo(), source);
            return obj;
        }
    }

    #endregion
}

#pragma warning restore CS1591
