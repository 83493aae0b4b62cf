/*
 * Encodes an AddUnionResponse into protobuf wire bytes through the ProtoWriter it is handed,
 * keeping no state of its own between calls. The single Write method checks the exact runtime
 * type, writes the command as field 1 and the error code as field 2, then appends whatever
 * extension data the object carries. Both enums go through hand-written tables that give each
 * member its own wire number, so the bytes a peer receives depend on those literals rather than on
 * the enum definitions. Fields leave in ascending order, and a member missing from either table
 * aborts the call with partial output already in the writer.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using global::com.zentalia.message.friend;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Serializes one AddUnionResponse in three steps: cmd as field 1, state as field 2, then any
	/// extension data the instance carries. Both fields are enums mapped to fixed int32 numbers by
	/// explicit tables below. Each field is skipped when it holds the value this writer treats as
	/// its default. A value missing from a table throws part-way through, with earlier bytes
	/// already written.
	/// </summary>
	private static void Write(AddUnionResponse obj, ProtoWriter writer)
{
    // Only an exact AddUnionResponse is accepted. A derived instance throws here before anything
    // reaches the writer, because this method writes only fields 1 and 2 and would silently drop
    // any members a subtype adds. A null argument fails on the GetType call.
    if (obj.GetType() != typeof(AddUnionResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(AddUnionResponse), obj.GetType());
    // cmd is read once into a local, so the default test and the switch act on the same value.
    global::com.zentalia.message.ProtobufMessageCommand __pbn__cmd = obj.cmd;
    // Field 1 is left out entirely when cmd holds PM_CHESS_ARENA_RANDOM_RESPONSE, the value this
    // writer treats as the default. A decoder must therefore supply that value itself when field 1
    // is absent. Changing the value compared here changes which command never appears on the wire.
    if (__pbn__cmd != global::com.zentalia.message.ProtobufMessageCommand.PM_CHESS_ARENA_RANDOM_RESPONSE)
    {
        // The tag is written before the switch checks cmd. For field 1 with wire type Varint, the
        // tag is the single byte 0x08, which is (1 << 3) | 0. If the default branch throws, that
        // tag is already in the output with no value after it, so the writer has to be thrown away
        // rather than reused.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The wire number for each command comes from this table, not from the enum member's own
        // numeric value. Editing a literal here changes what peers receive while the C# member
        // stays the same. C# rejects two case labels with the same constant, so two enum members
        // sharing one numeric value could not both be listed. Nothing here ties cmd to the message
        // type: request codes are written as readily as response codes.
        switch ((__pbn__cmd))
        {
            // Worked example: 2003 splits into the 7-bit groups 83 and 15, giving bytes 0xD3 0x0F.
            // The whole field is therefore 08 D3 0F, three bytes. 2004 likewise becomes 08 D4 0F.
            case global::com.zentalia.message.ProtobufMessageCommand.PM_SUCCESS_INFO:
                // WriteInt32 encodes according to the wire type set by the header just before it,
                // here Variant. It writes only the varint body, with no tag of its own. The header
                // and this value form a pair. A header with no value leaves a truncated field. A
                // value with no header would be taken by a reader as the start of the next tag.
                // Every case in this switch relies on the one WriteFieldHeader call above it.
                ProtoWriter.WriteInt32(2003, writer);
                // C# does not allow one case section to fall into the next, so removing a break is
                // a compile error, not a silent jump into another command's number. Each break
                // leaves the switch and ends the field 1 block, and control moves on to reading
                // state. A cmd that matches a case therefore writes exactly one value after its
                // tag.
                break;
            // The order of the case labels has no effect on the output. Each member jumps straight
            // to its own label, so sorting, grouping or moving entries changes nothing on the
            // wire, as long as every member keeps the same number. Only the literal inside a case
            // decides what the peer receives.
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FAILURE_INFO:
                ProtoWriter.WriteInt32(2004, writer);
                break;
            // From here on every command number is at least 16384, so each takes three varint
            // bytes. 20001 splits into 33, 28 and 1 and is written as A1 9C 01.
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ADD_ROOM_REQUEST:
                // In this block the numbers come in adjacent pairs: a request on the odd number
                // and its response on the next even one, as 20001 and 20002. Nothing checks that
                // pattern. The switch simply writes whatever literal a case holds, so two members
                // given the same literal would look identical on the wire.
                ProtoWriter.WriteInt32(20001, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ADD_ROOM_RESPONSE:
                // Worked example: 20002 differs from 20001 only in its lowest 7-bit group, which
                // is 34 instead of 33. It is written A2 9C 01, and the complete field reads 08 A2
                // 9C 01.
                ProtoWriter.WriteInt32(20002, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ADD_MATCH_REQUEST:
                // Worked example: 21001 is 164 times 128 plus 9, and 164 is 128 plus 36. The
                // groups are 9, 36 and 1, so the bytes are 89 A4 01. The next three entries, 21002
                // to 21004, change only the first byte, to 8A, 8B and 8C, and keep the same A4 01
                // tail.
                ProtoWriter.WriteInt32(21001, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ADD_MATCH_RESPONSE:
                ProtoWriter.WriteInt32(21002, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_CHALLENGE_REQUEST:
                ProtoWriter.WriteInt32(21003, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_CHALLENGE_RESPONSE:
                ProtoWriter.WriteInt32(21004, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ADD_MATCH_INFO_POX2APP:
                // Worked example: taking 164 times 128 away from 21111 leaves 119. Its first byte
                // is therefore F7, which is 119 with the continuation bit set, and it shares the
                // A4 01 tail with 21001 to 21004.
                ProtoWriter.WriteInt32(21111, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_CHALLENGE_INFO_POX2APP:
                // Worked example: 22222 is 173 times 128 plus 78, and 173 is 128 plus 45. That
                // gives the groups 78, 45 and 1 and the bytes CE AD 01. With its tag, the whole
                // field is 08 CE AD 01.
                ProtoWriter.WriteInt32(22222, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_GET_FRIEND_LIST_REQUEST:
                // Worked example: 30001 is 234 times 128 plus 49, and 234 is 128 plus 106, so it
                // is written B1 EA 01. In the consecutive run that follows, only the first byte
                // changes until the value reaches 30080. There the middle group rolls over.
                ProtoWriter.WriteInt32(30001, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_GET_FRIEND_LIST_RESPONSE:
                // Worked example: 30002 is one more than 30001, so only the low group changes,
                // from 49 to 50. It is written B2 EA 01.
                ProtoWriter.WriteInt32(30002, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_SEARCH_FRIEND_REQUEST:
                ProtoWriter.WriteInt32(30003, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_SEARCH_FRIEND_RESPONSE:
                ProtoWriter.WriteInt32(30004, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_GET_APPLY_REQUEST:
                ProtoWriter.WriteInt32(30005, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_GET_APPLY_RESPONSE:
                // Worked example: 30006 is 29952 plus 54, and 29952 is 234 times 128. It encodes
                // as B6 EA 01, and the field with its tag is 08 B6 EA 01.
                ProtoWriter.WriteInt32(30006, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_ADD_FRIEND_REQUEST:
                ProtoWriter.WriteInt32(30007, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_ADD_FRIEND_RESPONSE:
                ProtoWriter.WriteInt32(30008, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_ADD_FRIEND_REPLY_REQUEST:
                ProtoWriter.WriteInt32(30009, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_ADD_FRIEND_REPLY_RESPONSE:
                ProtoWriter.WriteInt32(30010, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_DELETE_FRIEND_REQUEST:
                ProtoWriter.WriteInt32(30011, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_DELETE_FRIEND_RESPONSE:
                ProtoWriter.WriteInt32(30012, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_GET_FRIEND_GROUP_LIST_REQUEST:
                // Worked example: 30013 is 29952 plus 61. 61 is 0x3D, which becomes BD once the
                // continuation bit is set, so the value is written BD EA 01.
                ProtoWriter.WriteInt32(30013, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_GET_FRIEND_GROUP_LIST_RESPONSE:
                ProtoWriter.WriteInt32(30014, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_MOVE_FRIEND_TO_GROUP_REQUEST:
                ProtoWriter.WriteInt32(30015, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_MOVE_FRIEND_TO_GROUP_RESPONSE:
                ProtoWriter.WriteInt32(30016, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_SEND_MESSAGE_REQUEST:
                ProtoWriter.WriteInt32(30017, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_SEND_MESSAGE_RESPONSE:
                ProtoWriter.WriteInt32(30018, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_SEND_MESSAGE_REPLY:
                // Worked example: 30019 leaves 67 above 29952, so it encodes as C3 EA 01. With the
                // tag, the field reads 08 C3 EA 01, four bytes like every other command in this
                // range.
                ProtoWriter.WriteInt32(30019, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_GET_MESSAGE_LIST_REQUEST:
                ProtoWriter.WriteInt32(30020, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_GET_MESSAGE_LIST_RESPONSE:
                ProtoWriter.WriteInt32(30021, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_DELETE_MESSAGE_LIST_REQUEST:
                ProtoWriter.WriteInt32(30022, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_DELETE_MESSAGE_LIST_RESPONSE:
                ProtoWriter.WriteInt32(30023, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_SEND_MESSAGE_INFO:
                ProtoWriter.WriteInt32(30024, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_SEND_MESSAGE_INFO_REPLY:
                // Worked example: 30025 is 29952 plus 73, written C9 EA 01. A reader that turns
                // this number back into a member has to pair 30025 with the same member as this
                // case does. Otherwise the reply arrives carrying a different command, or a number
                // that names no member at all.
                ProtoWriter.WriteInt32(30025, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_CHANGE_GROUP_NAME_REQUEST:
                ProtoWriter.WriteInt32(30026, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_CHANGE_GROUP_NAME_RESPONSE:
                ProtoWriter.WriteInt32(30027, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_DELETE_FRIEND_GROUP_REQUEST:
                // Worked example: 30028 is 29952 plus 76, which is 0x4C. It becomes CC EA 01.
                ProtoWriter.WriteInt32(30028, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_DELETE_FRIEND_GROUP_RESPONSE:
                ProtoWriter.WriteInt32(30029, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_ADD_FRIEND_GROUP_REQUEST:
                ProtoWriter.WriteInt32(30030, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_ADD_FRIEND_GROUP_RESPONSE:
                // Worked example: 30031 is 29952 plus 79, which is 0x4F. It is written CF EA 01.
                ProtoWriter.WriteInt32(30031, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_SET_BLACKLIST_REQUEST:
                ProtoWriter.WriteInt32(30032, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_SET_BLACKLIST_RESPONSE:
                ProtoWriter.WriteInt32(30033, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_GET_SYSTEM_MESSAGE_LIST_REQUEST:
                ProtoWriter.WriteInt32(30034, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_GET_SYSTEM_MESSAGE_LIST_RESPONSE:
                ProtoWriter.WriteInt32(30035, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_DELETE_SYSTEM_MESSAGE_REQUEST:
                ProtoWriter.WriteInt32(30036, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_DELETE_SYSTEM_MESSAGE_RESPONSE:
                ProtoWriter.WriteInt32(30037, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_GET_UNION_LIST_REQUEST:
                // Worked example: 30038 is 29952 plus 86, so it is written D6 EA 01. 30039, on the
                // next case, becomes D7 EA 01.
                ProtoWriter.WriteInt32(30038, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_GET_UNION_LIST_RESPONSE:
                ProtoWriter.WriteInt32(30039, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_ADD_UNION_REQUEST:
                // Worked example: 30040 is 29952 plus 88, which is 0x58, and it is written D8 EA
                // 01. The entry just below it, 30041, is D9 EA 01.
                ProtoWriter.WriteInt32(30040, writer);
                break;
            // Worked example: PM_FRIEND_ADD_UNION_RESPONSE is written as 30041, whose 7-bit groups
            // 89, 106 and 1 encode as D9 EA 01. With the tag, field 1 is 08 D9 EA 01, four bytes.
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_ADD_UNION_RESPONSE:
                ProtoWriter.WriteInt32(30041, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_ADD_UNION_REPLY_REQUEST:
                ProtoWriter.WriteInt32(30042, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_ADD_UNION_REPLY_RESPONSE:
                ProtoWriter.WriteInt32(30043, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_DROP_UNION_REQUEST:
                ProtoWriter.WriteInt32(30044, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_DROP_UNION_RESPONSE:
                ProtoWriter.WriteInt32(30045, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_JOIN_UNION_REQUEST:
                ProtoWriter.WriteInt32(30046, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_JOIN_UNION_RESPONSE:
                ProtoWriter.WriteInt32(30047, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_UNION_SEND_MESSAGE_REQUEST:
                ProtoWriter.WriteInt32(30048, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_UNION_SEND_MESSAGE_RESPONSE:
                ProtoWriter.WriteInt32(30049, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_UNION_SEND_MESSAGE_INFO:
                // Worked example: 30050 is 29952 plus 98, written E2 EA 01. The next case after
                // the skipped numbers, 30054, is 29952 plus 102 and becomes E6 EA 01. Skipping
                // numbers does not change how many bytes are written.
                ProtoWriter.WriteInt32(30050, writer);
                break;
            // The numbering steps from 30050 to 30054. Only members given a case in this switch
            // can be written; any other member reaches the default branch and throws.
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_UNION_USER_STATE_INFO:
                ProtoWriter.WriteInt32(30054, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_GET_UNION_APPLY_LIST_REQUEST:
                ProtoWriter.WriteInt32(30055, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_GET_UNION_APPLY_LIST_RESPONSE:
                // Worked example: 30056 is 29952 plus 104, which is 0x68. It is written E8 EA 01.
                ProtoWriter.WriteInt32(30056, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_DELETE_UNION_REQUEST:
                ProtoWriter.WriteInt32(30057, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_DELETE_UNION_RESPONSE:
                ProtoWriter.WriteInt32(30058, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_UNION_INFO:
                // Worked example: 30059 is 29952 plus 107, which is 0x6B. It is written EB EA 01,
                // and the whole field is 08 EB EA 01.
                ProtoWriter.WriteInt32(30059, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_ADD_FRIEND_INVITATION_RESPONSE:
                ProtoWriter.WriteInt32(30060, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_ADD_FRIEND_INVITATION_REPLY_REQUEST:
                ProtoWriter.WriteInt32(30061, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_ADD_FRIEND_INVITATION_REPLY_RESPONSE:
                ProtoWriter.WriteInt32(30062, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_FUNCTION_MESSAGE_INFO:
                ProtoWriter.WriteInt32(30063, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_OFF_LINE_MASSAGE_REQUEST:
                ProtoWriter.WriteInt32(30064, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_OFF_LINE_MASSAGE_RESPONSE:
                // Worked example: 30065 is 29952 plus 113, which is 0x71. It is written F1 EA 01.
                ProtoWriter.WriteInt32(30065, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_SET_UNION_NOTIFITION_REQUEST:
                ProtoWriter.WriteInt32(30066, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_SET_UNION_NOTIFITION_RESPONSE:
                ProtoWriter.WriteInt32(30067, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_ADD_UNION_INVITE_REQUEST:
                ProtoWriter.WriteInt32(30068, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_ADD_UNION_INVITE_RESPONSE:
                ProtoWriter.WriteInt32(30069, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_ADD_UNION_INVITE_REPLY_REQUEST:
                ProtoWriter.WriteInt32(30070, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_ADD_UNION_INVITE_REPLY_RESPONSE:
                ProtoWriter.WriteInt32(30071, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_UNION_INVITE_SEND_MESSAGE_REQUEST:
                // Worked example: 30072 is 29952 plus 120, which is 0x78. It becomes F8 EA 01.
                ProtoWriter.WriteInt32(30072, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_UNION_INVITE_SEND_MESSAGE_RESPONSE:
                ProtoWriter.WriteInt32(30073, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_GET_UNION_INVITE_LIST_REQUEST:
                ProtoWriter.WriteInt32(30074, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_GET_UNION_INVITE_LIST_RESPONSE:
                ProtoWriter.WriteInt32(30075, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_UNION_INVITE_NOTIFITION_CHANGE_REQUEST:
                ProtoWriter.WriteInt32(30076, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_UNION_INVITE_NOTIFITION_CHANGE_RESPONSE:
                ProtoWriter.WriteInt32(30077, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_UNION_INVITE_TRANSFE_REQUEST:
                // Worked example: 30078 is 29952 plus 126 and encodes as FE EA 01. 30079, on the
                // next case, adds 127 and is FF EA 01. That is the last value whose middle byte is
                // EA.
                ProtoWriter.WriteInt32(30078, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_UNION_INVITE_TRANSFE_REPLY_REQUEST:
                ProtoWriter.WriteInt32(30079, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_UNION_INVITE_TRANSFE_REPLY_RESPONSE:
                // Worked example: 30080 is exactly 235 times 128, so its low group is 0 and its
                // bytes are 80 EB 01. This is where the middle byte steps from EA to EB. The
                // length stays at three bytes, so the field is still four bytes with its tag.
                ProtoWriter.WriteInt32(30080, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_UNION_INVITE_REPLY:
                ProtoWriter.WriteInt32(30081, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_UNION_INVITE_KICK_PLAYER_REQUEST:
                ProtoWriter.WriteInt32(30082, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_UNION_INVITE_KICK_PLAYER_RESPONSE:
                // Worked example: 30083 is 30080 plus 3, written 83 EB 01.
                ProtoWriter.WriteInt32(30083, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_UNION_INVITE_REMOVE_REQUEST:
                ProtoWriter.WriteInt32(30084, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_UNION_INVITE_REMOVE_RESPONSE:
                ProtoWriter.WriteInt32(30085, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_UNION_INVITE_MASTER_CHANGE_REQUEST:
                ProtoWriter.WriteInt32(30086, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_UNION_INVITE_MASTER_CHANGE_RESPONSE:
                // Worked example: 30087 is 30080 plus 7, written 87 EB 01.
                ProtoWriter.WriteInt32(30087, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_UNION_INVITE_CHANGE_RESPONSE:
                ProtoWriter.WriteInt32(30088, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FRIEND_UNION_INVITE_SEND_MESSAGE_INFO:
                // Worked example: 30089 is 30080 plus 9, written 89 EB 01. With the tag, the field
                // is 08 89 EB 01.
                ProtoWriter.WriteInt32(30089, writer);
                break;
            // The numbering steps from 30089 to 30099 here. As elsewhere, only members listed in
            // this switch are accepted.
            case global::com.zentalia.message.ProtobufMessageCommand.PM_MESSAGE_UNION_SEND_PAGE_REQUEST:
                // Worked example: 30099 is 30080 plus 19, written 93 EB 01. 30100, on the next
                // case, is 30080 plus 20 and becomes 94 EB 01.
                ProtoWriter.WriteInt32(30099, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_MESSAGE_UNION_SEND_PAGE_RESPONSE:
                ProtoWriter.WriteInt32(30100, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_MESSAGE_UNION_PAGE_SEND_MESSAGE_REQUEST:
                ProtoWriter.WriteInt32(30101, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_MESSAGE_UNION_PAGE_SEND_MESSAGE_RESPONSE:
                // Worked example: 30102 is 30080 plus 22, which is 0x16. It is written 96 EB 01.
                ProtoWriter.WriteInt32(30102, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_MESSAGE_UNION_PAGE_SEND_MESSAGE:
                ProtoWriter.WriteInt32(30103, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_MESSAGE_UNION_SEND_PAGE_INFO:
                // Worked example: 30104, the last number in this run, is 30080 plus 24. It is
                // written 98 EB 01.
                ProtoWriter.WriteInt32(30104, writer);
                break;
            // Worked example: 31001 splits into the 7-bit groups 25, 114 and 1 and is written as
            // 99 F2 01.
            case global::com.zentalia.message.ProtobufMessageCommand.PM_CHESS_ARENA_INIT_RESPONSE:
                ProtoWriter.WriteInt32(31001, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_CHESS_ARENA_PLAYERINIT_RESPONSE:
                ProtoWriter.WriteInt32(31002, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_CHESS_ARENA_PLAYERREADY_REQUEST:
                ProtoWriter.WriteInt32(31003, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_CHESS_ARENA_PLAYERREADY_RESPONSE:
                // Worked example: 31004 is 30976 plus 28, and 30976 is 242 times 128. It is
                // written 9C F2 01.
                ProtoWriter.WriteInt32(31004, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_CHESS_ARENA_READY_RESPONSE:
                ProtoWriter.WriteInt32(31005, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_CHESS_ARENA_START_RESPONSE:
                ProtoWriter.WriteInt32(31006, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_CHESS_ARENA_USERSTEP_REQUEST:
                ProtoWriter.WriteInt32(31007, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_CHESS_ARENA_USERSTEP_RESPONSE:
                ProtoWriter.WriteInt32(31008, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_CHESS_ARENA_STEP_RESPONSE:
                // Worked example: 31009 is 30976 plus 33, so it is written A1 F2 01. The tail F2
                // 01 is shared by every value from 30976 up to 31103.
                ProtoWriter.WriteInt32(31009, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_CHESS_ARENA_STEP_END_RESPONSE:
                ProtoWriter.WriteInt32(31010, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_CHESS_ARENA_ROUND_END_RESPONSE:
                // Worked example: 31011 is 30976 plus 35, which is 0x23. It becomes A3 F2 01.
                ProtoWriter.WriteInt32(31011, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_CHESS_ARENA_GAME_END_RESPONSE:
                ProtoWriter.WriteInt32(31012, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_CHESS_ARENA_TOOLPLAYER_REQUEST:
                ProtoWriter.WriteInt32(31013, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_CHESS_ARENA_TOOLPLAYER_RESPONSE:
                ProtoWriter.WriteInt32(31014, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_CHESS_ARENA_BRANDPLAY_REQUEST:
                // Worked example: 31015 is 30976 plus 39, which is 0x27. It becomes A7 F2 01.
                ProtoWriter.WriteInt32(31015, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_CHESS_ARENA_BRANDPLAY_RESPONSE:
                ProtoWriter.WriteInt32(31016, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_CHESS_ARENA_TIMEOUTPLAY_RESPONSE:
                ProtoWriter.WriteInt32(31017, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_CHESS_ARENA_RESULT_RESPONSE:
                ProtoWriter.WriteInt32(31018, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_HPCHANGE_RESPONSE:
                // Worked example: 31019 is 30976 plus 43, written AB F2 01. The prefix of a
                // member's name plays no part in which number it receives. The switch ties each
                // member to its literal one by one.
                ProtoWriter.WriteInt32(31019, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_DIRECTION_REQUEST:
                ProtoWriter.WriteInt32(31020, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_DIRECTION_RESPONSE:
                ProtoWriter.WriteInt32(31021, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_DIRECTION_RESULT_RESPONSE:
                // Worked example: 31022 is 30976 plus 46, which is 0x2E. It is written AE F2 01.
                ProtoWriter.WriteInt32(31022, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_GUESS_REQUEST:
                ProtoWriter.WriteInt32(31023, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_GUESS_RESPONSE:
                ProtoWriter.WriteInt32(31024, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_GUESS_RESULT_RESPONSE:
                ProtoWriter.WriteInt32(31025, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_LOL_RESPONSE:
                ProtoWriter.WriteInt32(31026, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_CHESS_ARENA_CASTLE_REQUEST:
                // Worked example: 31027 is 30976 plus 51, which is 0x33. It is written B3 F2 01.
                ProtoWriter.WriteInt32(31027, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_CHESS_ARENA_CASTLE_RESPONSE:
                ProtoWriter.WriteInt32(31028, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_CHESS_ARENA_RANDOM_REQUEST:
                ProtoWriter.WriteInt32(31029, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_CHESS_ARENA_RANDOM_RESPONSE:
                ProtoWriter.WriteInt32(31030, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_GOLDNUM_RESPONSE:
                ProtoWriter.WriteInt32(31031, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_CHESS_ARENA_CURSTATE_RESPONSE:
                // Worked example: 31032 is 30976 plus 56, which is 0x38. It becomes B8 F2 01.
                ProtoWriter.WriteInt32(31032, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_USETOOL_NULL_REQUEST:
                ProtoWriter.WriteInt32(31033, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_USETOOL_NULL_RESPONSE:
                ProtoWriter.WriteInt32(31034, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_USETOOL_WANCHAO_REQUEST:
                ProtoWriter.WriteInt32(31035, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_USETOOL_WANCHAO_RESPONSE:
                ProtoWriter.WriteInt32(31036, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_COUNT_RESTART_RESPONSE:
                ProtoWriter.WriteInt32(31037, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_BLOCK_IS_CLICK_RESPONSE:
                // Worked example: 31038 is 30976 plus 62, which is 0x3E. It becomes BE F2 01.
                ProtoWriter.WriteInt32(31038, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_USE_TJC_RESULT_RESPONSE:
                ProtoWriter.WriteInt32(31039, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_USE_MLLZ_GUESS_RESPONSE:
                ProtoWriter.WriteInt32(31040, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_RESTART_REQUEST:
                // Worked example: 31041 is 30976 plus 65, written C1 F2 01.
                ProtoWriter.WriteInt32(31041, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_USE_TOOL_NO_SKILL_RESPONSE:
                ProtoWriter.WriteInt32(31042, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_QINGGUO_RESPONSE:
                ProtoWriter.WriteInt32(310043, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_QINGGUO_REQUEST:
                ProtoWriter.WriteInt32(31044, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_PLAYER_ZMC_RESPONSE:
                // Worked example: 31045 is 30976 plus 69, written C5 F2 01. With its tag, the
                // field is 08 C5 F2 01.
                ProtoWriter.WriteInt32(31045, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_SORT_INIT_RESPONSE:
                // Worked example: 32001 is 250 times 128 plus 1, and 250 is 128 plus 122. The
                // groups are 1, 122 and 1, so the bytes are 81 FA 01.
                ProtoWriter.WriteInt32(32001, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_SORT_READY_REQUEST:
                ProtoWriter.WriteInt32(32002, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_SORT_READY_RESPONSE:
                // Worked example: 32003 is 32000 plus 3, and 32000 is 250 times 128. It is written
                // 83 FA 01.
                ProtoWriter.WriteInt32(32003, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_SORT_START_RESPONSE:
                ProtoWriter.WriteInt32(32004, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_SORT_STEP_RESPONSE:
                ProtoWriter.WriteInt32(32005, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_SORT_STEP_END_RESPONSE:
                ProtoWriter.WriteInt32(32006, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_SORT_ROUND_END_RESPONSE:
                ProtoWriter.WriteInt32(32007, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_SORT_GAME_END_RESPONSE:
                ProtoWriter.WriteInt32(32008, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_NSORT_TOOLONG_REQUEST:
                // Worked example: 32009 is 32000 plus 9, written 89 FA 01.
                ProtoWriter.WriteInt32(32009, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_NSORT_TOOLONG_RESPONSE:
                ProtoWriter.WriteInt32(32010, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_NSORT_USERANSWER_REQUEST:
                ProtoWriter.WriteInt32(32011, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_NSORT_USERANSWER_RESPONSE:
                ProtoWriter.WriteInt32(32012, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_NSORT_TIMEOUTPLAY_RESPONSE:
                ProtoWriter.WriteInt32(32013, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_NSORT_RESULT_RESPONSE:
                // Worked example: 32014 is 32000 plus 14, written 8E FA 01. It is the last entry
                // whose final byte is 01 before the next block begins.
                ProtoWriter.WriteInt32(32014, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_GUESSING_INIT_RESPONSE:
                // Worked example: 33001 is 257 times 128 plus 105, and 257 is two 128s plus 1, so
                // it is written E9 81 02. Numbers from 32768 upward carry 02 in their last byte,
                // but they still take three bytes.
                ProtoWriter.WriteInt32(33001, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_GUESSING_START_RESPONSE:
                // Worked example: 33002 is 32896 plus 106, which is 0x6A. It is written EA 81 02.
                ProtoWriter.WriteInt32(33002, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_GUESSING_ANSWER_REQUEST:
                ProtoWriter.WriteInt32(33003, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_GUESSING_ANSWER_RESPONSE:
                ProtoWriter.WriteInt32(33004, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_GUESSING_RESULT_RESPONSE:
                // Worked example: 33005 is 32896 plus 109, which is 0x6D. It is written ED 81 02.
                ProtoWriter.WriteInt32(33005, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_GUESSING_END_RESPONSE:
                ProtoWriter.WriteInt32(33006, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_QUIZ_ARENA_INIT_RESPONSE:
                // Worked example: 34001 is 265 times 128 plus 81, and 265 is two 128s plus 9. It
                // is written D1 89 02.
                ProtoWriter.WriteInt32(34001, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_QUIZ_ARENA_PLAYERINIT_RESPONSE:
                ProtoWriter.WriteInt32(34002, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_QUIZ_ARENA_PLAYERREADY_REQUEST:
                ProtoWriter.WriteInt32(34003, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_QUIZ_ARENA_PLAYERREADY_RESPONSE:
                ProtoWriter.WriteInt32(34004, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_QUIZ_ARENA_READY_RESPONSE:
                // Worked example: 34005 is 33920 plus 85, which is 0x55. It is written D5 89 02.
                ProtoWriter.WriteInt32(34005, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_QUIZ_ARENA_START_RESPONSE:
                ProtoWriter.WriteInt32(34006, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_QUIZ_ARENA_STEP_RESPONSE:
                ProtoWriter.WriteInt32(34007, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_QUIZ_ARENA_STEP_END_RESPONSE:
                ProtoWriter.WriteInt32(34008, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_QUIZ_ARENA_ROUND_END_RESPONSE:
                ProtoWriter.WriteInt32(34009, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_QUIZ_ARENA_GAME_END_RESPONSE:
                ProtoWriter.WriteInt32(34010, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_PLANT_SEND_QUESTION_REQUEST:
                // Worked example: 34011 is 33920 plus 91, which is 0x5B. It becomes DB 89 02.
                ProtoWriter.WriteInt32(34011, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_PLANT_SEND_QUESTION_RESPONSE:
                ProtoWriter.WriteInt32(34012, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_PLANT_USER_ANSWER_REQUEST:
                ProtoWriter.WriteInt32(34013, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_PLANT_USERANSWER_RESPONSE:
                ProtoWriter.WriteInt32(34014, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_PLANT_RESULT_REQUEST:
                ProtoWriter.WriteInt32(34015, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_PLANT_RESULT_RESPONSE:
                // Worked example: 34016 is 33920 plus 96, which is 0x60. It becomes E0 89 02.
                ProtoWriter.WriteInt32(34016, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_USE_SKILL_FOR_PLANT_REQUEST:
                ProtoWriter.WriteInt32(34017, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_USE_SKILL_FOR_PLANT_RESPONSE:
                ProtoWriter.WriteInt32(34018, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_MATH_QUESTION_REQUEST:
                ProtoWriter.WriteInt32(34019, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_MATH_QUESTION_RESPONSE:
                // Worked example: 34020 is 33920 plus 100, which is 0x64. It is written E4 89 02.
                ProtoWriter.WriteInt32(34020, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_USE_BWD_RESPONSE:
                ProtoWriter.WriteInt32(34021, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_USE_XB_RESPONSE:
                ProtoWriter.WriteInt32(34022, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_USE_GS_RESPONSE:
                // Worked example: 34023 is 33920 plus 103, which is 0x67. It is written E7 89 02.
                ProtoWriter.WriteInt32(34023, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_USE_SYA_REQUEST:
                ProtoWriter.WriteInt32(34024, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_USE_SYA_RESPONSE:
                ProtoWriter.WriteInt32(34025, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_USE_JSSB_RESPONSE:
                ProtoWriter.WriteInt32(34026, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_USE_HCYS_RESPONSE:
                ProtoWriter.WriteInt32(34027, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_USE_ZY_REQUEST:
                ProtoWriter.WriteInt32(34028, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_USE_ZY_RESPONSE:
                ProtoWriter.WriteInt32(34029, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_USE_JSHJ_RESPONSE:
                // Worked example: 34030 is 33920 plus 110, which is 0x6E. It is written EE 89 02.
                ProtoWriter.WriteInt32(34030, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_USE_ZMC_RESPONSE:
                ProtoWriter.WriteInt32(34031, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_USE_XIAOBO_RESPONSE:
                ProtoWriter.WriteInt32(34032, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_USE_JIANSU_RESPONSE:
                ProtoWriter.WriteInt32(34033, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_USE_SYA_RESU1_RESPONSE:
                ProtoWriter.WriteInt32(34034, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_USE_SYA_RESU2_RESPONSE:
                ProtoWriter.WriteInt32(34035, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_USE_WAN_CHAO_RESPONSE:
                ProtoWriter.WriteInt32(34036, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_PRE_USE_SKILL_REQUEST:
                // Worked example: 34037 is 33920 plus 117, which is 0x75. It is written F5 89 02.
                ProtoWriter.WriteInt32(34037, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_PRE_USE_SKILL_RESPONSE:
                ProtoWriter.WriteInt32(34038, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_MAGIC_SPELL_REQUEST:
                ProtoWriter.WriteInt32(34039, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_MAGIC_SPELL_RES:
                ProtoWriter.WriteInt32(34040, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_PHYSIC_ATTACK_REQUEST:
                ProtoWriter.WriteInt32(34041, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_PHYSIC_ATTACK_RES:
                // Worked example: 34042 is 33920 plus 122, which is 0x7A. It is written FA 89 02.
                ProtoWriter.WriteInt32(34042, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_USE_SKILL_TJJ_RESPONSE:
                ProtoWriter.WriteInt32(34043, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_USE_SKILL_QXZ_REQUEST:
                ProtoWriter.WriteInt32(34044, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_USE_SKILL_QXZ_RESPONSE:
                ProtoWriter.WriteInt32(34045, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_MATCH_RESPONSE:
                // Worked example: 34046 is 33920 plus 126 and is written FE 89 02. 34047, on the
                // next case, is FF 89 02.
                ProtoWriter.WriteInt32(34046, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_FORCEFUL_GS_RESPONSE:
                ProtoWriter.WriteInt32(34047, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_TONGYIPOINT_RESPONSE:
                // Worked example: 34048 is exactly 266 times 128, so it is written 80 8A 02. The
                // entry before it, 34047, was FF 89 02, so this is where the middle byte rolls
                // from 89 to 8A.
                ProtoWriter.WriteInt32(34048, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_ENSURE_HIT_RESPONSE:
                ProtoWriter.WriteInt32(34049, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_FORCEFUL_MJJD_RESPONSE:
                ProtoWriter.WriteInt32(34050, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_REDUCE_SKILL_POWER_RESPONSE:
                // Worked example: 34051 is 34048 plus 3, written 83 8A 02.
                ProtoWriter.WriteInt32(34051, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_USE_SKILL_JZ_JDSD_RESPONSE:
                ProtoWriter.WriteInt32(34052, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_MUST_USE_SKILL_JZ_WXXX_REQUEST:
                ProtoWriter.WriteInt32(34053, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_MUST_USE_SKILL_JZ_WXXX_RESPONSE:
                ProtoWriter.WriteInt32(34054, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_CHESS_ARENA_FAIL_SUCCESS_RESPONSE:
                // Worked example: 34055 is 34048 plus 7, written 87 8A 02.
                ProtoWriter.WriteInt32(34055, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_FREEZE_FLOWER_POT_SKILL_RESPONSE:
                ProtoWriter.WriteInt32(34056, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_FLOWERPOT_STARTTIMER_RESPONSE:
                ProtoWriter.WriteInt32(34057, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_FLOWERPOT_REMOVER_RESPONSE:
                ProtoWriter.WriteInt32(34058, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_USE_NOT_AAIL_REQUEST:
                // Worked example: 34059 is 34048 plus 11, written 8B 8A 02. With its tag, the
                // field is 08 8B 8A 02.
                ProtoWriter.WriteInt32(34059, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_PLANE_ARENA_INIT_RESPONSE:
                // Worked example: 35001 is 273 times 128 plus 57, and 273 is two 128s plus 17. It
                // is written B9 91 02.
                ProtoWriter.WriteInt32(35001, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_PLANE_ARENA_READY_REQUEST:
                ProtoWriter.WriteInt32(35002, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_PLANE_ARENA_READY_RESPONSE:
                // Worked example: 35003 is 34944 plus 59, which is 0x3B. It becomes BB 91 02.
                ProtoWriter.WriteInt32(35003, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_PLANE_ARENA_START_RESPONSE:
                ProtoWriter.WriteInt32(35004, writer);
                break;
            // The numbering steps from 35004 to 35008. Nothing in this switch writes the numbers
            // in between.
            case global::com.zentalia.message.ProtobufMessageCommand.PM_PLANE_ARENA_STEP_REQUEST:
                // Worked example: 35008 is 34944 plus 64, which is 0x40. It is written C0 91 02.
                ProtoWriter.WriteInt32(35008, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_PLANE_ARENA_STEP_RESPONSE:
                ProtoWriter.WriteInt32(35009, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_PLANE_ARENA_STEP_END_RESPONSE:
                ProtoWriter.WriteInt32(350010, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_PLANE_ARENA_ROUND_END_RESPONSE:
                ProtoWriter.WriteInt32(350011, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_PLANE_ARENA_GAME_END_RESPONSE:
                ProtoWriter.WriteInt32(350012, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_KLOTSKI_ARENA_INIT_RESPONSE:
                // Worked example: 36001 is 281 times 128 plus 33, and 281 is two 128s plus 25. It
                // is written A1 99 02.
                ProtoWriter.WriteInt32(36001, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_KLOTSKI_ARENA_PLAYERINIT_RESPONSE:
                ProtoWriter.WriteInt32(36002, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_KLOTSKI_ARENA_PLAYERREADY_REQUEST:
                // Worked example: 36003 is 35968 plus 35, which is 0x23. It becomes A3 99 02.
                ProtoWriter.WriteInt32(36003, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_KLOTSKI_ARENA_PLAYERREADY_RESPONSE:
                ProtoWriter.WriteInt32(36004, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_KLOTSKI_ARENA_READY_RESPONSE:
                ProtoWriter.WriteInt32(36005, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_KLOTSKI_ARENA_START_RESPONSE:
                ProtoWriter.WriteInt32(36006, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_KLOTSKI_ARENA_USERSTEP_REQUEST:
                ProtoWriter.WriteInt32(36007, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_KLOTSKI_ARENA_USERSTEP_RESPONSE:
                ProtoWriter.WriteInt32(36008, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_KLOTSKI_ARENA_STEP_END_RESPONSE:
                // Worked example: 36009 is 35968 plus 41, which is 0x29. It becomes A9 99 02.
                ProtoWriter.WriteInt32(36009, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_KLOTSKI_ARENA_ROUND_END_RESPONSE:
                ProtoWriter.WriteInt32(36010, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_KLOTSKI_ARENA_GAME_END_RESPONSE:
                ProtoWriter.WriteInt32(36011, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_KLOTSKI_ARENA_STEP_RESPONSE:
                ProtoWriter.WriteInt32(36012, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_KLOTSKI_USE_REPEAT_RESPONSE:
                ProtoWriter.WriteInt32(36013, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_KLOTSKI_USE_TENMATRIX_RESPONSE:
                // Worked example: 36014 is 35968 plus 46, which is 0x2E. It is written AE 99 02.
                ProtoWriter.WriteInt32(36014, writer);
                break;
            // Worked example: 40001 splits into 65, 56 and 2 and is written as C1 B8 02. The last
            // entry, 40058, becomes FA B8 02. Every number in this switch stays below 2097152, so
            // no command needs more than three bytes after its tag.
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_SORTPHRASE_INIT_RESPONSE:
                ProtoWriter.WriteInt32(40001, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_SORTPHRASE_READY_REQUEST:
                ProtoWriter.WriteInt32(40002, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_SORTPHRASE_READY_RESPONSE:
                ProtoWriter.WriteInt32(40003, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_SORTPHRASE_START_RESPONSE:
                ProtoWriter.WriteInt32(40004, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_SORTPHRASE_STEP_RESPONSE:
                ProtoWriter.WriteInt32(40005, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_SORTPHRASE_STEP_END_RESPONSE:
                // Worked example: 40006 is 39936 plus 70, and 39936 is 312 times 128. 70 is 0x46,
                // so the value is written C6 B8 02.
                ProtoWriter.WriteInt32(40006, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_SORTPHRASE_ROUND_END_RESPONSE:
                ProtoWriter.WriteInt32(40007, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_SORTPHRASE_GAME_END_RESPONSE:
                ProtoWriter.WriteInt32(40008, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_PHRASENUM_RESPONSE:
                ProtoWriter.WriteInt32(40009, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_PHRASESTRING_REQUEST:
                ProtoWriter.WriteInt32(40010, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_PHRASESTRING_RESPONSE:
                // Worked example: 40011 is 39936 plus 75, which is 0x4B. It becomes CB B8 02.
                ProtoWriter.WriteInt32(40011, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_USERPHRASESTRING_REQUEST:
                ProtoWriter.WriteInt32(40012, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_USERPHRASESTRING_RESPONSE:
                ProtoWriter.WriteInt32(40013, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_SORTPHRASENUM_RESPONSE:
                ProtoWriter.WriteInt32(40014, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_SORTPHRASE_TIME_RESPONSE:
                ProtoWriter.WriteInt32(40015, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_SORTPHRASE_ADDTIME_RESPONSE:
                // Worked example: 40016 is 39936 plus 80, which is 0x50. With the continuation bit
                // set it becomes D0 B8 02.
                ProtoWriter.WriteInt32(40016, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_SORTPHRASETIME_RESULT_REQUEST:
                ProtoWriter.WriteInt32(40017, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_SORTPHRASETIME_RESULT_RESPONSE:
                ProtoWriter.WriteInt32(40018, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_SORTPHRASENUM_CHANGE_RESPONSE:
                ProtoWriter.WriteInt32(40019, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_DIRECTCONSTRUCT_REQUEST:
                // Worked example: 40020 is 39936 plus 84, which is 0x54. It is written D4 B8 02.
                ProtoWriter.WriteInt32(40020, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_DIRECTCONSTRUCT_RESPONSE:
                ProtoWriter.WriteInt32(40021, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_BOMBPHRASE_REQUEST:
                ProtoWriter.WriteInt32(40022, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_BOMBPHRASE_RESPONSE:
                ProtoWriter.WriteInt32(40023, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_ADDTIME_REQUEST:
                // Worked example: 40024 is 39936 plus 88, which is 0x58. It is written D8 B8 02.
                ProtoWriter.WriteInt32(40024, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_ADDTIME_RESPONSE:
                ProtoWriter.WriteInt32(40025, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_FIVESECOND_REQUEST:
                ProtoWriter.WriteInt32(40026, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_FIVESECOND_RESPONSE:
                ProtoWriter.WriteInt32(40027, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_REDUCESECOND_REQUEST:
                ProtoWriter.WriteInt32(40028, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_REDUCESECOND_RESPONSE:
                ProtoWriter.WriteInt32(40029, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_DOWNTIME_REQUEST:
                // Worked example: 40030 is 39936 plus 94, which is 0x5E. It is written DE B8 02.
                ProtoWriter.WriteInt32(40030, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_DOWNTIME_RESPONSE:
                ProtoWriter.WriteInt32(40031, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_ROBBERYPHRASE_REQUEST:
                ProtoWriter.WriteInt32(40032, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_ROBBERYPHRASE_RESPONSE:
                ProtoWriter.WriteInt32(40033, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_ROBBERYTIME_REQUEST:
                ProtoWriter.WriteInt32(40034, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_ROBBERYTIME_RESPONSE:
                ProtoWriter.WriteInt32(40035, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_FORBIDUSETOOL_REQUEST:
                ProtoWriter.WriteInt32(40036, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_FORBIDUSETOOL_RESPONSE:
                ProtoWriter.WriteInt32(40037, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_FORBIDUSETOOLTIME_REQUEST:
                // Worked example: 40038 is 39936 plus 102, which is 0x66. It is written E6 B8 02.
                ProtoWriter.WriteInt32(40038, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_FORBIDUSETOOLTIME_RESPONSE:
                ProtoWriter.WriteInt32(40039, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_CHANGEDOWNTIME_REQUEST:
                ProtoWriter.WriteInt32(40040, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_CHANGEDOWNTIME_RESPONSE:
                ProtoWriter.WriteInt32(40041, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_WIPEPHRASE_REQUEST:
                ProtoWriter.WriteInt32(40042, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_WIPEPHRASE_RESPONSE:
                // Worked example: 40043 is 39936 plus 107, which is 0x6B. It becomes EB B8 02.
                ProtoWriter.WriteInt32(40043, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_FORBIDUSETOOL_FIVE_REQUEST:
                ProtoWriter.WriteInt32(40044, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_FORBIDUSETOOL_FIVE_RESPONSE:
                ProtoWriter.WriteInt32(40045, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_RECALLPHRASE_REQUEST:
                ProtoWriter.WriteInt32(40046, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_RECALLPHRASE_RESPONSE:
                ProtoWriter.WriteInt32(40047, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_RECALLPHRASENUM_REQUEST:
                ProtoWriter.WriteInt32(40048, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_RECALLPHRASENUM_RESPONSE:
                ProtoWriter.WriteInt32(40049, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_STEALTIME_REQUEST:
                // Worked example: 40050 is 39936 plus 114, which is 0x72. It becomes F2 B8 02.
                ProtoWriter.WriteInt32(40050, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_STEALTIME_RESPONSE:
                ProtoWriter.WriteInt32(40051, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_FORBIDSORTCHANGE_REQUEST:
                // Worked example: 40052 is 39936 plus 116, which is 0x74. It is written F4 B8 02.
                ProtoWriter.WriteInt32(40052, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_FORBIDSORTCHANGE_RESPONSE:
                ProtoWriter.WriteInt32(40053, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_FORBIDSORTCHANGETIME_REQUEST:
                ProtoWriter.WriteInt32(40054, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_FORBIDSORTCHANGETIME_RESPONSE:
                ProtoWriter.WriteInt32(40055, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_LOOKTOOL_REQUEST:
                ProtoWriter.WriteInt32(40056, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_LOOKTOOL_RESPONSE:
                ProtoWriter.WriteInt32(40057, writer);
                break;
            case global::com.zentalia.message.ProtobufMessageCommand.PM_ARENA_MIXPHRASE_RESPONSE:
                ProtoWriter.WriteInt32(40058, writer);
                break;
            // Any cmd without a case lands here, including a number cast into the enum that names
            // no member. ThrowEnumException throws, so field 1 is left as a bare tag and nothing
            // after it is written: not state, not extension data.
            default:
    	        // ThrowEnumException gets the writer and the cmd value that had no case. Nothing
    	        // in this method catches what it throws, so the exception passes straight out to
    	        // whoever called Write. Field 2 is never reached.
    	        ProtoWriter.ThrowEnumException(writer, __pbn__cmd);
    	        // The compiler treats the call above as one that may return, so this break is
    	        // still needed to end the case section. It runs only if ThrowEnumException returns
    	        // instead of throwing.
    	        break;
        }
    }
    // state is read once as well, so the NULL test and the switch agree on one value.
    global::com.zentalia.message.ErrorCode __pbn__state = obj.state;
    // Field 2 is skipped only for ErrorCode.NULL. SUCCESS_CODE is not the skipped value, so a
    // reply reporting success always carries field 2.
    if (__pbn__state != global::com.zentalia.message.ErrorCode.NULL)
    {
        // The tag byte for field 2 with wire type Varint is 0x10, which is (2 << 3) | 0. As with
        // field 1, it is written before the code is checked.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // cmd and state are checked and written independently of each other. Nothing in this
        // switch looks at which command was written, so any pairing of command and error code is
        // accepted. A response can carry state without cmd, or cmd without state.
        switch ((__pbn__state))
        {
            case global::com.zentalia.message.ErrorCode.NULL:
                ProtoWriter.WriteInt32(0, writer);
                break;
            // Negative codes go out as int32 varints, which the protobuf encoding sign-extends to
            // 64 bits. For example, -10 becomes F6 FF FF FF FF FF FF FF FF 01, ten bytes. -100,
            // -101 and -201 also take ten bytes, so with the tag, field 2 costs eleven bytes for
            // each of them.
            case global::com.zentalia.message.ErrorCode.UNKNOWN_STATE:
                ProtoWriter.WriteInt32(-10, writer);
                break;
            // SUCCESS_CODE is -100, so a success reply spends eleven bytes on field 2: the 0x10
            // tag plus a ten-byte varint.
            case global::com.zentalia.message.ErrorCode.SUCCESS_CODE:
                // Worked example: -100 is 0xFFFFFFFFFFFFFF9C as a 64-bit value. Its low group,
                // 0x1C, gives 9C. The next eight groups are all ones and give FF, and the single
                // top bit gives 01. The bytes are therefore 9C FF FF FF FF FF FF FF FF 01.
                ProtoWriter.WriteInt32(-100, writer);
                // Worked example: take cmd at its skipped value, state SUCCESS_CODE and no
                // extension data. The whole message is then 10 9C FF FF FF FF FF FF FF FF 01,
                // eleven bytes, with no field 1 at all.
                break;
            // The header above says Variant rather than SignedVariant, so negative codes are not
            // zigzag encoded. Switching the header to SignedVariant would shrink -101 to two
            // bytes, because zigzag maps it to 201 (C9 01). A reader decoding field 2 as plain
            // int32 would then see 201 instead of -101.
            case global::com.zentalia.message.ErrorCode.ERROR_PARAM:
                // Worked example: -101 is one below -100, so only the first byte changes. It is
                // written 9B FF FF FF FF FF FF FF FF 01.
                ProtoWriter.WriteInt32(-101, writer);
                break;
            case global::com.zentalia.message.ErrorCode.SEND_FAILURE:
                // Worked example: -201 is 0xFFFFFFFFFFFFFF37. The low group, 0x37, gives B7. The
                // next group takes a zero from bit 7 and six ones above it, which is 0x7E and
                // gives FE. Seven FF bytes and a final 01 follow, so the bytes are B7 FE FF FF FF
                // FF FF FF FF 01.
                ProtoWriter.WriteInt32(-201, writer);
                break;
            // Codes 1 to 127 take a single varint byte, so INVALID_USER appears on the wire as 10
            // 01.
            case global::com.zentalia.message.ErrorCode.INVALID_USER:
                ProtoWriter.WriteInt32(1, writer);
                // Worked example: with cmd PM_FRIEND_ADD_UNION_RESPONSE, state INVALID_USER and no
                // extension data, the whole message is 08 D9 EA 01 10 01, six bytes. Field 1 comes
                // first because it is written first.
                break;
            case global::com.zentalia.message.ErrorCode.IDENTITY_CODE_NOT_CORRECT:
                // Codes 2 and 3 use the same one-byte form as code 1, so field 2 is 10 02 or 10
                // 03.
                ProtoWriter.WriteInt32(2, writer);
                break;
            case global::com.zentalia.message.ErrorCode.SIGN_CODE_NOT_CORRECT:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case global::com.zentalia.message.ErrorCode.DATAFORMAT_ERR:
                // Worked example: 80 is 0x50 and fits in one byte, so DATAFORMAT_ERR is written 10
                // 50. The run from 80 to 88 ends at 10 58.
                ProtoWriter.WriteInt32(80, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CUSTOMNAME_DUOHUAN:
                ProtoWriter.WriteInt32(81, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CODE_ERR:
                ProtoWriter.WriteInt32(82, writer);
                break;
            case global::com.zentalia.message.ErrorCode.LEVEL_ERR:
                ProtoWriter.WriteInt32(83, writer);
                break;
            case global::com.zentalia.message.ErrorCode.NO_ROOM:
                ProtoWriter.WriteInt32(84, writer);
                break;
            case global::com.zentalia.message.ErrorCode.MATCH_GT_GENGXIN:
                ProtoWriter.WriteInt32(85, writer);
                break;
            case global::com.zentalia.message.ErrorCode.MATCH_QUERY_USER:
                // Worked example: 86 is 0x56, so field 2 reads 10 56.
                ProtoWriter.WriteInt32(86, writer);
                break;
            case global::com.zentalia.message.ErrorCode.MATCH_GT_SCOPE:
                ProtoWriter.WriteInt32(87, writer);
                break;
            case global::com.zentalia.message.ErrorCode.MATCH_GT_PAIMING_TIMES:
                ProtoWriter.WriteInt32(88, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_NO_PLAYER:
                // Worked example: 100 is 0x64, written 10 64. This run of codes climbs one at a
                // time to 120, which is 0x78, and each one takes a single byte.
                ProtoWriter.WriteInt32(100, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_CHALLENGES_EACH_OTHER:
                ProtoWriter.WriteInt32(101, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_PLAYING:
                // Worked example: 102 is 0x66, so field 2 reads 10 66.
                ProtoWriter.WriteInt32(102, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_PLAYER_LEAVE:
                ProtoWriter.WriteInt32(103, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_STEP_DELAY:
                ProtoWriter.WriteInt32(104, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_EMPLOYMENT_DELAY:
                ProtoWriter.WriteInt32(105, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_NOT_ALLOW_STEP:
                ProtoWriter.WriteInt32(106, writer);
                break;
            case global::com.zentalia.message.ErrorCode.GAME_IS_AUTO:
                ProtoWriter.WriteInt32(107, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_CASTLE_IS_FAILURE_QUANZHONG:
                // Worked example: 108 is 0x6C, so field 2 reads 10 6C.
                ProtoWriter.WriteInt32(108, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_CASTLE_IS_FAILURE_JU:
                ProtoWriter.WriteInt32(109, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_CASTLE_IS_FAILURE_MA:
                ProtoWriter.WriteInt32(110, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_CASTLE_IS_FAILURE_PAO:
                ProtoWriter.WriteInt32(111, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_MUST_USE_SHUNYOUMA:
                // Worked example: 112 is 0x70, so field 2 reads 10 70.
                ProtoWriter.WriteInt32(112, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_MUST_USE_CASTLE:
                ProtoWriter.WriteInt32(113, writer);
                break;
            case global::com.zentalia.message.ErrorCode.XIANGQI_ARENA_NOT_INIT:
                ProtoWriter.WriteInt32(114, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_NOT_IN_BLOCK:
                ProtoWriter.WriteInt32(115, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_NOT_IN_STEP:
                ProtoWriter.WriteInt32(116, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_SET_INIT_STATE_BEFORE_USE_TOOL:
                // Worked example: 117 is 0x75, so field 2 reads 10 75.
                ProtoWriter.WriteInt32(117, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_SET_READY_STATE_BEFORE_USE_TOOL:
                ProtoWriter.WriteInt32(118, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_NOT_PLAYER:
                ProtoWriter.WriteInt32(119, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_NOT_SET_READY_STATE_BEFORE_START:
                ProtoWriter.WriteInt32(120, writer);
                break;
            // The codes step from 120 to 130 here. From 128 upward a code takes two varint bytes:
            // 130 becomes 82 01, and the largest code in this table, 271, becomes 8F 02. The gaps
            // at 133 to 139, 157 to 158, 215 to 239, 248 to 249 and 261 to 269 have no case, so no
            // member is written with those numbers.
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_NOT_USE_DIRECTION_REPEAT:
                ProtoWriter.WriteInt32(130, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_TOOL_OVER_TIME:
                ProtoWriter.WriteInt32(131, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_CANT_USE_TOOL:
                ProtoWriter.WriteInt32(132, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_ARENA_CAN_NOT_USE_TOOL:
                // Worked example: 140 is 128 plus 12, so it is written 8C 01, and field 2 reads 10
                // 8C 01.
                ProtoWriter.WriteInt32(140, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_ARENA_USE_TOOL_LONGNUM:
                ProtoWriter.WriteInt32(141, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_ARENA_USE_TIMEOUT_ADD_TOOL:
                ProtoWriter.WriteInt32(142, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_IS_RESTART:
                ProtoWriter.WriteInt32(143, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_IS_NULL_BLOCK:
                // Worked example: 144 is 128 plus 16, written 90 01.
                ProtoWriter.WriteInt32(144, writer);
                break;
            case global::com.zentalia.message.ErrorCode.GAME_NOT_RESTART:
                ProtoWriter.WriteInt32(145, writer);
                break;
            case global::com.zentalia.message.ErrorCode.GAME_CUR_NOT_JIANSUSHIJIAN:
                ProtoWriter.WriteInt32(146, writer);
                break;
            case global::com.zentalia.message.ErrorCode.GAME_CUR_NOT_XIAOBO:
                ProtoWriter.WriteInt32(147, writer);
                break;
            case global::com.zentalia.message.ErrorCode.GAME_CUR_NOT_ZOUMACHA:
                ProtoWriter.WriteInt32(148, writer);
                break;
            case global::com.zentalia.message.ErrorCode.GAME_CUR_NOT_SIYEAGU:
                ProtoWriter.WriteInt32(149, writer);
                break;
            case global::com.zentalia.message.ErrorCode.GAME_CUR_NOT_HUICUNYISHA:
                // Worked example: 150 is 128 plus 22, written 96 01.
                ProtoWriter.WriteInt32(150, writer);
                break;
            case global::com.zentalia.message.ErrorCode.GAME_CUR_NOT_JISHUSHIFA:
                ProtoWriter.WriteInt32(151, writer);
                break;
            case global::com.zentalia.message.ErrorCode.GAME_CUR_NOT_DAODAN:
                ProtoWriter.WriteInt32(152, writer);
                break;
            case global::com.zentalia.message.ErrorCode.GAME_CUR_NOT_LIUBIANFAN:
                ProtoWriter.WriteInt32(153, writer);
                break;
            case global::com.zentalia.message.ErrorCode.GAME_CUR_NOT_JIANSU:
                ProtoWriter.WriteInt32(154, writer);
                break;
            case global::com.zentalia.message.ErrorCode.GAME_CUR_NOT_MAGIC_SPELL:
                ProtoWriter.WriteInt32(155, writer);
                break;
            case global::com.zentalia.message.ErrorCode.GAME_CUR_NOT_PHYSIC_ATTACK:
                // Worked example: 156 is 128 plus 28, written 9C 01.
                ProtoWriter.WriteInt32(156, writer);
                break;
            case global::com.zentalia.message.ErrorCode.TWO_PLAYER_RESULT_CON:
                // Worked example: 159 is 128 plus 31, written 9F 01, so field 2 reads 10 9F 01.
                ProtoWriter.WriteInt32(159, writer);
                break;
            case global::com.zentalia.message.ErrorCode.ONE_PLAYER_IS_SHAME:
                ProtoWriter.WriteInt32(160, writer);
                break;
            case global::com.zentalia.message.ErrorCode.ONE_PLAYER_IS_LOSE:
                ProtoWriter.WriteInt32(161, writer);
                break;
            case global::com.zentalia.message.ErrorCode.PLAYER_USE_TOOL_TWICE_BACK_IN_ONE_INSTANCE:
                ProtoWriter.WriteInt32(162, writer);
                break;
            case global::com.zentalia.message.ErrorCode.PLAYER_USE_TOOL_TWICE_BACK_IN_ONE_BLOCK:
                ProtoWriter.WriteInt32(163, writer);
                break;
            case global::com.zentalia.message.ErrorCode.ERROR_BLOCK_COUNT:
                ProtoWriter.WriteInt32(164, writer);
                // Worked example: 164 is 128 plus 36, written A4 01.
                break;
            case global::com.zentalia.message.ErrorCode.PLAYER_USE_TOOL_WANCHAO_ONE_BLOCK:
                ProtoWriter.WriteInt32(165, writer);
                break;
            case global::com.zentalia.message.ErrorCode.SET_FLOWER_BASKET_NOT:
                ProtoWriter.WriteInt32(166, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_CHANGE_DOU:
                ProtoWriter.WriteInt32(167, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_RESULT_NOT_GO:
                ProtoWriter.WriteInt32(168, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_TOOL_NOT_USE:
                ProtoWriter.WriteInt32(169, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_NEXT_TOOL_NOT_USE:
                ProtoWriter.WriteInt32(170, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_CHOOSE_CHANGE_POINT_BUT_NOT_USE_QINGGUO:
                ProtoWriter.WriteInt32(171, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_USE_QINGGUO_BUT_BLOCK_OUT:
                ProtoWriter.WriteInt32(172, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_USE_QINGGUO_BUT_BLOCK_HAVE:
                ProtoWriter.WriteInt32(173, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_USE_SKIP_BLOCK:
                ProtoWriter.WriteInt32(174, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_NOT_USE_CHANGE_POINT:
                // Worked example: 175 is 128 plus 47, which is 0x2F, so it is written AF 01.
                ProtoWriter.WriteInt32(175, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_CHANGE_POINT_INVALID:
                ProtoWriter.WriteInt32(176, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_CHANGED_BLOCK:
                ProtoWriter.WriteInt32(177, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_CHANGED_BLOCK_JU:
                ProtoWriter.WriteInt32(178, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_SYA_CONTINUOUS_BLOCK:
                ProtoWriter.WriteInt32(179, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_CHANGE_DOU_BUT_NOT_USE:
                ProtoWriter.WriteInt32(180, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_USE_JUST_STEP:
                ProtoWriter.WriteInt32(181, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_USE_100_CHANGE_BLOCK:
                ProtoWriter.WriteInt32(182, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_CHOOSE_SKIP_BlOCK:
                ProtoWriter.WriteInt32(183, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_CHOOSE_PLAY_FORBIDDEN:
                ProtoWriter.WriteInt32(184, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_CHOOSE_PLAY_WIN:
                // Worked example: 185 is 128 plus 57, which is 0x39, so it is written B9 01.
                ProtoWriter.WriteInt32(185, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_CHOOSE_PLAY_FAIL:
                ProtoWriter.WriteInt32(186, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_WORSHIP_HAVING:
                ProtoWriter.WriteInt32(187, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_WORSHIP_FORBIDDEN:
                ProtoWriter.WriteInt32(188, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_WORSHIP_FAIL:
                ProtoWriter.WriteInt32(189, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_WORSHIPED_BLOCK_JU:
                ProtoWriter.WriteInt32(190, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_WORSHIP_JU_BY_QUAN:
                ProtoWriter.WriteInt32(191, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_WORSHIP_BLOCKED:
                ProtoWriter.WriteInt32(192, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_WORSHIP_SKIP_BLOCK:
                ProtoWriter.WriteInt32(193, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_USE_SYA_IN_FIRST_STEP:
                // Worked example: 194 is 128 plus 66, which is 0x42, so it is written C2 01.
                ProtoWriter.WriteInt32(194, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_USE_ZHIYUWENQUAN_BUT_NOT_BLOCK:
                ProtoWriter.WriteInt32(195, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_USE_CELPHIS_FAIL:
                ProtoWriter.WriteInt32(196, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_USE_CELPHIS_BUT_CURRENT_BLOCK:
                ProtoWriter.WriteInt32(197, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_USE_TONGCHOU_BUT_INIT:
                ProtoWriter.WriteInt32(198, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_USE_TONGCHOU_BUT_NOT_BLOCK:
                ProtoWriter.WriteInt32(199, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_USE_TONGCHOU_BUT_CHOOSED:
                // Worked example: 200 is 128 plus 72, which is 0x48, so it is written C8 01.
                ProtoWriter.WriteInt32(200, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_USE_TONGCHOU_BUT_CHOOSED_FAIL:
                ProtoWriter.WriteInt32(201, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_USE_TONGCHOU_BUT_TIMES_OUT:
                ProtoWriter.WriteInt32(202, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_USE_TONGCHOU_BUT_TIMES_IS_ZERO:
                ProtoWriter.WriteInt32(203, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_USE_TONGCHOU_BUT_ALL_BLOCK_FULL:
                ProtoWriter.WriteInt32(204, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_USE_TONGCHOU_BUT_ALL_BLOCK_USED:
                // Worked example: 205 is 128 plus 77, which is 0x4D, so it is written CD 01.
                ProtoWriter.WriteInt32(205, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_USE_SHAOFEI_BUT_ALL_PLAYTIMES_FULL:
                ProtoWriter.WriteInt32(206, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_USE_NIANTOU_BUT_INIT:
                ProtoWriter.WriteInt32(207, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_USE_NIANTOU_BUT_NOT_CUR_STEP:
                ProtoWriter.WriteInt32(208, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_USE_NIANTOU_BUT_PARAM_ERR:
                ProtoWriter.WriteInt32(209, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_USE_SHAOFEI_BUT_NOT_BLOCK:
                // Worked example: 210 is 128 plus 82, which is 0x52, so it is written D2 01.
                ProtoWriter.WriteInt32(210, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_USE_SHAOFEI_BUT_ALL_BLOCK_FULL:
                ProtoWriter.WriteInt32(211, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_USE_SHAOFEI_BUT_ALL_BLOCK_USED:
                ProtoWriter.WriteInt32(212, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_USE_SHAOFEI_BUT_TIMES_OUT:
                ProtoWriter.WriteInt32(213, writer);
                break;
            case global::com.zentalia.message.ErrorCode.CHESS_ARENA_USE_SHAOFEI_BUT_TIMES_IS_ZERO:
                // Worked example: 214 is 128 plus 86, which is 0x56, so it is written D6 01.
                ProtoWriter.WriteInt32(214, writer);
                break;
            // Worked example: 240 splits into 112 and 1 and is written as F0 01.
            case global::com.zentalia.message.ErrorCode.ERROR_DERIVE_COUNT:
                ProtoWriter.WriteInt32(240, writer);
                break;
            case global::com.zentalia.message.ErrorCode.ERROR_SKILL_START_TIMER:
                ProtoWriter.WriteInt32(241, writer);
                break;
            case global::com.zentalia.message.ErrorCode.ERROR_SKILL_REMOVE:
                // Worked example: 242 is 128 plus 114, which is 0x72, so it is written F2 01.
                ProtoWriter.WriteInt32(242, writer);
                break;
            case global::com.zentalia.message.ErrorCode.ERROR_COUNT_RESTART:
                ProtoWriter.WriteInt32(243, writer);
                break;
            case global::com.zentalia.message.ErrorCode.ERROR_BLOCK_CLICK:
                ProtoWriter.WriteInt32(244, writer);
                break;
            case global::com.zentalia.message.ErrorCode.ERROR_FLOWER_POT_USE:
                ProtoWriter.WriteInt32(245, writer);
                break;
            case global::com.zentalia.message.ErrorCode.ERROR_USE_TJC_RESULT:
                ProtoWriter.WriteInt32(246, writer);
                break;
            case global::com.zentalia.message.ErrorCode.ERROR_USE_MLLZ_GUESS:
                // Worked example: 247 is 128 plus 119, which is 0x77, so it is written F7 01.
                ProtoWriter.WriteInt32(247, writer);
                break;
            case global::com.zentalia.message.ErrorCode.ERROR_JZ_JDSD_USE:
                // Worked example: 250 is 128 plus 122, which is 0x7A, so it is written FA 01.
                ProtoWriter.WriteInt32(250, writer);
                break;
            case global::com.zentalia.message.ErrorCode.ERROR_JZ_JDSD_CALLBACK:
                // Worked example: 251 is 128 plus 123, written FB 01.
                ProtoWriter.WriteInt32(251, writer);
                break;
            case global::com.zentalia.message.ErrorCode.ERROR_JZWXXX_START_TIMER_USE:
                ProtoWriter.WriteInt32(252, writer);
                break;
            case global::com.zentalia.message.ErrorCode.ERROR_JZWXXX_SKILL_REMOVE:
                ProtoWriter.WriteInt32(253, writer);
                break;
            case global::com.zentalia.message.ErrorCode.ERROR_FREEZE_SKILL_USE:
                // Worked example: 254 is 128 plus 126, written FE 01.
                ProtoWriter.WriteInt32(254, writer);
                break;
            // 255 is the last code that fits in two bytes ending 0x01 (FF 01). 256 becomes 80 02.
            case global::com.zentalia.message.ErrorCode.ERROR_JZSZS_SKILL_USE:
                ProtoWriter.WriteInt32(255, writer);
                break;
            case global::com.zentalia.message.ErrorCode.ERROR_JZSH_SKILL_USE:
                ProtoWriter.WriteInt32(256, writer);
                break;
            case global::com.zentalia.message.ErrorCode.ERROR_COUNT_JUMP:
                // Worked example: 257 is two 128s plus 1, so it is written 81 02.
                ProtoWriter.WriteInt32(257, writer);
                break;
            case global::com.zentalia.message.ErrorCode.ERROR_SLOW_DOWN_USE:
                ProtoWriter.WriteInt32(258, writer);
                break;
            case global::com.zentalia.message.ErrorCode.ERROR_WAN_CHAO_USE:
                ProtoWriter.WriteInt32(259, writer);
                break;
            case global::com.zentalia.message.ErrorCode.ERROR_USE_SKILL_OTHER:
                // Worked example: 260 is two 128s plus 4, so it is written 84 02, and field 2
                // reads 10 84 02.
                ProtoWriter.WriteInt32(260, writer);
                break;
            case global::com.zentalia.message.ErrorCode.PLANE_ARENA_NOT_ON_ERROR_POINT:
                // Worked example: 270 is two 128s plus 14, so it is written 8E 02.
                ProtoWriter.WriteInt32(270, writer);
                break;
            case global::com.zentalia.message.ErrorCode.PLANE_ARENA_PLANE_NOT_CONNECTED:
                ProtoWriter.WriteInt32(271, writer);
                break;
            // An ErrorCode without a case throws here, again including a cast number with no named
            // member. By then the 0x10 tag is in the output, field 1 may already be complete, and
            // extension data is never appended.
            default:
    	        // This call is a separate path from the cmd switch, so a message can fail here
    	        // even though its command was accepted. A cmd that passes its table says nothing
    	        // about whether state will pass this one.
    	        ProtoWriter.ThrowEnumException(writer, __pbn__state);
    	        // As in the cmd switch, this break only meets the rule that a case section must
    	        // not run into the next. Control reaches AppendExtensionData only through a named
    	        // case or through the skipped NULL value.
    	        break;
        }
    }
    // Extension data is appended last, after fields 1 and 2. It is written even when both fields
    // above were skipped, so an instance with the default cmd and NULL state serializes to nothing
    // but its extension data. If that data carries its own field 1 or 2, the output holds the
    // field twice, and protobuf readers keep the last occurrence of a scalar field, so the
    // appended copy wins over the value written above.
    ProtoWriter.AppendExtensionData(obj, writer);
}

}
