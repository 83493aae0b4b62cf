/*
 * Serializes a LeaderKickPlayerRequest to protobuf: the command becomes field 1 when it is
 * non-default and in the accepted code set, the room and target strings become fields 2 and 3 when
 * non-empty, and extension data is appended last.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PBMessageSerializer : TypeModel {
    private static void Write(com.zentalia.message.pvp.LeaderKickPlayerRequest obj, ProtoWriter writer) {
        // A derived instance throws before anything is written.
        if ((object)(obj.GetType()) != (object)(typeof(global::com.zentalia.message.pvp.LeaderKickPlayerRequest))) ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.pvp.LeaderKickPlayerRequest), obj.GetType());
        const int defaultCommand = 40022;
        global::com.zentalia.message.ProtobufMessageCommand val = obj.cmd;
        // A command equal to the default, 40022, writes nothing, so a reader falls back to that
        // default.
        if ((int)val != defaultCommand) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            int code = (int)val;
            // Any code outside these ranges makes the write throw rather than emit an unlisted
            // value.
            bool known =
                code == 2003 || code == 2004 || code == 20001 || code == 20002
                || (code >= 21001 && code <= 21004) || code == 21111 || code == 22222
                || (code >= 30001 && code <= 30050) || (code >= 30054 && code <= 30089) || (code >= 30099 && code <= 30104)
                || (code >= 31001 && code <= 31042) || code == 310043 || code == 31044 || code == 31045
                || (code >= 32001 && code <= 32014)
                || (code >= 33001 && code <= 33006)
                || (code >= 34001 && code <= 34059)
                || (code >= 35001 && code <= 35004) || code == 35008 || code == 35009 || (code >= 350010 && code <= 350012)
                || (code >= 36001 && code <= 36014)
                || (code >= 40001 && code <= 40058);
            if (known) ProtoWriter.WriteInt32(code, writer);
            else ProtoWriter.ThrowEnumException(writer, val);
        }
        // Null and empty strings are both omitted, so they read back alike.
        string tmp3 = obj.roomId; if (tmp3 != null && tmp3 != "") { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoWriter.WriteString(tmp3, writer); }
        string tmp4 = obj.targetId; if (tmp4 != null && tmp4 != "") { ProtoWriter.WriteFieldHeader(3, WireType.String, writer); ProtoWriter.WriteString(tmp4, writer); }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
