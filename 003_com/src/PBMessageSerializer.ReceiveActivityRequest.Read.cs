public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads field headers until ReadFieldHeader returns zero or less. Field 1 sets cmd, field 2
    /// sets itemId, and any other field number is kept as extension data. When called with a null
    /// instance, the message is created on the first field or after the loop, so it is never
    /// returned as null.
    /// </summary>
    private static com.zentalia.message.activity.ReceiveActivityRequest Read(com.zentalia.message.activity.ReceiveActivityRequest instance, ProtoBuf.ProtoReader source) {
        // tv keeps its default until a listed value is read, and it is only ever stored into cmd.
        com.zentalia.message.ProtobufMessageCommand tv = default;
        int fn;
        while ((fn = source.ReadFieldHeader()) > 0) {
            if (fn !=1) {
            } else {
                if ((object)instance == null) {
                    com.zentalia.message.activity.ReceiveActivityRequest tmp0 = new com.zentalia.message.activity.ReceiveActivityRequest();
                    // The new object is registered with the reader as soon as it is created,
                    // before any of its fields are filled.
                    ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                    instance = tmp0;
                }
                int value = source.ReadInt32();
                // Only values in this list are cast to ProtobufMessageCommand. For example, 30051
                // lies between 30050 and 30054 and so is not in the list.
                bool known = value == 2003 || value == 2004
                    || value == 20001 || value == 20002
                    || value == 21001 || value == 21002 || value == 21003 || value == 21004
                    || value == 21111 || value == 22222
                    || (value >= 30001 && value <= 30050)
                    || (value >= 30054 && value <= 30089)
                    || (value >= 30099 && value <= 30104)
                    || (value >= 31001 && value <= 31042)
                    || value == 310043 || value == 31044 || value == 31045
                    || (value >= 32001 && value <= 32014)
                    || (value >= 33001 && value <= 33006)
                    || (value >= 34001 && value <= 34059)
                    || (value >= 35001 && value <= 35004)
                    || value == 35008 || value == 35009
                    || (value >= 350010 && value <= 350012)
                    || (value >= 36001 && value <= 36014)
                    || (value >= 40001 && value <= 40058);
                if (known) {
                    tv = (com.zentalia.message.ProtobufMessageCommand)value;
                } else {
                    // A value outside the list goes to the reader's enum error path instead of
                    // being cast.
                    source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value);
                }
                instance.cmd = tv;
                continue;
            }
            if (fn !=2) {
            } else {
                if ((object)instance == null) {
                    com.zentalia.message.activity.ReceiveActivityRequest tmp1 = new com.zentalia.message.activity.ReceiveActivityRequest();
                    ProtoBuf.ProtoReader.NoteObject(tmp1, source);
                    instance = tmp1;
                }
                string tmp2 = source.ReadString();
                // A null string leaves any itemId already on the instance unchanged.
                if (tmp2 != null) {
                    instance.itemId = tmp2;
                }
                continue;
            }
            if ((object)instance == null) {
                com.zentalia.message.activity.ReceiveActivityRequest tmp3 = new com.zentalia.message.activity.ReceiveActivityRequest();
                ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                instance = tmp3;
            }
            // An unknown field, such as field 3, is handed to the reader as extension data for the
            // instance, which relies on the cast to IExtensible.
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        // Reached with a null instance when the input held no fields at all, so an empty message
        // still yields a new object.
        if ((object)instance == null) {
            com.zentalia.message.activity.ReceiveActivityRequest tmp4 = new com.zentalia.message.activity.ReceiveActivityRequest();
            ProtoBuf.ProtoReader.NoteObject(tmp4, source);
            instance = tmp4;
        }
        return instance;
    }
}
