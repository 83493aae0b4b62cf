/*
 * Converts UnionSysMsgType values to and from the protobuf wire numbers 1 to 9 with protobuf-net.
 * Write emits field 1 as a varint, then the number for the given value. Read reads one int32 and
 * maps it back. Both methods use the same value-to-number table, so a value written by Write reads
 * back unchanged.
 */
using com.zentalia.message.friend;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    static void Write(
        UnionSysMsgType value,
        ProtoWriter dest)
    {
        // The header goes out before the value is checked, so an unmapped value fails after field
        // 1's header is already in the stream.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);

        // Values are matched by enum member, so Apply is written as 2 whatever number it holds in
        // the enum.
        if (value == UnionSysMsgType.UnionSysMsgType_Invite)
            ProtoWriter.WriteInt32(1, dest);
        else if (value == UnionSysMsgType.UnionSysMsgType_Apply)
            ProtoWriter.WriteInt32(2, dest);
        else if (value == UnionSysMsgType.UnionSysMsgType_agree)
            ProtoWriter.WriteInt32(3, dest);
        else if (value == UnionSysMsgType.UnionSysMsgType_Change)
            ProtoWriter.WriteInt32(4, dest);
        else if (value == UnionSysMsgType.UnionSysMsgType_vice)
            ProtoWriter.WriteInt32(5, dest);
        else if (value == UnionSysMsgType.UnionSysMsgType_HFMember)
            ProtoWriter.WriteInt32(6, dest);
        else if (value == UnionSysMsgType.UnionSysMsgType_Abdicate)
            ProtoWriter.WriteInt32(7, dest);
        else if(value == UnionSysMsgType.UnionSysMsgType_PaiBan)
            ProtoWriter.WriteInt32(8, dest);
        else if (value == UnionSysMsgType.UnionSysMsgType_AutoExamine)
            ProtoWriter.WriteInt32(9, dest);
        else
            ProtoWriter.ThrowEnumException(dest, value);
    }


    static UnionSysMsgType Read(
        UnionSysMsgType value,
        ProtoReader source)
    {
        // Unlike Write, no field header is handled here; only the varint payload is read.
        int tmp = source.ReadInt32();
        if (tmp == 1)
            return UnionSysMsgType.UnionSysMsgType_Invite;
        if (tmp == 2)
            return UnionSysMsgType.UnionSysMsgType_Apply;
        if (tmp == 3)
            return UnionSysMsgType.UnionSysMsgType_agree;
        if (tmp == 4)
            return UnionSysMsgType.UnionSysMsgType_Change;
        if (tmp == 5)
            return UnionSysMsgType.UnionSysMsgType_vice;
        if (tmp == 6)
            return UnionSysMsgType.UnionSysMsgType_HFMember;
        if (tmp == 7)
            return UnionSysMsgType.UnionSysMsgType_Abdicate;
        if (tmp == 8)
            return UnionSysMsgType.UnionSysMsgType_PaiBan;
        if (tmp == 9)
            return UnionSysMsgType.UnionSysMsgType_AutoExamine;

        // Any number outside 1 to 9, such as 0 or 10, goes here, and the return after it gives
        // every path a value.
        source.ThrowEnumException(typeof(UnionSysMsgType), tmp);
        return default(UnionSysMsgType);
    }
}
