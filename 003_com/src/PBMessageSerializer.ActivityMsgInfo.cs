/*
 * Reads and writes ActivityMsgInfo messages in protobuf wire format, with each field number tied
 * to one member. Write emits each scalar field only when it differs from its default, then each
 * item and exchange entry as a length-delimited nested message, then any kept unknown fields. Read
 * loops over field headers, assigns the members that match and stores unrecognised fields as
 * extension data, so a read followed by a write carries them through. Nested entries are handled
 * by the Read and Write overloads for their own types, called between StartSubItem and EndSubItem.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message.activity;

public sealed partial class PBMessageSerializer : TypeModel {
    private static void Write(ActivityMsgInfo value, ProtoWriter writer) {
        // The exact-type check rejects derived instances, since only the fields of ActivityMsgInfo
        // itself are written below.
        if (value.GetType() != typeof(ActivityMsgInfo)) {
            ThrowUnexpectedSubtype(typeof(ActivityMsgInfo), value.GetType());
        }
        // Null and empty strings are both left out, so a reader cannot tell them apart; the same
        // rule applies to every string field here.
        string id = value.id;
        if (!string.IsNullOrEmpty(id)) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        string name = value.name;
        if (!string.IsNullOrEmpty(name)) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        string title = value.title;
        if (!string.IsNullOrEmpty(title)) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(title, writer);
        }
        string desc = value.desc;
        if (!string.IsNullOrEmpty(desc)) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(desc, writer);
        }
        ActivityType type = value.type;
        int typeNumber = (int)type;
        // A type of 1 is treated as the default and omitted. Any other value is written only if it
        // is in the known set 2, 3, 4 or 999; for example (ActivityType)5 goes to
        // ThrowEnumException instead of being written.
        if (typeNumber != 1) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            switch (typeNumber) {
                case 1:
                case 2:
                case 3:
                case 4:
                case 999:
                    ProtoWriter.WriteInt32(typeNumber, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, type);
                    break;
            }
        }
        string picture = value.picture;
        if (!string.IsNullOrEmpty(picture)) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(picture, writer);
        }
        // A zero label is omitted, and a negative label still goes out as a varint, which takes
        // ten bytes.
        int label = value.label;
        if (label != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(label, writer);
        }
        string labelIcon = value.labelIcon;
        if (!string.IsNullOrEmpty(labelIcon)) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(labelIcon, writer);
        }
        string time = value.time;
        if (!string.IsNullOrEmpty(time)) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(time, writer);
        }
        int order = value.order;
        if (order != 0) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(order, writer);
        }
        bool isStart = value.isStart;
        // Only true is written, since false is the default.
        if (isStart) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isStart, writer);
        }
        // One token is reused by both list loops, because each sub-item is closed before the next
        // one opens.
        SubItemToken token;
        List<ActivityItemMsgInfo> itemList = value.itemList;
        // A null list writes nothing. Each element gets its own field-50 header, so the list is
        // sent as repeated records rather than as one packed block. StartSubItem reserves the
        // length prefix and EndSubItem fills it in, so the element's Write must run between them.
        if (itemList != null) {
            foreach (ActivityItemMsgInfo item in itemList) {
                ProtoWriter.WriteFieldHeader(50, WireType.String, writer);
                token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<ActivityExchangeMsgInfo> exchangeList = value.exchangeList;
        if (exchangeList != null) {
            foreach (ActivityExchangeMsgInfo exchange in exchangeList) {
                ProtoWriter.WriteFieldHeader(51, WireType.String, writer);
                token = ProtoWriter.StartSubItem(exchange, writer);
                Write(exchange, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields kept by the default case in Read are written after all known fields.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static ActivityMsgInfo Read(ActivityMsgInfo value, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or at the end of the current
        // sub-item, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created on the first field and registered with the reader before any
            // nested read runs.
            if (value == null) {
                value = new ActivityMsgInfo();
                ProtoReader.NoteObject(value, reader);
            }
            string text;
            int number;
            int fieldNumber;
            SubItemToken token;
            switch (field) {
                case 1:
                    // A null string leaves the member's current value in place.
                    text = reader.ReadString();
                    if (text != null) {
                        value.id = text;
                    }
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null) {
                        value.name = text;
                    }
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null) {
                        value.title = text;
                    }
                    break;
                case 4:
                    text = reader.ReadString();
                    if (text != null) {
                        value.desc = text;
                    }
                    break;
                case 5:
                    number = reader.ReadInt32();
                    // The set of allowed values matches the one in Write, and here 1 is accepted
                    // explicitly. Unknown numbers throw instead of being stored.
                    switch (number) {
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                        case 999:
                            value.type = (ActivityType)number;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(ActivityType), number);
                            break;
                    }
                    break;
                case 6:
                    text = reader.ReadString();
                    if (text != null) {
                        value.picture = text;
                    }
                    break;
                case 7:
                    // If a field repeats, the later value overwrites the earlier one.
                    value.label = reader.ReadInt32();
                    break;
                case 8:
                    text = reader.ReadString();
                    if (text != null) {
                        value.labelIcon = text;
                    }
                    break;
                case 9:
                    text = reader.ReadString();
                    if (text != null) {
                        value.time = text;
                    }
                    break;
                case 10:
                    value.order = reader.ReadInt32();
                    break;
                case 11:
                    value.isStart = reader.ReadBoolean();
                    break;
                case 50:
                    List<ActivityItemMsgInfo> itemList = value.itemList;
                    if (itemList == null) {
                        itemList = new List<ActivityItemMsgInfo>();
                    }
                    // TryReadFieldHeader takes the next header only if it has the same number, so
                    // a run of entries is read in one pass. For example, with headers 50, 50, 51,
                    // two items are read, and the 51 header is left for the outer switch.
                    fieldNumber = reader.FieldNumber;
                    do {
                        token = ProtoReader.StartSubItem(reader);
                        // Passing null makes each element a new instance rather than a merge into
                        // an existing one.
                        ActivityItemMsgInfo item = Read((ActivityItemMsgInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        itemList.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 51:
                    List<ActivityExchangeMsgInfo> exchangeList = value.exchangeList;
                    if (exchangeList == null) {
                        exchangeList = new List<ActivityExchangeMsgInfo>();
                    }
                    fieldNumber = reader.FieldNumber;
                    do {
                        token = ProtoReader.StartSubItem(reader);
                        ActivityExchangeMsgInfo exchange = Read((ActivityExchangeMsgInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        exchangeList.Add(exchange);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    // Unrecognised fields are kept on the instance so that Write can send them out
                    // again.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // An input with no fields still returns an empty instance, so the result is never null.
        if (value == null) {
            value = new ActivityMsgInfo();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
