/*
 * Serializes and deserializes the friend-request message AddFriendMsgInfo in protobuf wire format,
 * using five numbered fields (player id, name, head, cup count and accept/refuse type). Write
 * emits each field only when its value differs from the skipped default, and Read rebuilds an
 * instance field by field. Unknown fields are kept as extension data: Read collects them and Write
 * appends them after the known fields, so a read-then-write round trip keeps them.
 */
#pragma warning disable CS1591
public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(global::com.zentalia.message.friend.AddFriendMsgInfo value, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; a derived instance throws here, since its extra members
        // would have no field numbers in this layout.
        if (value.GetType() != typeof(global::com.zentalia.message.friend.AddFriendMsgInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.friend.AddFriendMsgInfo), value.GetType());
        string __playerId = value.playerId;
        // Unlike name and head, playerId is skipped only when null, so an empty string is still
        // sent as field 1 with zero length.
        if(__playerId != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(__playerId, dest);
        }
        string __name = value.name;
        if(__name != null && __name != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(__name, dest);
        }
        string __head = value.head;
        if(__head != null && __head != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(__head, dest);
        }
        int __curCup = value.curCup;
        // Zero is not written, so a reader that gets no field 4 leaves curCup as the object
        // already holds it.
        if(__curCup != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__curCup, dest);
        }
        var __type = value.type;
        // Accept is treated as the default and never sent; only Refuse reaches the switch and goes
        // on the wire as 1 header plus value 2.
        if(__type != global::com.zentalia.message.friend.AddFriedType.Accept)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            switch (__type)
            {
                case global::com.zentalia.message.friend.AddFriedType.Accept:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::com.zentalia.message.friend.AddFriedType.Refuse:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                // Any enum value outside Accept and Refuse has no wire number and makes the write
                // throw.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)__type);
                    break;
            }
        }
        // Unknown fields gathered by Read are written back last, after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero or less, filling the given instance or, when
    /// none is passed, one created on the first field.
    /// </summary>
    private static global::com.zentalia.message.friend.AddFriendMsgInfo Read(global::com.zentalia.message.friend.AddFriendMsgInfo value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                {
                    // The instance is created lazily and registered with NoteObject before any
                    // member is set, so the reader can track it as the current object.
                    if(value == default(global::com.zentalia.message.friend.AddFriendMsgInfo))
                    {
                        value = new global::com.zentalia.message.friend.AddFriendMsgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    string __underlying;
                    __underlying = source.ReadString();
                    // A null string leaves the member untouched instead of overwriting it.
                    if (__underlying == null) break;
                    value.playerId = __underlying;
                    break;
                }
            case 2:
                {
                    if(value == default(global::com.zentalia.message.friend.AddFriendMsgInfo))
                    {
                        value = new global::com.zentalia.message.friend.AddFriendMsgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    string __underlying;
                    __underlying = source.ReadString();
                    if (__underlying == null) break;
                    value.name = __underlying;
                    break;
                }
            case 3:
                {
                    if(value == default(global::com.zentalia.message.friend.AddFriendMsgInfo))
                    {
                        value = new global::com.zentalia.message.friend.AddFriendMsgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    string __underlying;
                    __underlying = source.ReadString();
                    if (__underlying == null) break;
                    value.head = __underlying;
                    break;
                }
            case 4:
                {
                    if(value == default(global::com.zentalia.message.friend.AddFriendMsgInfo))
                    {
                        value = new global::com.zentalia.message.friend.AddFriendMsgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    int __underlying;
                    __underlying = source.ReadInt32();
                    // Field 4 is read as a signed 32-bit varint, matching WriteInt32 in Write.
                    value.curCup = __underlying;
                    break;
                }
            case 5:
                {
                    if(value == default(global::com.zentalia.message.friend.AddFriendMsgInfo))
                    {
                        value = new global::com.zentalia.message.friend.AddFriendMsgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    global::com.zentalia.message.friend.AddFriedType __underlying = default(global::com.zentalia.message.friend.AddFriedType);
                    int _x1 = source.ReadInt32();
                    // Wire value 1 maps to Accept and 2 to Refuse; any other number throws, so an
                    // unknown type value never reaches the object.
                    switch (_x1)
                    {
                        case 1:
                            __underlying = global::com.zentalia.message.friend.AddFriedType.Accept;
                            break;
                        case 2:
                            __underlying = global::com.zentalia.message.friend.AddFriedType.Refuse;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::com.zentalia.message.friend.AddFriedType), _x1);
                            break;
                    }
                    value.type = __underlying;
                    break;
                }
            // Field numbers not handled above are stored as extension data on the instance rather
            // than dropped.
            default:
                {
                    if(value == default(global::com.zentalia.message.friend.AddFriendMsgInfo))
                    {
                        value = new global::com.zentalia.message.friend.AddFriendMsgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
                }
        }
        // An empty message, with no fields at all, still yields a new instance instead of null;
        // for example, input holding only field 1 with an empty string returns an object whose
        // playerId is "" and whose other members keep their current values.
        if(value == default(global::com.zentalia.message.friend.AddFriendMsgInfo))
        {
            value = new global::com.zentalia.message.friend.AddFriendMsgInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
}
#pragma warning restore CS1591
