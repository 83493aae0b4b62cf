/*
 * Encodes one FindFriendRequest object into protobuf wire format on the given ProtoWriter. The
 * object's exact runtime type is checked before any bytes are written. Field 1 carries the
 * command, which a large switch turns into a fixed integer wire number. Field 2 carries the name.
 * Any extension data kept on the object is appended last. The method holds no state of its own:
 * everything it needs comes from the object and goes to the writer, so the output is always field
 * 1, then field 2, then any extension data, with each field appearing at most once.
 */
using com.zentalia.message;
using com.zentalia.message.friend;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// A hand-written protobuf-net TypeModel that serializes message types through ProtoWriter without
/// reflection. The field numbers and enum wire values it writes must match the reading side
/// exactly.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Writes a FindFriendRequest as a protobuf message. The command goes in field 1 as a varint,
    /// and the name goes in field 2 as a string. Each is written only when it holds a non-default
    /// value, so a request with both at their defaults produces only its extension data.
    /// </summary>
    private static void Write(FindFriendRequest obj, ProtoWriter dest)
    {
        // Only the exact type FindFriendRequest is accepted. A subclass would carry data that this
        // method has no way to write, so it is rejected instead of being silently truncated. The
        // comparison is by reference on Type objects, which is exact for a type loaded once.
        if ((object)obj.GetType() != (object)typeof(FindFriendRequest))
        {
            // This call is reached only when the runtime type differs from FindFriendRequest. It
            // runs before any field header, so if it raises, this call has put no bytes on the
            // writer for the object.
            TypeModel.ThrowUnexpectedSubtype(typeof(FindFriendRequest), obj.GetType());
        }
        // The command is read into a local once, so the default check and the switch both see the
        // same value.
        ProtobufMessageCommand cmd = obj.cmd;
        // The command is skipped entirely when it equals TEST_MSG_UDP_API_TEST_RESPONSE, which
        // this serializer treats as the field's default. A reader that finds no field 1 is
        // expected to fall back to that same default. So the default here and the one on the
        // reading side must stay identical, or an omitted command decodes as a different command.
        if (cmd != ProtobufMessageCommand.TEST_MSG_UDP_API_TEST_RESPONSE)
        {
            // Field 1 is written as a varint, so its tag is the single byte (1 << 3) | 0 = 0x08.
            // The header must come before the value, because the switch below writes only the bare
            // number.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each enum member is mapped to an explicit wire number rather than cast to int. This
            // keeps the numbers on the wire fixed even if members are reordered or renumbered in
            // the enum. Changing a number here changes what every peer receives for that command.
            switch (cmd)
            {
                // Wire numbers 2003 and 2004 are the only ones in this table below 16384, so only
                // these two cases encode in two varint bytes. Every other number here is at least
                // 16384 and below 2097152, so it takes three. With the one-byte tag, field 1
                // therefore costs either three or four bytes.
                case ProtobufMessageCommand.OPCODE_CLIENT_RequestAccountInfo:
                    // As a varint, 2003 becomes two bytes. The low seven bits 0x53 are written
                    // with the continuation bit set as 0xD3, then 2003 >> 7 = 15 is written as
                    // 0x0F. The wire bytes for this case are therefore 08 D3 0F.
                    ProtoWriter.WriteInt32(2003, dest);
                    // Every case writes exactly one varint and then breaks, so each field-1 header
                    // is followed by exactly one value. A case that wrote nothing, or wrote twice,
                    // would leave a header the reader cannot pair with a single value.
                    break;
                // 2004 is 15 * 128 + 84. The low group 84 (0x54) is written with the continuation
                // bit as 0xD4, then 15 as 0x0F, giving 08 D4 0F. This differs from the request
                // above only in the first value byte.
                case ProtobufMessageCommand.OPCODE_SERVER_AnswerAccountInfo:
                    ProtoWriter.WriteInt32(2004, dest);
                    break;
                // 20001 is 156 * 128 + 33, so the first byte is 33 with the continuation bit,
                // 0xA1. 156 is 1 * 128 + 28, so the next bytes are 0x9C and 0x01. The complete
                // field is 08 A1 9C 01, the first case here that needs three value bytes.
                case ProtobufMessageCommand.OPCODE_CLIENT_RequestLogin:
                    ProtoWriter.WriteInt32(20001, dest);
                    break;
                case ProtobufMessageCommand.OPCODE_SERVER_AnswerLogin:
                    ProtoWriter.WriteInt32(20002, dest);
                    break;
                // The four chat commands take the unbroken run 21001 to 21004, with the two
                // client-sent members before the two server-sent ones. The pairing is by position
                // in the run, not by numeric parity.
                case ProtobufMessageCommand.OPCODE_CLIENT_SendGroupChatMessage:
                    ProtoWriter.WriteInt32(21001, dest);
                    break;
                case ProtobufMessageCommand.OPCODE_CLIENT_SendPrivateChatMessage:
                    ProtoWriter.WriteInt32(21002, dest);
                    break;
                case ProtobufMessageCommand.OPCODE_SERVER_GroupChatMessage:
                    ProtoWriter.WriteInt32(21003, dest);
                    break;
                case ProtobufMessageCommand.OPCODE_SERVER_PrivateChatMessage:
                    ProtoWriter.WriteInt32(21004, dest);
                    break;
                // 21111 and 22222 stand apart from the 21001–21004 run. A reader cannot treat the
                // 21000s as one contiguous range when validating these numbers.
                case ProtobufMessageCommand.OPCODE_CLIENT_RequestServerInfo:
                    ProtoWriter.WriteInt32(21111, dest);
                    break;
                case ProtobufMessageCommand.OPCODE_SERVER_AnswerServerInfo:
                    ProtoWriter.WriteInt32(22222, dest);
                    break;
                // This opens the 30000 block. 30001 is 234 * 128 + 49, so its value bytes are B1
                // EA 01, and the whole field is 08 B1 EA 01. Every number in this block encodes to
                // three value bytes ending in 01, because each is at least 16384 and below 32768.
                case ProtobufMessageCommand.F2F_ADDRESSES:
                    ProtoWriter.WriteInt32(30001, dest);
                    break;
                case ProtobufMessageCommand.F2F_ADDRESSES_G2C:
                    ProtoWriter.WriteInt32(30002, dest);
                    break;
                case ProtobufMessageCommand.F2F_ADDRESSES_C2D:
                    ProtoWriter.WriteInt32(30003, dest);
                    break;
                case ProtobufMessageCommand.F2F_ADDRESSES_D2C:
                    ProtoWriter.WriteInt32(30004, dest);
                    break;
                case ProtobufMessageCommand.F2F_ADDRESSES_C2G:
                    ProtoWriter.WriteInt32(30005, dest);
                    break;
                case ProtobufMessageCommand.F2F_ADDRESSES_FriendToFriend:
                    ProtoWriter.WriteInt32(30006, dest);
                    break;
                // NET_ADDRS_SEND_ADDRS1 takes 30007 and the bare NET_ADDRS takes 30008, with
                // SEND_ADDRS2 to SEND_ADDRS4 following at 30009 to 30011. The numbers follow the
                // listing order, not the digit in the member name.
                case ProtobufMessageCommand.NET_ADDRS_SEND_ADDRS1:
                    ProtoWriter.WriteInt32(30007, dest);
                    break;
                case ProtobufMessageCommand.NET_ADDRS:
                    ProtoWriter.WriteInt32(30008, dest);
                    break;
                case ProtobufMessageCommand.NET_ADDRS_SEND_ADDRS2:
                    ProtoWriter.WriteInt32(30009, dest);
                    break;
                case ProtobufMessageCommand.NET_ADDRS_SEND_ADDRS3:
                    ProtoWriter.WriteInt32(30010, dest);
                    break;
                case ProtobufMessageCommand.NET_ADDRS_SEND_ADDRS4:
                    ProtoWriter.WriteInt32(30011, dest);
                    break;
                // The punch-hole run from 30012 to 30026 interleaves FPC and FPS members.
                // Consecutive numbers can therefore belong to different sides, and a new member
                // cannot be placed by counting only one side's entries.
                case ProtobufMessageCommand.PUNCH_HOLE_AGENT_PUNCH_HOLE1:
                    ProtoWriter.WriteInt32(30012, dest);
                    break;
                case ProtobufMessageCommand.PUNCH_HOLE_FPC_AGENT_PUNCH_HOLE1:
                    ProtoWriter.WriteInt32(30013, dest);
                    break;
                case ProtobufMessageCommand.PUNCH_HOLE_FPC_AGENT_PUNCH_HOLE2:
                    ProtoWriter.WriteInt32(30014, dest);
                    break;
                case ProtobufMessageCommand.PUNCH_HOLE_FPS_AGENT_PUNCH_HOLE1:
                    ProtoWriter.WriteInt32(30015, dest);
                    break;
                case ProtobufMessageCommand.PUNCH_HOLE_FPS_AGENT_PUNCH_HOLE2:
                    ProtoWriter.WriteInt32(30016, dest);
                    break;
                case ProtobufMessageCommand.PUNCH_HOLE_FPC_AGENT_PUNCH_HOLE3:
                    ProtoWriter.WriteInt32(30017, dest);
                    break;
                case ProtobufMessageCommand.PUNCH_HOLE_FPS_AGENT_PUNCH_HOLE3:
                    ProtoWriter.WriteInt32(30018, dest);
                    break;
                case ProtobufMessageCommand.PUNCH_HOLE_FPC_REQUEST_GET_ADDRS:
                    ProtoWriter.WriteInt32(30019, dest);
                    break;
                case ProtobufMessageCommand.PUNCH_HOLE_FPS_SEND_ADDRS:
                    ProtoWriter.WriteInt32(30020, dest);
                    break;
                case ProtobufMessageCommand.PUNCH_HOLE_FPC_PUNCH_HOLE1:
                    ProtoWriter.WriteInt32(30021, dest);
                    break;
                case ProtobufMessageCommand.PUNCH_HOLE_FPC_PUNCH_HOLE2:
                    ProtoWriter.WriteInt32(30022, dest);
                    break;
                case ProtobufMessageCommand.PUNCH_HOLE_FPS_PUNCH_HOLE3:
                    ProtoWriter.WriteInt32(30023, dest);
                    break;
                case ProtobufMessageCommand.PUNCH_HOLE_FPS_PUNCH_HOLE4:
                    ProtoWriter.WriteInt32(30024, dest);
                    break;
                case ProtobufMessageCommand.PUNCH_HOLE_FPC_PUNCH_HOLE3:
                    ProtoWriter.WriteInt32(30025, dest);
                    break;
                case ProtobufMessageCommand.PUNCH_HOLE_FPS_PUNCH_HOLE5:
                    ProtoWriter.WriteInt32(30026, dest);
                    break;
                // F2F_ADDRESSES_NOT_FOUND and F2F_CONNECTION_SAME_COMPUTER take 30027 and 30028 in
                // the middle of the punch-hole numbers. Members with different name prefixes share
                // this one sequence.
                case ProtobufMessageCommand.F2F_ADDRESSES_NOT_FOUND:
                    ProtoWriter.WriteInt32(30027, dest);
                    break;
                case ProtobufMessageCommand.F2F_CONNECTION_SAME_COMPUTER:
                    ProtoWriter.WriteInt32(30028, dest);
                    break;
                case ProtobufMessageCommand.PUNCH_HOLE_FPC_PUNCH_HOLE4:
                    ProtoWriter.WriteInt32(30029, dest);
                    break;
                case ProtobufMessageCommand.PUNCH_HOLE_FPS_PUNCH_HOLE6:
                    ProtoWriter.WriteInt32(30030, dest);
                    break;
                case ProtobufMessageCommand.PUNCH_HOLE_FPC_PUNCH_HOLE5:
                    ProtoWriter.WriteInt32(30031, dest);
                    break;
                case ProtobufMessageCommand.PUNCH_HOLE_DEBUG_MESSAGE:
                    ProtoWriter.WriteInt32(30032, dest);
                    break;
                case ProtobufMessageCommand.PUNCH_HOLE_GET_CLIENT_FRIEND_ADDRESSES:
                    ProtoWriter.WriteInt32(30033, dest);
                    break;
                case ProtobufMessageCommand.PUNCH_HOLE_SEND_CLIENT_FRIEND_ADDRESSES:
                    ProtoWriter.WriteInt32(30034, dest);
                    break;
                case ProtobufMessageCommand.PUNCH_HOLE_SEND_SERVER_INFO:
                    ProtoWriter.WriteInt32(30035, dest);
                    break;
                case ProtobufMessageCommand.PUNCH_HOLE_MESSAGE:
                    ProtoWriter.WriteInt32(30036, dest);
                    break;
                case ProtobufMessageCommand.PUNCH_HOLE_REQUEST_SERVER_INFO:
                    ProtoWriter.WriteInt32(30037, dest);
                    break;
                // The _DELAYED variant takes 30038, not a number next to
                // PUNCH_HOLE_FPC_PUNCH_HOLE5 at 30031. A variant's number cannot be derived from
                // its base member's number.
                case ProtobufMessageCommand.PUNCH_HOLE_FPC_PUNCH_HOLE5_DELAYED:
                    ProtoWriter.WriteInt32(30038, dest);
                    break;
                case ProtobufMessageCommand.F2F_ADDRESSES_G2C_FRIEND_NOT_LOGGED_IN:
                    ProtoWriter.WriteInt32(30039, dest);
                    break;
                case ProtobufMessageCommand.PUNCH_HOLE_FPC_REQUEST_GET_ADDRS_TIMEOUT:
                    ProtoWriter.WriteInt32(30040, dest);
                    break;
                case ProtobufMessageCommand.PUNCH_HOLE_RESEND:
                    ProtoWriter.WriteInt32(30041, dest);
                    break;
                case ProtobufMessageCommand.TEST_MSG_UDP_GAME_MESSAGE:
                    ProtoWriter.WriteInt32(30042, dest);
                    break;
                case ProtobufMessageCommand.PUNCH_HOLE_PRIVATE_IP:
                    ProtoWriter.WriteInt32(30043, dest);
                    break;
                case ProtobufMessageCommand.PUNCH_HOLE_FPS_UDP_ECHO2:
                    ProtoWriter.WriteInt32(30044, dest);
                    break;
                case ProtobufMessageCommand.RELAY_CONNECTION_REQUEST:
                    ProtoWriter.WriteInt32(30045, dest);
                    break;
                case ProtobufMessageCommand.RELAY_UDP_ECHO_REQUEST:
                    ProtoWriter.WriteInt32(30046, dest);
                    break;
                case ProtobufMessageCommand.RELAY_UDP_ECHO_ANSWER_A:
                    ProtoWriter.WriteInt32(30047, dest);
                    break;
                case ProtobufMessageCommand.RELAY_UDP_ECHO_ANSWER_B:
                    ProtoWriter.WriteInt32(30048, dest);
                    break;
                // NET_ADDRS_SEND_ADDRS1_DELAYED takes 30049, far from NET_ADDRS_SEND_ADDRS1 at
                // 30007. This matches the pattern above, where a delayed variant gets the next
                // free number at the time it was listed.
                case ProtobufMessageCommand.NET_ADDRS_SEND_ADDRS1_DELAYED:
                    ProtoWriter.WriteInt32(30049, dest);
                    break;
                case ProtobufMessageCommand.PUNCH_HOLE_FPC_PUNCH_HOLE5_CLIENT_BEHIND_NAT:
                    ProtoWriter.WriteInt32(30050, dest);
                    break;
                // No member in this table maps to 30051, 30052 or 30053. After 30050 the run
                // resumes at 30054, so this method never writes those three values for field 1.
                case ProtobufMessageCommand.ACCEPT_RELAY_CONNECTION_REQUEST:
                    ProtoWriter.WriteInt32(30054, dest);
                    break;
                case ProtobufMessageCommand.HOLE_PUNCH_RESEND_ADDRESSES:
                    ProtoWriter.WriteInt32(30055, dest);
                    break;
                case ProtobufMessageCommand.RELAY_REMOVE_CONNECTION_INFO:
                    ProtoWriter.WriteInt32(30056, dest);
                    break;
                case ProtobufMessageCommand.RELAY_CONNECTION_FAILED:
                    ProtoWriter.WriteInt32(30057, dest);
                    break;
                case ProtobufMessageCommand.RELAY_DEBUG:
                    ProtoWriter.WriteInt32(30058, dest);
                    break;
                case ProtobufMessageCommand.RELAY_UDP_ECHO_ANSWER_C:
                    ProtoWriter.WriteInt32(30059, dest);
                    break;
                case ProtobufMessageCommand.RELAY_MESSAGE:
                    ProtoWriter.WriteInt32(30060, dest);
                    break;
                // The PROXY commands start at 30061, directly after RELAY_MESSAGE at 30060. From
                // here, proxy and relay members alternate within the same sequence rather than
                // each having a separate range.
                case ProtobufMessageCommand.PROXY_PING_REQUEST:
                    ProtoWriter.WriteInt32(30061, dest);
                    break;
                case ProtobufMessageCommand.PROXY_PING_ANSWER:
                    ProtoWriter.WriteInt32(30062, dest);
                    break;
                case ProtobufMessageCommand.PROXY_CONNECTION_REQUEST:
                    ProtoWriter.WriteInt32(30063, dest);
                    break;
                case ProtobufMessageCommand.PROXY_NEW_CONNECTION:
                    ProtoWriter.WriteInt32(30064, dest);
                    break;
                case ProtobufMessageCommand.PROXY_REQUEST_GAME_MESSAGE:
                    ProtoWriter.WriteInt32(30065, dest);
                    break;
                case ProtobufMessageCommand.PROXY_REQUEST_STATISTICS:
                    ProtoWriter.WriteInt32(30066, dest);
                    break;
                case ProtobufMessageCommand.PROXY_SEND_GAME_MESSAGE:
                    ProtoWriter.WriteInt32(30067, dest);
                    break;
                case ProtobufMessageCommand.PROXY_CONNECTION_FAILED:
                    ProtoWriter.WriteInt32(30068, dest);
                    break;
                case ProtobufMessageCommand.PROXY_DEBUG:
                    ProtoWriter.WriteInt32(30069, dest);
                    break;
                case ProtobufMessageCommand.PROXY_STATISTICS:
                    ProtoWriter.WriteInt32(30070, dest);
                    break;
                case ProtobufMessageCommand.RELAY_STATISTICS:
                    ProtoWriter.WriteInt32(30071, dest);
                    break;
                case ProtobufMessageCommand.PROXY_CLOSE_CONNECTION_REQUEST:
                    ProtoWriter.WriteInt32(30072, dest);
                    break;
                case ProtobufMessageCommand.PROXY_CONNECTION_HAS_BEEN_CLOSED:
                    ProtoWriter.WriteInt32(30073, dest);
                    break;
                case ProtobufMessageCommand.PROXY_CONNECTION_REQUEST_RESPONSE:
                    ProtoWriter.WriteInt32(30074, dest);
                    break;
                // Each request-response member is immediately followed by its _XOR_ENCRYPTED
                // counterpart: 30074 then 30075 for proxy, and 30076 then 30077 for relay. In both
                // pairs, the plain and encrypted forms differ by exactly one.
                case ProtobufMessageCommand.PROXY_CONNECTION_REQUEST_RESPONSE_XOR_ENCRYPTED:
                    ProtoWriter.WriteInt32(30075, dest);
                    break;
                case ProtobufMessageCommand.RELAY_CONNECTION_REQUEST_RESPONSE:
                    ProtoWriter.WriteInt32(30076, dest);
                    break;
                case ProtobufMessageCommand.RELAY_CONNECTION_REQUEST_RESPONSE_XOR_ENCRYPTED:
                    ProtoWriter.WriteInt32(30077, dest);
                    break;
                case ProtobufMessageCommand.PROXY_SUGGESTED_MODE:
                    ProtoWriter.WriteInt32(30078, dest);
                    break;
                case ProtobufMessageCommand.PROXY_SET_ECHO_SERVER_LOCAL_PINGS:
                    ProtoWriter.WriteInt32(30079, dest);
                    break;
                case ProtobufMessageCommand.PROXY_SET_ECHO_SERVER_LOCAL_PINGS_RESPONSE:
                    ProtoWriter.WriteInt32(30080, dest);
                    break;
                case ProtobufMessageCommand.PROXY_SET_ECHO_SERVER_PING:
                    ProtoWriter.WriteInt32(30081, dest);
                    break;
                case ProtobufMessageCommand.PROXY_SET_ECHO_SERVER_PING_RESPONSE:
                    ProtoWriter.WriteInt32(30082, dest);
                    break;
                case ProtobufMessageCommand.PROXY_PING_HISTORY_REQUEST:
                    ProtoWriter.WriteInt32(30083, dest);
                    break;
                case ProtobufMessageCommand.PROXY_PING_HISTORY_ANSWER:
                    ProtoWriter.WriteInt32(30084, dest);
                    break;
                case ProtobufMessageCommand.PROXY_SEND_LOST_PDUS_REQUEST:
                    ProtoWriter.WriteInt32(30085, dest);
                    break;
                case ProtobufMessageCommand.PROXY_SEND_WAIT_REQUEST:
                    ProtoWriter.WriteInt32(30086, dest);
                    break;
                case ProtobufMessageCommand.PROXY_LOADBALANCING_STATUS:
                    ProtoWriter.WriteInt32(30087, dest);
                    break;
                case ProtobufMessageCommand.PROXY_STATISTICS_RESPONSE:
                    ProtoWriter.WriteInt32(30088, dest);
                    break;
                case ProtobufMessageCommand.PROXY_PERIODIC_PING_RESPONSE:
                    ProtoWriter.WriteInt32(30089, dest);
                    break;
                // The run jumps from 30089 to 30099, so no member here produces 30090 to 30098.
                // RELAY_GAME_PROTOCOL and PROXY_GAME_PROTOCOL then take 30099 and 30100.
                case ProtobufMessageCommand.RELAY_GAME_PROTOCOL:
                    ProtoWriter.WriteInt32(30099, dest);
                    break;
                case ProtobufMessageCommand.PROXY_GAME_PROTOCOL:
                    ProtoWriter.WriteInt32(30100, dest);
                    break;
                case ProtobufMessageCommand.RELAY_FALLBACK_AVAILABLE:
                    ProtoWriter.WriteInt32(30101, dest);
                    break;
                case ProtobufMessageCommand.RELAY_UDP_ECHO_REQUEST_REACHABILITY_TEST:
                    ProtoWriter.WriteInt32(30102, dest);
                    break;
                case ProtobufMessageCommand.RELAY_ECHO_REACHABILITY_ANSWER:
                    ProtoWriter.WriteInt32(30103, dest);
                    break;
                // 30104 is the highest number written in the 30000 block. It is 235 * 128 + 24, so
                // its value bytes are 98 EB 01 and the full field is 08 98 EB 01.
                case ProtobufMessageCommand.PROXY_UDP_GAME_MESSAGE_EXTERN:
                    ProtoWriter.WriteInt32(30104, dest);
                    break;
                // Test command values begin at 31001, above the 30000 range used by the
                // hole-punch, relay and proxy commands.
                case ProtobufMessageCommand.TEST_MSG_UDP_API_TEST:
                    // 31001 is 242 * 128 + 25, giving value bytes 99 F2 01. It still ends in 01,
                    // because 31001 is below 32768, the point where the third varint byte would
                    // become 02.
                    ProtoWriter.WriteInt32(31001, dest);
                    break;
                case ProtobufMessageCommand.TEST_MSG_UDP_COMPATIBILITY_PORT_TEST:
                    ProtoWriter.WriteInt32(31002, dest);
                    break;
                case ProtobufMessageCommand.TEST_MSG_UDP_API_TEST_RESPONSE:
                    ProtoWriter.WriteInt32(31003, dest);
                    break;
                case ProtobufMessageCommand.TEST_MSG_UDP_API_COMPATIBILITY_RESPONSE:
                    ProtoWriter.WriteInt32(31004, dest);
                    break;
                // TEST_MSG_ALIVE_DATA and TEST_MSG_ALIVE_STATUS take the adjacent numbers 31005
                // and 31006. TEST_MSG_UDP_CONNECTION_PORT_TEST then follows at 31007, just before
                // the BEACON members begin.
                case ProtobufMessageCommand.TEST_MSG_ALIVE_DATA:
                    ProtoWriter.WriteInt32(31005, dest);
                    break;
                case ProtobufMessageCommand.TEST_MSG_ALIVE_STATUS:
                    ProtoWriter.WriteInt32(31006, dest);
                    break;
                case ProtobufMessageCommand.TEST_MSG_UDP_CONNECTION_PORT_TEST:
                    ProtoWriter.WriteInt32(31007, dest);
                    break;
                // The BEACON members in this block run from 31008 onward in listing order. This
                // includes the padding request and answer members, whose TCP and UDP forms
                // alternate rather than grouping by transport.
                case ProtobufMessageCommand.BEACON_TCP_CLIENT_CONNECTED:
                    ProtoWriter.WriteInt32(31008, dest);
                    break;
                case ProtobufMessageCommand.BEACON_TCP_SERVER_THANKS:
                    ProtoWriter.WriteInt32(31009, dest);
                    break;
                case ProtobufMessageCommand.BEACON_UDP_SERVER_REACHED:
                    ProtoWriter.WriteInt32(31010, dest);
                    break;
                case ProtobufMessageCommand.BEACON_UDP_PADDING_REQUEST:
                    ProtoWriter.WriteInt32(31011, dest);
                    break;
                case ProtobufMessageCommand.BEACON_TCP_PADDING_REQUEST:
                    ProtoWriter.WriteInt32(31012, dest);
                    break;
                case ProtobufMessageCommand.BEACON_UDP_PADDING_ANSWER:
                    ProtoWriter.WriteInt32(31013, dest);
                    break;
                case ProtobufMessageCommand.BEACON_TCP_PADDING_ANSWER:
                    ProtoWriter.WriteInt32(31014, dest);
                    break;
                case ProtobufMessageCommand.BEACON_TCP_RESULT:
                    ProtoWriter.WriteInt32(31015, dest);
                    break;
                case ProtobufMessageCommand.BEACON_UDP_RESULT:
                    ProtoWriter.WriteInt32(31016, dest);
                    break;
                case ProtobufMessageCommand.BEACON_START_UPSTREAM_SLOT:
                    ProtoWriter.WriteInt32(31017, dest);
                    break;
                case ProtobufMessageCommand.BEACON_CLIENT_FINISHED_UPSTREAM_SLOTS:
                    ProtoWriter.WriteInt32(31018, dest);
                    break;
                case ProtobufMessageCommand.BEACON_START_DOWNSTREAM_SLOT:
                    ProtoWriter.WriteInt32(31019, dest);
                    break;
                case ProtobufMessageCommand.BEACON_CLIENT_FINISHED_DOWNSTREAM_SLOTS:
                    ProtoWriter.WriteInt32(31020, dest);
                    break;
                case ProtobufMessageCommand.BEACON_CLIENT_WAIT_FOR_UPSTREAM_SLOTS:
                    ProtoWriter.WriteInt32(31021, dest);
                    break;
                case ProtobufMessageCommand.BEACON_ONLINE_CHECK_REQUEST:
                    ProtoWriter.WriteInt32(31022, dest);
                    break;
                case ProtobufMessageCommand.BEACON_ONLINE_CHECK_ANSWER:
                    ProtoWriter.WriteInt32(31023, dest);
                    break;
                // BEACON_RTT_TEST_REQUEST and _ANSWER take 31024 and 31025, and the TCP pair takes
                // 31029 and 31030. BEACON_UDP_RTT_TEST_REQUEST at 31031 is followed by its
                // _DELAYED form at 31032 rather than by an answer.
                case ProtobufMessageCommand.BEACON_RTT_TEST_REQUEST:
                    ProtoWriter.WriteInt32(31024, dest);
                    break;
                case ProtobufMessageCommand.BEACON_RTT_TEST_ANSWER:
                    ProtoWriter.WriteInt32(31025, dest);
                    break;
                case ProtobufMessageCommand.BEACON_TCP_SERVER_REACHED:
                    ProtoWriter.WriteInt32(31026, dest);
                    break;
                case ProtobufMessageCommand.BEACON_TCP_PADDING:
                    ProtoWriter.WriteInt32(31027, dest);
                    break;
                case ProtobufMessageCommand.BEACON_UDP_PADDING:
                    ProtoWriter.WriteInt32(31028, dest);
                    break;
                case ProtobufMessageCommand.BEACON_TCP_RTT_TEST_REQUEST:
                    ProtoWriter.WriteInt32(31029, dest);
                    break;
                case ProtobufMessageCommand.BEACON_TCP_RTT_TEST_ANSWER:
                    ProtoWriter.WriteInt32(31030, dest);
                    break;
                case ProtobufMessageCommand.BEACON_UDP_RTT_TEST_REQUEST:
                    ProtoWriter.WriteInt32(31031, dest);
                    break;
                case ProtobufMessageCommand.BEACON_UDP_RTT_TEST_REQUEST_DELAYED:
                    ProtoWriter.WriteInt32(31032, dest);
                    break;
                case ProtobufMessageCommand.BEACON_TCP_CONNECT:
                    ProtoWriter.WriteInt32(31033, dest);
                    break;
                case ProtobufMessageCommand.BEACON_CLIENT_FINISHED:
                    ProtoWriter.WriteInt32(31034, dest);
                    break;
                case ProtobufMessageCommand.BEACON_UDP_SLOT:
                    ProtoWriter.WriteInt32(31035, dest);
                    break;
                case ProtobufMessageCommand.BEACON_TCP_SLOT:
                    ProtoWriter.WriteInt32(31036, dest);
                    break;
                case ProtobufMessageCommand.BEACON_UDP_END:
                    ProtoWriter.WriteInt32(31037, dest);
                    break;
                case ProtobufMessageCommand.BEACON_TCP_END:
                    ProtoWriter.WriteInt32(31038, dest);
                    break;
                case ProtobufMessageCommand.BEACON_TCP_START_SEND_SLOT:
                    ProtoWriter.WriteInt32(31039, dest);
                    break;
                case ProtobufMessageCommand.BEACON_UDP_START_SEND_SLOT:
                    ProtoWriter.WriteInt32(31040, dest);
                    break;
                case ProtobufMessageCommand.BEACON_TCP_START_RECEIVE_SLOT:
                    ProtoWriter.WriteInt32(31041, dest);
                    break;
                case ProtobufMessageCommand.BEACON_UDP_START_RECEIVE_SLOT:
                    ProtoWriter.WriteInt32(31042, dest);
                    break;
                case ProtobufMessageCommand.BEACON_TCP_END2:
                    ProtoWriter.WriteInt32(310043, dest);
                    break;
                case ProtobufMessageCommand.BEACON_UDP_END2:
                    ProtoWriter.WriteInt32(31044, dest);
                    break;
                // BEACON_TCP_SERVER_READY_TO_RECEIVE is the last 31000-block entry, at 31045. The
                // next case jumps to 32001, so 31046 to 32000 are not produced here.
                case ProtobufMessageCommand.BEACON_TCP_SERVER_READY_TO_RECEIVE:
                    ProtoWriter.WriteInt32(31045, dest);
                    break;
                // The GRAPHTEST block starts at 32001, which is 250 * 128 + 1, giving value bytes
                // 81 FA 01. The block runs without gaps up to 32014.
                case ProtobufMessageCommand.GRAPHTEST_UDP_PING_REQUEST:
                    ProtoWriter.WriteInt32(32001, dest);
                    break;
                case ProtobufMessageCommand.GRAPHTEST_UDP_PING_ANSWER:
                    ProtoWriter.WriteInt32(32002, dest);
                    break;
                case ProtobufMessageCommand.GRAPHTEST_UDP_STREAM_DATA_REQUEST:
                    ProtoWriter.WriteInt32(32003, dest);
                    break;
                case ProtobufMessageCommand.GRAPHTEST_UDP_STREAM_DATA:
                    ProtoWriter.WriteInt32(32004, dest);
                    break;
                case ProtobufMessageCommand.GRAPHTEST_TCP_CLIENT_LOAD_SEND:
                    ProtoWriter.WriteInt32(32005, dest);
                    break;
                case ProtobufMessageCommand.GRAPHTEST_TCP_CLIENT_LOAD_RECEIVE:
                    ProtoWriter.WriteInt32(32006, dest);
                    break;
                case ProtobufMessageCommand.GRAPHTEST_TCP_SERVER_RESULT_SEND:
                    ProtoWriter.WriteInt32(32007, dest);
                    break;
                case ProtobufMessageCommand.GRAPHTEST_TCP_SERVER_RESULT_RECEIVE:
                    ProtoWriter.WriteInt32(32008, dest);
                    break;
                case ProtobufMessageCommand.GRAPHTEST_TCP_SERVER_READY_TO_RECEIVE:
                    ProtoWriter.WriteInt32(32009, dest);
                    break;
                case ProtobufMessageCommand.GRAPHTEST_UDP_SLOT_COUNT:
                    ProtoWriter.WriteInt32(32010, dest);
                    break;
                case ProtobufMessageCommand.GRAPHTEST_TCP_SEND:
                    ProtoWriter.WriteInt32(32011, dest);
                    break;
                case ProtobufMessageCommand.GRAPHTEST_TCP_RECEIVE:
                    ProtoWriter.WriteInt32(32012, dest);
                    break;
                case ProtobufMessageCommand.GRAPHTEST_TCP_END:
                    ProtoWriter.WriteInt32(32013, dest);
                    break;
                // 32014 closes the GRAPHTEST block. Every number from 32001 to 32014 is below
                // 32768, so all of them still encode with a final varint byte of 01.
                case ProtobufMessageCommand.GRAPHTEST_UDP_PACKET_INFO:
                    ProtoWriter.WriteInt32(32014, dest);
                    break;
                // From here on, each group of commands has its own thousand-block of wire numbers,
                // such as 33000s, 34000s, 35000s and 36000s. New commands should be added inside
                // their group's block.
                case ProtobufMessageCommand.AUTH_GET_LICENSETOKEN_REQUEST:
                    // 33001 is the first number in this table at or above 32768, so its third
                    // varint byte becomes 02. It is 257 * 128 + 105, so the value bytes are E9 81
                    // 02 and the full field is 08 E9 81 02.
                    ProtoWriter.WriteInt32(33001, dest);
                    break;
                case ProtobufMessageCommand.AUTH_GET_LICENSETOKEN_RESPONSE:
                    ProtoWriter.WriteInt32(33002, dest);
                    break;
                case ProtobufMessageCommand.AUTH_CREATE_SESSION_REQUEST:
                    ProtoWriter.WriteInt32(33003, dest);
                    break;
                case ProtobufMessageCommand.AUTH_CREATE_SESSION_RESPONSE:
                    ProtoWriter.WriteInt32(33004, dest);
                    break;
                case ProtobufMessageCommand.AUTH_JOIN_SESSION_REQUEST:
                    ProtoWriter.WriteInt32(33005, dest);
                    break;
                case ProtobufMessageCommand.AUTH_JOIN_SESSION_RESPONSE:
                    ProtoWriter.WriteInt32(33006, dest);
                    break;
                // The BWC block starts at 34001, which is 265 * 128 + 81, giving value bytes D1 89
                // 02. The slot request and response take 34001 and 34002, followed by hello and
                // client-finished.
                case ProtobufMessageCommand.BWC_SLOT_REQUEST:
                    ProtoWriter.WriteInt32(34001, dest);
                    break;
                case ProtobufMessageCommand.BWC_SLOT_RESPONSE:
                    ProtoWriter.WriteInt32(34002, dest);
                    break;
                case ProtobufMessageCommand.BWC_SLOT_HELLO:
                    ProtoWriter.WriteInt32(34003, dest);
                    break;
                case ProtobufMessageCommand.BWC_CLIENT_FINISHED_SLOT:
                    ProtoWriter.WriteInt32(34004, dest);
                    break;
                case ProtobufMessageCommand.BWC_START_SEND_TCP_SLOT:
                    ProtoWriter.WriteInt32(34005, dest);
                    break;
                case ProtobufMessageCommand.BWC_START_SEND_UDP_SLOT:
                    ProtoWriter.WriteInt32(34006, dest);
                    break;
                case ProtobufMessageCommand.BWC_START_SEND_TCP_FAST_SLOT:
                    ProtoWriter.WriteInt32(34007, dest);
                    break;
                case ProtobufMessageCommand.BWC_START_SEND_UDP_FAST_SLOT:
                    ProtoWriter.WriteInt32(34008, dest);
                    break;
                case ProtobufMessageCommand.BWC_START_RECEIVE_TCP_SLOT:
                    ProtoWriter.WriteInt32(34009, dest);
                    break;
                case ProtobufMessageCommand.BWC_START_RECEIVE_UDP_SLOT:
                    ProtoWriter.WriteInt32(34010, dest);
                    break;
                case ProtobufMessageCommand.BWC_TCP_SLOT:
                    ProtoWriter.WriteInt32(34011, dest);
                    break;
                case ProtobufMessageCommand.BWC_UDP_SLOT:
                    ProtoWriter.WriteInt32(34012, dest);
                    break;
                case ProtobufMessageCommand.BWC_TCP_FAST_SLOT:
                    ProtoWriter.WriteInt32(34013, dest);
                    break;
                case ProtobufMessageCommand.BWC_UDP_FAST_SLOT:
                    ProtoWriter.WriteInt32(34014, dest);
                    break;
                case ProtobufMessageCommand.BWC_END_SEND_TCP_SLOT:
                    ProtoWriter.WriteInt32(34015, dest);
                    break;
                case ProtobufMessageCommand.BWC_END_SEND_UDP_SLOT:
                    ProtoWriter.WriteInt32(34016, dest);
                    break;
                case ProtobufMessageCommand.BWC_END_SEND_TCP_FAST_SLOT:
                    ProtoWriter.WriteInt32(34017, dest);
                    break;
                case ProtobufMessageCommand.BWC_END_SEND_UDP_FAST_SLOT:
                    ProtoWriter.WriteInt32(34018, dest);
                    break;
                case ProtobufMessageCommand.BWC_END_RECEIVE_TCP_SLOT:
                    ProtoWriter.WriteInt32(34019, dest);
                    break;
                case ProtobufMessageCommand.BWC_END_RECEIVE_UDP_SLOT:
                    ProtoWriter.WriteInt32(34020, dest);
                    break;
                case ProtobufMessageCommand.BWC_REQUEST_TEST_RESULTS:
                    ProtoWriter.WriteInt32(34021, dest);
                    break;
                case ProtobufMessageCommand.BWC_TEST_RESULT:
                    ProtoWriter.WriteInt32(34022, dest);
                    break;
                case ProtobufMessageCommand.BWC_END_TEST:
                    ProtoWriter.WriteInt32(34023, dest);
                    break;
                case ProtobufMessageCommand.BWC_SENDDATA_REQUEST:
                    ProtoWriter.WriteInt32(34024, dest);
                    break;
                case ProtobufMessageCommand.BWC_REQUEST_SINGLE_SLOT_TEST:
                    ProtoWriter.WriteInt32(34025, dest);
                    break;
                case ProtobufMessageCommand.BWC_TEST_SINGLE_SLOT_RESULT:
                    ProtoWriter.WriteInt32(34026, dest);
                    break;
                // Each _SINGLE member from here to BWC_END_RECEIVE_UDP_SLOT_SINGLE is its plain
                // counterpart's number plus 22. For example, BWC_START_SEND_TCP_SLOT is 34005 and
                // its _SINGLE form is 34027, and BWC_END_RECEIVE_UDP_SLOT is 34020 and its form is
                // 34042.
                case ProtobufMessageCommand.BWC_START_SEND_TCP_SLOT_SINGLE:
                    ProtoWriter.WriteInt32(34027, dest);
                    break;
                case ProtobufMessageCommand.BWC_START_SEND_UDP_SLOT_SINGLE:
                    ProtoWriter.WriteInt32(34028, dest);
                    break;
                case ProtobufMessageCommand.BWC_START_SEND_TCP_FAST_SLOT_SINGLE:
                    ProtoWriter.WriteInt32(34029, dest);
                    break;
                case ProtobufMessageCommand.BWC_START_SEND_UDP_FAST_SLOT_SINGLE:
                    ProtoWriter.WriteInt32(34030, dest);
                    break;
                case ProtobufMessageCommand.BWC_START_RECEIVE_TCP_SLOT_SINGLE:
                    ProtoWriter.WriteInt32(34031, dest);
                    break;
                case ProtobufMessageCommand.BWC_START_RECEIVE_UDP_SLOT_SINGLE:
                    ProtoWriter.WriteInt32(34032, dest);
                    break;
                case ProtobufMessageCommand.BWC_TCP_SLOT_SINGLE:
                    ProtoWriter.WriteInt32(34033, dest);
                    break;
                case ProtobufMessageCommand.BWC_UDP_SLOT_SINGLE:
                    ProtoWriter.WriteInt32(34034, dest);
                    break;
                case ProtobufMessageCommand.BWC_TCP_FAST_SLOT_SINGLE:
                    ProtoWriter.WriteInt32(34035, dest);
                    break;
                case ProtobufMessageCommand.BWC_UDP_FAST_SLOT_SINGLE:
                    ProtoWriter.WriteInt32(34036, dest);
                    break;
                case ProtobufMessageCommand.BWC_END_SEND_TCP_SLOT_SINGLE:
                    ProtoWriter.WriteInt32(34037, dest);
                    break;
                case ProtobufMessageCommand.BWC_END_SEND_UDP_SLOT_SINGLE:
                    ProtoWriter.WriteInt32(34038, dest);
                    break;
                case ProtobufMessageCommand.BWC_END_SEND_TCP_FAST_SLOT_SINGLE:
                    ProtoWriter.WriteInt32(34039, dest);
                    break;
                case ProtobufMessageCommand.BWC_END_SEND_UDP_FAST_SLOT_SINGLE:
                    ProtoWriter.WriteInt32(34040, dest);
                    break;
                case ProtobufMessageCommand.BWC_END_RECEIVE_TCP_SLOT_SINGLE:
                    ProtoWriter.WriteInt32(34041, dest);
                    break;
                case ProtobufMessageCommand.BWC_END_RECEIVE_UDP_SLOT_SINGLE:
                    ProtoWriter.WriteInt32(34042, dest);
                    break;
                case ProtobufMessageCommand.BWC_UDP_DEBUG:
                    ProtoWriter.WriteInt32(34043, dest);
                    break;
                // BWC_CLIENT_FINISHED_SLOT_SINGLE takes 34044, which is 40 above
                // BWC_CLIENT_FINISHED_SLOT at 34004, not 22 above. The plus-22 pattern holds only
                // for the sixteen members listed together above.
                case ProtobufMessageCommand.BWC_CLIENT_FINISHED_SLOT_SINGLE:
                    ProtoWriter.WriteInt32(34044, dest);
                    break;
                case ProtobufMessageCommand.BWC_RETRY_TEST_TEST_DETECT:
                    ProtoWriter.WriteInt32(34045, dest);
                    break;
                case ProtobufMessageCommand.BWC_RETRY_TEST:
                    ProtoWriter.WriteInt32(34046, dest);
                    break;
                // The round results are numbered in listing order, not by round: ROUND_2 is 34047,
                // ROUND_3 is 34048 and ROUND_1 is 34049. A reader must map each number
                // individually and cannot compute it from the round digit.
                case ProtobufMessageCommand.BWC_TEST_RESULT_ROUND_2:
                    ProtoWriter.WriteInt32(34047, dest);
                    break;
                case ProtobufMessageCommand.BWC_TEST_RESULT_ROUND_3:
                    ProtoWriter.WriteInt32(34048, dest);
                    break;
                case ProtobufMessageCommand.BWC_TEST_RESULT_ROUND_1:
                    ProtoWriter.WriteInt32(34049, dest);
                    break;
                // The slot authentication request and response take the adjacent numbers 34050 and
                // 34051. As with the other pairs here, the request has the lower number.
                case ProtobufMessageCommand.BWC_AUTHENTICATE_SLOT_REQUEST:
                    ProtoWriter.WriteInt32(34050, dest);
                    break;
                case ProtobufMessageCommand.BWC_AUTHENTICATE_SLOT_RESPONSE:
                    ProtoWriter.WriteInt32(34051, dest);
                    break;
                case ProtobufMessageCommand.BWC_SEND_SHAPING_INFORMATION:
                    ProtoWriter.WriteInt32(34052, dest);
                    break;
                case ProtobufMessageCommand.BWC_SEND_GRAPHTEST_STATUS:
                    ProtoWriter.WriteInt32(34053, dest);
                    break;
                case ProtobufMessageCommand.BWC_TCP_PADDING:
                    ProtoWriter.WriteInt32(34054, dest);
                    break;
                case ProtobufMessageCommand.BWC_UDP_PADDING:
                    ProtoWriter.WriteInt32(34055, dest);
                    break;
                case ProtobufMessageCommand.BWC_SEND_DATA_DEBUG:
                    ProtoWriter.WriteInt32(34056, dest);
                    break;
                case ProtobufMessageCommand.BWC_SEND_MESSAGE_DEBUG:
                    ProtoWriter.WriteInt32(34057, dest);
                    break;
                case ProtobufMessageCommand.BWC_SEND_MESSAGE_TIMEOUT_INFORMATION:
                    ProtoWriter.WriteInt32(34058, dest);
                    break;
                // BWC_TCP_EOF at 34059 is the last number in the BWC block. The next case starts
                // the LIS members at 35001.
                case ProtobufMessageCommand.BWC_TCP_EOF:
                    ProtoWriter.WriteInt32(34059, dest);
                    break;
                // 35001 is 273 * 128 + 57, giving value bytes B9 91 02. The punch-hole confirm
                // request and answer take 35001 and 35002.
                case ProtobufMessageCommand.LIS_UDP_PUNCH_HOLE_CONFIRM_REQUEST:
                    ProtoWriter.WriteInt32(35001, dest);
                    break;
                case ProtobufMessageCommand.LIS_UDP_PUNCH_HOLE_CONFIRM_ANSWER:
                    ProtoWriter.WriteInt32(35002, dest);
                    break;
                case ProtobufMessageCommand.LIS_CLOSE_SESSION_REQUEST:
                    ProtoWriter.WriteInt32(35003, dest);
                    break;
                case ProtobufMessageCommand.LISTENER_ADVERTISE:
                    ProtoWriter.WriteInt32(35004, dest);
                    break;
                // No member maps to 35005, 35006 or 35007. After LISTENER_ADVERTISE at 35004, the
                // LIS run resumes at 35008 with LIS_WAIT_REQUEST.
                case ProtobufMessageCommand.LIS_WAIT_REQUEST:
                    ProtoWriter.WriteInt32(35008, dest);
                    break;
                case ProtobufMessageCommand.LIS_ACTIVE_LISTEN_REQUEST:
                    ProtoWriter.WriteInt32(35009, dest);
                    break;
                case ProtobufMessageCommand.LIS_REGISTER_TARGET_REQUEST:
                    ProtoWriter.WriteInt32(350010, dest);
                    break;
                case ProtobufMessageCommand.LIS_CANCEL_REQUEST:
                    ProtoWriter.WriteInt32(350011, dest);
                    break;
                case ProtobufMessageCommand.LIS_CONNECT_REQUEST:
                    ProtoWriter.WriteInt32(350012, dest);
                    break;
                // The HP_API block starts at 36001, which is 281 * 128 + 33, giving value bytes A1
                // 99 02. Most members here come as a request followed by its response at the next
                // number.
                case ProtobufMessageCommand.HP_API_PUNCH_HOLE_REQUEST:
                    ProtoWriter.WriteInt32(36001, dest);
                    break;
                case ProtobufMessageCommand.HP_API_PUNCH_HOLE_RESPONSE:
                    ProtoWriter.WriteInt32(36002, dest);
                    break;
                case ProtobufMessageCommand.HP_API_LINK_QUALITY_INFO:
                    ProtoWriter.WriteInt32(36003, dest);
                    break;
                case ProtobufMessageCommand.HP_API_PORTTEST_REQUEST:
                    ProtoWriter.WriteInt32(36004, dest);
                    break;
                case ProtobufMessageCommand.HP_API_PORTTEST_RESPONSE:
                    ProtoWriter.WriteInt32(36005, dest);
                    break;
                // The open-connection outcomes take 36006 for success and 36007 for failure. They
                // are followed by the close-session command at 36008.
                case ProtobufMessageCommand.HP_API_OPEN_CONNECTION_SUCEEDED:
                    ProtoWriter.WriteInt32(36006, dest);
                    break;
                case ProtobufMessageCommand.HP_API_OPEN_CONNECTION_FAILED:
                    ProtoWriter.WriteInt32(36007, dest);
                    break;
                case ProtobufMessageCommand.HP_API_DO_CLOSE_SESSION:
                    ProtoWriter.WriteInt32(36008, dest);
                    break;
                case ProtobufMessageCommand.HP_API_TEST_REQUEST:
                    ProtoWriter.WriteInt32(36009, dest);
                    break;
                case ProtobufMessageCommand.HP_API_TEST_RESPONSE:
                    ProtoWriter.WriteInt32(36010, dest);
                    break;
                case ProtobufMessageCommand.HP_API_CONFIG_REQUEST:
                    ProtoWriter.WriteInt32(36011, dest);
                    break;
                case ProtobufMessageCommand.HP_API_CONFIG_RESPONSE:
                    ProtoWriter.WriteInt32(36012, dest);
                    break;
                case ProtobufMessageCommand.HP_API_PROXY_PING_REQUEST:
                    ProtoWriter.WriteInt32(36013, dest);
                    break;
                case ProtobufMessageCommand.HP_API_PROXY_PING_RESPONSE:
                    ProtoWriter.WriteInt32(36014, dest);
                    break;
                // Values from 40001 upward continue in one sequence across the LQ, HPS, BEACON
                // server, API and PCP commands. The last entry, 40058, is the highest value in
                // this sequence.
                case ProtobufMessageCommand.LQ_INIT_REQUEST:
                    // 40001 is 312 * 128 + 65, giving value bytes C1 B8 02. Every number from
                    // 40001 to 40058 shares the trailing bytes B8 02 and differs only in the first
                    // byte, because all of them lie between 39936 and 40063.
                    ProtoWriter.WriteInt32(40001, dest);
                    break;
                case ProtobufMessageCommand.LQ_INIT_RESPONSE:
                    ProtoWriter.WriteInt32(40002, dest);
                    break;
                case ProtobufMessageCommand.LQ_CHECK_POINT:
                    ProtoWriter.WriteInt32(40003, dest);
                    break;
                case ProtobufMessageCommand.LQ_PACKET_LOSS_INFO:
                    ProtoWriter.WriteInt32(40004, dest);
                    break;
                case ProtobufMessageCommand.LQ_LOAD_INFO:
                    ProtoWriter.WriteInt32(40005, dest);
                    break;
                case ProtobufMessageCommand.LQ_LINK_QUALITY_INFO:
                    ProtoWriter.WriteInt32(40006, dest);
                    break;
                case ProtobufMessageCommand.LQ_ALIVE_DATA:
                    ProtoWriter.WriteInt32(40007, dest);
                    break;
                case ProtobufMessageCommand.LQ_CHECK_POINT_DETAILS:
                    ProtoWriter.WriteInt32(40008, dest);
                    break;
                case ProtobufMessageCommand.LQ_CONNECTION_ESTABLISHED:
                    ProtoWriter.WriteInt32(40009, dest);
                    break;
                case ProtobufMessageCommand.LQ_CONN_DOWN:
                    ProtoWriter.WriteInt32(40010, dest);
                    break;
                // The HPS members begin at 40011, directly after LQ_CONN_DOWN at 40010. LQ and HPS
                // each hold ten consecutive numbers here, but their members are not listed in the
                // same order.
                case ProtobufMessageCommand.HPS_ECHO_REQUEST:
                    ProtoWriter.WriteInt32(40011, dest);
                    break;
                case ProtobufMessageCommand.HPS_ECHO_RESPONSE:
                    ProtoWriter.WriteInt32(40012, dest);
                    break;
                case ProtobufMessageCommand.HPS_INIT_REQUEST:
                    ProtoWriter.WriteInt32(40013, dest);
                    break;
                case ProtobufMessageCommand.HPS_INIT_RESPONSE:
                    ProtoWriter.WriteInt32(40014, dest);
                    break;
                case ProtobufMessageCommand.HPS_ALIVE_DATA:
                    ProtoWriter.WriteInt32(40015, dest);
                    break;
                case ProtobufMessageCommand.HPS_CHECK_POINT:
                    ProtoWriter.WriteInt32(40016, dest);
                    break;
                case ProtobufMessageCommand.HPS_CHECK_POINT_DETAILS:
                    ProtoWriter.WriteInt32(40017, dest);
                    break;
                case ProtobufMessageCommand.HPS_LOAD_INFO:
                    ProtoWriter.WriteInt32(40018, dest);
                    break;
                case ProtobufMessageCommand.HPS_CONNECTION_ESTABLISHED:
                    ProtoWriter.WriteInt32(40019, dest);
                    break;
                case ProtobufMessageCommand.HPS_CONN_DOWN:
                    ProtoWriter.WriteInt32(40020, dest);
                    break;
                // These BEACON server members take 40021 to 40024, while the other BEACON members
                // sit in the 31000s. A member's prefix does not decide which block its number
                // falls in.
                case ProtobufMessageCommand.BEACON_SERVER_INFORMATION_REQUEST:
                    ProtoWriter.WriteInt32(40021, dest);
                    break;
                case ProtobufMessageCommand.BEACON_SERVER_INFORMATION_RESPONSE:
                    ProtoWriter.WriteInt32(40022, dest);
                    break;
                case ProtobufMessageCommand.BEACON_PERIODIC_PING_PACKET:
                    ProtoWriter.WriteInt32(40023, dest);
                    break;
                case ProtobufMessageCommand.BEACON_PERIODIC_PING_RESPONSE:
                    ProtoWriter.WriteInt32(40024, dest);
                    break;
                // After the four BEACON numbers, the LQ members resume at 40025. From here, LQ
                // members continue in the shared sequence with only API_PIPE_PACKET between them.
                case ProtobufMessageCommand.LQ_STARTUP_EXPIRED:
                    ProtoWriter.WriteInt32(40025, dest);
                    break;
                case ProtobufMessageCommand.LQ_UDP_REACHABLE_STATUS:
                    ProtoWriter.WriteInt32(40026, dest);
                    break;
                // API_PIPE_PACKET takes 40027, between two LQ members. A member with a different
                // prefix can sit in the middle of this sequence.
                case ProtobufMessageCommand.API_PIPE_PACKET:
                    ProtoWriter.WriteInt32(40027, dest);
                    break;
                // Here the response, 40028, comes before the request, 40029, unlike most pairs in
                // this table, where the request has the lower number. A reader must not assume a
                // request always precedes its response by one.
                case ProtobufMessageCommand.LQ_TEST_RESPONSE:
                    ProtoWriter.WriteInt32(40028, dest);
                    break;
                case ProtobufMessageCommand.LQ_TEST_REQUEST:
                    ProtoWriter.WriteInt32(40029, dest);
                    break;
                case ProtobufMessageCommand.LQ_ECHO_SERVER_LOCAL_PING_RESULTS:
                    ProtoWriter.WriteInt32(40030, dest);
                    break;
                case ProtobufMessageCommand.LQ_SET_ECHO_SERVER_PING_REQUEST:
                    ProtoWriter.WriteInt32(40031, dest);
                    break;
                case ProtobufMessageCommand.LQ_SET_ECHO_SERVER_PING_RESPONSE:
                    ProtoWriter.WriteInt32(40032, dest);
                    break;
                case ProtobufMessageCommand.LQ_UDP_PACKET_RECEIVED_STATUS:
                    ProtoWriter.WriteInt32(40033, dest);
                    break;
                case ProtobufMessageCommand.LQ_SEND_GRAPHDATA:
                    ProtoWriter.WriteInt32(40034, dest);
                    break;
                case ProtobufMessageCommand.LQ_START_GRAPHTEST:
                    ProtoWriter.WriteInt32(40035, dest);
                    break;
                case ProtobufMessageCommand.LQ_STOP_GRAPHTEST:
                    ProtoWriter.WriteInt32(40036, dest);
                    break;
                case ProtobufMessageCommand.LQ_ALIVE_REQUEST:
                    ProtoWriter.WriteInt32(40037, dest);
                    break;
                case ProtobufMessageCommand.LQ_ALIVE_RESPONSE:
                    ProtoWriter.WriteInt32(40038, dest);
                    break;
                case ProtobufMessageCommand.LQ_GO_CONN_DOWN:
                    ProtoWriter.WriteInt32(40039, dest);
                    break;
                case ProtobufMessageCommand.LQ_SERVERINFO_REQUEST:
                    ProtoWriter.WriteInt32(40040, dest);
                    break;
                case ProtobufMessageCommand.LQ_CONNECTION_STARTPOINT:
                    ProtoWriter.WriteInt32(40041, dest);
                    break;
                case ProtobufMessageCommand.LQ_SUGGESTED_MODE:
                    ProtoWriter.WriteInt32(40042, dest);
                    break;
                case ProtobufMessageCommand.LQ_PING_HISTORY_REQUEST:
                    ProtoWriter.WriteInt32(40043, dest);
                    break;
                case ProtobufMessageCommand.LQ_PING_HISTORY_ANSWER:
                    ProtoWriter.WriteInt32(40044, dest);
                    break;
                case ProtobufMessageCommand.LQ_PING_HISTORY_QUERY_STATUS:
                    ProtoWriter.WriteInt32(40045, dest);
                    break;
                case ProtobufMessageCommand.LQ_UDP_REACHABLE_RESULTS:
                    ProtoWriter.WriteInt32(40046, dest);
                    break;
                case ProtobufMessageCommand.LQ_REQUEST_PUNCH_HOLE_STATISTICS:
                    ProtoWriter.WriteInt32(40047, dest);
                    break;
                case ProtobufMessageCommand.LQ_PUNCH_HOLE_STATISTICS_INFORMATION:
                    ProtoWriter.WriteInt32(40048, dest);
                    break;
                case ProtobufMessageCommand.LQ_CLOSE_CONNECTION_REQUEST:
                    ProtoWriter.WriteInt32(40049, dest);
                    break;
                case ProtobufMessageCommand.LQ_CONNECTION_TERMINATED:
                    ProtoWriter.WriteInt32(40050, dest);
                    break;
                // The PCP members occupy 40051 to 40058, continuing the 40000 sequence without a
                // gap after LQ_CONNECTION_TERMINATED at 40050.
                case ProtobufMessageCommand.PCP_CONTROL_CREATED:
                    ProtoWriter.WriteInt32(40051, dest);
                    break;
                case ProtobufMessageCommand.PCP_INITIALIZE_CONTROL:
                    ProtoWriter.WriteInt32(40052, dest);
                    break;
                case ProtobufMessageCommand.PCP_CONTROL_INITIALIZED:
                    ProtoWriter.WriteInt32(40053, dest);
                    break;
                case ProtobufMessageCommand.PCP_SET_FRIENDS_ADDRESSES:
                    ProtoWriter.WriteInt32(40054, dest);
                    break;
                case ProtobufMessageCommand.PCP_SET_FORCE_RELAY:
                    ProtoWriter.WriteInt32(40055, dest);
                    break;
                case ProtobufMessageCommand.PCP_FRIENDS_ADDRESSES_SET:
                    ProtoWriter.WriteInt32(40056, dest);
                    break;
                case ProtobufMessageCommand.PCP_SEND_RESEND_REQUEST:
                    ProtoWriter.WriteInt32(40057, dest);
                    break;
                case ProtobufMessageCommand.PCP_SEND_RESEND_ANSWER:
                    // 40058 is 312 * 128 + 122. The low group 122 (0x7A) becomes 0xFA with the
                    // continuation bit, giving value bytes FA B8 02 and a full field of 08 FA B8
                    // 02.
                    ProtoWriter.WriteInt32(40058, dest);
                    break;
                // The case labels cover only the members listed above. Any other value, including
                // an integer cast to the enum that names no member, arrives here. Each wire number
                // above must stay unique, or a reader mapping numbers back to members could
                // recover only one of the members that share it.
                default:
                    // Any command not listed above cannot be written. ThrowEnumException raises
                    // instead of emitting a value. Because the field header was already written at
                    // that point, the output is left incomplete.
                    ProtoWriter.ThrowEnumException(dest, cmd);
                    break;
            }
        }
        // The name is read into a local once, so the null check, the empty check and the write all
        // use the same string.
        string name = obj.name;
        // Both null and the empty string leave field 2 out. A reader cannot tell these two cases
        // apart after a round trip. An empty name therefore comes back as whatever the reader's
        // default for the field is.
        if (name != null && !(name == ""))
        {
            // Field 2 uses the length-delimited wire type, so its tag is (2 << 3) | 2 = 0x12.
            // WriteString then writes the UTF-8 byte length as a varint, followed by the bytes
            // themselves.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // WriteString counts UTF-8 bytes, not characters. For example, "abc" is written as 12
            // 03 61 62 63, while the one-character string "é" is written as 12 02 C3 A9, because
            // that character takes two bytes in UTF-8.
            ProtoWriter.WriteString(name, dest);
        }
        // Fields this type does not declare, but that were kept on the object from an earlier
        // read, are appended after the known fields. This is how they pass through unchanged. It
        // has to come last so that fields 1 and 2 keep their order ahead of anything unknown.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
