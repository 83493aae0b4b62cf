public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Whitelist of integer codes accepted for the cmd field, built once from explicit values plus
    /// contiguous blocks; for example Range(30054, 36) contributes 30054 through 30089, and
    /// Range(30001, 50) contributes 30001 through 30050.
    /// </summary>
    private static readonly System.Collections.Generic.HashSet<int> KnownMessageCommands = new System.Collections.Generic.HashSet<int>(
        System.Linq.Enumerable.Concat(new[] { 2003, 2004, 20001, 20002, 21001, 21002, 21003, 21004, 21111, 22222 },
        System.Linq.Enumerable.Concat(System.Linq.Enumerable.Range(30001, 50),
        System.Linq.Enumerable.Concat(System.Linq.Enumerable.Range(30054, 36),
        System.Linq.Enumerable.Concat(System.Linq.Enumerable.Range(30099, 6),
        System.Linq.Enumerable.Concat(System.Linq.Enumerable.Range(31001, 42),
        System.Linq.Enumerable.Concat(new[] { 310043, 31044, 31045 },
        System.Linq.Enumerable.Concat(System.Linq.Enumerable.Range(32001, 14),
        System.Linq.Enumerable.Concat(System.Linq.Enumerable.Range(33001, 6),
        System.Linq.Enumerable.Concat(System.Linq.Enumerable.Range(34001, 59),
        System.Linq.Enumerable.Concat(new[] { 35001, 35002, 35003, 35004, 35008, 35009, 350010, 350011, 350012 },
        System.Linq.Enumerable.Concat(System.Linq.Enumerable.Range(36001, 14),
        System.Linq.Enumerable.Range(40001, 58)))))))))))));

    /// <summary>
    /// Fills the given instance from the reader, or creates one lazily on the first field if the
    /// caller passed null; fields arrive in any order and each is handled independently.
    /// </summary>
    private static com.zentalia.message.friend.UnionDetailRequest Read(com.zentalia.message.friend.UnionDetailRequest instance, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                // The instance is created and registered via NoteObject before any field is
                // written to it.
                if (instance == null) {
                    com.zentalia.message.friend.UnionDetailRequest created = new com.zentalia.message.friend.UnionDetailRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                int commandValue = reader.ReadInt32();
                // Unknown command codes make the reader throw instead of being cast to an
                // undefined enum value.
                if (!KnownMessageCommands.Contains(commandValue)) {
                    reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), commandValue);
                }
                instance.cmd = (com.zentalia.message.ProtobufMessageCommand)commandValue;
                continue;
            }
            if (fieldNumber == 2) {
                if (instance == null) {
                    com.zentalia.message.friend.UnionDetailRequest created = new com.zentalia.message.friend.UnionDetailRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                string unionId = reader.ReadString();
                // A null string leaves any existing unionId unchanged.
                if (unionId != null) {
                    instance.unionId = unionId;
                }
                continue;
            }
            if (instance == null) {
                com.zentalia.message.friend.UnionDetailRequest created = new com.zentalia.message.friend.UnionDetailRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            // Field numbers other than 1 and 2 are passed to AppendExtensionData on the instance
            // instead of failing the read.
            reader.AppendExtensionData(instance);
        }
        // An empty message still yields a fresh default instance, so the result is never null.
        if (instance == null) {
            com.zentalia.message.friend.UnionDetailRequest created = new com.zentalia.message.friend.UnionDetailRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
}
