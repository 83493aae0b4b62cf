/*
 * Serializes two friend-related message types to and from protobuf-net's wire format. Each Write
 * emits only non-default fields as header-plus-value pairs in ascending field order. Each Read
 * merges tagged fields from a ProtoReader into either a caller-supplied instance or one it creates
 * lazily. Both types share one FriendState table, in which the enum travels as varint 1 to 5 and
 * ONLINE is the omitted default. Field numbers the readers do not handle are kept as extension
 * data on the message, and Write appends that data after the known fields.
 */
#pragma warning disable 1591
#pragma warning disable 0414
#pragma warning disable 0108
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a PlayerFriendMsgInfo as fields 1 to 9 in numeric order. Each field is skipped when
    /// it holds its default: a null or empty string, zero, false or ONLINE. A message with every
    /// member at those defaults therefore produces only an empty-string playerId if one is set,
    /// plus any extension data.
    /// </summary>
    private static void Write(com.zentalia.message.friend.PlayerFriendMsgInfo message, ProtoBuf.ProtoWriter writer) {
        // An instance of a derived type is rejected before any bytes are written, so the output
        // never holds a partial message for it.
        if (message.GetType() != typeof(com.zentalia.message.friend.PlayerFriendMsgInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.friend.PlayerFriendMsgInfo), message.GetType());
        string playerId = message.playerId;
        // Unlike name, head and roomId, playerId is skipped only when null. An empty string is
        // still written as field 1 with length zero.
        if(playerId != null)
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(playerId, writer);
        }
        string name = message.name;
        if(name != null && name != "")
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        com.zentalia.message.FriendState state = message.state;
        // ONLINE is the omitted default. No field 3 is written for it, so a reader merging this
        // stream leaves its target's state as it already was.
        if(state != com.zentalia.message.FriendState.ONLINE)
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            // Each member maps to a fixed wire number, not its underlying enum value. For example,
            // IN_GAME writes header (3, Variant) followed by varint 4. A value outside the five
            // named members reaches the default branch and raises an enum exception after the
            // field header has already been written.
            switch (state) {
                case com.zentalia.message.FriendState.ONLINE:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case com.zentalia.message.FriendState.PLAYING:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case com.zentalia.message.FriendState.IN_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case com.zentalia.message.FriendState.IN_GAME:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case com.zentalia.message.FriendState.BUSY:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, state);
                    break;
            }
        }
        string head = message.head;
        if(head != null && head != "")
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(head, writer);
        }
        long time = message.time;
        // Zero is omitted. Any other value, negatives included, is written as a plain varint, so a
        // negative time takes ten bytes on the wire.
        if(time != 0L)
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(time, writer);
        }
        int curCup = message.curCup;
        // curCup and, below, roomNum follow the same zero-omission rule as plain int32 varints, so
        // negative values also take ten bytes.
        if(curCup != 0)
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(curCup, writer);
        }
        string roomId = message.roomId;
        if(roomId != null && roomId != "")
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(roomId, writer);
        }
        int roomNum = message.roomNum;
        if(roomNum != 0)
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(roomNum, writer);
        }
        bool doNotDisturb = message.doNotDisturb;
        // Only true is written; false is the omitted default.
        if(doNotDisturb == true)
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(doNotDisturb, writer);
        }
        // Unknown fields captured by Read go after field 9, whatever their own numbers are.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Merges fields into message until the current message ends. When message is null, an instance
    /// is created at the first field seen; otherwise values are assigned onto the given instance.
    /// Fields absent from the stream keep their prior values, and a field that appears twice keeps
    /// the last value read.
    /// </summary>
    private static com.zentalia.message.friend.PlayerFriendMsgInfo Read(com.zentalia.message.friend.PlayerFriendMsgInfo message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        // Declared outside the loop so every field-3 occurrence can reuse it. Each case that
        // stores it into the message sets it first.
        com.zentalia.message.FriendState state = default(com.zentalia.message.FriendState);
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. Each
        // positive result is a field number dispatched by the switch.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    string playerIdValue;
                    // The target is created on the first field so a caller passing null still gets
                    // an instance. NoteObject registers it with the reader before any of its
                    // contents are read.
                    if(message == null)
                    {
                        com.zentalia.message.friend.PlayerFriendMsgInfo created = new com.zentalia.message.friend.PlayerFriendMsgInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    playerIdValue = reader.ReadString();
                    // A null result leaves the existing playerId in place instead of clearing it;
                    // the other string fields follow the same rule.
                    if(playerIdValue != null)
                        message.playerId = playerIdValue;
                    break;
                case 2:
                    string nameValue;
                    if(message == null)
                    {
                        com.zentalia.message.friend.PlayerFriendMsgInfo created = new com.zentalia.message.friend.PlayerFriendMsgInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    nameValue = reader.ReadString();
                    if(nameValue != null)
                        message.name = nameValue;
                    break;
                case 3:
                    if(message == null)
                    {
                        com.zentalia.message.friend.PlayerFriendMsgInfo created = new com.zentalia.message.friend.PlayerFriendMsgInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // The wire number is translated back through the same 1 to 5 table Write uses,
                    // so varint 3 becomes IN_ROOM. Any other number triggers the reader's enum
                    // exception before message.state is touched.
                    int stateValue = reader.ReadInt32();
                    switch (stateValue) {
                        case 1:
                            state = com.zentalia.message.FriendState.ONLINE;
                            break;
                        case 2:
                            state = com.zentalia.message.FriendState.PLAYING;
                            break;
                        case 3:
                            state = com.zentalia.message.FriendState.IN_ROOM;
                            break;
                        case 4:
                            state = com.zentalia.message.FriendState.IN_GAME;
                            break;
                        case 5:
                            state = com.zentalia.message.FriendState.BUSY;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(com.zentalia.message.FriendState), stateValue);
                            break;
                    }
                    message.state = state;
                    break;
                case 4:
                    string headValue;
                    if(message == null)
                    {
                        com.zentalia.message.friend.PlayerFriendMsgInfo created = new com.zentalia.message.friend.PlayerFriendMsgInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    headValue = reader.ReadString();
                    if(headValue != null)
                        message.head = headValue;
                    break;
                case 5:
                    if(message == null)
                    {
                        com.zentalia.message.friend.PlayerFriendMsgInfo created = new com.zentalia.message.friend.PlayerFriendMsgInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Read as the same int64 varint that Write emits for field 5. There is no zero
                    // check here, so an explicit zero on the wire does overwrite the target.
                    message.time = reader.ReadInt64();
                    break;
                case 6:
                    if(message == null)
                    {
                        com.zentalia.message.friend.PlayerFriendMsgInfo created = new com.zentalia.message.friend.PlayerFriendMsgInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    message.curCup = reader.ReadInt32();
                    break;
                case 7:
                    string roomIdValue;
                    if(message == null)
                    {
                        com.zentalia.message.friend.PlayerFriendMsgInfo created = new com.zentalia.message.friend.PlayerFriendMsgInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    roomIdValue = reader.ReadString();
                    if(roomIdValue != null)
                        message.roomId = roomIdValue;
                    break;
                case 8:
                    if(message == null)
                    {
                        com.zentalia.message.friend.PlayerFriendMsgInfo created = new com.zentalia.message.friend.PlayerFriendMsgInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    message.roomNum = reader.ReadInt32();
                    break;
                case 9:
                    if(message == null)
                    {
                        com.zentalia.message.friend.PlayerFriendMsgInfo created = new com.zentalia.message.friend.PlayerFriendMsgInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    message.doNotDisturb = reader.ReadBoolean();
                    break;
                // Field numbers other than 1 to 9 are stored on the message as extension data
                // instead of being dropped. Write appends them back at the end of its output.
                default:
                    if (message == null)
                    {
                        com.zentalia.message.friend.PlayerFriendMsgInfo created = new com.zentalia.message.friend.PlayerFriendMsgInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                    break;
            }
        // An empty message body never enters the loop, so this step makes the result non-null: a
        // default-constructed instance registered with the reader.
        if (message == null)
        {
            com.zentalia.message.friend.PlayerFriendMsgInfo created = new com.zentalia.message.friend.PlayerFriendMsgInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Uses the same skip-the-default pattern as the PlayerFriendMsgInfo writer but a different
    /// field layout. playerId is field 2, isDoNotDisturb 3, state 5, time 6, roomId 7 and roomNum
    /// 8; this method writes no field 1 or 4.
    /// </summary>
    private static void Write(com.zentalia.message.friend.PlayerStateMsgInfo message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(com.zentalia.message.friend.PlayerStateMsgInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.friend.PlayerStateMsgInfo), message.GetType());
        string playerId = message.playerId;
        // As in the other writer, an empty playerId is still emitted and only null is skipped.
        if(playerId != null)
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(playerId, writer);
        }
        bool isDoNotDisturb = message.isDoNotDisturb;
        if(isDoNotDisturb == true)
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isDoNotDisturb, writer);
        }
        com.zentalia.message.FriendState state = message.state;
        // ONLINE is again the omitted default, here for field 5 rather than 3. The two types share
        // the value table but not the field number that carries it.
        if(state != com.zentalia.message.FriendState.ONLINE)
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            switch (state) {
                case com.zentalia.message.FriendState.ONLINE:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case com.zentalia.message.FriendState.PLAYING:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case com.zentalia.message.FriendState.IN_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case com.zentalia.message.FriendState.IN_GAME:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case com.zentalia.message.FriendState.BUSY:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, state);
                    break;
            }
        }
        long time = message.time;
        // Zero time is omitted; other values are written as int64 varints.
        if(time != 0L)
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(time, writer);
        }
        string roomId = message.roomId;
        // Empty and null roomId are both omitted, and roomNum below skips zero.
        if(roomId != null && roomId != "")
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(roomId, writer);
        }
        int roomNum = message.roomNum;
        if(roomNum != 0)
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(roomNum, writer);
        }
        // Extension data gathered by Read goes after field 8.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads the layout written above and merges it into message, creating the instance lazily when
    /// message is null. Numbers 1, 4 and anything above 8 have no case of their own and land in
    /// extension data.
    /// </summary>
    private static com.zentalia.message.friend.PlayerStateMsgInfo Read(com.zentalia.message.friend.PlayerStateMsgInfo message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        // Shared by every field-5 occurrence, and set before each store.
        com.zentalia.message.FriendState state = default(com.zentalia.message.FriendState);
        // Loops until ReadFieldHeader reports the end of the current message with 0.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 2:
                    string playerIdValue;
                    if(message == null)
                    {
                        com.zentalia.message.friend.PlayerStateMsgInfo created = new com.zentalia.message.friend.PlayerStateMsgInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    playerIdValue = reader.ReadString();
                    // A null read keeps the previous playerId; roomId below follows the same rule.
                    if(playerIdValue != null)
                        message.playerId = playerIdValue;
                    break;
                case 3:
                    if(message == null)
                    {
                        com.zentalia.message.friend.PlayerStateMsgInfo created = new com.zentalia.message.friend.PlayerStateMsgInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    message.isDoNotDisturb = reader.ReadBoolean();
                    break;
                case 5:
                    if(message == null)
                    {
                        com.zentalia.message.friend.PlayerStateMsgInfo created = new com.zentalia.message.friend.PlayerStateMsgInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Uses the same wire table as field 3 of PlayerFriendMsgInfo, so varint 5
                    // becomes BUSY. Unlisted numbers raise the reader's enum exception.
                    int stateValue = reader.ReadInt32();
                    switch (stateValue) {
                        case 1:
                            state = com.zentalia.message.FriendState.ONLINE;
                            break;
                        case 2:
                            state = com.zentalia.message.FriendState.PLAYING;
                            break;
                        case 3:
                            state = com.zentalia.message.FriendState.IN_ROOM;
                            break;
                        case 4:
                            state = com.zentalia.message.FriendState.IN_GAME;
                            break;
                        case 5:
                            state = com.zentalia.message.FriendState.BUSY;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(com.zentalia.message.FriendState), stateValue);
                            break;
                    }
                    message.state = state;
                    break;
                case 6:
                    if(message == null)
                    {
                        com.zentalia.message.friend.PlayerStateMsgInfo created = new com.zentalia.message.friend.PlayerStateMsgInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // No zero check, so an explicit zero on the wire overwrites an existing time.
                    message.time = reader.ReadInt64();
                    break;
                case 7:
                    string roomIdValue;
                    if(message == null)
                    {
                        com.zentalia.message.friend.PlayerStateMsgInfo created = new com.zentalia.message.friend.PlayerStateMsgInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    roomIdValue = reader.ReadString();
                    if(roomIdValue != null)
                        message.roomId = roomIdValue;
                    break;
                case 8:
                    if(message == null)
                    {
                        com.zentalia.message.friend.PlayerStateMsgInfo created = new com.zentalia.message.friend.PlayerStateMsgInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    message.roomNum = reader.ReadInt32();
                    break;
                // Unhandled field numbers are kept as extension data so that a later Write of this
                // message carries them along.
                default:
                    if (message == null)
                    {
                        com.zentalia.message.friend.PlayerStateMsgInfo created = new com.zentalia.message.friend.PlayerStateMsgInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                    break;
            }
        // Guarantees a non-null result even when the message body held no fields.
        if (message == null)
        {
            com.zentalia.message.friend.PlayerStateMsgInfo created = new com.zentalia.message.friend.PlayerStateMsgInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
}
#pragma warning restore 1591
#pragma warning restore 0414
#pragma warning restore 0108
