public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Set of the cmd values that field 1 accepts. It is built once when the type initializes and
    /// shared by every Read call.
    /// </summary>
    private static readonly System.Collections.Generic.HashSet<int> GiveMailRequestCommandValues = CreateGiveMailRequestCommandValues();

    /// <summary>
    /// Combines the listed single values with inclusive ranges. For example, the first loop adds
    /// the 50 values from 30001 through 30050. The HashSet drops any duplicates.
    /// </summary>
    private static System.Collections.Generic.HashSet<int> CreateGiveMailRequestCommandValues() {
        System.Collections.Generic.HashSet<int> values = new System.Collections.Generic.HashSet<int> {
            2003, 2004, 20001, 20002, 21001, 21002, 21003, 21004, 21111, 22222,
            310043, 31044, 31045,
            35001, 35002, 35003, 35004, 35008, 35009, 350010, 350011, 350012
        };
        for (int value = 30001; value <= 30050; value++) values.Add(value);
        for (int value = 30054; value <= 30089; value++) values.Add(value);
        for (int value = 30099; value <= 30104; value++) values.Add(value);
        for (int value = 31001; value <= 31042; value++) values.Add(value);
        for (int value = 32001; value <= 32014; value++) values.Add(value);
        for (int value = 33001; value <= 33006; value++) values.Add(value);
        for (int value = 34001; value <= 34059; value++) values.Add(value);
        for (int value = 36001; value <= 36014; value++) values.Add(value);
        for (int value = 40001; value <= 40058; value++) values.Add(value);
        return values;
    }

    /// <summary>
    /// Reads field headers until ReadFieldHeader returns zero or less. A request passed in is
    /// filled in place, so members that are absent from the stream keep their values. A null
    /// request is created when the first field is read.
    /// </summary>
    private static com.zentalia.message.mail.GiveMailRequest Read(com.zentalia.message.mail.GiveMailRequest request, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (request == null) {
                request = new com.zentalia.message.mail.GiveMailRequest();
                // Registers the new instance with the reader before any field is stored into it.
                ProtoBuf.ProtoReader.NoteObject(request, reader);
            }
            switch (field) {
                case 1: {
                    int commandValue = reader.ReadInt32();
                    // A value outside the set throws instead of being cast. For example, 30051
                    // falls in the gap between 30050 and 30054 and is rejected.
                    if (!GiveMailRequestCommandValues.Contains(commandValue)) {
                        reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), commandValue);
                    }
                    request.cmd = (com.zentalia.message.ProtobufMessageCommand)commandValue;
                    break;
                }
                case 2: {
                    string playerId = reader.ReadString();
                    // A null result leaves the existing playerId unchanged.
                    if (playerId != null) {
                        request.playerId = playerId;
                    }
                    break;
                }
                case 3: {
                    // StartSubItem limits reading to the nested message's bytes, and EndSubItem
                    // must follow to return to the outer message. The current balanceMsgs is
                    // passed in so it gets merged.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    com.zentalia.message.player.BalanceMsgData balanceMsgs = Read(request.balanceMsgs, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (balanceMsgs != null) {
                        request.balanceMsgs = balanceMsgs;
                    }
                    break;
                }
                default:
                    // Unrecognized field numbers are stored as extension data on the request
                    // rather than discarded.
                    reader.AppendExtensionData(request);
                    break;
            }
        }
        // Covers a stream with no fields, so the caller never receives null.
        if (request == null) {
            request = new com.zentalia.message.mail.GiveMailRequest();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
        }
        return request;
    }
}
