/*
 * Maps the ChatType enum to and from the protobuf varint numbers 1 to 3 for this serializer,
 * rejecting any member or number outside that set through the protobuf-net enum exceptions.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message.chat;

public sealed partial class PBMessageSerializer : TypeModel {
    static void Write(com.zentalia.message.chat.ChatType obj, ProtoWriter dest) {
        // The field 1 varint header is written first, then each case writes the wire number for
        // its member; for example, GROUP writes 2.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (obj) {
            case com.zentalia.message.chat.ChatType.P2P: ProtoWriter.WriteInt32(1, dest); break;
            case com.zentalia.message.chat.ChatType.GROUP: ProtoWriter.WriteInt32(2, dest); break;
            case com.zentalia.message.chat.ChatType.CHANNEL: ProtoWriter.WriteInt32(3, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, obj); break;
        }
    }
    static com.zentalia.message.chat.ChatType Read(com.zentalia.message.chat.ChatType obj, ProtoReader source) {
        com.zentalia.message.chat.ChatType result = default(com.zentalia.message.chat.ChatType);
        // The result depends only on the number read here; for example, 3 becomes CHANNEL.
        int value = source.ReadInt32();
        switch (value) {
            case 1: result = com.zentalia.message.chat.ChatType.P2P; break;
            case 2: result = com.zentalia.message.chat.ChatType.GROUP; break;
            case 3: result = com.zentalia.message.chat.ChatType.CHANNEL; break;
            // Numbers outside 1 to 3, such as 0, raise the protobuf-net enum exception and do not
            // return a value.
            default: source.ThrowEnumException(typeof(com.zentalia.message.chat.ChatType), value); break;
        }
        return result;
    }
}
