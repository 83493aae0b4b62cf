/*
 * Serializes and deserializes four message types with protobuf-net: ConditionMsgInfo,
 * CurrencyMsgData, DataMsgData and DiamondShopMsgInfo. Each Write checks the exact runtime type,
 * writes only fields that differ from their default, and then appends any stored unknown fields.
 * Each Read loops over field headers, creates the message only when needed and registers it with
 * the reader, and keeps unrecognised fields as extension data. The BalanceMsgType fields accept
 * only 1 through 21, and 1 is never written. Field numbers in each Write and its Read must stay
 * identical, or data lands in the wrong member.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message.player;

public sealed partial class PBMessageSerializer : TypeModel {
    private static void Write(ConditionMsgInfo message, ProtoWriter writer) {
        // The exact type check rejects subclasses, because this writer knows only these two fields
        // and would silently drop anything a derived type adds.
        if (message.GetType() != typeof(ConditionMsgInfo)) {
            ThrowUnexpectedSubtype(typeof(ConditionMsgInfo), message.GetType());
        }
        int conditionId = message.conditionId;
        // Zero is skipped, so a reader that never sees field 1 leaves conditionId at whatever the
        // object already held.
        if (conditionId != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(conditionId, writer);
        }
        int value = message.value;
        if (value != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        // This replays fields that were captured as extension data when the message was read, so
        // unknown data survives a read-then-write cycle.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static ConditionMsgInfo Read(ConditionMsgInfo message, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The message is created only on the first field, so an instance passed in by the
            // caller is filled in rather than replaced. NoteObject registers the new object with
            // the reader.
            if (message == null) {
                message = new ConditionMsgInfo();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    message.conditionId = reader.ReadInt32();
                    break;
                case 2:
                    message.value = reader.ReadInt32();
                    break;
                default:
                    // Unrecognised field numbers are kept on the message instead of being
                    // discarded, so Write can emit them again.
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // A message with no fields still yields a fresh instance, so Read never returns null.
        if (message == null) {
            message = new ConditionMsgInfo();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    private static void Write(CurrencyMsgData message, ProtoWriter writer) {
        if (message.GetType() != typeof(CurrencyMsgData)) {
            ThrowUnexpectedSubtype(typeof(CurrencyMsgData), message.GetType());
        }
        BalanceMsgType type = message.type;
        int rawType = (int)type;
        // Value 1 is treated as the default and omitted. For example, a type of 1 writes nothing,
        // while 5 writes header 1 followed by varint 5.
        if (rawType != 1) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Only 1 through 21 are valid. A value such as 0 or 22 throws after the field header
            // has already gone to the writer.
            if (rawType >= 1 && rawType <= 21) {
                ProtoWriter.WriteInt32(rawType, writer);
            } else {
                ProtoWriter.ThrowEnumException(writer, type);
            }
        }
        int value = message.value;
        if (value != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static CurrencyMsgData Read(CurrencyMsgData message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new CurrencyMsgData();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1: {
                    int rawType = reader.ReadInt32();
                    // The input is checked against the same 1 to 21 range, so an out-of-range
                    // number throws instead of being stored as an undefined enum value.
                    if (rawType < 1 || rawType > 21) {
                        reader.ThrowEnumException(typeof(BalanceMsgType), rawType);
                    }
                    message.type = (BalanceMsgType)rawType;
                    break;
                }
                case 2:
                    message.value = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new CurrencyMsgData();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    private static void Write(DataMsgData message, ProtoWriter writer) {
        if (message.GetType() != typeof(DataMsgData)) {
            ThrowUnexpectedSubtype(typeof(DataMsgData), message.GetType());
        }
        BalanceMsgType type = message.type;
        int rawType = (int)type;
        // This is the same default-of-1 rule as CurrencyMsgData, and both types share
        // BalanceMsgType.
        if (rawType != 1) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (rawType >= 1 && rawType <= 21) {
                ProtoWriter.WriteInt32(rawType, writer);
            } else {
                ProtoWriter.ThrowEnumException(writer, type);
            }
        }
        string dataId = message.dataId;
        // Null and empty strings are both omitted, so after a round trip the reader cannot tell
        // them apart.
        if (dataId != null && dataId != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(dataId, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static DataMsgData Read(DataMsgData message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new DataMsgData();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1: {
                    int rawType = reader.ReadInt32();
                    if (rawType < 1 || rawType > 21) {
                        reader.ThrowEnumException(typeof(BalanceMsgType), rawType);
                    }
                    message.type = (BalanceMsgType)rawType;
                    break;
                }
                case 2: {
                    string dataId = reader.ReadString();
                    // A non-null string replaces dataId. Otherwise the existing value is left in
                    // place.
                    if (dataId != null) {
                        message.dataId = dataId;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new DataMsgData();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    private static void Write(DiamondShopMsgInfo message, ProtoWriter writer) {
        if (message.GetType() != typeof(DiamondShopMsgInfo)) {
            ThrowUnexpectedSubtype(typeof(DiamondShopMsgInfo), message.GetType());
        }
        // The four fields use numbers 1 to 4 with string and varint wire types. The cases in Read
        // must use the same numbers.
        string id = message.id;
        if (id != null && id != "") {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        int diamond = message.diamond;
        if (diamond != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(diamond, writer);
        }
        int money = message.money;
        if (money != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(money, writer);
        }
        int give = message.give;
        if (give != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(give, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static DiamondShopMsgInfo Read(DiamondShopMsgInfo message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new DiamondShopMsgInfo();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1: {
                    string id = reader.ReadString();
                    // As in DataMsgData, id is overwritten only when the read string is non-null.
                    if (id != null) {
                        message.id = id;
                    }
                    break;
                }
                case 2:
                    message.diamond = reader.ReadInt32();
                    break;
                case 3:
                    message.money = reader.ReadInt32();
                    break;
                case 4:
                    message.give = reader.ReadInt32();
                    break;
                // Field numbers above 4 from a newer sender are kept here and written back out by
                // Write.
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new DiamondShopMsgInfo();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}
