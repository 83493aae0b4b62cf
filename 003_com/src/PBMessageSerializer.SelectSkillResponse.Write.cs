/*
 * Serializes a SelectSkillResponse into a protobuf stream through ProtoWriter. It rejects
 * subclasses, then writes the cmd enum as field 1 and the state enum as field 2, both as varints.
 * Each field is skipped when it equals its default, and any stored extension data is appended at
 * the end. Enum values outside the accepted sets raise an enum exception instead of being written.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel {
    private static void Write(com.zentalia.message.player.SelectSkillResponse obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; any subclass instance throws here before anything is
        // written.
        if (obj.GetType() != typeof(com.zentalia.message.player.SelectSkillResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.SelectSkillResponse), obj.GetType());
        com.zentalia.message.ProtobufMessageCommand val = obj.cmd;
        int cmd = (int)val;
        // When cmd equals 30015, field 1 is omitted entirely and no bytes are written for it.
        if (cmd != 30015)
        {
            // The header is written before validation, so an unrecognised value throws after the
            // header is already in dest.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Whitelist of accepted cmd values; for example 30051 falls between the 30001–30050
            // and 30054–30089 ranges and throws.
            bool knownCmd =
                (cmd >= 2003 && cmd <= 2004)
                || (cmd >= 20001 && cmd <= 20002)
                || (cmd >= 21001 && cmd <= 21004)
                || cmd == 21111
                || cmd == 22222
                || (cmd >= 30001 && cmd <= 30050)
                || (cmd >= 30054 && cmd <= 30089)
                || (cmd >= 30099 && cmd <= 30104)
                || (cmd >= 31001 && cmd <= 31042)
                || cmd == 310043
                || (cmd >= 31044 && cmd <= 31045)
                || (cmd >= 32001 && cmd <= 32014)
                || (cmd >= 33001 && cmd <= 33006)
                || (cmd >= 34001 && cmd <= 34059)
                || (cmd >= 35001 && cmd <= 35004)
                || (cmd >= 35008 && cmd <= 35009)
                || (cmd >= 350010 && cmd <= 350012)
                || (cmd >= 36001 && cmd <= 36014)
                || (cmd >= 40001 && cmd <= 40058);
            if (knownCmd)
                ProtoBuf.ProtoWriter.WriteInt32(cmd, dest);
            else
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
        }
        com.zentalia.message.ErrorCode val2 = obj.state;
        int state = (int)val2;
        // State 0 is skipped, so it produces no field 2 bytes.
        if (state != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // Negative codes are listed one by one; for example -11 or 215 match no entry and
            // throw.
            bool knownState =
                state == -10
                || state == -100
                || state == -101
                || state == -201
                || (state >= 1 && state <= 3)
                || (state >= 80 && state <= 88)
                || (state >= 100 && state <= 120)
                || (state >= 130 && state <= 132)
                || (state >= 140 && state <= 156)
                || (state >= 159 && state <= 214)
                || (state >= 240 && state <= 247)
                || (state >= 250 && state <= 260)
                || (state >= 270 && state <= 271);
            if (knownState)
                ProtoBuf.ProtoWriter.WriteInt32(state, dest);
            else
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, val2);
        }
        // Runs last, after both known fields, to add any extension data held by obj.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
