/*
 * Converts the player ShareType enum to and from protobuf wire values for the serializer model.
 * Write emits a varint field 1 holding 1 for kDefault or 2 for kDefault481, Read maps those
 * integers back, and either direction raises an enum exception for anything else.
 */
using pbm = com.zentalia.message;
public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    #pragma warning disable 162
    private static void Write(pbm::player.ShareType @enum, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (@enum)
        {
            case pbm::player.ShareType.kDefault:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case pbm::player.ShareType.kDefault481:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, @enum);
                break;
        }
    }
    private static pbm::player.ShareType Read(pbm::player.ShareType value, global::ProtoBuf.ProtoReader source)
    {
        // The incoming value argument is not consulted; the result depends only on the integer
        // read here, so 2 yields kDefault481.
        int num = source.ReadInt32();
        switch (num)
        {
            case 1:
                return pbm::player.ShareType.kDefault;
            case 2:
                return pbm::player.ShareType.kDefault481;
            default:
                source.ThrowEnumException(typeof(pbm::player.ShareType), num);
                return default(pbm::player.ShareType);
        }
    }
}
