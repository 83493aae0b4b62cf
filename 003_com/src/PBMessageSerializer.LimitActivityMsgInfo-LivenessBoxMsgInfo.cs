/*
 * Serializes and deserializes two protobuf message types, LimitActivityMsgInfo and
 * LivenessBoxMsgInfo, using static Write/Read pairs on a TypeModel subclass. Each Write method
 * emits only fields that are set, tagging each with its field number and wire type, and then
 * appends any stored extension data. Each Read method loops over field headers until the reader
 * returns zero. It creates the target object only when the first field arrives, and it keeps
 * unrecognised fields as extension data. The target is null-checked before every assignment, and
 * an empty message still produces a fresh instance rather than null.
 */
#pragma warning disable CS0612, CS1591, CS3021

using scg = global::System.Collections.Generic;
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// value must not be null, because value.GetType() is called first. String fields 1–5 and 8 are
    /// written as length-delimited entries (header byte 1*8+2 = 10 for field 1), and the two lists
    /// become repeated fields 6 and 7.
    /// </summary>
    private static void Write(global::com.zentalia.message.activity.LimitActivityMsgInfo value, global::ProtoBuf.ProtoWriter writer) {
        // Only an instance of exactly this type passes. Any subclass goes to
        // ThrowUnexpectedSubtype, so it is never written with this field layout.
        if(object.ReferenceEquals((object) value.GetType(), typeof(global::com.zentalia.message.activity.LimitActivityMsgInfo))) {
            ;
        } else {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.activity.LimitActivityMsgInfo), value.GetType());
        }
        string id = value.id;
        // Empty and null strings are both skipped, so a reader sees the field as absent and keeps
        // the target's existing value. For example, id "" does not come back as "" unless that is
        // already the instance's value.
        if ((id != null) && id != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(id, writer);
        }
        string name = value.name;
        if ((name != null) && name != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        string desc = value.desc;
        if ((desc != null) && desc != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(desc, writer);
        }
        string startTime = value.startTime;
        if ((startTime != null) && startTime != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(startTime, writer);
        }
        string endTime = value.endTime;
        if ((endTime != null) && endTime != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(endTime, writer);
        }
        scg::List<string> rewardDatas = value.rewardDatas;
        // The list variable is shared by fields 6 and 7 and just holds whichever list is being
        // written.
        scg::List<string> list;
        if (rewardDatas != null)
        {
            list = rewardDatas;
            // Elements are written unpacked, one header per element, so ["a","b"] produces two
            // separate field-6 entries. A null list writes nothing.
            foreach (string item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        scg::List<string> consumeDatas = value.consumeDatas;
        if (consumeDatas != null)
        {
            list = consumeDatas;
            foreach (string item2 in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item2, writer);
            }
        }
        // The nested checks apply the same rule as the other strings: only a non-null, non-empty
        // remindTime is written.
        string remindTime = value.remindTime;
        if (remindTime != null)
        {
            if (remindTime != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(remindTime, writer);
            }
        }
        // Runs after all known fields, so unknown fields captured by Read are written back at the
        // end of the message.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// value may be null, or an existing instance that incoming fields are merged into. The method
    /// returns the resulting object, which is the same instance when one was passed in.
    /// </summary>
    private static global::com.zentalia.message.activity.LimitActivityMsgInfo Read(global::com.zentalia.message.activity.LimitActivityMsgInfo value, global::ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Each case
        // consumes its own payload and continues.
        while((num = reader.ReadFieldHeader()) > 0)
        {
            string text;
            switch (num)
            {
                case 1:
                    // The object is created lazily on the first field and registered with the
                    // reader through NoteObject before any field is assigned. The same block
                    // repeats in every branch, because any field may come first.
                    if (value == null)
                    {
                        global::com.zentalia.message.activity.LimitActivityMsgInfo created = new global::com.zentalia.message.activity.LimitActivityMsgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    text = reader.ReadString();
                    // A non-null string overwrites the current value, so when the same field
                    // number appears twice, the later occurrence wins.
                    if (text != null)
                    {
                        value.id = text;
                    }
                    continue;
                case 2:
                    if (value == null)
                    {
                        global::com.zentalia.message.activity.LimitActivityMsgInfo created = new global::com.zentalia.message.activity.LimitActivityMsgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.name = text;
                    }
                    continue;
                case 3:
                    if (value == null)
                    {
                        global::com.zentalia.message.activity.LimitActivityMsgInfo created = new global::com.zentalia.message.activity.LimitActivityMsgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.desc = text;
                    }
                    continue;
                case 4:
                    if (value == null)
                    {
                        global::com.zentalia.message.activity.LimitActivityMsgInfo created = new global::com.zentalia.message.activity.LimitActivityMsgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.startTime = text;
                    }
                    continue;
                case 5:
                    if (value == null)
                    {
                        global::com.zentalia.message.activity.LimitActivityMsgInfo created = new global::com.zentalia.message.activity.LimitActivityMsgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.endTime = text;
                    }
                    continue;
                case 6:
                {
                    if (value == null)
                    {
                        global::com.zentalia.message.activity.LimitActivityMsgInfo created = new global::com.zentalia.message.activity.LimitActivityMsgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    scg::List<string> rewardDatas = value.rewardDatas;
                    if (rewardDatas == null)
                    {
                        rewardDatas = new global::System.Collections.Generic.List<string>();
                    }
                    // The current field number is captured so that TryReadFieldHeader takes the
                    // next header only if it is also field 6. Consecutive entries are read in this
                    // inner loop, and any other header is left for the outer loop. Items are added
                    // with Add, so nothing already in the list is cleared.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        rewardDatas.Add(reader.ReadString());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 7:
                {
                    if (value == null)
                    {
                        global::com.zentalia.message.activity.LimitActivityMsgInfo created = new global::com.zentalia.message.activity.LimitActivityMsgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    scg::List<string> consumeDatas = value.consumeDatas;
                    if (consumeDatas == null)
                    {
                        consumeDatas = new global::System.Collections.Generic.List<string>();
                    }
                    // Same consecutive-read pattern as field 6, applied to field 7.
                    int fieldNumber2 = reader.FieldNumber;
                    do
                    {
                        consumeDatas.Add(reader.ReadString());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber2));
                    continue;
                }
                case 8:
                    if (value == null)
                    {
                        global::com.zentalia.message.activity.LimitActivityMsgInfo created = new global::com.zentalia.message.activity.LimitActivityMsgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.remindTime = text;
                    }
                    continue;
            }
            // Any field number outside 1–8 falls out of the switch. It is stored as extension data
            // on the object, which is created first if needed, so the matching Write can re-emit
            // it.
            if (value == null)
            {
                global::com.zentalia.message.activity.LimitActivityMsgInfo created = new global::com.zentalia.message.activity.LimitActivityMsgInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            reader.AppendExtensionData(value);
        }

        // A message with no fields at all still yields a new default instance, never null.
        if (value == null)
        {
            global::com.zentalia.message.activity.LimitActivityMsgInfo created = new global::com.zentalia.message.activity.LimitActivityMsgInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }

    /// <summary>
    /// Writes only two fields: id as field 1 and state as field 6. Field numbers 2–5 are not used
    /// by this type.
    /// </summary>
    private static void Write(global::com.zentalia.message.activity.LivenessBoxMsgInfo value, global::ProtoBuf.ProtoWriter writer) {
        if(object.ReferenceEquals((object) value.GetType(), typeof(global::com.zentalia.message.activity.LivenessBoxMsgInfo))) {
            ;
        } else {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.activity.LivenessBoxMsgInfo), value.GetType());
        }
        string id = value.id;
        // Same skip rule as the other strings: null or empty means nothing is written.
        if ((id != null) && id != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(id, writer);
        }
        int state = value.state;
        // Zero is treated as the default and not written. A non-zero state of 3 produces the
        // header byte 6*8+0 = 48 followed by the varint byte 3. Negative values are still written
        // as Int32 varints.
        if (state != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(state, writer);
        }
        // Unknown fields kept from a previous Read are written after state.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static global::com.zentalia.message.activity.LivenessBoxMsgInfo Read(global::com.zentalia.message.activity.LivenessBoxMsgInfo value, global::ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            // Uses an if-chain in place of a switch. Each matched field continues the loop, so
            // only unmatched numbers reach the extension-data path below.
            if (num == 1)
            {
                if (value == null)
                {
                    global::com.zentalia.message.activity.LivenessBoxMsgInfo created = new global::com.zentalia.message.activity.LivenessBoxMsgInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                string id = reader.ReadString();
                if (id != null)
                {
                    value.id = id;
                }
                continue;
            }
            if (num == 6)
            {
                if (value == null)
                {
                    global::com.zentalia.message.activity.LivenessBoxMsgInfo created = new global::com.zentalia.message.activity.LivenessBoxMsgInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Read as a signed varint and assigned unconditionally, so a repeated field 6
                // leaves the last value read.
                int state = reader.ReadInt32();
                value.state = state;
                continue;
            }
            // Fields other than 1 and 6 are kept as extension data on the object, which is created
            // first if this is the first field seen.
            if (value == null)
            {
                global::com.zentalia.message.activity.LivenessBoxMsgInfo created = new global::com.zentalia.message.activity.LivenessBoxMsgInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            reader.AppendExtensionData(value);
        }
        // An empty message returns a fresh instance, leaving id and state at whatever defaults the
        // constructor sets.
        if (value == null)
        {
            global::com.zentalia.message.activity.LivenessBoxMsgInfo created = new global::com.zentalia.message.activity.LivenessBoxMsgInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
}
#pragma warning restore CS0612, CS1591, CS3021
