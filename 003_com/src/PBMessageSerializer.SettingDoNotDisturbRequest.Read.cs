/*
 * Builds a protobuf reader for SettingDoNotDisturbRequest that rejects command codes outside a
 * fixed allowed set. The set merges listed codes with inclusive ranges and is built once, when the
 * type is first initialized; Read checks field 1 against it.
 */
using System.Collections.Generic;
using ProtoBuf;
using com.zentalia.message;
using com.zentalia.message.friend;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    private static readonly HashSet<int> SettingDoNotDisturbRequestCommands = CreateSettingDoNotDisturbRequestCommands();

    private static HashSet<int> CreateSettingDoNotDisturbRequestCommands() {
        HashSet<int> commands = new HashSet<int> {
            2003, 2004, 20001, 20002, 21001, 21002, 21003, 21004, 21111, 22222,
            310043, 35008, 35009, 350010, 350011, 350012
        };
        int[,] ranges = {
            { 30001, 30050 }, { 30054, 30089 }, { 30099, 30104 },
            { 31001, 31042 }, { 31044, 31045 },
            { 32001, 32014 }, { 33001, 33006 }, { 34001, 34059 },
            { 35001, 35004 }, { 36001, 36014 }, { 40001, 40058 }
        };
        for (int row = 0; row < ranges.GetLength(0); row++) {
            // Both bounds are inclusive, so {31044, 31045} adds two codes; any overlap with listed
            // codes is ignored by the set.
            for (int value = ranges[row, 0]; value <= ranges[row, 1]; value++) {
                commands.Add(value);
            }
        }
        return commands;
    }

    private static SettingDoNotDisturbRequest Read(SettingDoNotDisturbRequest request, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The object is created only when the first field arrives, and NoteObject registers it
            // with the reader.
            if (request == null) {
                request = new SettingDoNotDisturbRequest();
                ProtoReader.NoteObject(request, reader);
            }
            switch (field) {
                case 1:
                    int command = reader.ReadInt32();
                    if (!SettingDoNotDisturbRequestCommands.Contains(command)) {
                        // Unlisted codes raise an enum exception instead of being cast and stored.
                        reader.ThrowEnumException(typeof(ProtobufMessageCommand), command);
                    }
                    request.cmd = (ProtobufMessageCommand)command;
                    break;
                case 2:
                    request.isDoNotDisturb = reader.ReadBoolean();
                    break;
                default:
                    // Unrecognized fields are kept as extension data, not dropped.
                    reader.AppendExtensionData(request);
                    break;
            }
        }
        // An empty stream with a null request still returns a default instance.
        if (request == null) {
            request = new SettingDoNotDisturbRequest();
            ProtoReader.NoteObject(request, reader);
        }
        return request;
    }
}
