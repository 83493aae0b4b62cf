/*
 * Writes a ShopActivityADGoodsResponse to a protobuf stream as one partial piece of a
 * TypeModel-based serializer. Fields 1 to 5 are written as varints in ascending field order, and
 * each is skipped when it holds its default value. The two enum fields are checked against a fixed
 * set of accepted values before they are written. Any extension data the message carries is
 * appended last.
 */
using ProtoBuf;

using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel {
    private static void Write(com.zentalia.message.mall.ShopActivityADGoodsResponse message, ProtoWriter writer) {
        // Only the exact type is accepted, so a derived instance throws instead of being written
        // with this field layout.
        if (message.GetType() != typeof(com.zentalia.message.mall.ShopActivityADGoodsResponse)) {
            ThrowUnexpectedSubtype(typeof(com.zentalia.message.mall.ShopActivityADGoodsResponse), message.GetType());
        }
        com.zentalia.message.ProtobufMessageCommand cmd = message.cmd;
        // A cmd equal to 36006 is treated as the default and not written, so a reader that finds
        // no field 1 must assume 36006.
        if ((int)cmd != 36006) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            int command = (int)cmd;
            // Any value outside these listed values and ranges is rejected. For example, 30052
            // lies between 30050 and 30054, so it fails.
            bool knownCommand =
                command == 2003 || command == 2004 ||
                command == 20001 || command == 20002 ||
                (command >= 21001 && command <= 21004) ||
                command == 21111 || command == 22222 ||
                (command >= 30001 && command <= 30050) ||
                (command >= 30054 && command <= 30089) ||
                (command >= 30099 && command <= 30104) ||
                (command >= 31001 && command <= 31042) ||
                command == 310043 || command == 31044 || command == 31045 ||
                (command >= 32001 && command <= 32014) ||
                (command >= 33001 && command <= 33006) ||
                (command >= 34001 && command <= 34059) ||
                (command >= 35001 && command <= 35004) ||
                command == 35008 || command == 35009 ||
                command == 350010 || command == 350011 || command == 350012 ||
                (command >= 36001 && command <= 36014) ||
                (command >= 40001 && command <= 40058);
            // The field header has already been written, so a rejected value aborts through
            // ThrowEnumException partway through field 2's predecessor.
            if (knownCommand) {
                ProtoWriter.WriteInt32(command, writer);
            } else {
                ProtoWriter.ThrowEnumException(writer, cmd);
            }
        }
        com.zentalia.message.ErrorCode state = message.state;
        // A state of 0 is the default and is left out.
        if ((int)state != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            int code = (int)state;
            // For example, 157 falls between 156 and 159, so it is rejected.
            bool knownCode =
                code == -10 || code == -100 || code == -101 || code == -201 ||
                (code >= 1 && code <= 3) ||
                (code >= 80 && code <= 88) ||
                (code >= 100 && code <= 120) ||
                (code >= 130 && code <= 132) ||
                (code >= 140 && code <= 156) ||
                (code >= 159 && code <= 214) ||
                (code >= 240 && code <= 247) ||
                (code >= 250 && code <= 260) ||
                code == 270 || code == 271;
            if (knownCode) {
                ProtoWriter.WriteInt32(code, writer);
            } else {
                ProtoWriter.ThrowEnumException(writer, state);
            }
        }
        int buyCount = message.buyCount;
        // Zero counts and times are not written, so a reader sees a missing field as 0.
        if (buyCount != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(buyCount, writer);
        }
        int adCount = message.adCount;
        if (adCount != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(adCount, writer);
        }
        int adCDTime = message.adCDTime;
        if (adCDTime != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(adCDTime, writer);
        }
        // Extension data, reached through the IExtensible cast, is written after fields 1 to 5.
        ProtoWriter.AppendExtensionData((IExtensible)message, writer);
    }
}
