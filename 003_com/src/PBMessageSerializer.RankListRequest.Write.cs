/*
 * Serializes a RankListRequest into protobuf wire format. After an exact-type check, cmd, type and
 * heroId are written as fields 1, 2 and 3, and any extension data held by the object is appended
 * last. Enum values are checked before writing, and IsKnownRankListCommand supplies the accepted
 * set for cmd.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class PBMessageSerializer : TypeModel
{

    private static void Write(com.zentalia.message.player.RankListRequest obj, ProtoWriter writer)
    {
        // Only this exact type is accepted, so a derived instance is rejected before any bytes are
        // written.
        if (obj.GetType() != typeof(com.zentalia.message.player.RankListRequest))
            ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.RankListRequest), obj.GetType());

        var cmd = obj.cmd;
        // A cmd of 30041 writes nothing, so a reader finds field 1 absent.
        if ((int)cmd != 30041)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // The field header is already written when an unaccepted value throws. For example,
            // 21002 falls in 21001–21004 and is written, while 21005 matches no term and throws.
            if (IsKnownRankListCommand((int)cmd))
                ProtoWriter.WriteInt32((int)cmd, writer);
            else
                ProtoWriter.ThrowEnumException(writer, cmd);
        }
        var type = obj.type;
        // A type of 1 is omitted, 2 or 3 is written as a varint, and any other value throws.
        if ((int)type != 1)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            switch ((int)type)
            {
                case 1:
                case 2:
                case 3: ProtoWriter.WriteInt32((int)type, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, type); break;
            }

        }
        var val = obj.heroId;
        // Null and empty heroId are both omitted, so a reader cannot tell them apart.
        if (val != null && val != "")
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(val, writer);
        }

        // Appended after fields 1–3, so unknown fields kept on the object are written out again.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Returns true only when the value equals one listed constant or lies within one of the
    /// inclusive ranges.
    /// </summary>
    private static bool IsKnownRankListCommand(int value)
    {
        return value == 2003 || value == 2004
            || value == 20001 || value == 20002
            || (value >= 21001 && value <= 21004)
            || value == 21111 || value == 22222
            || (value >= 30001 && value <= 30050)
            || (value >= 30054 && value <= 30089)
            || (value >= 30099 && value <= 30104)
            || (value >= 31001 && value <= 31042)
            || value == 310043
            || value == 31044 || value == 31045
            || (value >= 32001 && value <= 32014)
            || (value >= 33001 && value <= 33006)
            || (value >= 34001 && value <= 34059)
            || (value >= 35001 && value <= 35004)
            || value == 35008 || value == 35009
            || (value >= 350010 && value <= 350012)
            || (value >= 36001 && value <= 36014)
            || (value >= 40001 && value <= 40058);
    }
}
